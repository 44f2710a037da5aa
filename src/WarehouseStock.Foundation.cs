/*
 * Stock quantity of an item at one warehouse location in a required unit, held in plain
 * auto-properties.
 */
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Shared.Models
{
    public class WarehouseStockFoundation : ModelBase
    {
        public int ItemId { get; set; }

        public int WarehouseLocationId { get; set; }

        public decimal Stock { get; set; }

        [Required, StringLength(50)]
        public string Unit { get; set; }
    }
}
