/*
 * Abstract base binding a required unit name to an item with a conversion factor, a price and a
 * default flag.
 */
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Shared.Models
{
    public abstract class UnitBindingFoundation : ModelBase
    {
        private string unit;
        private int itemId;
        /// <summary>
        /// Starts at 1 rather than 0, so a new binding holds no zero factor unless a caller sets
        /// one.
        /// </summary>
        private decimal quantityFactor = decimal.One;
        private decimal price;
        private bool isDefault;


        [Required, StringLength(50)]
        public string Unit { get => unit; set => Set(ref unit, value); }

        public int ItemId { get => itemId; set => Set(ref itemId, value); }
        public decimal QuantityFactor { get => quantityFactor; set => Set(ref quantityFactor, value); }

        /// <summary>
        /// DataType(Currency) is a display and formatting hint only; it does not validate the
        /// value.
        /// </summary>
        [DataType(DataType.Currency)]
        public decimal Price { get => price; set => Set(ref price, value); }

        public bool IsDefault { get => isDefault; set => Set(ref isDefault, value); }
    }
}
