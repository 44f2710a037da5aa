/*
 * Extends the per-item inventory fields with the owning supplier id, which notifies on change.
 */
namespace Selvevel.Shared.Models
{
    public abstract class SupplierInventoryFoundation : RelationInventoryFoundation
    {
        private int supplierId;
        public int SupplierId
        {
            get { return supplierId; }
            set { Set(ref supplierId, value); }
        }
    }
}
