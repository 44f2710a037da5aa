namespace Selvevel.Shared.Enums
{
    /// <summary>
    /// Kind of record a checklist is filled in for.
    /// </summary>
    public enum ChecklistTypes
    {
        SalesOrder,
        PurchaseOrder,
        Delivery
    }
}
