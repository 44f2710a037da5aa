using Selvevel.Shared.Models;

namespace Selvevel.Shared.Example
{
    /// <summary>
    /// The example program's own model, derived from SalesOrderLineFoundation.
    /// </summary>
    public class SalesOrderLine : SalesOrderLineFoundation { }
}
