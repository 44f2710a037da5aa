/*
 * Abstract base for a checklist with a required name and a type enum, both written through the
 * inherited Set.
 */
using System.ComponentModel.DataAnnotations;
using Selvevel.Shared.Enums;

namespace Selvevel.Shared.Models
{
    public abstract class ChecklistFoundation : ModelBase
    {
        private string name;
        private ChecklistTypes type;

        [Required] public string Name { get => name; set => Set(ref name, value); }
        public ChecklistTypes Type { get => type; set => Set(ref type, value); }
    }
}
