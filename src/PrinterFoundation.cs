/*
 * Base for a printer keyed by a Guid, with a required name and a print format. The name and format
 * notify on change, but the id does not.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Selvevel.Shared.Enums;

namespace Selvevel.Shared.Models
{
    public abstract class PrinterFoundation : ModelBase
    {
        public Guid PrinterId { get; set; }

        private string name;
        [StringLength(250)]
        [Required]
        public string Name
        {
            get { return name; }
            set { Set(ref name, value); }
        }

        private PrintFormat format;
        public PrintFormat Format
        {
            get { return format; }
            set { Set(ref format, value); }
        }
    }
}
