namespace Selvevel.Shared.Enums
{
    /// <summary>
    /// Kind of document a print layout is for.
    /// </summary>
    public enum PrintDocumentType
    {
        SalesOrder,
        PurchaseOrder,
        PackingSlip,
        Invoice,
        Sticker
    }
}
