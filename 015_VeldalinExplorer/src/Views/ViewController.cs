/*
 * Holds display settings (tile size and table-or-tile mode) as three shared instances: Instance
 * with defaults, Documents in table mode at size 40, and Images in tile mode at size 60. The
 * private constructor keeps these three the only instances. The mode can be set through
 * DisplayMode or through the two boolean flags, which change notifications keep in step.
 */
using Prism.Mvvm;

namespace Veldalin.Explorer.Views
{
    public class ViewController : BindableBase
    {
        private static readonly ViewController _instance = new ViewController();
        private static readonly ViewController _documents = new ViewController()
        {
            TileSize = 40,
            DisplayMode = Views.DisplayMode.Table
        };
        private static readonly ViewController _images = new ViewController()
        {
            TileSize = 60,
            DisplayMode = Views.DisplayMode.Tile
        };
        private int _tileSize;
        /// <summary>
        /// Instance therefore starts in table mode with a tile size of 0.
        /// </summary>
        private DisplayMode _displayMode = DisplayMode.Table;

        private ViewController()
        {
        }

        public static ViewController Instance
        {
            get => _instance;
        }

        public static ViewController Documents
        {
            get => _documents;
        }

        public static ViewController Images
        {
            get => _images;
        }

        public int TileSize
        {
            get => _tileSize;
            set => SetProperty(ref _tileSize, value);
        }

        public DisplayMode DisplayMode
        {
            get => _displayMode;
            set
            {
                // The flag notifications are raised only when the mode actually changed.
                if (!SetProperty(ref _displayMode, value))
                    return;
                RaisePropertyChanged(nameof(IsTableMode));
                RaisePropertyChanged(nameof(IsTileMode));
            }
        }

        public bool IsTableMode
        {
            get => DisplayMode == DisplayMode.Table;
            set
            {
                // Setting a flag to false is ignored, so the mode changes only when the other flag
                // is set to true.
                if (!value)
                    return;
                DisplayMode = DisplayMode.Table;
            }
        }

        public bool IsTileMode
        {
            get => DisplayMode == DisplayMode.Tile;
            set
            {
                if (!value)
                    return;
                DisplayMode = DisplayMode.Tile;
            }
        }
    }
}
