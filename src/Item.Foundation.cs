/*
 * Abstract base for a stock item: optional group, item number, required name, description and two
 * extra text fields, EAN, ledger books and VAT id, purchase price, update time, a deleted flag and
 * stock settings with an optional preferred supplier. Every property writes through the inherited
 * Set.
 */
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Shared.Models
{
    public abstract class ItemFoundation : ModelBase
    {
        private int? itemGroupId;
        private string itemNumber;
        private string name;
        private string description;
        private string extra1;
        private string extra2;
        private string ean;
        private int? purchaseLedgerBook;
        private int? salesLedgerBook;
        private int? vatId;
        private decimal purchasePrice;
        /// <summary>
        /// Set to UTC once at construction; no setter in this class refreshes it when other
        /// properties change.
        /// </summary>
        private System.DateTime updated = System.DateTime.UtcNow;
        private bool isDeleted;
        /// <summary>
        /// MinimumStock and CurrentStock are nullable decimals that can stay null, and no code here
        /// checks AllowNegativeStock against CurrentStock.
        /// </summary>
        private bool allowNegativeStock;
        private decimal? minimumStock;
        private decimal? currentStock;
        private int? preferredSupplierId;

        public int? ItemGroupId { get => itemGroupId; set => Set(ref itemGroupId, value); }

        [StringLength(50)]
        public string ItemNumber { get => itemNumber; set => Set(ref itemNumber, value); }

        [Required, StringLength(250)]
        public string Name { get => name; set => Set(ref name, value); }

        public string Description { get => description; set => Set(ref description, value); }
        public string Extra1 { get => extra1; set => Set(ref extra1, value); }
        public string Extra2 { get => extra2; set => Set(ref extra2, value); }

        /// <summary>
        /// Stored as text of up to 50 characters, so leading zeros in the code are kept.
        /// </summary>
        [StringLength(50)]
        public string EAN { get => ean; set => Set(ref ean, value); }

        public int? PurchaseLedgerBook { get => purchaseLedgerBook; set => Set(ref purchaseLedgerBook, value); }
        public int? SalesLedgerBook { get => salesLedgerBook; set => Set(ref salesLedgerBook, value); }
        public int? VatId { get => vatId; set => Set(ref vatId, value); }
        public decimal PurchasePrice { get => purchasePrice; set => Set(ref purchasePrice, value); }
        public System.DateTime Updated { get => updated; set => Set(ref updated, value); }
        public bool IsDeleted { get => isDeleted; set => Set(ref isDeleted, value); }
        public bool AllowNegativeStock { get => allowNegativeStock; set => Set(ref allowNegativeStock, value); }
        public decimal? MinimumStock { get => minimumStock; set => Set(ref minimumStock, value); }
        public decimal? CurrentStock { get => currentStock; set => Set(ref currentStock, value); }
        public int? PreferredSupplierId { get => preferredSupplierId; set => Set(ref preferredSupplierId, value); }
    }
}
