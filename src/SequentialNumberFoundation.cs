/*
 * Base for a numbering series of one SequentialNumberType, holding the next value as a string and
 * an optional prefix. Nothing here increments Next or joins it with Prefix.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Selvevel.Shared.Enums;

namespace Selvevel.Shared.Models
{
    public abstract class SequentialNumberFoundation : ModelBase
    {
        public int SequentialNumberId { get; set; }
        private SequentialNumberType type;
        public SequentialNumberType Type
        {
            get { return type; }
            set { Set(ref type, value); }
        }

        /// <summary>
        /// Next is text rather than a number, so its width and any leading zeros are kept exactly
        /// as stored.
        /// </summary>
        private string next;
        [Required]
        [StringLength(50)]
        public string Next
        {
            get { return next; }
            set { Set(ref next, value); }
        }

        private string prefix;
        [StringLength(40)]
        public string Prefix
        {
            get { return prefix; }
            set { Set(ref prefix, value); }
        }
    }
}
