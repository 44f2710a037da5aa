/*
 * Abstract base for a configuration setting stored as a required key of up to 100 characters and a
 * required string value.
 */
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Shared.Models
{
    public abstract class ClientConfigurationFoundation : ModelBase
    {
        private string key;
        private string _value;

        /// <summary>
        /// Auto-property, so setting the id skips Set.
        /// </summary>
        public int ClientConfigurationId { get; set; }

        [Required, StringLength(100)]
        public string Key { get => key; set => Set(ref key, value); }

        [Required]
        public string Value { get => _value; set => Set(ref _value, value); }
    }
}
