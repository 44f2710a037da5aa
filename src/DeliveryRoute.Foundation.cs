/*
 * Abstract base for a route on a date, with a required route name of up to 50 characters and an
 * optional departure time.
 */
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Shared.Models
{
    public abstract class DeliveryRouteFoundation : ModelBase
    {
        private System.DateTime date;
        private string route;
        private System.DateTime? departed;

        /// <summary>
        /// Auto-property, so unlike the other members it skips Set.
        /// </summary>
        public int DeliveryRouteId { get; set; }
        public System.DateTime Date { get => date; set => Set(ref date, value); }

        [Required, StringLength(50)]
        public string Route { get => route; set => Set(ref route, value); }

        public System.DateTime? Departed { get => departed; set => Set(ref departed, value); }
    }
}
