namespace Selvevel.Shared.Enums
{
    /// <summary>
    /// Kind of record that a sequential number numbers.
    /// </summary>
    public enum SequentialNumberType
    {
        SalesOrder,
        PurchaseOrder,
        PackingSlip,
        Invoice
    }
}
