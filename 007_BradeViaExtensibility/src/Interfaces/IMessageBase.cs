namespace BradeVia.Extensibility.Interfaces {
    /// <summary>
    /// A message shown in a conversation.
    /// </summary>
    public interface IMessageBase {
    }
}
