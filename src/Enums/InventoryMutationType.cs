namespace Selvevel.Shared.Enums
{
    /// <summary>
    /// Cause of a stock change.
    /// </summary>
    public enum InventoryMutationType
    {
        Sale,
        Purchase,
        Correction
    }
}
