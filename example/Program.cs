using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Selvevel.Shared.Enums;
using Selvevel.Shared.Models;

namespace Selvevel.Shared.Example
{
    /// <summary>
    /// Derives a customer, a sales order and an order line, prints every change notice they raise
    /// and what Validator says of each.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var customer = new Customer();
            var order = new SalesOrder();
            var line = new SalesOrderLine();
            var nameless = new Customer();
            foreach (var model in new ModelBase[] { customer, order, line, nameless })
                model.PropertyChanged += (sender, e) => Console.WriteLine($"changed: {sender.GetType().Name}.{e.PropertyName}");

            customer.Name = "De Molen";
            customer.Name = "De Molen"; // the same value again: no notice
            customer.Phone = "0201234567";
            order.CustomerId = 1;
            order.OrderNumber = "SO-1001";
            order.PaymentMethod = PaymentMethod.Cash;
            line.SalesOrderId = 1;
            line.Name = "Whole wheat bread";
            line.Quantity = 12;
            line.VatName = "Low";
            nameless.SearchName = "NONAME"; // Name is left empty on purpose

            foreach (var model in new ModelBase[] { customer, order, line, nameless })
                Validate(model);
        }

        /// <summary>
        /// Prints "valid" or each rule the model breaks.
        /// </summary>
        private static void Validate(object model)
        {
            var results = new List<ValidationResult>();
            var valid = Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            Console.WriteLine($"{model.GetType().Name}: {(valid ? "valid" : "invalid")}");
            foreach (var result in results)
                Console.WriteLine($"  {result.ErrorMessage}");
        }
    }
}
