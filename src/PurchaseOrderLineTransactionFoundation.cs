/*
 * Adds the purchase order line id to the shared line transaction fields, with the same change
 * notification as the rest.
 */
namespace Selvevel.Shared.Models
{
    public abstract class PurchaseOrderLineTransactionFoundation : OrderLineTransactionFoundation
    {
        private int purchaseOrderLineId;
        public int PurchaseOrderLineId
        {
            get { return purchaseOrderLineId; }
            set { Set(ref purchaseOrderLineId, value); }
        }
    }
}
