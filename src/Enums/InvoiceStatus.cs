namespace Selvevel.Shared.Enums
{
    /// <summary>
    /// Stage of an invoice.
    /// </summary>
    public enum InvoiceStatus
    {
        Draft,
        Sent,
        Paid
    }
}
