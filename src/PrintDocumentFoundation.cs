/*
 * Base for a named print document of a given type that carries its Report text as a string; the
 * name is required and capped at 250 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Selvevel.Shared.Enums;

namespace Selvevel.Shared.Models
{
    public abstract class PrintDocumentFoundation : ModelBase
    {
        /// <summary>
        /// This is a plain auto-property, so the key changes silently.
        /// </summary>
        public int PrintDocumentId { get; set; }

        private PrintDocumentType type;
        public PrintDocumentType Type
        {
            get { return type; }
            set { Set(ref type, value); }
        }

        private string name;
        [StringLength(250)]
        [Required]
        public string Name
        {
            get { return name; }
            set { Set(ref name, value); }
        }

        private string report;
        public string Report
        {
            get { return report; }
            set { Set(ref report, value); }
        }
    }
}
