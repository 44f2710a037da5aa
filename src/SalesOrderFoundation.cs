/*
 * Adds the customer id to the shared order header; it is non-nullable, so a new sales order holds
 * 0 until one is set.
 */
using Selvevel.Shared.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Selvevel.Shared.Models
{
    public abstract class SalesOrderFoundation : OrderFoundation
    {
        private int customerId;
        public int CustomerId
        {
            get { return customerId; }
            set { Set(ref customerId, value); }
        }
    }
}
