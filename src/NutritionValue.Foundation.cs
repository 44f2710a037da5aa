/*
 * Abstract base for one nutrition value: a type and a double value, linked by a definition id.
 */
using Selvevel.Shared.Enums;

namespace Selvevel.Shared.Models
{
    public abstract class NutritionValueFoundation : ModelBase
    {
        private NutritionType type;
        private double primaryValue;

        /// <summary>
        /// Auto-property, so it is not routed through Set.
        /// </summary>
        public int NutritionDefinitionId { get; set; }
        public NutritionType Type { get => type; set => Set(ref type, value); }
        public double PrimaryValue { get => primaryValue; set => Set(ref primaryValue, value); }
    }
}
