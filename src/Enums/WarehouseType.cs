namespace Selvevel.Shared.Enums
{
    /// <summary>
    /// Storage temperature class of a warehouse.
    /// </summary>
    public enum WarehouseType
    {
        Ambient,
        Cooled,
        Frozen
    }
}
