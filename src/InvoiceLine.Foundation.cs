/*
 * Abstract base for one invoice line: its invoice, an optional sales order line and item, line
 * number, description, quantity and unit, unit and line prices, an optional VAT id and a discount.
 * LinePrice is a stored value, not derived here from quantity and unit price.
 */
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Shared.Models
{
    public abstract class InvoiceLineFoundation : ModelBase
    {
        private int invoiceId;
        private int? salesOrderLineId;
        /// <summary>
        /// Defaults to 1, so a new line is numbered first until a caller renumbers it.
        /// </summary>
        private int lineNumber = 1;
        private int? itemId;
        private string description;
        private decimal quantity;
        private string unit;
        private decimal unitPrice;
        private decimal linePrice;
        private int? vatId;
        private decimal lineDiscount;

        public int InvoiceId { get => invoiceId; set => Set(ref invoiceId, value); }
        public int? SalesOrderLineId { get => salesOrderLineId; set => Set(ref salesOrderLineId, value); }
        public int LineNumber { get => lineNumber; set => Set(ref lineNumber, value); }
        public int? ItemId { get => itemId; set => Set(ref itemId, value); }

        [StringLength(250)]
        public string Description { get => description; set => Set(ref description, value); }

        public decimal Quantity { get => quantity; set => Set(ref quantity, value); }

        /// <summary>
        /// Unit is the only Required field here: a null or empty unit fails validation, while
        /// Description may stay null.
        /// </summary>
        [Required, StringLength(50)]
        public string Unit { get => unit; set => Set(ref unit, value); }

        public decimal UnitPrice { get => unitPrice; set => Set(ref unitPrice, value); }
        public decimal LinePrice { get => linePrice; set => Set(ref linePrice, value); }
        public int? VatId { get => vatId; set => Set(ref vatId, value); }
        public decimal LineDiscount { get => lineDiscount; set => Set(ref lineDiscount, value); }
    }
}
