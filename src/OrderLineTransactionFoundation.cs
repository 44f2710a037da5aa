/*
 * Base for a quantity transaction recorded against an order line: batch, quantity, tare and unit,
 * plus optional alibi, scale and warehouse location links. The sales and purchase variants each
 * add only their line id. Every member except WarehouseLocationId notifies through ModelBase.Set
 * on a real change.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Shared.Models
{
    public abstract class OrderLineTransactionFoundation : ModelBase
    {
        private string batch;
        [StringLength(50)]
        public string Batch
        {
            get { return batch; }
            set { Set(ref batch, value); }
        }

        private decimal quantity;
        public decimal Quantity
        {
            get { return quantity; }
            set { Set(ref quantity, value); }
        }

        private decimal tare;
        public decimal Tare
        {
            get { return tare; }
            set { Set(ref tare, value); }
        }

        private string unit;
        /// <summary>
        /// Unit is the only required field here. Validation rejects null, empty or whitespace-only
        /// text, but the setter itself accepts anything.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Unit
        {
            get { return unit; }
            set { Set(ref unit, value); }
        }

        private int? alibiId;
        public int? AlibiId
        {
            get { return alibiId; }
            set { Set(ref alibiId, value); }
        }

        private string alibiHash;
        [StringLength(64)]
        public string AlibiHash
        {
            get { return alibiHash; }
            set { Set(ref alibiHash, value); }
        }

        private Guid? scaleId;
        public Guid? ScaleId
        {
            get { return scaleId; }
            set { Set(ref scaleId, value); }
        }

        /// <summary>
        /// This is a plain auto-property, so changing it raises no PropertyChanged.
        /// </summary>
        public int? WarehouseLocationId { get; set; }
    }
}
