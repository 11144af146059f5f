/*
 * Decides whether a COM-hosted application may start under its licence, and also offers update
 * checks, a connection test and an about box. The host first sets the product code, product name,
 * registry path and access code. It then calls Initialize, which records the assembly version,
 * starts CoreApplicationServices and loads UserInfo from the local database. AllowAccess then
 * refreshes licence dates and software parameters from the web, shows the registration form when
 * needed and returns the verdict. Shared settings live in static fields on modMain, which this
 * class both writes and reads, so the setters must run before Initialize and AllowAccess.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using GARTERO;
using GARTERO.WWW;

namespace Wizard
{
    /// <summary>
    /// The class Guid must equal ClassId, and the interface Guid must equal InterfaceId, so that
    /// COM clients keep binding to the same class and dispatch interface.
    /// </summary>
    [Guid("b87cf1da-e432-4334-9a1a-542d6fa4ca68")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComClass(ClassId, InterfaceId, EventsId)]
    public class AccessController : AccessController._AccessController, IAccessController
    {
        /// <summary>
        /// These identifiers are passed to ComClass; changing any of them gives the class a new COM
        /// identity.
        /// </summary>
        public const string ClassId = "b87cf1da-e432-4334-9a1a-542d6fa4ca68";
        public const string EventsId = "8c181f14-3c11-48b7-bb47-ea3d6916a52e";
        public const string InterfaceId = "416118c0-d6a7-4c30-9780-1e11aacbb664";

        readonly bool _initiaized;

        /// <summary>
        /// Opened in the constructor; if opening fails, DbConnection holds a null Connection, and
        /// MetaInfo and UserInfo receive that null.
        /// </summary>
        readonly DbConnection _dbConnection;

        readonly MetaInfo _metaInfo;

        /// <summary>
        /// Filled by AddRegistrationOption and copied into the registration form, in insertion
        /// order, each time AllowAccess shows it; duplicates are kept.
        /// </summary>
        readonly List<RegistrationScreenOption> _regOptions;

        readonly string _sessionId;

        /// <summary>
        /// Built with this controller as its owner; RefreshWebData reloads it from the server with
        /// the current user's ID and password.
        /// </summary>
        readonly SoftwareParameters _softwareParameters;

        /// <summary>
        /// Written only through the AccessCode setter; IsInitialized compares it case-sensitively
        /// with a fixed value, so every web and licence step stays off until the host supplies the
        /// matching code.
        /// </summary>
        string _accessCode;

        /// <summary>
        /// Stays null until Initialize passes its IsInitialized check; IsDemoVersion, AllowAccess,
        /// CheckForUpdates and the web methods all dereference it.
        /// </summary>
        UserInfo _userInfo;

        /// <summary>
        /// Opens the database first, then inside the guarded block sets the TLS version, registers
        /// this instance globally and configures visual styles; an exception there is logged and
        /// the object is still returned.
        /// </summary>
        public AccessController()
        {
            _dbConnection = new DbConnection(modMain.modMain.DBConnectionString());
            _metaInfo = new MetaInfo(_dbConnection.Connection);
            _regOptions = new List<RegistrationScreenOption>();
            _sessionId = "";
            _softwareParameters = new SoftwareParameters(this);
            _accessCode = "";
            try
            {
                modErrorLog.modErrorLog.LogInfo("AccessController:New", "New AccessController");
                // ServicePointManager is process-wide, so TLS 1.2 also applies to any other HTTP
                // code in the host process.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                // Published through modMain so other code can reach the current controller;
                // creating a second instance replaces the first.
                modMain.modMain.AccessController = this;
                _sessionId = Guid.NewGuid().ToString();
                Application.EnableVisualStyles();
                // This throws InvalidOperationException if the host has already created a window;
                // as the last step in the block, its failure is only logged.
                Application.SetCompatibleTextRenderingDefault(false);
            }
            catch (Exception ex)
            {
                Exception e = ex;
                modErrorLog.modErrorLog.LogError("AccessController:New", e, false);
            }
        }

        public string AccessCode { set => _accessCode = value; }

        /// <summary>
        /// The version now comes from the executing assembly in Initialize, so these three setters
        /// discard their value; they still occupy DispIds 2 to 4 in the COM interface.
        /// </summary>
        [Obsolete("do nothing - now using hard coded values")]
        public int AppMajor { set { } }

        [Obsolete("do nothing - now using hard coded values")]
        public int AppMinor { set { } }

        [Obsolete("do nothing - now using hard coded values")]
        public int AppRevison { set { } }

        public string EULA { set => modMain.modMain.Eula = value; }

        /// <summary>
        /// Both setters ignore their value; Initialize takes the icon from a fixed executable file
        /// instead.
        /// </summary>
        public string ExePath { set { } }

        public Icon Icon { set { } }

        /// <summary>
        /// The comparison is case-sensitive, so a licence code of "demo" in lower case counts as a
        /// full version; this needs _userInfo, which Initialize sets.
        /// </summary>
        public bool IsDemoVersion => string.Compare(_userInfo.LicenceCode, "DEMO", false) == 0;

        public double LocalTimeOffset => _metaInfo.LocalTimeOffset;

        /// <summary>
        /// Upper-cased before it is stored, so the "CAD" checks in AllowAccess and
        /// RunUpdateDatabases match whatever case the host passes.
        /// </summary>
        public string ProductCode { set => modMain.modMain.AppType = value.ToUpper(); }

        public string ProductName { set => modMain.modMain.AppName = value; }

        public string RegistryPath { set => modMain.modMain.RegistryPath = value; }

        /// <summary>
        /// Read from MetaInfo on each access; AllowAccess uses it as a floor for the current date.
        /// </summary>
        public DateTime ServerTime => _metaInfo.ServerTime;

        public SoftwareParameters SoftwareParameters
        {
            get
            {
                SoftwareParameters functionReturnValue2;
                functionReturnValue2 = _softwareParameters;
                return functionReturnValue2;
            }
        }

        public UserInfo UserInfo => _userInfo;

        /// <summary>
        /// Reachable only through an IAccessController reference, such as the one handed to
        /// CoreApplicationServices.Initialize.
        /// </summary>
        MetaInfo IAccessController.MetaInfo => _metaInfo;

        IDbConnection IAccessController.DbConnection => _dbConnection;

        /// <summary>
        /// Must be called before AllowAccess to take effect; an exception while adding is logged
        /// and the option is dropped.
        /// </summary>
        public void AddRegistrationOption(string Name, string Description, int Value, bool IsDemoOption)
        {
            try
            {
                _regOptions.Add(new RegistrationScreenOption(Name, Description, Value, IsDemoOption));
            }
            catch (Exception ex)
            {
                Exception e = ex;
                modErrorLog.modErrorLog.LogError("AccessController:AddRegistrationOption", e, false);
            }
        }

        /// <summary>
        /// Returns false at once unless IsInitialized passes. Otherwise it runs the database
        /// updater and chooses a registration state. With no stored user the state is FirstTime. A
        /// demo licence always shows the form, as DemoInstalled or DemoExpired. A full licence
        /// shows it only when the stored hash no longer matches this machine and user ID
        /// (HashCodeChanged) or the licence has lapsed (FullVersionExpired). Any exception makes
        /// the result false.
        /// </summary>
        public bool AllowAccess()
        {
            bool functionReturnValue;
            frmRegister.RegStates state = default;
            DateTime currentDate = default;
            double daysTillExpiry = default;
            try
            {
                modErrorLog.modErrorLog.LogInfo("AccessController:AllowAccess", "Enter");
                if (IsInitialized())
                {
                    RunUpdateDatabases();
                    bool showForm;
                    // A UserID of 0 means no user is stored yet; the expiry is not computed in
                    // this branch, so daysTillExpiry stays 0.
                    if (_userInfo.UserID == 0)
                    {
                        showForm = true;
                        state = frmRegister.RegStates.FirstTime;
                    }
                    else
                    {
                        // Refreshes licence dates and software parameters before they are read
                        // below; its own failures are logged, not thrown.
                        RefreshWebData();
                        // The later of the local clock and server time is used, so a clock set
                        // back does not add days. For example, local time 1 March, server time 5
                        // March and expiry 10 March give 5 days.
                        if (DateTime.Compare(DateTime.Now, ServerTime) < 0)
                        {
                            currentDate = ServerTime;
                        }
                        else
                        {
                            currentDate = DateTime.Now;
                        }
                        // The result is fractional: an expiry of 10 March 00:00 seen at 9 March
                        // 18:00 gives 0.25, which still counts as valid, and any time past expiry
                        // gives a negative value.
                        daysTillExpiry = (_userInfo.LicenceExpiry - currentDate).TotalDays;
                        if (IsDemoVersion)
                        {
                            showForm = true;
                            // Exactly 0 days left still counts as installed, not expired.
                            if (daysTillExpiry >= 0d)
                            {
                                state = frmRegister.RegStates.DemoInstalled;
                            }
                            else
                            {
                                state = frmRegister.RegStates.DemoExpired;
                            }
                        }
                        else
                        {
                            // Only a full licence reaches the hash test, and a failed hash sets
                            // showForm, so the expiry test below never overrides HashCodeChanged.
                            if (!HashCodeCheck(_userInfo.HashCode))
                            {
                                state = frmRegister.RegStates.HashCodeChanged;
                                showForm = true;
                            }
                            else
                            {
                                showForm = false;
                            }
                            if (!showForm && daysTillExpiry < 0d)
                            {
                                showForm = true;
                                state = frmRegister.RegStates.FullVersionExpired;
                            }
                        }
                    }
                    if (showForm)
                    {
                        var regForm = new frmRegister();
                        regForm.RegistrationState = state;
                        // Math.Round rounds halves to even by default, so 2.5 days shows as 2; on
                        // first run the value is 0.
                        regForm.DaysLeft = (int)Math.Round(daysTillExpiry);
                        for (int i = 0, loopTo = _regOptions.Count - 1; i <= loopTo; i++)
                        {
                            regForm.AddOption(_regOptions[i]);
                        }
                        // When ShowMe returns false, access depends on an expiry recomputed from
                        // _userInfo after the form closes rather than on the earlier figure; when
                        // it returns true, access is refused.
                        if (!regForm.ShowMe())
                        {
                            if (DateTime.Compare(DateTime.Now, ServerTime) < 0)
                            {
                                currentDate = ServerTime;
                            }
                            else
                            {
                                currentDate = DateTime.Now;
                            }
                            daysTillExpiry = (_userInfo.LicenceExpiry - currentDate).TotalDays;
                            if (daysTillExpiry >= 0d)
                            {
                                functionReturnValue = true;
                            }
                            else
                            {
                                functionReturnValue = false;
                            }
                        }
                        else
                        {
                            functionReturnValue = false;
                        }
                    }
                    else
                    {
                        // A full licence with a matching hash that has not expired: no form is
                        // shown.
                        functionReturnValue = true;
                    }
                }
                else
                {
                    functionReturnValue = false;
                }
            }
            catch (Exception ex)
            {
                Exception e = ex;
                modErrorLog.modErrorLog.LogError("AccessController:AllowAccess", e, false);
                functionReturnValue = false;
            }
            // This runs after the try, so it covers every path that grants access, including a
            // pass after the form. The conditions short-circuit, so the question is asked only for
            // a non-demo CAD product whose Photo parameter is enabled and unexpired but whose
            // plugin folder is missing. currentDate has been set on every path that reaches here
            // with true.
            if (functionReturnValue)
            {
                if (string.Compare(modMain.modMain.AppType, "CAD", false) == 0 && !IsDemoVersion && this.SoftwareParameters.Contains("Photo") && this.SoftwareParameters["Photo"].Value && DateTime.Compare(this.SoftwareParameters["Photo"].ExpiryDate, currentDate) >= 0 && !PhotoDirExists() && MessageBox.Show("PlansXpress 3D Photo Visualisation plugin cannot be found" + Environment.NewLine + Environment.NewLine + "Do you want to install it now?", modMain.modMain.AppName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Process.Start("http://www.pxupdates.example/RelatedInfo/updatesandupgrades/pxupdate2.aspx");
                }
            }
            return functionReturnValue;
        }

        /// <summary>
        /// Posts a checkforupdates request with the stored user ID and password, and compares the
        /// returned major, minor and revision with the running version recorded by Initialize. An
        /// update offer appears at every ShowLevel; the level only decides which other messages
        /// appear. Missing XML nodes or non-numeric versions throw, and the exception is logged
        /// with no message shown.
        /// </summary>
        public void CheckForUpdates(AccessController.CheckForUpdatesLevel ShowLevel)
        {
            try
            {
                var objPost = new WebPoster(CoreApplicationServices.GetUrl("Download/Client.ashx"), _userInfo.UserID.ToString(), _userInfo.Password);
                objPost.WebParameters.Add(new WebParameter("function", "checkforupdates"));
                string downloadPage = "";
                bool isThereANewVersion;
                int major, minor, revision;
                string details = "Unable to check for updates.";
                var resultNode = objPost.PostItAndReturnXml();
                if (resultNode != null)
                {
                    // An error element anywhere in the reply takes precedence; its description
                    // replaces the default text.
                    if (resultNode.SelectSingleNode("//error") != null)
                    {
                        details = resultNode.SelectSingleNode("//error/description").InnerText;
                        if (ShowLevel == AccessController.CheckForUpdatesLevel.ShowAllMessages)
                            MessageBox.Show(details, modMain.modMain.AppName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        major = Conversions.ToInteger(resultNode.SelectSingleNode("version/major").InnerText);
                        minor = Conversions.ToInteger(resultNode.SelectSingleNode("version/minor").InnerText);
                        revision = Conversions.ToInteger(resultNode.SelectSingleNode("version/revision").InnerText);
                        details = resultNode.SelectSingleNode("release_notes").InnerText;
                        downloadPage = resultNode.SelectSingleNode("download_page").InnerText;
                        // The comparison runs major, then minor, then revision. For example,
                        // running 2.3.9 against server 2.4.0 is an update by minor, and 3.0.0
                        // against 2.9.9 by major. An equal or lower server version is never
                        // offered.
                        if (major > modMain.modMain.AppMajor)
                        {
                            isThereANewVersion = true;
                        }
                        else if (major == modMain.modMain.AppMajor & minor > modMain.modMain.AppMinor)
                        {
                            isThereANewVersion = true;
                        }
                        else if (major == modMain.modMain.AppMajor & minor == modMain.modMain.AppMinor & revision > modMain.modMain.AppRevision)
                        {
                            isThereANewVersion = true;
                        }
                        else
                        {
                            isThereANewVersion = false;
                        }
                        if (isThereANewVersion)
                        {
                            var sb = new StringWriter();
                            sb.WriteLine("A newer version of " + modMain.modMain.AppName + " is available.");
                            sb.WriteLine("");
                            sb.WriteLine(details);
                            sb.WriteLine("");
                            sb.WriteLine("Do you want to download it now?");
                            if (MessageBox.Show(sb.ToString(), modMain.modMain.AppName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                // Appends the licence code as the key parameter, choosing & or ?
                                // by whether a query string exists; for example, page.aspx?a=1
                                // becomes page.aspx?a=1&key=CODE.
                                if (downloadPage.Contains("?"))
                                {
                                    downloadPage += "&key=" + this.UserInfo.LicenceCode;
                                }
                                else
                                {
                                    downloadPage += "?key=" + this.UserInfo.LicenceCode;
                                }
                                // Process.Start with a string opens whatever the shell resolves,
                                // so only absolute http or https addresses are launched; any other
                                // value is just logged.
                                if (Uri.TryCreate(downloadPage, UriKind.Absolute, out Uri downloadUri) && (downloadUri.Scheme == Uri.UriSchemeHttp || downloadUri.Scheme == Uri.UriSchemeHttps))
                                {
                                    Process.Start(downloadUri.AbsoluteUri);
                                }
                                else
                                {
                                    modErrorLog.modErrorLog.LogInfo("AccessController:CheckForUpdates", "Download page is not a web address");
                                }
                            }
                        }
                        else if (ShowLevel == AccessController.CheckForUpdatesLevel.ShowAllMessages | ShowLevel == AccessController.CheckForUpdatesLevel.ShowNoVersionAvailable)
                        {
                            // Shown for ShowAllMessages and ShowNoVersionAvailable, but not for
                            // ShowOnlyIfNewVersionAvailable.
                            MessageBox.Show("You are running the latest version of " + modMain.modMain.AppName + ".", modMain.modMain.AppName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
                else if (ShowLevel == AccessController.CheckForUpdatesLevel.ShowAllMessages)
                {
                    // A null reply means the post failed; only ShowAllMessages reports it, with
                    // the default "Unable to check" text.
                    MessageBox.Show(details, modMain.modMain.AppName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                Exception e = ex;
                modErrorLog.modErrorLog.LogError("AccessController:CheckForUpdates", e, false);
            }
        }

        /// <summary>
        /// Must follow the ProductCode, ProductName, RegistryPath and AccessCode setters. The
        /// version numbers are always recorded, but CoreApplicationServices and _userInfo are set
        /// up only if IsInitialized passes. Failures are logged, not thrown.
        /// </summary>
        public void Initialize()
        {
            modErrorLog.modErrorLog.LogInfo("AccessController:Initialize", "Initializing AccessController");
            try
            {
                // The file name is relative, so it is resolved against the process's current
                // directory; if the file is absent, modMain's icon is left unchanged.
                if (File.Exists("ProjectXpert.exe"))
                {
                    modMain.modMain.Icon = IconFromFilePath("ProjectXpert.exe");
                }
                var thisVersion = Assembly.GetExecutingAssembly().GetName().Version;
                modMain.modMain.AppMajor = thisVersion.Major;
                modMain.modMain.AppMinor = thisVersion.Minor;
                modMain.modMain.AppRevision = thisVersion.Build;
                if (IsInitialized())
                {
                    // The web and licence data classes reach the product, the server and this
                    // controller through GARTERO's CoreApplicationServices.
                    CoreApplicationServices.Initialize(new modErrorLog.ErrorLogManager(), null, modMain.modMain.ServerUrl(), null, null, modMain.modMain.AppType,
                        modMain.modMain.AppMajor, modMain.modMain.AppMinor, modMain.modMain.AppRevision, modMain.modMain.AppName, modMain.modMain.AppName, this);
                    // If IsInitialized failed, this is skipped and _userInfo stays null.
                    _userInfo = new UserInfo(_dbConnection.Connection);
                }
            }
            catch (Exception ex)
            {
                Exception e = ex;
                modErrorLog.modErrorLog.LogError("AccessController:Initialize", e, false);
            }
        }

        /// <summary>
        /// Splits a legacy record on NUL characters and stores its fields by position through
        /// SaveUserInfo, then writes a hash code from the user ID field. Indexes 0 to 8 and 10 to
        /// 13 are read, so the record needs at least 14 fields. With fewer,
        /// IndexOutOfRangeException is logged and the method returns false.
        /// </summary>
        public bool MigrateLegacyDetails(string UserInfo)
        {
            try
            {
                string[] values = UserInfo.Split('\0');
                var sui = new SaveUserInfo(this);
                sui.SetValue("UserName", values[0]);
                sui.SetValue("Company", values[1]);
                sui.SetValue("Address1", values[2]);
                sui.SetValue("Address2", values[3]);
                sui.SetValue("Address3", values[4]);
                sui.SetValue("Postcode", values[5]);
                sui.SetValue("UserID", values[6]);
                sui.SetValue("Password", values[7]);
                sui.SetValue("LicenceCode", values[8]);
                sui.SetValue("Tel", values[10]);
                sui.SetValue("Fax", values[11]);
                sui.SetValue("Mobile", values[12]);
                sui.SetValue("Email", values[13]);
                // HashCodeCheck later compares the unprotected hash text with UserID, so the hash
                // source is the same user ID field, index 6.
                sui.SetHashCode(values[6].ToString());
                return true;
            }
            catch (Exception ex)
            {
                Exception e = ex;
                modErrorLog.modErrorLog.LogError("AccessController:MigrateLegacyDetails", e, false);
                return false;
            }
        }

        /// <summary>
        /// Does nothing unless IsInitialized passes. Licence dates are fetched before the software
        /// parameters, and GetWebDates catches its own errors, so the parameters still refresh when
        /// it fails.
        /// </summary>
        public void RefreshWebData()
        {
            if (IsInitialized())
            {
                try
                {
                    GetWebDates();
                    _softwareParameters.Refresh(_userInfo.UserID.ToString(), _userInfo.Password);
                }
                catch (Exception ex)
                {
                    Exception e = ex;
                    modErrorLog.modErrorLog.LogError("AccessController:RefreshWebData", e, false);
                }
            }
        }

        /// <summary>
        /// Finds the lowest number among enabled, unexpired software parameters whose name is
        /// longer than four characters, parsing it from the sixth character onward. For example,
        /// active Menu_3 and Menu_7 give 3. A five-character name leaves an empty string that fails
        /// to parse and is skipped. The value 99 marks none found and becomes 1. A demo licence
        /// without the photo folder returns 2 whatever was found.
        /// </summary>
        public int ReturnPlansXpressMenuNumber()
        {
            int poses = 99;
            try
            {
                for (int i = 0, loopTo = _softwareParameters.Count - 1; i <= loopTo; i++)
                {
                    var tmpSWP = _softwareParameters[i];
                    if (tmpSWP.Name.Length > 4 && tmpSWP.Value && DateTime.Compare(tmpSWP.ExpiryDate, DateAndTime.Now) > 0)
                    {
                        if (int.TryParse(tmpSWP.Name.Substring(5), out int swppos) && (poses == 0 | swppos < poses))
                        {
                            poses = swppos;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Exception e = ex;
                modErrorLog.modErrorLog.LogError("AccessController:ReturnPlansXpressMenuNumber", e, false);
            }
            if (poses == 99)
            {
                poses = 1;
            }
            // This runs after the catch, so it applies even when the loop failed; IsDemoVersion
            // needs _userInfo to be set.
            if (IsDemoVersion & !PhotoDirExists())
            {
                poses = 2;
            }
            return poses;
        }

        public void ShowAboutDialog()
        {
            try
            {
                // Modal; the form is disposed once the dialog closes.
                var frmA = new frmAbout();
                frmA.ShowDialog();
                frmA.Dispose();
            }
            catch (Exception ex)
            {
                Exception e = ex;
                modErrorLog.modErrorLog.LogError("AccessController:ShowAboutDialog", e, false);
            }
        }

        /// <summary>
        /// Posts to the test page without credentials. It reports success only when the reply holds
        /// a success element whose text converts to True; a missing reply, a missing element or a
        /// false value gives false, and Verbose then shows advice. A non-boolean value makes
        /// Conversions.ToBoolean throw, which is logged and returns false without any message.
        /// </summary>
        public bool TestWebConnection(bool Verbose = false)
        {
            try
            {
                var post = new WebPoster(CoreApplicationServices.GetUrl("register/testwebconnection.aspx"), null, null);
                var node = post.PostItAndReturnXml();
                XmlNode connectNode;
                var connected = false;
                if (node != null)
                {
                    connectNode = node.SelectSingleNode("//success");
                    if (connectNode != null)
                    {
                        if (Conversions.ToBoolean(connectNode.InnerText))
                        {
                            connected = true;
                        }
                    }
                }
                if (!connected)
                {
                    if (Verbose)
                    {
                        var sb = new StringWriter();
                        sb.WriteLine("Unable to connect.");
                        sb.WriteLine("");
                        sb.WriteLine("Please check you are connected to the internet.");
                        sb.WriteLine("If you have a firewall please ensure that it is set to allow " + modMain.modMain.AppName + " to access the internet.");
                        sb.WriteLine("");
                        sb.WriteLine("For assistance call the GARTERO Support Team on 0100 000 0000.");
                        MessageBox.Show(sb.ToString(), modMain.modMain.AppName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                return connected;
            }
            catch (Exception ex)
            {
                Exception e = ex;
                modErrorLog.modErrorLog.LogError("AccessController:TestWebConnection", e, false);
                return false;
            }
        }

        /// <summary>
        /// Fetches licence info and stores the dates only when the Licence/Associate node carries a
        /// Result attribute equal to SUCCESS in any case, since the text is upper-cased first.
        /// LicenceDate goes to LicenceExpiry and ExpiryDate to SupportExpiry. A missing attribute
        /// skips only that value. An unparsable date throws in Conversions.ToDate and is logged,
        /// after any earlier value has already been passed to SaveUserInfo.
        /// </summary>
        void GetWebDates()
        {
            try
            {
                var post = new WebPoster(CoreApplicationServices.GetUrl("Download/Client.ashx"), _userInfo.UserID.ToString(), _userInfo.Password);
                post.WebParameters.Add(new WebParameter("function", "getlicenceinfo"));
                var returnNode = post.PostItAndReturnXml();
                if (returnNode != null)
                {
                    var associateNode = returnNode.SelectSingleNode("//Licence/Associate");
                    if (associateNode != null)
                    {
                        var attrNode = associateNode.Attributes.GetNamedItem("Result");
                        if (attrNode == null)
                            return;
                        if (string.Compare(attrNode.InnerText.ToUpper(), "SUCCESS", false) != 0)
                            return;
                        var sui = new SaveUserInfo(this);
                        attrNode = associateNode.Attributes.GetNamedItem("LicenceDate");
                        if (attrNode != null)
                        {
                            sui.SetValue("LicenceExpiry", (object)Conversions.ToDate(attrNode.InnerText));
                        }
                        attrNode = associateNode.Attributes.GetNamedItem("ExpiryDate");
                        if (attrNode != null)
                        {
                            sui.SetValue("SupportExpiry", (object)Conversions.ToDate(attrNode.InnerText));
                        }
                        attrNode = associateNode.Attributes.GetNamedItem("ServerDate");
                    }
                }
            }
            catch (Exception ex)
            {
                Exception e = ex;
                modErrorLog.modErrorLog.LogError("AccessController:GetWebDates", e, false);
            }
        }

        /// <summary>
        /// Unprotects the stored bytes with machine-scope DPAPI and fixed entropy bytes, then
        /// compares the ASCII text case-sensitively with the user ID. Bytes protected on another
        /// machine or with other entropy, including null input, fail in Unprotect and return false,
        /// as does a mismatched ID. For example, stored text "1234" passes only for UserID 1234.
        /// </summary>
        private bool HashCodeCheck(byte[] encoded)
        {
            bool funtionReturn = default;
            byte[] Salt = Encoding.ASCII.GetBytes("ENTROPY_PLACEHOLDER");
            byte[] decoded;
            try
            {
                decoded = ProtectedData.Unprotect(encoded, Salt, DataProtectionScope.LocalMachine);
            }
            catch (Exception)
            {
                return false;
            }
            if (string.Compare(Encoding.ASCII.GetString(decoded), _userInfo.UserID.ToString(), false) == 0)
            {
                funtionReturn = true;
            }
            return funtionReturn;
        }

        /// <summary>
        /// Returns null when the icon cannot be extracted, so modMain's icon may be set to null.
        /// </summary>
        private Icon IconFromFilePath(string filePath)
        {
            Icon result = null;
            try
            {
                result = Icon.ExtractAssociatedIcon(filePath);
            }
            catch (Exception)
            {
            }

            return result;
        }

        /// <summary>
        /// True only when product code, registry path and product name are non-empty and the access
        /// code equals a fixed value exactly. A null modMain string throws, is logged and counts as
        /// not initialised. Every call logs an entry, and AllowAccess and RefreshWebData call it
        /// each time.
        /// </summary>
        private bool IsInitialized()
        {
            bool functionReturnValue = false;
            try
            {
                modErrorLog.modErrorLog.LogInfo("AccessController:IsInitialized", "Enter");
                if (modMain.modMain.AppType.Length == 0)
                {
                    functionReturnValue = false;
                }
                else if (modMain.modMain.RegistryPath.Length == 0)
                {
                    functionReturnValue = false;
                }
                else if (modMain.modMain.AppName.Length == 0)
                {
                    functionReturnValue = false;
                }
                else if (string.Compare(_accessCode, "ACCESS_CODE_PLACEHOLDER", false) != 0)
                {
                    functionReturnValue = false;
                }
                else
                {
                    functionReturnValue = true;
                }
            }
            catch (Exception ex)
            {
                Exception e = ex;
                modErrorLog.modErrorLog.LogError("AccessController:IsInitialized", e, false);
            }
            return functionReturnValue;
        }

        /// <summary>
        /// Looks for a fixed folder under the all-users application data directory; its absence
        /// drives the plugin prompt in AllowAccess and the demo result in
        /// ReturnPlansXpressMenuNumber.
        /// </summary>
        private bool PhotoDirExists()
        {
            return Directory.Exists(Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData) + @"\GARTERO\PlansXpress3\Artdata");
        }

        /// <summary>
        /// Only product codes that start with CAD run this, so "CAD2" qualifies here although
        /// AllowAccess's photo check needs exactly "CAD". If the updater exists it is waited on for
        /// up to 10000 ms (10 seconds). Close then frees the handle without ending the process.
        /// Errors are logged, so AllowAccess continues.
        /// </summary>
        private void RunUpdateDatabases()
        {
            try
            {
                if (modMain.modMain.AppType.StartsWith("CAD"))
                {
                    string Path;
                    string fileName;
                    Path = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\GARTERO\Common Files\";
                    fileName = "UpdateDatabases.exe";
                    var fi = new FileInfo(Path + fileName);
                    if (fi.Exists)
                    {
                        var p = Process.Start(Path + fileName);
                        p.WaitForExit(10000);
                        p.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                Exception e = ex;
                modErrorLog.modErrorLog.LogError("AccessController:RunUpdateDatabases", e, false);
            }
        }

        /// <summary>
        /// The numeric values are part of the COM contract, because CheckForUpdates receives them
        /// through DispId 18.
        /// </summary>
        public enum CheckForUpdatesLevel : int
        {
            ShowAllMessages = 0,
            ShowOnlyIfNewVersionAvailable = 1,
            ShowNoVersionAvailable = 2
        }

        /// <summary>
        /// Dispatch interface seen by COM clients; each DispId is a member's dispatch number, so
        /// renumbering changes which member existing late-bound callers reach.
        /// </summary>
        [Guid("416118c0-d6a7-4c30-9780-1e11aacbb664")]
        [ComVisible(true)]
        public interface _AccessController
        {
            [DispId(1)] string AccessCode { set; }
            [DispId(2)][Obsolete("do nothing - now using hard coded values")] int AppMajor { set; }
            [DispId(3)][Obsolete("do nothing - now using hard coded values")] int AppMinor { set; }
            [DispId(4)][Obsolete("do nothing - now using hard coded values")] int AppRevison { set; }
            [DispId(5)] string EULA { set; }
            [DispId(6)] string ExePath { set; }
            [DispId(7)] Icon Icon { set; }
            [DispId(8)] bool IsDemoVersion { get; }
            [DispId(9)] double LocalTimeOffset { get; }
            [DispId(10)] string ProductCode { set; }
            [DispId(11)] string ProductName { set; }
            [DispId(12)] string RegistryPath { set; }
            [DispId(13)] DateTime ServerTime { get; }
            [DispId(14)] SoftwareParameters SoftwareParameters { get; }
            [DispId(15)] UserInfo UserInfo { get; }
            [DispId(16)] void AddRegistrationOption(string Name, string Description, int Value, bool IsDemoOption);
            [DispId(17)] bool AllowAccess();
            [DispId(18)] void CheckForUpdates(AccessController.CheckForUpdatesLevel ShowLevel);
            [DispId(19)] void Initialize();
            [DispId(20)] bool MigrateLegacyDetails(string UserInfo);
            [DispId(21)] void RefreshWebData();
            [DispId(22)] int ReturnPlansXpressMenuNumber();
            [DispId(23)] void ShowAboutDialog();
            [DispId(24)] bool TestWebConnection(bool Verbose = false);
        }
    }
}
