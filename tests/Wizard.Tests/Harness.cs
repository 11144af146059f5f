using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

// One licence database, one CoreApplicationServices and one display: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Wizard.Tests
{
    /// <summary>
    /// A host program's side, as examples/WizardHost does it, over a licence database and a
    /// registry key of the test's own.
    /// </summary>
    internal sealed class Host : IDisposable
    {
        public const string ProductName = "Wizard Tests";

        private readonly string _folder;

        /// <param name="serverUrl">Points the wizard's registration server at this machine, in the
        /// registry value it reads, before the controller is initialized.</param>
        public Host(string serverUrl = null, string accessCode = "ACCESS_CODE_PLACEHOLDER")
        {
            _folder = Path.Combine(Path.GetTempPath(), "WizardTests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_folder);
            modMain.modMain.DatabaseFile = Path.Combine(_folder, "Licence.sdf");
            modErrorLog.modErrorLog.LogFolder = _folder;
            RegistryPath = @"Software\GARTERO\WizardTests\" + Guid.NewGuid().ToString("N");
            Controller = new AccessController();
            Controller.ProductCode = "PX";
            Controller.RegistryPath = RegistryPath;
            Controller.ProductName = ProductName;
            Controller.AccessCode = accessCode;
            Controller.AddRegistrationOption("Evaluation", "Try it for a few days.", 1, true);
            Controller.AddRegistrationOption("Full version", "Register with a CD key.", 2, false);
            if (serverUrl != null)
            {
                using (var key = Registry.CurrentUser.CreateSubKey(RegistryPath))
                {
                    key.SetValue("ServerUrl", serverUrl);
                }
            }
            Controller.Initialize();
        }

        public AccessController Controller { get; }

        public string RegistryPath { get; }

        /// <summary>
        /// Stores a registration as the wizard's finish step stores it.
        /// </summary>
        public void Register(int userId, string licenceCode, DateTime licenceExpiry, int hashedUserId)
        {
            var save = new GARTERO.WWW.SaveUserInfo(Controller);
            save.SetValue("UserName", "A. Tester");
            save.SetValue("LicenceCode", licenceCode);
            save.SetValue("UserID", userId);
            save.SetValue("Password", "secret1");
            save.SetHashCode(hashedUserId.ToString());
            save.SetValue("LicenceExpiry", licenceExpiry);
        }

        public void Dispose()
        {
            try
            {
                Registry.CurrentUser.DeleteSubKeyTree(RegistryPath);
            }
            catch (ArgumentException)
            {
            }
            try
            {
                Directory.Delete(_folder, true);
            }
            catch (IOException)
            {
            }
        }
    }

    /// <summary>
    /// One thing a person does on the screen: it waits until the top window is ready for it.
    /// </summary>
    internal sealed class Step
    {
        public Step(Func<Form, bool> ready, Action<Form> act)
        {
            Ready = ready;
            Act = act;
        }

        public Func<Form, bool> Ready { get; }

        public Action<Form> Act { get; }

        public static Step OnWizard(Action<Form> act) => new Step(f => f is frmRegister, act);

        /// <summary>
        /// Answers the message box on top with the button whose text holds answer.
        /// </summary>
        public static Step Answer(string answer, Action<string> seen = null) =>
            new Step(f => f.GetType().Name == "MessageBoxForm", f =>
            {
                // The message box draws its text itself; it keeps it in a field.
                seen?.Invoke(string.Join(" ", f.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(f))));
                Ui.All(f).OfType<Button>().First(b => b.Text.Replace("&", "") == answer).PerformClick();
            });

        /// <summary>
        /// Closes the wizard as its title bar does and confirms the cancel.
        /// </summary>
        public static Step[] CancelWizard() => new[]
        {
            OnWizard(f => f.Close()),
            Answer("Yes")
        };
    }

    internal static class Ui
    {
        /// <summary>
        /// Runs body on a thread of its own with a message loop, acting out the steps in order as
        /// their windows come up, and fails if one was never reached.
        /// </summary>
        public static T Run<T>(Func<T> body, params Step[] steps)
        {
            T result = default(T);
            Exception error = null;
            var queue = new Queue<Step>(steps);
            var thread = new Thread(() =>
            {
                var timer = new System.Windows.Forms.Timer { Interval = 100 };
                bool pending = false;
                timer.Tick += (s, e) =>
                {
                    if (pending)
                        return;
                    var top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                    if (top == null)
                        return;
                    Action<Form> act;
                    if (error != null)
                    {
                        // After a failed step every window is closed, confirming the wizard's
                        // cancel, so the body returns and the test reports the failure.
                        act = Close;
                    }
                    else if (queue.Count > 0 && queue.Peek().Ready(top))
                    {
                        act = queue.Dequeue().Act;
                    }
                    else
                    {
                        return;
                    }
                    // Acted out from the message loop rather than inside the tick, so a window the
                    // step opens runs its own loop while this timer keeps ticking.
                    pending = true;
                    top.BeginInvoke((MethodInvoker)(() =>
                    {
                        pending = false;
                        try
                        {
                            act(top);
                        }
                        catch (Exception ex)
                        {
                            error = error ?? ex;
                        }
                    }));
                };
                timer.Start();
                try
                {
                    result = body();
                }
                catch (Exception ex)
                {
                    error = error ?? ex;
                }
                timer.Dispose();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(60)), "The windows did not close. " + error?.Message);
            if (error != null)
                throw new Exception("A step failed: " + error.Message, error);
            Assert.Empty(queue);
            return result;
        }

        private static void Close(Form form)
        {
            var answer = All(form).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Yes" || b.Text.Replace("&", "") == "OK");
            if (form.GetType().Name == "MessageBoxForm" && answer != null)
                answer.PerformClick();
            else
                form.Close();
        }

        public static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (var grandChild in All(child))
                    yield return grandChild;
            }
        }

        public static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        public static void Click(Form form, string name) => Find<Button>(form, name).PerformClick();

        public static void Type(Form form, string name, string text) => Find<TextBox>(form, name).Text = text;

        /// <summary>
        /// The option button of the wizard's intro that carries the named registration option.
        /// </summary>
        public static void ChooseOption(Form form, string optionName) =>
            All(form).OfType<Button>().First(b => (b.Tag as GARTERO.WWW.RegistrationScreenOption)?.Name == optionName).PerformClick();

        /// <summary>
        /// Which of the wizard's step panels shows.
        /// </summary>
        public static string Panel(Form form)
        {
            var names = new[] { "tblWelcome", "tblName", "tblTels", "tblPassword", "tblEULA", "tblCDKey" }.Where(n => Find<Control>(form, n).Visible).ToList();
            return names.Count == 0 ? "none" : string.Join(",", names);
        }
    }

    /// <summary>
    /// A web server on this machine's loopback address that answers with what the test gives and
    /// records each request.
    /// </summary>
    internal sealed class Loopback : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly Func<Request, Tuple<int, string>> _answer;

        public Loopback(Func<Request, Tuple<int, string>> answer)
        {
            _answer = answer;
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = "http://127.0.0.1:" + port + "/";
            _listener.Prefixes.Add(Url);
            _listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public string Url { get; }

        public List<Request> Requests { get; } = new List<Request>();

        private void Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                string body;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    body = reader.ReadToEnd();
                var request = new Request(context.Request.HttpMethod, context.Request.Url.AbsolutePath, context.Request.Headers["Authorization"], context.Request.ContentType, body);
                lock (Requests)
                    Requests.Add(request);
                var answer = _answer(request);
                byte[] bytes = Encoding.UTF8.GetBytes(answer.Item2);
                context.Response.StatusCode = answer.Item1;
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            _listener.Close();
        }

        internal sealed class Request
        {
            public Request(string method, string path, string authorization, string contentType, string body)
            {
                Method = method;
                Path = path;
                Authorization = authorization;
                ContentType = contentType;
                Body = body;
            }

            public string Method { get; }
            public string Path { get; }
            public string Authorization { get; }
            public string ContentType { get; }
            public string Body { get; }
        }
    }
}
