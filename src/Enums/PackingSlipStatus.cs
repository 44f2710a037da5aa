namespace Selvevel.Shared.Enums
{
    /// <summary>
    /// Stage of a packing slip.
    /// </summary>
    public enum PackingSlipStatus
    {
        Open,
        Delivered,
        Invoiced
    }
}
