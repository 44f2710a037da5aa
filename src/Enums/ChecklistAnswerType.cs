namespace Selvevel.Shared.Enums
{
    /// <summary>
    /// Kind of value that answers a checklist question.
    /// </summary>
    public enum ChecklistAnswerType
    {
        Text,
        Number,
        YesNo
    }
}
