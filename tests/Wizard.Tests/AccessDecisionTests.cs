/*
 * Drives AccessController.AllowAccess on a UI thread of its own through Host and Ui, acting out
 * scripted steps in the wizard and message boxes as each appears. Each test sets up one
 * registration state: none, an expired evaluation, an expired full licence, a changed hash code or
 * migrated legacy details. It then checks the text or panel the wizard opens on, cancels it and
 * expects access refused. The last argument of Host.Register goes to SetHashCode. Tests that
 * expect the hash to hold pass the user ID again, while the changed-hash test passes a different
 * number.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Wizard.Tests
{
    /// <summary>
    /// AllowAccess as a host calls it: which registration state the wizard opens in, and that
    /// closing it leaves access refused.
    /// </summary>
    public class AccessDecisionTests
    {
        [Fact]
        public void CallerWithoutTheAccessCodeIsRefusedWithoutAWizard()
        {
            // Run gets no steps here, so a wizard opening would never be closed and the thread
            // join would time out.
            using (var host = new Host(accessCode: "not the code"))
            {
                Assert.False(Ui.Run(() => host.Controller.AllowAccess()));
                Assert.Null(host.Controller.UserInfo);
            }
        }

        [Fact]
        public void FirstRunOpensTheWizardAtItsOptionsAndCancellingRefuses()
        {
            using (var host = new Host())
            {
                string info = null, panel = null;
                // The first step reads the wizard's state. CancelWizard then closes it and answers
                // Yes to the confirmation, which lets AllowAccess return.
                bool allowed = Ui.Run(() => host.Controller.AllowAccess(),
                    new[] { Step.OnWizard(f => { info = Ui.Find<Label>(f, "lblInfo").Text; panel = Ui.Panel(f); }) }
                        .Concat(Step.CancelWizard()).ToArray());

                Assert.False(allowed);
                Assert.StartsWith("Thank you for installing " + Host.ProductName + ".", info);
                Assert.Equal("tblWelcome", panel);
                // Even a first run leaves a UserInfo, with user ID 0.
                Assert.Equal(0, host.Controller.UserInfo.UserID);
            }
        }

        [Fact]
        public void ExpiredEvaluationOffersNoNewTrialAndRefuses()
        {
            using (var host = new Host())
            {
                // User 5 with the DEMO code, three days past expiry, with a hash set from the same
                // ID so that only the expiry matters.
                host.Register(5, "DEMO", DateTime.Now.AddDays(-3), 5);
                string info = null, licenceMessage = null;
                bool allowed = Ui.Run(() => host.Controller.AllowAccess(),
                    new[]
                    {
                        Step.OnWizard(f => { info = Ui.Find<Label>(f, "lblInfo").Text; Ui.ChooseOption(f, "Evaluation"); }),
                        // Choosing the evaluation again asks for a licence code instead.
                        new Step(f => f is frmLicenceCode, f => { licenceMessage = Ui.Find<Label>(f, "lblMessage").Text; Ui.Click(f, "cmdCancel"); })
                    }.Concat(Step.CancelWizard()).ToArray());

                Assert.False(allowed);
                Assert.StartsWith("Your evaluation licence of " + Host.ProductName + " for UserID: 5 has expired.", info);
                Assert.StartsWith("Your evaluation copy of " + Host.ProductName + " for UserID: 5 has expired.", licenceMessage);
                // The refusal leaves the controller in demo mode.
                Assert.True(host.Controller.IsDemoVersion);
            }
        }

        /// <summary>
        /// The hash the wizard stores for the user passes the controller's check, so an expired
        /// full licence is reported as expired; a new code goes to the licence server, which here,
        /// as its stand-in always does, refuses it.
        /// </summary>
        [Fact]
        public void ExpiredFullLicenceAsksForANewCodeThatTheServerRefuses()
        {
            // POST answers carry a REFUSED association result, and any other method gets 401.
            using (var server = new Loopback(r => Tuple.Create(r.Method == "POST" ? 200 : 401, r.Method == "POST" ? "<Licence><Associate Result=\"REFUSED\" /></Licence>" : "")))
            using (var host = new Host(server.Url))
            {
                DateTime expiry = DateTime.Now.AddDays(-1);
                host.Register(7, "TESTCODE", expiry, 7);
                string info = null, refusal = null;
                // The steps follow the screens in order: the wizard, the code dialog, the server's
                // refusal in a message box, the code dialog again, then the wizard's cancel.
                bool allowed = Ui.Run(() => host.Controller.AllowAccess(),
                    new[]
                    {
                        Step.OnWizard(f =>
                        {
                            info = Ui.Find<Label>(f, "lblInfo").Text;
                            // The button is matched by its full text, access-key ampersand
                            // included.
                            Ui.All(f).OfType<Button>().Single(b => b.Text == "&Enter licence code").PerformClick();
                        }),
                        new Step(f => f is frmLicenceCode, f => { Ui.Type(f, "txtLicenceCode", "ABCDE-12345"); Ui.Click(f, "cmdOK"); }),
                        Step.Answer("OK", text => refusal = text),
                        new Step(f => f is frmLicenceCode, f => Ui.Click(f, "cmdCancel"))
                    }.Concat(Step.CancelWizard()).ToArray());

                Assert.False(allowed);
                Assert.StartsWith("Your licence for " + Host.ProductName + " has expired.", info);
                Assert.Contains("not accepted", refusal);
                // The code is sent without its dash, as a form-encoded setlicencecode call.
                Assert.Contains(server.Requests, r => r.Path == "/Download/Client.ashx" && r.Body == "function=setlicencecode&licence_code=ABCDE12345");
                // The refused code must not move the stored expiry.
                Assert.Equal(expiry, host.Controller.UserInfo.LicenceExpiry, TimeSpan.FromSeconds(1));
            }
        }

        [Fact]
        public void ChangedHashCodeReopensTheWizardDespiteACurrentLicence()
        {
            using (var host = new Host())
            {
                // The licence runs 30 more days, but the hash is set from 8 while the user ID is
                // 9.
                host.Register(9, "TESTCODE", DateTime.Now.AddDays(30), 8);
                string info = null;
                bool allowed = Ui.Run(() => host.Controller.AllowAccess(),
                    new[] { Step.OnWizard(f => info = Ui.Find<Label>(f, "lblInfo").Text) }.Concat(Step.CancelWizard()).ToArray());

                Assert.False(allowed);
                Assert.StartsWith("Significant changes to your computer have been detected", info);
            }
        }

        /// <summary>
        /// Details from the older version come in NUL-separated; the migrated user's stored hash
        /// holds on this machine, so with no licence date yet they are asked to renew.
        /// </summary>
        [Fact]
        public void MigratedLegacyDetailsKeepTheirHashAndAskForRenewal()
        {
            using (var host = new Host())
            {
                // Three NUL-separated fields are too few, so migration reports false.
                Assert.False(host.Controller.MigrateLegacyDetails("too\0few\0fields"));
                // Fourteen fields. The assertions below place the user ID seventh, the password
                // eighth, the licence code ninth and the email fourteenth.
                string legacy = string.Join("\0", "A. Tester", "Test Ltd", "1 Test Street", "", "", "TE5 7ST", "42", "secret1", "TESTCODE", "unused", "0100 000 0000", "", "", "a.tester@example.com");
                Assert.True(host.Controller.MigrateLegacyDetails(legacy));
                Assert.Equal(42, host.Controller.UserInfo.UserID);
                Assert.Equal("TESTCODE", host.Controller.UserInfo.LicenceCode);
                Assert.Equal("secret1", host.Controller.UserInfo.Password);
                Assert.Equal("a.tester@example.com", host.Controller.UserInfo.Email);

                string info = null;
                bool allowed = Ui.Run(() => host.Controller.AllowAccess(),
                    new[] { Step.OnWizard(f => info = Ui.Find<Label>(f, "lblInfo").Text) }.Concat(Step.CancelWizard()).ToArray());

                Assert.False(allowed);
                // Migration brings no expiry date, and the wizard treats that as an expired
                // licence.
                Assert.StartsWith("Your licence for " + Host.ProductName + " has expired.", info);
            }
        }
    }
}
