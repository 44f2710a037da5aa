namespace Selvevel.Shared.Enums
{
    /// <summary>
    /// Kind of record whose synchronisation state is kept.
    /// </summary>
    public enum SyncObjectType
    {
        Customer,
        Supplier,
        Item,
        Invoice
    }
}
