/*
 * Shortcut helper that targets one directory, the Start Menu shortcut path from the constants.
 * Creation and removal come from ShortcutHelper.
 */
using System.Collections.Generic;

namespace Veldalin.Explorer.Misc.Shortcuts
{
    public class StartMenuShortcutHelper : ShortcutHelper
    {
        #region Constructor

        public StartMenuShortcutHelper(bool isShortcutEnabled) : base(isShortcutEnabled)
        {

        }

        #endregion

        #region Properties

        public override IEnumerable<string> LocalShortcutDirPaths => new[] { Explorer.Constants.Shortcuts.LocalStartMenuShortcutDirPath };

        #endregion
    }
}
