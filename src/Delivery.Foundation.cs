/*
 * Abstract base for one delivery: delivery time, recipient name and signature, comments, user,
 * route link and position, distance and time, expected delivery, address and geolocation links,
 * and the delivery date. Nullable fields can stay null until a value is known. Every property
 * except DeliveryId writes through the inherited Set.
 */
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Shared.Models
{
    public abstract class DeliveryFoundation : ModelBase
    {
        /// <summary>
        /// Nullable, so it can stay empty, unlike DeliveryDate, which holds DateTime.MinValue when
        /// never assigned.
        /// </summary>
        private System.DateTime? delivered;
        private string name;
        private string signature;
        private string comments;
        private string userId;
        private int? deliveryRouteId;
        /// <summary>
        /// Single-precision and nullable; this code fixes no unit for Distance or Time.
        /// </summary>
        private float? distance;
        private float? time;
        private System.DateTime? expectedDelivery;
        private int? addressId;
        private int? geoLocationId;
        private int position;
        /// <summary>
        /// Free route text capped at 50 characters, kept apart from the nullable DeliveryRouteId
        /// link.
        /// </summary>
        private string route;
        private System.DateTime deliveryDate;

        public int DeliveryId { get; set; }
        public System.DateTime? Delivered { get => delivered; set => Set(ref delivered, value); }

        [StringLength(250)]
        public string Name { get => name; set => Set(ref name, value); }

        [StringLength(250)]
        public string Signature { get => signature; set => Set(ref signature, value); }

        public string Comments { get => comments; set => Set(ref comments, value); }
        public string UserId { get => userId; set => Set(ref userId, value); }
        public int? DeliveryRouteId { get => deliveryRouteId; set => Set(ref deliveryRouteId, value); }
        public float? Distance { get => distance; set => Set(ref distance, value); }
        public float? Time { get => time; set => Set(ref time, value); }
        public System.DateTime? ExpectedDelivery { get => expectedDelivery; set => Set(ref expectedDelivery, value); }
        public int? AddressId { get => addressId; set => Set(ref addressId, value); }
        public int? GeoLocationId { get => geoLocationId; set => Set(ref geoLocationId, value); }
        public int Position { get => position; set => Set(ref position, value); }

        [StringLength(50)]
        public string Route { get => route; set => Set(ref route, value); }

        public System.DateTime DeliveryDate { get => deliveryDate; set => Set(ref deliveryDate, value); }
    }
}
