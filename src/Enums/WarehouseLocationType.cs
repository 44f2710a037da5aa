namespace Selvevel.Shared.Enums
{
    /// <summary>
    /// Level of a warehouse location; locations nest under a parent.
    /// </summary>
    public enum WarehouseLocationType
    {
        Area,
        Rack,
        Shelf
    }
}
