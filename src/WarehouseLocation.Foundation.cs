/*
 * Concrete class with plain auto-properties for a warehouse location: optional parent id, short
 * number, required name of up to five characters, required location text and a type.
 */
using System.ComponentModel.DataAnnotations;

using Selvevel.Shared.Enums;

namespace Selvevel.Shared.Models
{
    public class WarehouseLocationFoundation : ModelBase
    {
        /// <summary>
        /// Null leaves the location without a parent.
        /// </summary>
        public int? ParentWarehouseLocationId { get; set; }

        public short Number { get; set; }

        [Required, StringLength(5)]
        public string Name { get; set; }

        [Required, StringLength(50)]
        public string Location { get; set; }

        public WarehouseLocationType Type { get; set; }
    }
}
