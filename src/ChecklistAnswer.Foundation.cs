/*
 * Abstract base for one recorded checklist answer: integer links to the answer, checklist,
 * question and order, an order-type enum, the question text and answer content, and a creation
 * time. Each setter writes through the inherited Set.
 */
using System.ComponentModel.DataAnnotations;
using Selvevel.Shared.Enums;

namespace Selvevel.Shared.Models
{
    public abstract class ChecklistAnswerFoundation : ModelBase
    {
        private int checklistAnswerId;
        private int checklistId;
        private int checklistQuestionId;
        private int orderId;
        private ReferenceType orderType;
        private string question;
        private string content;
        /// <summary>
        /// Initialised to the UTC time when the object is constructed, so Created keeps that moment
        /// unless a caller overwrites it.
        /// </summary>
        private System.DateTime created = System.DateTime.UtcNow;

        public int ChecklistAnswerId { get => checklistAnswerId; set => Set(ref checklistAnswerId, value); }
        public int ChecklistId { get => checklistId; set => Set(ref checklistId, value); }
        public int ChecklistQuestionId { get => checklistQuestionId; set => Set(ref checklistQuestionId, value); }
        public int OrderId { get => orderId; set => Set(ref orderId, value); }

        public ReferenceType OrderType { get => orderType; set => Set(ref orderType, value); }

        [Required] public string Question { get => question; set => Set(ref question, value); }

        [Required] public string Content { get => content; set => Set(ref content, value); }

        public System.DateTime Created { get => created; set => Set(ref created, value); }
    }
}
