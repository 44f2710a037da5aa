/*
 * Abstract base tying an item id to a primary quantity and an optional secondary quantity, both
 * doubles, each written through Set.
 */
namespace Selvevel.Shared.Models
{
    public abstract class NutritionDefinitionFoundation : ModelBase
    {
        private int itemId;
        private double primaryQuantity;
        /// <summary>
        /// Null leaves the secondary quantity unset.
        /// </summary>
        private double? secondaryQuantity;

        public int ItemId { get => itemId; set => Set(ref itemId, value); }
        public double PrimaryQuantity { get => primaryQuantity; set => Set(ref primaryQuantity, value); }
        public double? SecondaryQuantity { get => secondaryQuantity; set => Set(ref secondaryQuantity, value); }
    }
}
