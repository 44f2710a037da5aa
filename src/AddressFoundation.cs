/*
 * Holds the common address fields (a name, two address lines, zip code, city and country) for
 * derived address models. Each setter goes through ModelBase.Set, which raises PropertyChanged
 * only when the new value differs under ordinal string equality. Writing the same text again is
 * therefore silent, while a case change such as "oslo" to "Oslo" raises a notification.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Selvevel.Shared.Models
{
    public abstract class AddressFoundation : ModelBase
    {
        private string name;
        [StringLength(250)]
        public string Name
        {
            get { return name; }
            set { Set(ref name, value); }
        }

        private string address1;
        [StringLength(250)]
        public string Address1
        {
            get { return address1; }
            set { Set(ref address1, value); }
        }

        private string address2;
        [StringLength(250)]
        public string Address2
        {
            get { return address2; }
            set { Set(ref address2, value); }
        }


        private string zipCode;
        [StringLength(10)]
        public string ZipCode
        {
            get { return zipCode; }
            set { Set(ref zipCode, value); }
        }

        private string city;
        [StringLength(250)]
        public string City
        {
            get { return city; }
            set { Set(ref city, value); }
        }

        private string country;
        /// <summary>
        /// The validation cap is two characters, but the setter stores any length, so only a
        /// validator run rejects longer text.
        /// </summary>
        [StringLength(2)]
        public string Country
        {
            get { return country; }
            set { Set(ref country, value); }
        }
    }
}
