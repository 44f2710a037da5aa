namespace Selvevel.Shared.Enums
{
    /// <summary>
    /// How an order or invoice is paid.
    /// </summary>
    public enum PaymentMethod
    {
        Invoice,
        Cash,
        Card
    }
}
