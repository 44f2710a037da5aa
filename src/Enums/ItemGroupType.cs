namespace Selvevel.Shared.Enums
{
    /// <summary>
    /// Whether an item group holds products or returnable packaging.
    /// </summary>
    public enum ItemGroupType
    {
        Product,
        Packaging
    }
}
