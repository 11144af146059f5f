/*
 * Hosts the main window: it sets the title, watches the shared application state for a user state
 * reset, and shows one drawer at a time over a dimmed main grid. Push adds a drawer to MainGrid
 * and wires its Expanding, Collapsing and Collapsed events to _Dim, _Undim and _Remove, so dimming
 * follows the drawer's animation and the drawer leaves the grid once closed. On load it shows the
 * login drawer and checks a feature flag that can cover the window with a blocking overlay. Menu
 * handlers act on images selected in a data grid, and the hyperlink handler builds a web address
 * from the current company and project.
 */
using CommonServiceLocator;
using Newtonsoft.Json;
using Veldalin.Api.Rest.Constants;
using Veldalin.Explorer.Constants;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Helpers.LocalFileSystem;
using Veldalin.Explorer.Services;
using Veldalin.Explorer.ServiceObjects;
using Veldalin.Explorer.ViewModels;
using Veldalin.Explorer.Views.Controls;
using Veldalin.Explorer.Views.Helpers;
using System;
using System.Diagnostics;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Navigation;

namespace Veldalin.Explorer.Views
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window, ICanBeStackedUpon
    {
        /// <summary>
        /// Set once in the constructor and read in MainWindow_Loaded to evaluate the version-block
        /// flag.
        /// </summary>
        private readonly IFeatureFlagService _featureFlagService;

        public MainWindow()
        {
            InitializeComponent();

            // Dims first and then pushes the error drawer; _Dim returns early while the dimmer is
            // visible, so the further dim from the drawer's Expanding event has no effect.
            ExceptionHelper.FatalException += delegate (object sender, Utilities.Events.EventArgs<Exception> e)
            {
                _Dim();
                Push(new ErrorDrawerItem(e.Content));
            };

            // Example: not FedRamp, bucket name containing "np", version 1.2.3 gives "Veldalin
            // Drive Staging v1.2.3".
            this.Title = $"{(ServerInfo.IsFedRamp ? "Veldalingov Drive" : "Veldalin Drive")}{(AppInfo.BucketName.Contains("np") ? " Staging" : "")} v{AppInfo.VersionString}";

            // The same application state service is both the window's binding source and the
            // source of the UserState change notifications handled below.
            this.DataContext = ServiceLocator.Current.GetInstance<IApplicationStateService>();
            ServiceLocator.Current.GetInstance<IApplicationStateService>().PropertyChanged += this.ApplicationState_PropertyChanged;
            _featureFlagService = ServiceLocator.Current.GetInstance<IFeatureFlagService>();
        }

        private void ApplicationState_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only a change of UserState to UserStateVM.Null reopens the login drawer; every other
            // property change is ignored.
            if (e.PropertyName == nameof(IApplicationStateService.UserState) && ServiceLocator.Current.GetInstance<IApplicationStateService>().UserState == UserStateVM.Null)
            {
                this.PromptLogin();
            }
        }

        public void PromptLogin()
        {
            // Besides the Expanding handler wired by Push, the login drawer also dims on Expanded.
            this.Push<LoginDrawerItem>().Expanded += delegate
            {
                _Dim();
            };
        }

        public T Push<T>()
            where T : DrawerItem, new()
        {
            // The new item is returned whether or not Push accepted it, so a caller may get an
            // instance that is never shown.
            var item = new T();
            Push(item);
            return item;
        }

        public bool Push(DrawerItem item)
        {
            // Only one drawer may be present: while any DrawerItem is a child of MainGrid, the new
            // one is not added and false is returned.
            if (MainGrid.Children.OfType<DrawerItem>().Count() != 0)
            {
                return false;
            }

            MainGrid.Children.Add(item);
            // Handlers are attached before Expand so the dim caused by expanding is not missed;
            // Collapsed removes the item, which lets the next Push succeed.
            item.Expanding += delegate { _Dim(); };
            item.Collapsing += delegate { _Undim(); };
            item.Collapsed += delegate { _Remove(item); };
            item.Expand();

            return true;
        }

        private void MainWindow_Loaded(object sender, RoutedEventArgs e)
        {
            PromptLogin();

            // The login drawer just pushed is expected to be the first DrawerItem in MainGrid; the
            // null check below covers the case where none is present.
            var drawer = (LoginDrawerItem)MainGrid.Children.OfType<DrawerItem>().FirstOrDefault();

            var userState = ServiceLocator.Current.GetInstance<IApplicationStateService>().UserState;

            // access feature flags and lock the app if needed
            _featureFlagService.SetContext(userState.Login, userState.UserId, userState.Company?.Id, userState.Project?.Id);
            // The second argument, false, is the fallback value; when the flag is true the overlay
            // covers the window and the login drawer is hidden behind it.
            if (_featureFlagService.BoolVariation("block-old-version", false))
            {
                BlockerOverlay.Visibility = Visibility.Visible;
                if (drawer != null)
                {
                    drawer.Visibility = Visibility.Hidden;
                }
            }
        }

        private void OnUpdateSoftwareClick(object sender, RoutedEventArgs e)
        {
            // UseShellExecute lets the shell open the web address with its default handler; the
            // application then shuts down.
            System.Diagnostics.Process.Start(new ProcessStartInfo("https://support.vendor.example/products/drive/tutorials/update-drive")
            {
                UseShellExecute = true
            });

            System.Windows.Application.Current.Shutdown();
        }

        private void _Dim()
        {
            // The guard keeps repeated calls from restarting the fade; disabling InnerMainGrid
            // blocks input to the content while the dimmer fades from its current opacity to 0.9
            // over 300 ms.
            if (Dimmer.IsVisible) { return; }
            InnerMainGrid.IsEnabled = false;
            Dimmer.Visibility = Visibility.Visible;

            var opacity = new DoubleAnimation(Dimmer.Opacity, 0.9, new System.Windows.Duration(TimeSpan.FromMilliseconds(300)));
            Dimmer.BeginAnimation(OpacityProperty, opacity);
        }

        private void _Undim()
        {
            // Input is re-enabled and the dimmer hidden only when the 300 ms fade to 0 completes,
            // so until then the grid stays disabled.
            if (!Dimmer.IsVisible) { return; }

            var animation = new DoubleAnimation(Dimmer.Opacity, 0, new Duration(TimeSpan.FromMilliseconds(300)));

            var story = new Storyboard();
            Storyboard.SetTarget(animation, Dimmer);
            Storyboard.SetTargetProperty(animation, new PropertyPath("Opacity"));
            story.Children.Add(animation);
            story.Completed += delegate
            {
                InnerMainGrid.IsEnabled = true;
                Dimmer.Visibility = Visibility.Hidden;
            };
            story.Begin();
        }

        private void MenuButton_Click(object sender, RoutedEventArgs e)
        {
            // Releases the button's mouse capture and clears keyboard focus before the menu drawer
            // opens.
            FocusHelper.Reset((Button)sender);
            this.Push<MenuDrawerItem>();
        }

        /// <summary>
        /// Adds a placeholder category in editing; entering its name creates it (as "New Folder"
        /// does for documents).
        /// </summary>
        private void NewImageCategory_Click(object sender, RoutedEventArgs e)
        {
            var tool = (ImagesToolVM)((FrameworkElement)sender).DataContext;
            tool.Add(new ImageCategoryCreationVM(tool));
        }

        /// <summary>
        /// Takes an array snapshot of the ImageVM items selected in the DataGrid that GetOwner
        /// returns for the clicked MenuItem; selected items of other types are skipped.
        /// </summary>
        private static ImageVM[] _SelectedImages(object sender)
            => ((MenuItem)sender).GetOwner<DataGrid>().SelectedItems.OfType<ImageVM>().ToArray();

        private void OpenImages_Click(object sender, RoutedEventArgs e)
        {
            foreach (var image in _SelectedImages(sender)) image.Open();
        }

        private void DownloadImages_Click(object sender, RoutedEventArgs e)
        {
            // The selection is captured before the folder prompt, so the download uses the images
            // selected when the menu was clicked.
            var images = _SelectedImages(sender);
            BrowseHelper.Folder(path => { foreach (var image in images) image.Download(path); });
        }

        private void DeleteImages_Click(object sender, RoutedEventArgs e)
        {
            PromptsHelper.DeleteRange(_SelectedImages(sender));
        }

        private void _Remove(DrawerItem item)
        {
            // Removes the item only while it is still a child, so a repeated Collapsed event does
            // nothing.
            if (!MainGrid.Children.Contains(item)) { return; }
            MainGrid.Children.Remove(item);
        }

        private void Window_LocationChanged(object sender, EventArgs e)
        {
            // Clears keyboard focus only when a ComboBox holds it; other focused controls keep
            // focus while the window moves.
            if (Keyboard.FocusedElement is ComboBox) { Keyboard.ClearFocus(); }
        }

        private async void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            // Example: company 7 and project 42 without IsFedRamp give the fetched base address
            // plus "/42/project/home"; with no project the company path "/7/company/home" is
            // appended instead, and with no company the fixed default base is used.
            var project = ServiceLocator.Current.GetInstance<IApplicationStateService>().UserState.Project;
            var company = ServiceLocator.Current.GetInstance<IApplicationStateService>().UserState.Company;

            var zone = company == null ? "https://api.vendor.example" : await GetZoneByCompany(company.Id);

            // IsFedRamp replaces any base address, even one just fetched, with the configured
            // host.
            if (ServerInfo.IsFedRamp)
            {
                zone = "https://" + ServerInfo.Host;
            }

            if (project != null)
            {
                zone = $"{zone}/{project.Id}/project/home";
            }
            else if (company != null)
            {
                zone = $"{zone}/{company.Id}/company/home";
            }

            System.Diagnostics.Process.Start(new ProcessStartInfo(zone));
            // Marking the event handled tells WPF the navigation request was dealt with here.
            e.Handled = true;
        }

        private static async Task<string> GetZoneByCompany(long companyId)
        {
            // A non-success status or any exception, including network and parsing failures, falls
            // back to the fixed default base address.
            try
            {
                using (var client = new HttpClient())
                {
                    HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, "https://api.vendor.example/rest/v1.0/company_base_url");
                    // The company is identified by a request header rather than in the URL.
                    request.Headers.Add("Veldalin-Company-Id", companyId.ToString());

                    var CompanyResponse = await client.SendAsync(request);
                    if (CompanyResponse.IsSuccessStatusCode)
                    {
                        return JsonConvert.DeserializeObject<CompanyInfo>(await CompanyResponse.Content.ReadAsStringAsync()).WebBaseUrl;
                    }

                    return "https://api.vendor.example";
                }
            }
            catch
            {
                return "https://api.vendor.example";
            }
        }


        private void NotificationIcon_Click(object sender, RoutedEventArgs e)
        {
            this.Push<UpdatesDrawerItem>();
        }
    }
}
