// Stand-in for System.Windows.Interactivity's Interaction and BehaviorCollection (Blend SDK, not
// served by any registry): the attached Interaction.Behaviors collection; each behavior added to
// it is attached to the element that owns it, and detached when removed.
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/expression/2010/interactivity", "System.Windows.Interactivity")]
[assembly: XmlnsPrefix("http://schemas.microsoft.com/expression/2010/interactivity", "i")]

namespace System.Windows.Interactivity
{
    public static class Interaction
    {
        private static readonly DependencyProperty BehaviorsProperty =
            DependencyProperty.RegisterAttached("ShadowBehaviors", typeof(BehaviorCollection), typeof(Interaction), new FrameworkPropertyMetadata(null));

        public static BehaviorCollection GetBehaviors(DependencyObject obj)
        {
            if (obj == null)
                throw new ArgumentNullException(nameof(obj));

            var behaviors = (BehaviorCollection)obj.GetValue(BehaviorsProperty);
            if (behaviors == null)
            {
                behaviors = new BehaviorCollection();
                obj.SetValue(BehaviorsProperty, behaviors);
                behaviors.Attach(obj);
            }
            return behaviors;
        }
    }

    public sealed class BehaviorCollection : FreezableCollection<Behavior>
    {
        private DependencyObject _associatedObject;
        private readonly List<Behavior> _attached = new List<Behavior>();

        internal BehaviorCollection()
        {
            ((INotifyCollectionChanged)this).CollectionChanged += _OnCollectionChanged;
        }

        internal void Attach(DependencyObject associatedObject)
        {
            _associatedObject = associatedObject;
            foreach (var behavior in this)
                _AttachOne(behavior);
        }

        private void _OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (_associatedObject == null)
                return;

            // Detach whatever left the collection (Remove, Replace, Reset), then attach what came in.
            foreach (var behavior in _attached.Where(b => !Contains(b)).ToList())
            {
                behavior.Detach();
                _attached.Remove(behavior);
            }
            foreach (var behavior in this)
                _AttachOne(behavior);
        }

        private void _AttachOne(Behavior behavior)
        {
            // Skipping a behavior already in the collection means adding the same instance twice
            // leaves it attached only once. The Blend SDK collection throws
            // InvalidOperationException on such a duplicate instead.
            if (_attached.Contains(behavior))
                return;
            behavior.Attach(_associatedObject);
            _attached.Add(behavior);
        }

        protected override Freezable CreateInstanceCore()
        {
            return new BehaviorCollection();
        }
    }
}
