/*
 * Message bus contract whose publish, subscribe and unsubscribe members are generic over a Message
 * subtype; a subscriber interface adds subscribe, unsubscribe and HasSubscribed.
 */
using System;

namespace GARTERO.Messaging
{
    public interface IMessageBus
    {
        void Debug();
        void Publish<TMessage>(TMessage message) where TMessage : Message;
        void Subscribe<TMessage>(Action<TMessage> handler) where TMessage : Message;
        void Unsubscribe<TMessage>(Action<TMessage> handler) where TMessage : Message;
    }

    public interface IMessageSubscriber
    {
        bool HasSubscribed { get; }
        void Subscribe();
        void Unsubscribe();
    }
}
