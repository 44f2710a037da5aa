/*
 * Adds nothing to RelationFoundation, so suppliers share all its fields and change notifications.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Selvevel.Shared.Models
{
    public abstract class SupplierFoundation : RelationFoundation { }
}
