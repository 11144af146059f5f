/*
 * A combo box draws a grey hint over its selection area while nothing is selected and the hint is
 * not empty. The hint lives in an adorner that is added to the control's adorner layer when it
 * must show and removed when it must not. _UpdateHint makes this choice again whenever the hint
 * text, the selection or the loading of the control changes. _UpdateHint does nothing until an
 * adorner layer can be found.
 */
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;

namespace Veldalin.Explorer.Views.Controls
{
    /// <summary>
    /// A combo box that shows a hint text over itself while nothing is selected.
    /// </summary>
    public class HintComboBox : ComboBox
    {
        /// <summary>
        /// Changing the hint can add or remove the adorner, or redraw its text.
        /// </summary>
        public static readonly DependencyProperty HintProperty = DependencyProperty.Register(
            nameof(Hint), typeof(string), typeof(HintComboBox),
            new PropertyMetadata(string.Empty, (d, e) => ((HintComboBox)d)._UpdateHint()));

        private HintAdorner _adorner;

        public HintComboBox()
        {
            // Before the control is loaded there may be no adorner layer, so a hint set in XAML
            // shows only through this call.
            Loaded += delegate { _UpdateHint(); };
        }

        public string Hint
        {
            get { return (string)GetValue(HintProperty); }
            set { SetValue(HintProperty, value); }
        }

        /// <summary>
        /// The combo box that takes the focus (the control itself).
        /// </summary>
        public ComboBox cBox => this;

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            _UpdateHint();
        }

        private void _UpdateHint()
        {
            AdornerLayer layer = AdornerLayer.GetAdornerLayer(this);
            // With no layer yet, nothing is tracked; a later Loaded or selection change tries
            // again.
            if (layer == null)
            {
                return;
            }

            // For example, a hint of "Choose a project" with no selection shows; selecting any
            // item, or an empty hint, removes the adorner.
            bool show = SelectedItem == null && !string.IsNullOrEmpty(Hint);
            if (show && _adorner == null)
            {
                _adorner = new HintAdorner(this);
                layer.Add(_adorner);
            }
            else if (!show && _adorner != null)
            {
                layer.Remove(_adorner);
                _adorner = null;
            }

            // Redrawing picks up a changed hint text while the adorner stays in place.
            _adorner?.InvalidateVisual();
        }

        /// <summary>
        /// Draws the hint in grey where the selected item would be.
        /// </summary>
        private class HintAdorner : Adorner
        {
            private readonly HintComboBox _box;

            public HintAdorner(HintComboBox box) : base(box)
            {
                _box = box;
                // Clicks pass through the hint to the combo box underneath.
                IsHitTestVisible = false;
            }

            protected override void OnRender(DrawingContext drawingContext)
            {
                var text = new FormattedText(
                    _box.Hint,
                    CultureInfo.CurrentUICulture,
                    _box.FlowDirection,
                    new Typeface(_box.FontFamily, _box.FontStyle, _box.FontWeight, _box.FontStretch),
                    _box.FontSize,
                    Brushes.Gray,
                    VisualTreeHelper.GetDpi(_box).PixelsPerDip);
                // Centres the text vertically: a box 24 high with text 16 high gives top = 4.
                double top = (_box.ActualHeight - text.Height) / 2;
                drawingContext.DrawText(text, new Point(_box.Padding.Left + 2, top));
            }
        }
    }
}
