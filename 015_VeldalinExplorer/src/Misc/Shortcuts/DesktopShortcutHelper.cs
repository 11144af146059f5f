/*
 * Shortcut helper that targets one directory, the desktop shortcut path from the constants.
 * Creation and removal come from ShortcutHelper.
 */
using System.Collections.Generic;

namespace Veldalin.Explorer.Misc.Shortcuts
{
    public class DesktopShortcutHelper : ShortcutHelper
    {
        #region Constructor

        public DesktopShortcutHelper(bool isShortcutEnabled) : base(isShortcutEnabled)
        {

        }

        #endregion

        #region Properties

        public override IEnumerable<string> LocalShortcutDirPaths => new[] { Explorer.Constants.Shortcuts.LocalDesktopShortcutDirPath };

        #endregion
    }
}
