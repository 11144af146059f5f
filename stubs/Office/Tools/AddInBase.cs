// Stand-in for the VSTO add-in base class (Microsoft.Office.Tools.AddInBase). The host hands the
// add-in its application object with Load, which then raises Startup.
using System;

namespace Microsoft.Office.Tools
{
    public abstract class AddInBase
    {
        public event EventHandler Startup;

        protected object HostApplication { get; private set; }

        public void Load(object hostApplication)
        {
            HostApplication = hostApplication;
            Startup?.Invoke(this, EventArgs.Empty);
        }
    }
}
