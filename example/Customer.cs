using Selvevel.Shared.Models;

namespace Selvevel.Shared.Example
{
    /// <summary>
    /// The example program's own model, derived from CustomerFoundation.
    /// </summary>
    public class Customer : CustomerFoundation { }
}
