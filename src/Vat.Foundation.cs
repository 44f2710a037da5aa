/*
 * Abstract base for a VAT entry: a required name of up to 50 characters and a decimal rate.
 */
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Shared.Models
{
    public abstract class VatFoundation : ModelBase
    {
        private string name;
        private decimal rate;

        [Required, StringLength(50)]
        public string Name { get => name; set => Set(ref name, value); }

        public decimal Rate
        {
            get => rate;
            set => Set(ref rate, value);
        }
    }
}
