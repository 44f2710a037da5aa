/*
 * Pairs a customer id with a weekday and a time of day, and raises change notification for those
 * three through ModelBase.Set.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Shared.Models
{
    public abstract class CallScheduleFoundation : ModelBase
    {
        /// <summary>
        /// This is a plain auto-property, so assigning the key raises no PropertyChanged.
        /// </summary>
        public int CallScheduleId { get; set; }
        private int _customerId;
        public int CustomerId
        {
            get { return _customerId; }
            set { Set(ref _customerId, value); }
        }

        private DayOfWeek _day;
        public DayOfWeek Day
        {
            get { return _day; }
            set { Set(ref _day, value); }
        }

        private TimeSpan _time;
        public TimeSpan Time
        {
            get { return _time; }
            set { Set(ref _time, value); }
        }
    }
}
