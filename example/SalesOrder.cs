using Selvevel.Shared.Models;

namespace Selvevel.Shared.Example
{
    /// <summary>
    /// The example program's own model, derived from SalesOrderFoundation.
    /// </summary>
    public class SalesOrder : SalesOrderFoundation { }
}
