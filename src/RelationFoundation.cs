/*
 * Holds a required name plus a search name, VAT number, free-text comments, phone and a deletion
 * flag. Every property notifies through ModelBase.Set only when its value changes.
 */
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Shared.Models
{
    /// <summary>
    /// Represents any business or consumer relation. The properties of a customer and supplier are almost the same so both derive from this foundation.
    /// </summary>
    public abstract class RelationFoundation : ModelBase
    {
        private string name;
        [Required]
        [StringLength(250)]
        public string Name
        {
            get { return name; }
            set { Set(ref name, value); }
        }

        private string searchName;
        [StringLength(50)]
        public string SearchName
        {
            get { return searchName; }
            set { Set(ref searchName, value); }
        }

        private string vatNumber;
        [StringLength(50)]
        public string VatNumber
        {
            get { return vatNumber; }
            set { Set(ref vatNumber, value); }
        }

        private string comments;
        public string Comments
        {
            get { return comments; }
            set { Set(ref comments, value); }
        }

        /// <summary>
        /// This is a flag only: setting it removes nothing here, and setting true twice raises a
        /// single notification.
        /// </summary>
        private bool isDeleted;
        public bool IsDeleted
        {
            get { return isDeleted; }
            set { Set(ref isDeleted, value); }
        }

        private string phone;
        /// <summary>
        /// DataType.PhoneNumber is a display and input hint, not a format check, so only the
        /// 20-character cap limits the value during validation.
        /// </summary>
        [DataType(DataType.PhoneNumber)]
        [StringLength(20)]
        public string Phone
        {
            get { return phone; }
            set { Set(ref phone, value); }
        }
    }
}
