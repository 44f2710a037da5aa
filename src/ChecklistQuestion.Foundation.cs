/*
 * Abstract base for a checklist question: its checklist id, required content, position, optional
 * default answer, question type and an answer type that may stay null.
 */
using System.ComponentModel.DataAnnotations;
using Selvevel.Shared.Enums;

namespace Selvevel.Shared.Models
{
    public abstract class ChecklistQuestionFoundation : ModelBase
    {
        private int checklistId;
        private string content;
        private int position;
        private string defaultAnswer;
        private ChecklistQuestionType type;
        /// <summary>
        /// Nullable, unlike Type, so a question can exist with no answer type chosen; DefaultAnswer
        /// may likewise stay null.
        /// </summary>
        private ChecklistAnswerType? answerType;

        public int ChecklistId { get => checklistId; set => Set(ref checklistId, value); }

        [Required] public string Content { get => content; set => Set(ref content, value); }

        public int Position { get => position; set => Set(ref position, value); }

        public string DefaultAnswer { get => defaultAnswer; set => Set(ref defaultAnswer, value); }

        public ChecklistQuestionType Type { get => type; set => Set(ref type, value); }

        public ChecklistAnswerType? AnswerType { get => answerType; set => Set(ref answerType, value); }
    }
}
