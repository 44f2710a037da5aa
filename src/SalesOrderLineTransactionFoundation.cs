/*
 * Adds the sales order line id to the shared line transaction fields, with change notification.
 */
namespace Selvevel.Shared.Models
{
    public abstract class SalesOrderLineTransactionFoundation : OrderLineTransactionFoundation
    {
        private int salesOrderLineId;
        public int SalesOrderLineId
        {
            get { return salesOrderLineId; }
            set { Set(ref salesOrderLineId, value); }
        }
    }
}
