/*
 * Base for a scale keyed by a Guid, with a required name and a required endpoint string. The id is
 * a plain auto-property, while the other two notify on change.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Selvevel.Shared.Enums;

namespace Selvevel.Shared.Models
{
    public abstract class ScaleFoundation : ModelBase
    {
        public Guid ScaleId { get; set; }
        private string name;
        [Required]
        [StringLength(50)]
        public string Name
        {
            get { return name; }
            set { Set(ref name, value); }
        }

        private string endpoint;
        [Required]
        [StringLength(250)]
        public string Endpoint
        {
            get { return endpoint; }
            set { Set(ref endpoint, value); }
        }
    }
}
