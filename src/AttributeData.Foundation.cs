/*
 * Abstract base holding a required key and value pair; both setters pass their backing field by
 * reference to the inherited Set.
 */
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Shared.Models
{
    public abstract class AttributeDataFoundation : ModelBase
    {
        /// <summary>
        /// Both fields start empty rather than null, yet Required rejects empty strings by default,
        /// so a new instance fails validation until both are set.
        /// </summary>
        private string key = string.Empty;
        private string _value = string.Empty;

        [Required, StringLength(50)]
        public string Key
        {
            get => key;
            set => Set(ref key, value);
        }

        [Required]
        public string Value
        {
            get => _value;
            set => Set(ref _value, value);
        }
    }
}
