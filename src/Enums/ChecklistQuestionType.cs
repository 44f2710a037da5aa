namespace Selvevel.Shared.Enums
{
    /// <summary>
    /// Whether a checklist question is answered freely or from its options.
    /// </summary>
    public enum ChecklistQuestionType
    {
        Open,
        MultipleChoice
    }
}
