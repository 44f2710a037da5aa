/*
 * Base for a packing slip with a required number, a customer id, a date and a status, each
 * notifying through ModelBase.Set only when its value changes.
 */
using Selvevel.Shared.Enums;
using System;
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Shared.Models
{
    public abstract class PackingSlipFoundation : ModelBase
    {
        private string number;
        /// <summary>
        /// This is required and capped at 50 characters, the same cap as
        /// OrderFoundation.PackingSlipNumber, though no link between the two is enforced.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Number
        {
            get { return number; }
            set { Set(ref number, value); }
        }

        private int customerId;
        public int CustomerId
        {
            get { return customerId; }
            set { Set(ref customerId, value); }
        }

        private DateTime date;
        public DateTime Date
        {
            get { return date; }
            set { Set(ref date, value); }
        }

        private PackingSlipStatus status;
        public PackingSlipStatus Status
        {
            get { return status; }
            set { Set(ref status, value); }
        }
    }
}
