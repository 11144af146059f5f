using System;

namespace Veldalin.Explorer
{
    /// <summary>
    /// Base for the process-wide singletons below. Each subclass exposes Triggered as a static
    /// event that forwards to its one instance.
    /// </summary>
    internal abstract class ComboBoxAutoOpener
    {
        protected ComboBoxAutoOpener()
        {
        }

        public void OnTriggered()
        {
            // With no subscribers, nothing happens.
            this.Triggered?.Invoke(this, EventArgs.Empty);
        }

        public event EventHandler<EventArgs> Triggered;
    }

    //
    // Triggering one of these will cause the ComboBox in the main window
    // to open the dropdown. This mimics the OOTB behavior where the user
    // is prompted to choose a project after (s)he chooses a company.
    //

    internal class CompaniesComboBoxAutoOpener : ComboBoxAutoOpener
    {
        /// <summary>
        /// One instance per subclass. It holds references to its handlers for the whole process
        /// until they are removed.
        /// </summary>
        private static ComboBoxAutoOpener _instance = new CompaniesComboBoxAutoOpener();

        private CompaniesComboBoxAutoOpener()
        {
        }

        /// <summary>
        /// This hides the inherited instance event. Add and remove forward to _instance, so
        /// subscribers and Trigger() share it.
        /// </summary>
        public static new event EventHandler<EventArgs> Triggered
        {
            add
            {
                _instance.Triggered += value;
            }
            remove
            {
                _instance.Triggered -= value;
            }
        }

        public static void Trigger()
        {
            _instance.OnTriggered();
        }
    }

    internal class ProjectsComboBoxAutoOpener : ComboBoxAutoOpener
    {
        private static ComboBoxAutoOpener _instance = new ProjectsComboBoxAutoOpener();

        private ProjectsComboBoxAutoOpener()
        {
        }

        public static new event EventHandler<EventArgs> Triggered
        {
            add
            {
                _instance.Triggered += value;
            }
            remove
            {
                _instance.Triggered -= value;
            }
        }

        public static void Trigger()
        {
            _instance.OnTriggered();
        }
    }
}
