using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Veldalin.Utilities.Events;

namespace Veldalin.Explorer.Views.Controls
{
    /// <summary>
    /// A text that turns into a text box while IsEditing is true (a rename in place; a double
    /// click sets it). Enter or
    /// losing focus ends the edit: Text (bound two-way) takes the typed value and FinishedEditing
    /// is raised with the value from before the edit. Escape ends it without either.
    /// </summary>
    public class EditableTextBase : ContentControl
    {
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register(
            nameof(Text), typeof(string), typeof(EditableTextBase),
            new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        public static readonly DependencyProperty IsEditingProperty = DependencyProperty.Register(
            nameof(IsEditing), typeof(bool), typeof(EditableTextBase),
            new PropertyMetadata(false, OnIsEditingChanged));

        // A transparent background keeps an empty text (such as an unset schedule id) clickable.
        private readonly TextBlock _textBlock = new TextBlock { TextTrimming = TextTrimming.CharacterEllipsis, VerticalAlignment = VerticalAlignment.Center, Background = System.Windows.Media.Brushes.Transparent };
        private readonly TextBox _textBox = new TextBox();
        private bool _cancelled;

        public EditableTextBase()
        {
            _textBlock.SetBinding(TextBlock.TextProperty, new System.Windows.Data.Binding(nameof(Text)) { Source = this });
            _textBox.KeyDown += TextBox_KeyDown;
            _textBox.LostKeyboardFocus += (sender, e) => IsEditing = false;
            Content = _textBlock;
        }

        public event EventHandler<EventArgs<string>> FinishedEditing;

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public bool IsEditing
        {
            get { return (bool)GetValue(IsEditingProperty); }
            set { SetValue(IsEditingProperty, value); }
        }

        private static void OnIsEditingChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var editable = (EditableTextBase)d;
            if ((bool)e.NewValue)
            {
                editable._BeginEdit();
            }
            else
            {
                editable._EndEdit();
            }
        }

        private void _BeginEdit()
        {
            _cancelled = false;
            _textBox.Text = Text;
            Content = _textBox;
            // Focus waits until the text box is in the tree.
            Dispatcher.BeginInvoke(new Action(() =>
            {
                _textBox.Focus();
                _textBox.SelectAll();
            }), System.Windows.Threading.DispatcherPriority.Input);
        }

        private void _EndEdit()
        {
            Content = _textBlock;
            if (_cancelled)
            {
                return;
            }

            // The bound text takes the new value first; the event carries the value from before
            // the edit, which the view models' rename and description commands compare with and
            // restore on failure.
            string originalText = Text;
            Text = _textBox.Text;
            FinishedEditing?.Invoke(this, new EventArgs<string>(originalText));
        }

        protected override void OnMouseDoubleClick(MouseButtonEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            IsEditing = true;
        }

        private void TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                IsEditing = false;
                e.Handled = true;
            }
            else if (e.Key == Key.Escape)
            {
                _cancelled = true;
                IsEditing = false;
                e.Handled = true;
            }
        }
    }
}
