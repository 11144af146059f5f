using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows;

namespace Veldalin.Explorer.Helpers
{
    /// <summary>
    /// Certain exceptions can be safely ignored.  Because the bugs that cause them in
    /// the first place are low priority, we don't want to display the fail whale
    /// </summary>
    public static class UnhandledExceptionRescueHelper
    {
        /// <summary>
        /// False represents a fatal exception that will result in the fail whale
        /// </summary>
        public static bool TryRescue(Exception ex)
        {
            // A rescued exception is still logged as a warning.
            if (_CanRescue(ex))
            {
                ExceptionHelper.Warning(ex);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Any single match rescues the exception. An InvalidCastException is only rescued when its
        /// message names MS.Internal.NamedObject.
        /// </summary>
        private static readonly Func<Exception, bool>[] _rescuables = new Func<Exception, bool>[]
    {
      ex => ex is COMException,
      ex => ex is System.IO.PathTooLongException,
      ex => _IsNamedObject(ex as InvalidCastException),
      _IsDeferRefresh,
      _IsFromGongDragDrop,
    };

        private static bool _CanRescue(Exception ex)
        {
            return _rescuables.Any(fn => fn(ex));
        }

        private static bool _IsFromGongDragDrop(Exception ex)
        {
            // Dereferences TargetSite without a null check, and every check runs on every
            // exception.
            return ex.TargetSite.DeclaringType.FullName.Contains("GongSolutions");
        }

        private static bool _IsDeferRefresh(Exception ex)
        {
            return ex.Message.Contains("DeferRefresh");
        }

        private static bool _IsNamedObject(InvalidCastException ex)
        {
            if (ex == null) return false;
            return ex.Message.Contains("MS.Internal.NamedObject");
        }

    }
}
