/*
 * Runs a message-box call and hands its result to the handler registered for that button through
 * chained Yes, Ok, No and Cancel calls, then returns the result unchanged.
 */
using System;
using System.Windows;

namespace Veldalin.Explorer.Helpers
{
  internal class MessageBoxHelper
  {
    /// <summary>
    /// Every handler starts as this no-op, so a button with no registered handler does nothing.
    /// </summary>
    private static readonly Action _doNothing = () => { };
    private Action _yes = _doNothing,
                   _ok = _doNothing,
                   _no = _doNothing,
                   _cancel = _doNothing;

    public MessageBoxResult Apply(Func<MessageBoxResult> fn)
    {
      var result = fn.Invoke();

      // Results without a case, such as None, run no handler but are still returned.
      switch (result)
      {
        case MessageBoxResult.Yes:
          _yes();
          break;
        case MessageBoxResult.OK:
          _ok();
          break;
        case MessageBoxResult.No:
          _no();
          break;
        case MessageBoxResult.Cancel:
          _cancel();
          break;
      }

      return result;
    }

    public MessageBoxHelper Yes(Action action)
    {
      _yes = _SafeAction(action);
      return this;
    }

    public MessageBoxHelper Ok(Action action)
    {
      _ok = _SafeAction(action);
      return this;
    }

    public MessageBoxHelper No(Action action)
    {
      _no = _SafeAction(action);
      return this;
    }

    public MessageBoxHelper Cancel(Action action)
    {
      _cancel = _SafeAction(action);
      return this;
    }

    /// <summary>
    /// Passing null resets a handler that was set earlier back to the no-op.
    /// </summary>
    private Action _SafeAction(Action action)
    {
      return action ?? _doNothing;
    }
  }
}
