/*
 * Links an order line to its sales order id, notifying through ModelBase.Set when the id changes.
 */
namespace Selvevel.Shared.Models
{
    public abstract class SalesOrderLineFoundation : OrderLineFoundation
    {
        private int salesOrderId;
        public int SalesOrderId
        {
            get { return salesOrderId; }
            set { Set(ref salesOrderId, value); }
        }
    }
}
