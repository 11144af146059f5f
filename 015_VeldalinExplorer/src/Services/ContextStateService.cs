/*
 * Keeps browser-style navigation history over ModelVM views: Current is the shown model, and two
 * list-backed stacks hold the back and forward trails. Set starts a new branch by dropping the
 * forward trail, Back and Forward move one step by moving models between the stacks, and Purge
 * removes a model from everywhere. ToolVMResolver maps a model to the tool view model that owns
 * it, so a refresh reaches that tool too. PseudoStack supplies a stack that can also delete
 * entries from its middle.
 */
using Veldalin.Explorer.ViewModels;
using Prism.Mvvm;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Veldalin.Explorer.Services
{
    public class ContextStateService: BindableBase, IContextStateService
    {
        private ModelVM _current;
        private readonly PseudoStack<ModelVM> _previous = new PseudoStack<ModelVM>();
        private readonly PseudoStack<ModelVM> _next = new PseudoStack<ModelVM>();

        public ModelVM Current
        {
            get => _current;
            set
            {
                // The Has flags are announced only when Current actually changes, so stack edits
                // made before the assignment are reported by it.
                if (SetProperty(ref _current, value))
                {
                    RaisePropertyChanged(nameof(HasCurrent));
                    RaisePropertyChanged(nameof(HasPrevious));
                    RaisePropertyChanged(nameof(HasNext));
                }
            }
        }

        public bool HasCurrent => this._current != null;
        public bool HasPrevious => _previous.Any();
        public bool HasNext => _next.Any();

        public void Set(ModelVM model)
        {
            var prevCurrent = Current;

            // Re-selecting the shown model leaves both trails untouched, so the forward history
            // survives.
            if (prevCurrent == model)
            {
                return;
            }

            // Going to a new model discards the forward trail. A null Current is not recorded in
            // the back trail.
            _next.Clear();

            if (prevCurrent != null)
            {
                _previous.Push(prevCurrent);
            }

            Current = model;
        }

        public void Back()
        {
            if (!_previous.Any())
            {
                return;
            }

            // Example: with back trail [A, B] and Current C, the forward trail gains C and Current
            // becomes B, leaving back trail [A].
            _next.Push(Current);
            Current = _previous.Pop();
        }

        public void Forward()
        {
            if (!_next.Any())
            {
                return;
            }

            _previous.Push(Current);
            Current = _next.Pop();
        }

        public void Refresh()
        {
            var model = Current;
            model.Refresh();
            _RefreshTool(model);
        }

        public void RefreshTool()
        {
            _RefreshTool(Current);
        }

        public void Purge(ModelVM model)
        {
            // Every occurrence is removed from both trails. If the purged model was shown, the
            // latest back entry replaces it without being pushed forward, or Current becomes null
            // when no back entry is left.
            _previous.RemoveAll(model);
            _next.RemoveAll(model);

            if (Current != model)
            {
                return;
            }

            Current = HasPrevious ? _previous.Pop() : null;
        }

        public void Clear()
        {
            _previous.Clear();
            _next.Clear();
            Current = null;
        }

        private void _RefreshTool(ModelVM model)
        {
            var modToolVM = ToolVMResolver.Resolve(model);
            modToolVM?.Refresh();
        }
    }

    class ToolVMResolver
    {
        /// <summary>
        /// Tried in order. Each `as` cast yields null for models of other types, so the overload
        /// chosen by the cast's static type returns null on a miss.
        /// </summary>
        private static readonly Func<ModelVM, IToolVM>[] _resolvers =
            {
                (ModelVM m) => _ResolveTool(m as DocumentVM),
                (ModelVM m) => _ResolveTool(m as ImageCategoryVM),
                (ModelVM m) => _ResolveTool(m as ImageVM),
                (ModelVM m) => _ResolveTool(m as DocumentSearchResultsVM)
            };

        public static IToolVM Resolve(ModelVM model)
        {
            // Select is lazy, so resolvers after the first non-null tool are not called. A model
            // matching none gives null, which _RefreshTool skips.
            return _resolvers.Select(fn => fn(model)).FirstOrDefault(t => t != null);
        }

        private static DocumentsToolVM _ResolveTool(DocumentSearchResultsVM search)
        {
            return search?.Tool;
        }

        private static DocumentsToolVM _ResolveTool(DocumentVM document)
        {
            return document?.Tool;
        }

        private static ImagesToolVM _ResolveTool(ImageCategoryVM category)
        {
            return category?.Tool;
        }

        private static ImagesToolVM _ResolveTool(ImageVM image)
        {
            // An image has no tool of its own, so it reaches the images tool through its category.
            return image?.Category.Tool;
        }
    }

    /// <summary>
    /// A LIFO stack backed by a list whose top is the list's end; unlike Stack&lt;T&gt;, it can
    /// drop arbitrary items.
    /// </summary>
    class PseudoStack<T>
    {
        public int Count => _items.Count;

        public bool Any()
        {
            return _items.Any();
        }

        public bool Any(Func<T, bool> fn)
        {
            return _items.Any(fn);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public void Push(T item)
        {
            _items.Add(item);
        }

        public T Pop()
        {
            int count = _items.Count;

            if (count > 0)
            {
                var item = _items[count-1];
                _items.RemoveAt(count-1);
                return item;
            }

            // Popping an empty stack returns default(T), which is null for ModelVM, instead of
            // throwing.
            return default(T);
        }

        public void RemoveAll(T item)
        {
            // List.Remove drops only the first equal entry, so the loop repeats until none is
            // left.
            while (_items.Contains(item))
            {
                _items.Remove(item);
            }
        }

        private List<T> _items = new List<T>();
    }
}
