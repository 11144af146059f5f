namespace GARTERO.Shared.Color
{
    /// <summary>
    /// A colour with a display name and a hex value such as "#ceba88".
    /// </summary>
    public abstract class BaseNamedColor
    {
        private string _Name;
        private string _HexColor;

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public string HexColor
        {
            get { return _HexColor; }
            set { _HexColor = value; }
        }

        /// <summary>The label to show for the colour.</summary>
        public virtual string GetName()
        {
            return Name;
        }
    }
}
