/*
 * Abstract base for an item group with a required name of up to 250 characters, optional ledger
 * books and VAT id, and a group type.
 */
using System.ComponentModel.DataAnnotations;

using Selvevel.Shared.Enums;

namespace Selvevel.Shared.Models
{
    public abstract class ItemGroupFoundation : ModelBase
    {
        private string name;
        /// <summary>
        /// Same nullable fields as on Item; this class does not copy them to any item.
        /// </summary>
        private int? purchaseLedgerBook;
        private int? salesLedgerBook;
        private int? vatId;
        private ItemGroupType type;

        [Required, StringLength(250)]
        public string Name { get => name; set => Set(ref name, value); }

        public int? PurchaseLedgerBook { get => purchaseLedgerBook; set => Set(ref purchaseLedgerBook, value); }
        public int? SalesLedgerBook { get => salesLedgerBook; set => Set(ref salesLedgerBook, value); }
        public int? VatId { get => vatId; set => Set(ref vatId, value); }
        public ItemGroupType Type { get => type; set => Set(ref type, value); }
    }
}
