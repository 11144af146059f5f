using System;
using System.Windows;
using System.Windows.Input;

namespace Veldalin.Explorer.GongSolutions.Wpf.DragDrop {
    /// <summary>
    /// The attached properties that make a control a drag source (<c>IsDragSource</c>, handled by
    /// <c>DragHandler</c> or <see cref="DefaultDragHandler"/>) or a drop target
    /// (<c>IsDropTarget</c>, handled by <c>DropHandler</c>). A drag started here carries its data
    /// under the <see cref="DataFormat"/> format.
    /// </summary>
    public static class DragDrop {
        /// <summary>
        /// The data format of a drag started in a drag source of this application.
        /// </summary>
        public const string DataFormat = "GongSolutions.Wpf.DragDrop";

        private static readonly IDragSource _defaultDragHandler = new DefaultDragHandler();

        /// <summary>
        /// The drag prepared on mouse down, started once the mouse has moved far enough.
        /// </summary>
        private static DragInfo _pendingDrag;
        private static Point _dragStartPosition;

        /// <summary>
        /// The drag under way from this application; drop targets hand it on as the drop's
        /// <see cref="IDropInfo.DragInfo"/>.
        /// </summary>
        private static IDragInfo _currentDrag;

        public static readonly DependencyProperty IsDragSourceProperty = DependencyProperty.RegisterAttached(
            "IsDragSource", typeof(bool), typeof(DragDrop), new UIPropertyMetadata(false, OnIsDragSourceChanged));

        public static readonly DependencyProperty IsDropTargetProperty = DependencyProperty.RegisterAttached(
            "IsDropTarget", typeof(bool), typeof(DragDrop), new UIPropertyMetadata(false, OnIsDropTargetChanged));

        public static readonly DependencyProperty DragHandlerProperty = DependencyProperty.RegisterAttached(
            "DragHandler", typeof(IDragSource), typeof(DragDrop));

        public static readonly DependencyProperty DropHandlerProperty = DependencyProperty.RegisterAttached(
            "DropHandler", typeof(IDropTarget), typeof(DragDrop));

        public static bool GetIsDragSource(UIElement target) => (bool)target.GetValue(IsDragSourceProperty);

        public static void SetIsDragSource(UIElement target, bool value) => target.SetValue(IsDragSourceProperty, value);

        public static bool GetIsDropTarget(UIElement target) => (bool)target.GetValue(IsDropTargetProperty);

        public static void SetIsDropTarget(UIElement target, bool value) => target.SetValue(IsDropTargetProperty, value);

        public static IDragSource GetDragHandler(UIElement target) => (IDragSource)target.GetValue(DragHandlerProperty);

        public static void SetDragHandler(UIElement target, IDragSource value) => target.SetValue(DragHandlerProperty, value);

        public static IDropTarget GetDropHandler(UIElement target) => (IDropTarget)target.GetValue(DropHandlerProperty);

        public static void SetDropHandler(UIElement target, IDropTarget value) => target.SetValue(DropHandlerProperty, value);

        private static void OnIsDragSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            var element = (UIElement)d;
            element.PreviewMouseLeftButtonDown -= DragSource_PreviewMouseLeftButtonDown;
            element.PreviewMouseMove -= DragSource_PreviewMouseMove;
            element.PreviewMouseLeftButtonUp -= DragSource_PreviewMouseLeftButtonUp;

            if ((bool)e.NewValue) {
                element.PreviewMouseLeftButtonDown += DragSource_PreviewMouseLeftButtonDown;
                element.PreviewMouseMove += DragSource_PreviewMouseMove;
                element.PreviewMouseLeftButtonUp += DragSource_PreviewMouseLeftButtonUp;
            }
        }

        private static void OnIsDropTargetChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            var element = (UIElement)d;
            element.PreviewDragEnter -= DropTarget_PreviewDragOver;
            element.PreviewDragOver -= DropTarget_PreviewDragOver;
            element.PreviewDrop -= DropTarget_PreviewDrop;

            if ((bool)e.NewValue) {
                element.AllowDrop = true;
                element.PreviewDragEnter += DropTarget_PreviewDragOver;
                element.PreviewDragOver += DropTarget_PreviewDragOver;
                element.PreviewDrop += DropTarget_PreviewDrop;
            }
        }

        private static void DragSource_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e) {
            var element = (UIElement)sender;
            _dragStartPosition = e.GetPosition(element);
            var dragInfo = new DragInfo(element, e.OriginalSource as DependencyObject);
            // Only a press on an item (or on a control with data) can start a drag.
            _pendingDrag = dragInfo.SourceItem != null ? dragInfo : null;
        }

        private static void DragSource_PreviewMouseLeftButtonUp(object sender, MouseButtonEventArgs e) {
            _pendingDrag = null;
        }

        private static void DragSource_PreviewMouseMove(object sender, MouseEventArgs e) {
            var dragInfo = _pendingDrag;
            var element = (UIElement)sender;
            if (dragInfo == null || dragInfo.VisualSource != element || e.LeftButton != MouseButtonState.Pressed || _currentDrag != null) {
                return;
            }

            Vector moved = e.GetPosition(element) - _dragStartPosition;
            if (Math.Abs(moved.X) < SystemParameters.MinimumHorizontalDragDistance &&
                Math.Abs(moved.Y) < SystemParameters.MinimumVerticalDragDistance) {
                return;
            }

            _pendingDrag = null;
            IDragSource handler = GetDragHandler(element) ?? _defaultDragHandler;
            if (!handler.CanStartDrag(dragInfo)) {
                return;
            }

            handler.StartDrag(dragInfo);
            if (dragInfo.Effects == DragDropEffects.None || dragInfo.Data == null) {
                return;
            }

            // A drag source may have built its own data object with further formats; the
            // application's own format is always on it.
            DataObject dataObject = dragInfo.DataObject ?? new DataObject();
            dataObject.SetData(DataFormat, dragInfo.Data);
            dragInfo.DataObject = dataObject;

            _currentDrag = dragInfo;
            try {
                DragDropEffects result = System.Windows.DragDrop.DoDragDrop(element, dataObject, dragInfo.Effects);
                if (result == DragDropEffects.None) {
                    handler.DragCancelled();
                }
            }
            finally {
                _currentDrag = null;
            }
        }

        /// <summary>
        /// Data that carries this application's format but not from the drag under way (another
        /// running instance) is treated as outside data.
        /// </summary>
        private static DropInfo _CreateDropInfo(UIElement element, DragEventArgs e) {
            IDragInfo dragInfo = _currentDrag != null && e.Data.GetDataPresent(DataFormat) ? _currentDrag : null;
            return new DropInfo(element, e, dragInfo);
        }

        private static void DropTarget_PreviewDragOver(object sender, DragEventArgs e) {
            var element = (UIElement)sender;
            IDropTarget handler = GetDropHandler(element);
            if (handler == null) {
                return;
            }

            DropInfo dropInfo = _CreateDropInfo(element, e);
            handler.DragOver(dropInfo);
            e.Effects = dropInfo.Effects;
            e.Handled = true;
        }

        private static void DropTarget_PreviewDrop(object sender, DragEventArgs e) {
            var element = (UIElement)sender;
            IDropTarget handler = GetDropHandler(element);
            if (handler == null) {
                return;
            }

            DropInfo dropInfo = _CreateDropInfo(element, e);
            // The drop is offered only where DragOver accepts it.
            handler.DragOver(dropInfo);
            if (dropInfo.Effects != DragDropEffects.None) {
                handler.Drop(dropInfo);
                if (dropInfo.DragInfo != null) {
                    (GetDragHandler(dropInfo.DragInfo.VisualSource) ?? _defaultDragHandler).Dropped(dropInfo);
                }
            }

            e.Effects = dropInfo.Effects;
            e.Handled = true;
        }
    }
}
