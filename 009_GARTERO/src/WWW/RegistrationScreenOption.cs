/*
 * Describes one selectable option on a registration screen: a name, a description, an integer
 * value and whether it is a demo option. All four values are fixed by the constructor, and only
 * getters are exposed.
 */
namespace GARTERO.WWW
{
    public class RegistrationScreenOption
    {
        private string _description;
        private bool _isDemoOption;
        private string _name;
        private int _value;

        /// <summary>
        /// Arguments are stored without checks, so null strings pass through unchanged.
        /// </summary>
        public RegistrationScreenOption(string name, string description, int value, bool isDemoOption)
        {
            _name = name;
            _description = description;
            _value = value;
            _isDemoOption = isDemoOption;
        }

        public string Description
        {
            get
            {
                return _description;
            }
        }

        public bool IsDemoOption
        {
            get
            {
                return _isDemoOption;
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }
        }

        public int Value
        {
            get
            {
                return _value;
            }
        }
    }
}
