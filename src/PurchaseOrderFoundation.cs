/*
 * Adds the supplier id, an external order number and a reference to the shared order header, each
 * notifying through ModelBase.Set on change.
 */
using Selvevel.Shared.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Selvevel.Shared.Models
{
    public abstract class PurchaseOrderFoundation : OrderFoundation
    {
        /// <summary>
        /// This is non-nullable, so a new purchase order holds supplier id 0 until one is assigned.
        /// </summary>
        private int supplierId;
        public int SupplierId
        {
            get { return supplierId; }
            set { Set(ref supplierId, value); }
        }

        private string externalOrderNumber;
        [StringLength(50)]
        public string ExternalOrderNumber
        {
            get { return externalOrderNumber; }
            set { Set(ref externalOrderNumber, value); }
        }

        private string reference;
        [StringLength(50)]
        public string Reference
        {
            get { return reference; }
            set { Set(ref reference, value); }
        }
    }
}
