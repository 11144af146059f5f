// Stand-in for Prism 6's Prism.Events.EventBase, PubSubEvent<T>, SubscriptionToken and
// ThreadOption (not served by any registry): a publish/subscribe event whose subscribers are
// called on the publisher's thread, the UI thread or a pool thread.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Prism.Events
{
    public enum ThreadOption
    {
        PublisherThread,
        UIThread,
        BackgroundThread
    }

    public sealed class SubscriptionToken
    {
    }

    public abstract class EventBase
    {
        /// <summary>The context UIThread subscribers are called on; set by the aggregator.</summary>
        public SynchronizationContext SynchronizationContext { get; set; }
    }

    public class PubSubEvent<TPayload> : EventBase
    {
        private readonly List<Subscription> _subscriptions = new List<Subscription>();

        public SubscriptionToken Subscribe(Action<TPayload> action)
        {
            return Subscribe(action, ThreadOption.PublisherThread);
        }

        /// <summary>
        /// Holds the action strongly until Unsubscribe; Prism's default overloads hold it weakly,
        /// so a collected subscriber drops out.
        /// </summary>
        public SubscriptionToken Subscribe(Action<TPayload> action, ThreadOption threadOption)
        {
            if (action == null)
                throw new ArgumentNullException(nameof(action));

            var subscription = new Subscription(new SubscriptionToken(), action, threadOption);
            lock (_subscriptions)
                _subscriptions.Add(subscription);
            return subscription.Token;
        }

        public void Unsubscribe(SubscriptionToken token)
        {
            lock (_subscriptions)
                _subscriptions.RemoveAll(s => s.Token == token);
        }

        public void Publish(TPayload payload)
        {
            Subscription[] subscriptions;
            lock (_subscriptions)
                subscriptions = _subscriptions.ToArray();

            foreach (var subscription in subscriptions)
            {
                var action = subscription.Action;
                switch (subscription.ThreadOption)
                {
                    // Without a context a UIThread subscriber runs on the publisher's thread, and
                    // on the UI thread it runs at once; Prism throws on Subscribe without a
                    // context and always posts.
                    case ThreadOption.UIThread when SynchronizationContext != null && SynchronizationContext != SynchronizationContext.Current:
                        SynchronizationContext.Post(_ => action(payload), null);
                        break;
                    case ThreadOption.BackgroundThread:
                        Task.Run(() => action(payload));
                        break;
                    default:
                        action(payload);
                        break;
                }
            }
        }

        private sealed class Subscription
        {
            public Subscription(SubscriptionToken token, Action<TPayload> action, ThreadOption threadOption)
            {
                Token = token;
                Action = action;
                ThreadOption = threadOption;
            }

            public SubscriptionToken Token { get; }
            public Action<TPayload> Action { get; }
            public ThreadOption ThreadOption { get; }
        }
    }
}
