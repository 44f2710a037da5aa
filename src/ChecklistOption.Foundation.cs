/*
 * Abstract base for a checklist option: required content tied to a question id.
 */
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Shared.Models
{
    public abstract class ChecklistOptionFoundation : ModelBase
    {
        private int checklistQuestionId;
        private string content;

        /// <summary>
        /// Plain auto-property, so assigning the id does not go through Set the way the other two
        /// properties do.
        /// </summary>
        public int ChecklistOptionId { get; set; }

        public int ChecklistQuestionId { get => checklistQuestionId; set => Set(ref checklistQuestionId, value); }

        [Required] public string Content { get => content; set => Set(ref content, value); }
    }
}
