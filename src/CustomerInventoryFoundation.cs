/*
 * Extends the per-item inventory fields with the owning customer id and an optional customer sales
 * price; null means no price is set, and both properties notify only on a real change.
 */
namespace Selvevel.Shared.Models
{
    public class CustomerInventoryFoundation : RelationInventoryFoundation
    {
        private int customerId;
        public int CustomerId
        {
            get { return customerId; }
            set { Set(ref customerId, value); }
        }

        private decimal? customerSalesPrice;
        public decimal? CustomerSalesPrice
        {
            get { return customerSalesPrice; }
            set { Set(ref customerSalesPrice, value); }
        }
    }
}
