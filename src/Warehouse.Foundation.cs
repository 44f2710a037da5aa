using System.ComponentModel.DataAnnotations;

using Selvevel.Shared.Enums;

namespace Selvevel.Shared.Models
{
    /// <summary>
    /// Warehouse uses plain auto-properties, so unlike most models, changes raise no change
    /// notice.
    /// </summary>
    public class WarehouseFoundation : ModelBase
    {
        [StringLength(10)]
        public string Alias { get; set; }

        [Required, StringLength(50)]
        public string Name { get; set; }

        public WarehouseType Type { get; set; }

        public float? Temperature { get; set; }
    }
}
