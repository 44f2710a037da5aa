/*
 * Links an order line to its purchase order id; unlike the sales line base, this class is not
 * abstract.
 */
namespace Selvevel.Shared.Models
{
    public class PurchaseOrderLineFoundation : OrderLineFoundation
    {
        private int purchaseOrderId;
        public int PurchaseOrderId
        {
            get { return purchaseOrderId; }
            set { Set(ref purchaseOrderId, value); }
        }
    }
}
