namespace Selvevel.Shared.Enums
{
    /// <summary>
    /// Output format a printer takes.
    /// </summary>
    public enum PrintFormat
    {
        Pdf,
        Zpl
    }
}
