/*
 * Common header fields for orders, which the sales and purchase order bases extend. The fields are
 * address and invoice links, order and packing slip numbers, a name, a date, a comment and a
 * payment method. Every property routes through ModelBase.Set, so a binding sees PropertyChanged
 * only when a value actually changes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Selvevel.Shared.Enums;

namespace Selvevel.Shared.Models
{
    public abstract class OrderFoundation : ModelBase
    {
        /// <summary>
        /// Null means no address is linked, and setting null over null raises no notification.
        /// </summary>
        private int? shippingAddressId;
        public int? ShippingAddressId
        {
            get { return shippingAddressId; }
            set { Set(ref shippingAddressId, value); }
        }

        private int? billingAddressId;
        public int? BillingAddressId
        {
            get { return billingAddressId; }
            set { Set(ref billingAddressId, value); }
        }

        private string orderNumber;
        [StringLength(50)]
        public string OrderNumber
        {
            get { return orderNumber; }
            set { Set(ref orderNumber, value); }
        }

        private string name;
        [StringLength(250)]
        public string Name
        {
            get { return name; }
            set { Set(ref name, value); }
        }

        /// <summary>
        /// DateTime equality compares ticks only, so a value that differs only in Kind counts as no
        /// change; the old value, with its old Kind, is kept.
        /// </summary>
        private DateTime date;
        public DateTime Date
        {
            get { return date; }
            set { Set(ref date, value); }
        }

        private string packingSlipNumber;
        [StringLength(50)]
        public string PackingSlipNumber
        {
            get { return packingSlipNumber; }
            set { Set(ref packingSlipNumber, value); }
        }

        private string comment;
        public string Comment
        {
            get { return comment; }
            set { Set(ref comment, value); }
        }

        private PaymentMethod paymentMethod;
        public PaymentMethod PaymentMethod
        {
            get { return paymentMethod; }
            set { Set(ref paymentMethod, value); }
        }

        private int? invoiceId;
        public int? InvoiceId
        {
            get { return invoiceId; }
            set { Set(ref invoiceId, value); }
        }
    }
}
