using System.Windows.Controls;

namespace Veldalin.Explorer.Views.CustomUIElements
{
    /// <summary>
    /// Interaction logic for QuestionIcon.xaml
    /// </summary>
    public partial class QuestionIcon : Viewbox
    {
        /// <summary>
        /// Display-only icon; it adds no handlers or behaviour to its XAML content.
        /// </summary>
        public QuestionIcon()
        {
            InitializeComponent();
        }
    }
}
