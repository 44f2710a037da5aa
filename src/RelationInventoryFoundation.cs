/*
 * Per-item inventory fields shared by customer and supplier inventories: a required unit and an
 * optional price, discount, EAN, sticker and unit weight. Each setter notifies only on a real
 * change, and nothing checks price against discount.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Selvevel.Shared.Models
{
    public class RelationInventoryFoundation : ModelBase
    {
        private int itemId;
        public int ItemId
        {
            get { return itemId; }
            set { Set(ref itemId, value); }
        }

        private string unit;
        [Required]
        [StringLength(50)]
        public string Unit
        {
            get { return unit; }
            set { Set(ref unit, value); }
        }

        private decimal? price;
        /// <summary>
        /// DataType.Currency only hints at display; it neither validates nor rounds, and null means
        /// no price is set.
        /// </summary>
        [DataType(DataType.Currency)]
        public decimal? Price
        {
            get { return price; }
            set { Set(ref price, value); }
        }

        private decimal? discount;
        public decimal? Discount
        {
            get { return discount; }
            set { Set(ref discount, value); }
        }

        /// <summary>
        /// EAN is kept as text of up to 50 characters, so leading zeros survive, and no check digit
        /// is verified here.
        /// </summary>
        private string ean;
        [StringLength(50)]
        public string EAN
        {
            get { return ean; }
            set { Set(ref ean, value); }
        }

        private int? stickerId;
        public int? StickerId
        {
            get { return stickerId; }
            set { Set(ref stickerId, value); }
        }

        private decimal? unitWeight;
        public decimal? UnitWeight
        {
            get { return unitWeight; }
            set { Set(ref unitWeight, value); }
        }
    }
}
