/*
 * Adds nothing to RelationFoundation, so customers share all its fields and change notifications.
 */
namespace Selvevel.Shared.Models
{
    public abstract class CustomerFoundation : RelationFoundation { }
}
