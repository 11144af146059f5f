/*
 * Provides a right-aligned side drawer that opens by animating its horizontal layout scale and
 * closes by animating its width, raising Expanding or Collapsing before each animation and
 * Expanded or Collapsed when it finishes. Content assigned to Child is added to an inner Grid, and
 * the first child of that Grid is the content that the protected stackedItem handlers shrink and
 * restore. Three of the four storyboards use FillBehavior.Stop, which drops the animated value
 * when the storyboard ends, so their completed handlers write the end values back as local values.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using Veldalin.Utilities.Helpers;

namespace Veldalin.Explorer.Views.Controls
{
    public abstract class DrawerItem : Border
    {
        /// <summary>
        /// Multiplies every animation duration: at 0.8, the 400, 500 and 600 ms bases become 320,
        /// 400 and 480 ms.
        /// </summary>
        private double _velocityScalar = 0.8;

        /// <summary>
        /// The base Child is set only in InitializeComponent, to the inner Grid, so this cast
        /// holds.
        /// </summary>
        private Grid Grid => (Grid)Child;
        /// <summary>
        /// Precondition: at least one element has been added through Child, or indexing throws. The
        /// stacked handlers also need this element's LayoutTransform to be a ScaleTransform.
        /// </summary>
        protected FrameworkElement ActualContent => (FrameworkElement)Grid.Children[0];

        public override UIElement Child
        {
            get { return base.Child; }
            // Setting Child appends to the inner Grid instead of replacing the Border's child.
            // Repeated assignments stack elements in the same cell, while the getter still returns
            // the Grid.
            set { Grid.Children.Add(value); }
        }

        public UIElementCollection Children => ((Grid)Child).Children;

        
        public DrawerItem()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts the drawer closed. A LayoutTransform ScaleX of 0 gives it no layout width, right
        /// alignment keeps it on the right edge, and a RowSpan of int.MaxValue lets it cover every
        /// row of a parent Grid.
        /// </summary>
        private void InitializeComponent()
        {
            Grid grid;

            #region UI init

                grid = new Grid 
                {
                    Height = 55,
                    Background = (Brush)new BrushConverter().ConvertFrom("#f67110"),
                };

            #endregion

            #region Border init

            base.Child = new Grid { Name = "drawerChildGrid" };

            Background = new SolidColorBrush {
                Color = Color.FromRgb(242, 242, 242),
                Opacity = .98
            };

            BorderBrush = new SolidColorBrush {
                Color = Color.FromRgb(96, 96, 96)
            };
            BorderThickness = new Thickness(1, 0, 0, 0);

            HorizontalAlignment = HorizontalAlignment.Right;

            LayoutTransform = new ScaleTransform(0, 1);
            RenderTransformOrigin = new Point(1, 0);

            SetValue(Grid.RowSpanProperty, int.MaxValue);

            #endregion
        }

        /// <summary>
        /// Returns a new 0-to-1 animation on each access, lasting 320 ms at the default scalar, so
        /// each storyboard gets its own instance.
        /// </summary>
        private DoubleAnimation ExpandAnimation =>
            new DoubleAnimation(0, 1, (400 * _velocityScalar).Milliseconds())
            {
                EasingFunction = new QuadraticEase { EasingMode = EasingMode.EaseOut }
            };

        public void Expand()
        {
            Child.Visibility = Visibility.Hidden;
            // Clears any Width of 0 left by an earlier collapse so the width follows the content
            // again while ScaleX grows from 0. The hidden content is shown only in the completed
            // handler.
            Width = double.NaN;

            var animation = ExpandAnimation;

            var storyboard = new Storyboard();

            Storyboard.SetTarget(animation, this);
            Storyboard.SetTargetProperty(animation, new PropertyPath("LayoutTransform.(ScaleTransform.ScaleX)"));

            storyboard.Children.Add(animation);
            storyboard.Completed += expandDrawerItem_Completed;

            // Expanding is raised before the storyboard starts, so listeners do their work
            // alongside this animation.
            OnExpanding();

            storyboard.Begin();
        }

        private void expandDrawerItem_Completed(object sender, EventArgs e)
        {
            Child.Visibility = Visibility.Visible;
            IsEnabled = true;
            OnExpanded();
        }

        public void Collapse()
        {
            // Disabled at once so input stops during the closing animation; only the completion of
            // Expand enables it again.
            IsEnabled = false;

            // Width goes from the current rendered width to 0 over 400 ms. BackEase with amplitude
            // 0.3 first swells slightly past that width before shrinking.
            var animation = new DoubleAnimation(ActualWidth, 0, (500 * _velocityScalar).Milliseconds())
            {
                EasingFunction = new BackEase { EasingMode = EasingMode.EaseIn, Amplitude = 0.3 }
            };

            var storyboard = new Storyboard();

            Storyboard.SetTarget(animation, this);
            Storyboard.SetTargetProperty(animation, new PropertyPath("Width"));
            
            storyboard.Children.Add(animation);
            // With Stop, Width returns to its earlier value once the storyboard ends, which is why
            // the completed handler sets it to 0.
            storyboard.FillBehavior = FillBehavior.Stop;
            storyboard.Completed += collapseDrawerItem_Completed;

            OnCollapsing();

            storyboard.Begin();
        }

        private void collapseDrawerItem_Completed(object sender, EventArgs e)
        {
            // Fixing Width and ScaleX at 0 keeps the drawer closed after the animation is
            // released. It also leaves ScaleX at the value Expand animates from.
            Width = 0;
            ((ScaleTransform)LayoutTransform).ScaleX = 0;

            OnCollapsed();
        }

        /// <summary>
        /// Meant as a handler for another drawer's Expanding event: it disables this item's content
        /// and shrinks the content's width to 0 over 480 ms.
        /// </summary>
        protected void stackedItem_Expanding(object sender, EventArgs e)
        {
            ActualContent.IsEnabled = false;

            var animation = new DoubleAnimation(ActualContent.ActualWidth, 0, (600 * _velocityScalar).Milliseconds())
            {
                EasingFunction = new QuadraticEase { EasingMode = EasingMode.EaseIn }
            };

            var storyboard = new Storyboard();

            Storyboard.SetTarget(animation, ActualContent);
            Storyboard.SetTargetProperty(animation, new PropertyPath("Width"));

            storyboard.Children.Add(animation);
            storyboard.FillBehavior = FillBehavior.Stop;
            storyboard.Completed += collapseActualContent_Completed;

            storyboard.Begin();
        }

        private void collapseActualContent_Completed(object sender, EventArgs e)
        {
            // Once the width animation is released, Width goes back to auto while ScaleX 0 keeps
            // the content at zero layout width. This throws if the content's LayoutTransform is
            // not a ScaleTransform.
            ActualContent.Width = double.NaN;
            ((ScaleTransform)ActualContent.LayoutTransform).ScaleX = 0;
        }

        /// <summary>
        /// Reverse of stackedItem_Expanding: it re-enables the content and scales it from 0 back to
        /// 1 over 320 ms.
        /// </summary>
        protected void stackedItem_Collapsing(object sender, EventArgs e)
        {
            ActualContent.IsEnabled = true;

            var animation = ExpandAnimation;

            var storyboard = new Storyboard();

            Storyboard.SetTarget(animation, ActualContent);
            Storyboard.SetTargetProperty(
                animation, new PropertyPath("LayoutTransform.(ScaleTransform.ScaleX)"));

            storyboard.Children.Add(animation);
            storyboard.FillBehavior = FillBehavior.Stop;
            storyboard.Completed += expandActualContent_Completed;

            storyboard.Begin();
        }

        /// <summary>
        /// ScaleX is set to 1 as a local value because the Stop fill behavior drops the animated
        /// value of 1.
        /// </summary>
        private void expandActualContent_Completed(object sender, EventArgs e)
        {
            ((ScaleTransform)ActualContent.LayoutTransform).ScaleX = 1;
            ActualContent.Visibility = Visibility.Visible;
        }

        #region Notification Events

        public event EventHandler Collapsing;

        public event EventHandler Collapsed;

        public event EventHandler Expanding;

        public event EventHandler Expanded;

        /// <summary>
        /// Each notifier passes this drawer as sender and does nothing when no handler is attached.
        /// </summary>
        private void OnCollapsing()
        {
            Collapsing?.Invoke(this, new EventArgs());
        }

        private void OnCollapsed()
        {
            Collapsed?.Invoke(this, new EventArgs());
        }

        private void OnExpanding()
        {
            Expanding?.Invoke(this, new EventArgs());
        }

        private void OnExpanded()
        {
            Expanded?.Invoke(this, new EventArgs());
        }

        #endregion
    }
}
