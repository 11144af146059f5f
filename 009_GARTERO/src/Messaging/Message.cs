namespace GARTERO.Messaging
{
    /// <summary>
    /// Base of every message sent through IMessageBus; subscribers register per message type.
    /// </summary>
    public abstract class Message
    {
    }
}
