namespace Selvevel.Shared.Enums
{
    /// <summary>
    /// Kind of record that a checklist answer belongs to, together with its OrderId.
    /// </summary>
    public enum ReferenceType
    {
        SalesOrder,
        PurchaseOrder
    }
}
