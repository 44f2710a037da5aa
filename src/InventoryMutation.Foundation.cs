/*
 * Abstract base for one stock change of an item: a decimal quantity, a timestamp and a mutation
 * type, plus optional links to an invoice line or a sales line.
 */
using System.ComponentModel.DataAnnotations;

using Selvevel.Shared.Enums;

namespace Selvevel.Shared.Models
{
    public abstract class InventoryMutationFoundation : ModelBase
    {
        private int _itemId;
        /// <summary>
        /// Decimal keeps fractional quantities exact, and nothing here limits the value to positive
        /// numbers.
        /// </summary>
        private decimal _quantity;
        private System.DateTime _timestamp;
        private InventoryMutationType _type;
        /// <summary>
        /// The two line links are nullable and independent, so a mutation may carry either, both or
        /// neither.
        /// </summary>
        private int? _invoiceLineId;
        private int? _salesLineId;

        public int InventoryMutationId { get; set; }
        public int ItemId { get => _itemId; set => Set(ref _itemId, value); }
        public decimal Quantity { get => _quantity; set => Set(ref _quantity, value); }
        public System.DateTime Timestamp { get => _timestamp; set => Set(ref _timestamp, value); }
        public InventoryMutationType Type { get => _type; set => Set(ref _type, value); }
        public int? InvoiceLineId { get => _invoiceLineId; set => Set(ref _invoiceLineId, value); }
        public int? SalesLineId { get => _salesLineId; set => Set(ref _salesLineId, value); }
    }
}
