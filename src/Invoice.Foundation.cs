/*
 * Abstract base for an invoice header: customer and optional address, invoice and due dates, name
 * and comments, discount, VAT and total amounts, payment method, date, reference and description,
 * and a status enum. Totals are plain stored values set by callers; this class computes nothing
 * from them.
 */
using System.ComponentModel.DataAnnotations;

using Selvevel.Shared.Enums;

namespace Selvevel.Shared.Models
{
    public abstract class InvoiceFoundation : ModelBase
    {
        private int customerId;
        private int? addressId;
        private System.DateTime? invoiceDate;
        private System.DateTime? dueDate;
        private string name;
        private string comments;
        /// <summary>
        /// A float while the amounts are decimal, so C# needs an explicit cast such as
        /// (decimal)DiscountPercentage to combine them.
        /// </summary>
        private float discountPercentage;
        private decimal totalVatAmount;
        private decimal totalAmount;
        /// <summary>
        /// Nullable enum, so an invoice can exist with no payment method chosen, just as
        /// PaymentDate can stay null.
        /// </summary>
        private PaymentMethod? paymentMethod;
        private System.DateTime? paymentDate;
        private string reference;
        private string paymentDescription;
        private InvoiceStatus status;

        public int CustomerId { get => customerId; set => Set(ref customerId, value); }
        public int? AddressId { get => addressId; set => Set(ref addressId, value); }
        public System.DateTime? InvoiceDate { get => invoiceDate; set => Set(ref invoiceDate, value); }
        public System.DateTime? DueDate { get => dueDate; set => Set(ref dueDate, value); }

        [StringLength(250)]
        public string Name { get => name; set => Set(ref name, value); }

        public string Comments { get => comments; set => Set(ref comments, value); }
        public float DiscountPercentage { get => discountPercentage; set => Set(ref discountPercentage, value); }
        public decimal TotalVatAmount { get => totalVatAmount; set => Set(ref totalVatAmount, value); }
        public decimal TotalAmount { get => totalAmount; set => Set(ref totalAmount, value); }
        public PaymentMethod? PaymentMethod { get => paymentMethod; set => Set(ref paymentMethod, value); }
        public System.DateTime? PaymentDate { get => paymentDate; set => Set(ref paymentDate, value); }

        /// <summary>
        /// Allows up to 450 characters, longer than the 250 allowed for Name and
        /// PaymentDescription.
        /// </summary>
        [StringLength(450)]
        public string Reference { get => reference; set => Set(ref reference, value); }

        [StringLength(250)]
        public string PaymentDescription { get => paymentDescription; set => Set(ref paymentDescription, value); }

        public InvoiceStatus Status { get => status; set => Set(ref status, value); }
    }
}
