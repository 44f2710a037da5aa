/*
 * Abstract base for client contact data; only Name is Required, and each string carries a
 * StringLength cap that a DataAnnotations validator checks, not the setter.
 */
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Shared.Models
{
    public abstract class ClientFoundation : ModelBase
    {
        private string name;
        private string address1;
        private string address2;
        private string zipCode;
        private string city;
        private string country;
        private string email;
        private string phone;

        [Required, StringLength(250)]
        public string Name { get => name; set => Set(ref name, value); }

        [StringLength(250)]
        public string Address1 { get => address1; set => Set(ref address1, value); }

        [StringLength(250)]
        public string Address2 { get => address2; set => Set(ref address2, value); }

        /// <summary>
        /// At most ten characters, so "1234 AB" (7) passes validation while an 11-character value
        /// fails.
        /// </summary>
        [StringLength(10)]
        public string ZipCode { get => zipCode; set => Set(ref zipCode, value); }

        [StringLength(250)]
        public string City { get => city; set => Set(ref city, value); }

        /// <summary>
        /// Capped at two characters: "NL" passes validation, "NLD" fails.
        /// </summary>
        [StringLength(2)]
        public string Country { get => country; set => Set(ref country, value); }

        [StringLength(254)]
        public string Email { get => email; set => Set(ref email, value); }

        [StringLength(50)]
        public string Phone { get => phone; set => Set(ref phone, value); }
    }
}
