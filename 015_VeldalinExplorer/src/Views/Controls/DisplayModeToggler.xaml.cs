/*
 * A user control whose data context follows its ViewController dependency property. The property
 * defaults to the shared ViewController.Instance. The constructor copies that value into
 * DataContext after InitializeComponent, and the change callback copies every later value in.
 * Bindings in the control's markup therefore resolve against whichever controller is current.
 */
using System.Windows;
using System.Windows.Controls;

namespace Veldalin.Explorer.Views.Controls
{
	public partial class DisplayModeToggler : UserControl
	{
		#region -------------------------------------------------------------------- Properties ----

		/// <summary>
		/// The default is ViewController.Instance, so the control binds to the shared controller
		/// without any XAML setting; the constructor and the change callback copy it into DataContext.
		/// </summary>
		public static readonly DependencyProperty ViewControllerProperty = DependencyProperty.Register("ViewController", typeof(ViewController), typeof(DisplayModeToggler), new PropertyMetadata(ViewController.Instance, OnViewControllerChanged));

		public ViewController ViewController
		{
			get { return (ViewController)GetValue(ViewControllerProperty); }
			set { SetValue(ViewControllerProperty, value); }
		}

		#endregion ----------------------------------------------------------------------------------

		#region ------------------------------------------------------------ Static Methods ----

		/// <summary>
		/// WPF calls this only when the property value actually changes, not for the registered
		/// default. That is why the constructor has to set DataContext itself.
		/// </summary>
		private static void OnViewControllerChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var c = (DisplayModeToggler)d;
			var o = (ViewController)e.NewValue;
			c.DataContext = o;
		}

		#endregion ----------------------------------------------------------------------------------
		#region ------------------------------------------------------------------ Constructors ----

		public DisplayModeToggler()
		{
			InitializeComponent();
			DataContext = ViewController;
		}

		#endregion ----------------------------------------------------------------------------------
	}
}
