using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Veldalin.Explorer.Views.Helpers;

namespace Veldalin.Explorer.Views.Controls
{
    /// <summary>
    /// An editable combo box for long, paged lists: the typed text is reported through
    /// FilterTextChanged so the owner can reload the items filtered, and scrolling the drop-down
    /// to its end raises LoadMoreItems so the owner can append the next page.
    /// </summary>
    public class TypeAheadComboBox : ComboBox
    {
        public static readonly DependencyProperty IsFilteringProperty = DependencyProperty.Register(
            nameof(IsFiltering), typeof(bool), typeof(TypeAheadComboBox), new PropertyMetadata(false));

        private static readonly DependencyPropertyKey IsLoadingIndicatorVisiblePropertyKey = DependencyProperty.RegisterReadOnly(
            nameof(IsLoadingIndicatorVisible), typeof(bool), typeof(TypeAheadComboBox), new PropertyMetadata(false));

        public static readonly DependencyProperty IsLoadingIndicatorVisibleProperty = IsLoadingIndicatorVisiblePropertyKey.DependencyProperty;

        private TextBox _editableTextBox;
        private ScrollViewer _dropDownScrollViewer;
        /// <summary>
        /// The item count at the last LoadMoreItems, so reaching the end again raises it only once
        /// new items have arrived.
        /// </summary>
        private int _countAtLastLoadRequest = -1;

        public TypeAheadComboBox()
        {
            IsEditable = true;
            IsTextSearchEnabled = false;
            StaysOpenOnEdit = true;
        }

        public event EventHandler<LoadMoreItemsEventArgs> LoadMoreItems;

        public event EventHandler<string> FilterTextChanged;

        /// <summary>
        /// True while the owner reloads the items for a typed filter; no further page is asked for
        /// meanwhile.
        /// </summary>
        public bool IsFiltering
        {
            get { return (bool)GetValue(IsFilteringProperty); }
            set { SetValue(IsFilteringProperty, value); }
        }

        public bool IsLoadingIndicatorVisible
        {
            get { return (bool)GetValue(IsLoadingIndicatorVisibleProperty); }
        }

        public void ShowLoadingIndicator(bool show)
        {
            SetValue(IsLoadingIndicatorVisiblePropertyKey, show);
        }

        public override void OnApplyTemplate()
        {
            if (_editableTextBox != null)
            {
                _editableTextBox.TextChanged -= EditableTextBox_TextChanged;
            }

            base.OnApplyTemplate();

            _editableTextBox = GetTemplateChild("PART_EditableTextBox") as TextBox;
            if (_editableTextBox != null)
            {
                _editableTextBox.TextChanged += EditableTextBox_TextChanged;
            }
        }

        protected override void OnDropDownOpened(EventArgs e)
        {
            base.OnDropDownOpened(e);

            if (_dropDownScrollViewer == null && GetTemplateChild("PART_Popup") is Popup popup && popup.Child != null)
            {
                _dropDownScrollViewer = popup.Child as ScrollViewer ?? popup.Child.GetChildOfType<ScrollViewer>();
                if (_dropDownScrollViewer != null)
                {
                    _dropDownScrollViewer.ScrollChanged += DropDownScrollViewer_ScrollChanged;
                }
            }
        }

        protected override void OnItemsChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            base.OnItemsChanged(e);
            // A reset (a new filter) starts the paging over.
            if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
            {
                _countAtLastLoadRequest = -1;
            }
        }

        private void EditableTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            string text = _editableTextBox.Text ?? string.Empty;

            // Text that only shows the chosen item is no filter.
            if (SelectedItem != null && text == GetItemText(SelectedItem))
            {
                return;
            }

            if (!IsDropDownOpen && _editableTextBox.IsKeyboardFocusWithin)
            {
                IsDropDownOpen = true;
            }

            FilterTextChanged?.Invoke(this, text);
        }

        private void DropDownScrollViewer_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            var viewer = (ScrollViewer)sender;
            bool atEnd = viewer.ScrollableHeight > 0 && viewer.VerticalOffset >= viewer.ScrollableHeight;
            if (!atEnd || IsFiltering || Items.Count == _countAtLastLoadRequest)
            {
                return;
            }

            _countAtLastLoadRequest = Items.Count;
            LoadMoreItems?.Invoke(this, new LoadMoreItemsEventArgs(Items.Count));
        }

        private string GetItemText(object item)
        {
            if (string.IsNullOrEmpty(DisplayMemberPath))
            {
                return item?.ToString() ?? string.Empty;
            }

            var property = item.GetType().GetProperty(DisplayMemberPath);
            return property?.GetValue(item)?.ToString() ?? string.Empty;
        }
    }
}
