/*
 * Base for one line of a sales or purchase order. It holds the item reference, the ordered amount
 * and unit, a separate quantity, prices, a discount, and a VAT id, name and rate. Each setter uses
 * ModelBase.Set, which assigns and notifies only when the value is unequal. Nothing here computes
 * LinePrice or checks it against quantity, unit price or discount, so these values stay exactly as
 * callers set them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Selvevel.Shared.Models
{
    public class OrderLineFoundation : ModelBase
    {
        private int itemId;
        public int ItemId
        {
            get { return itemId; }
            set { Set(ref itemId, value); }
        }

        private string itemNumber;
        [StringLength(50)]
        public string ItemNumber
        {
            get { return itemNumber; }
            set { Set(ref itemNumber, value); }
        }

        private string name;
        [StringLength(250)]
        public string Name
        {
            get { return name; }
            set { Set(ref name, value); }
        }

        private string description;
        public string Description
        {
            get { return description; }
            set { Set(ref description, value); }
        }

        /// <summary>
        /// This starts at 1 rather than 0. Assigning 1 to a fresh line makes Set return false and
        /// raises no notification.
        /// </summary>
        private int position = 1;
        public int Position
        {
            get { return position; }
            set { Set(ref position, value); }
        }

        /// <summary>
        /// QuantityOrdered and UnitOrdered are independent of Quantity, and the class keeps no link
        /// between the ordered amount and the stored quantity.
        /// </summary>
        private decimal? quantityOrdered;
        public decimal? QuantityOrdered
        {
            get { return quantityOrdered; }
            set { Set(ref quantityOrdered, value); }
        }

        private string unitOrdered;
        [StringLength(50)]
        public string UnitOrdered
        {
            get { return unitOrdered; }
            set { Set(ref unitOrdered, value); }
        }

        private decimal quantity;
        public decimal Quantity
        {
            get { return quantity; }
            set { Set(ref quantity, value); }
        }

        private decimal? unitWeight;
        public decimal? UnitWeight
        {
            get { return unitWeight; }
            set { Set(ref unitWeight, value); }
        }

        /// <summary>
        /// Decimal equality ignores scale, so changing 10.5 to 10.50 counts as no change; the field
        /// keeps 10.5 and no event fires.
        /// </summary>
        private decimal unitPrice;
        public decimal UnitPrice
        {
            get { return unitPrice; }
            set { Set(ref unitPrice, value); }
        }

        private decimal linePrice;
        public decimal LinePrice
        {
            get { return linePrice; }
            set { Set(ref linePrice, value); }
        }

        private decimal discount;
        public decimal Discount
        {
            get { return discount; }
            set { Set(ref discount, value); }
        }

        private int? vatId;
        public int? VatId
        {
            get { return vatId; }
            set { Set(ref vatId, value); }
        }

        private string vatName;
        [StringLength(50)]
        public string VatName
        {
            get { return vatName; }
            set { Set(ref vatName, value); }
        }

        /// <summary>
        /// The rate is nullable and stored as given, with no range or unit enforced.
        /// </summary>
        private decimal? vatRate;
        public decimal? VatRate
        {
            get { return vatRate; }
            set { Set(ref vatRate, value); }
        }
    }
}
