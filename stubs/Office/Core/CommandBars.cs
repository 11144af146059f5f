// Stand-in for Office core's command bars (CommandBars, CommandBar, CommandBarControls,
// CommandBarButton): toolbars and buttons that keep what is set on them. Execute raises the
// button's Click as a user's click would.
using System;
using System.Collections.Generic;

namespace Microsoft.Office.Core
{
    public enum MsoBarPosition
    {
        msoBarLeft = 0,
        msoBarTop = 1,
        msoBarRight = 2,
        msoBarBottom = 3,
        msoBarFloating = 4
    }

    public enum MsoControlType
    {
        msoControlButton = 1
    }

    public enum MsoButtonStyle
    {
        msoButtonAutomatic = 0,
        msoButtonIcon = 1,
        msoButtonCaption = 2,
        msoButtonIconAndCaption = 3
    }

    public delegate void _CommandBarButtonEvents_ClickEventHandler(CommandBarButton Ctrl, ref bool CancelDefault);

    public class CommandBars
    {
        private readonly List<CommandBar> _bars = new List<CommandBar>();

        /// <summary>
        /// Matches by exact name only, and the bars start empty; Office also takes a 1-based number
        /// and has its built-in bars.
        /// </summary>
        public CommandBar this[object Index] =>
            _bars.Find(b => b.Name == Convert.ToString(Index)) ?? throw new ArgumentException("No command bar named " + Index + ".");

        /// <summary>
        /// Ignores Position, MenuBar and Temporary.
        /// </summary>
        public CommandBar Add(object Name = null, object Position = null, object MenuBar = null, object Temporary = null)
        {
            var bar = new CommandBar { Name = Convert.ToString(Name) };
            _bars.Add(bar);
            return bar;
        }
    }

    public class CommandBar
    {
        public string Name { get; set; }
        public bool Visible { get; set; }
        public CommandBarControls Controls { get; } = new CommandBarControls();
    }

    public class CommandBarControls
    {
        private readonly List<CommandBarControl> _controls = new List<CommandBarControl>();

        public CommandBarControl this[object Index] => _controls[Convert.ToInt32(Index) - 1];

        /// <summary>
        /// Ignores Id, Parameter, Before and Temporary and always appends; Office inserts the
        /// control before the Before position.
        /// </summary>
        public CommandBarControl Add(object Type = null, object Id = null, object Parameter = null, object Before = null, object Temporary = null)
        {
            if (Type != null && !(Type is MsoControlType.msoControlButton))
                throw new NotSupportedException("The stand-in makes buttons only.");
            var control = new CommandBarButton();
            _controls.Add(control);
            return control;
        }
    }

    public class CommandBarControl
    {
        public string Caption { get; set; }
        public string TooltipText { get; set; }
    }

    public class CommandBarButton : CommandBarControl
    {
        public event _CommandBarButtonEvents_ClickEventHandler Click;

        public MsoButtonStyle Style { get; set; }
        public stdole.IPictureDisp Picture { get; set; }

        public void Execute()
        {
            var cancelDefault = false;
            Click?.Invoke(this, ref cancelDefault);
        }
    }
}
