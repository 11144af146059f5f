using System.CodeDom.Compiler;
using System.Reflection;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Ink;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Media.Media3D;
using System.Windows.Media.TextFormatting;
using System.Windows.Shell;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;

namespace WpfProjectImporter;

public partial class Application
{
    internal AssemblyInfo Info
    {
        [System.Diagnostics.DebuggerHidden]
        get
        {
            return new AssemblyInfo(Assembly.GetExecutingAssembly());
        }
    }
}
