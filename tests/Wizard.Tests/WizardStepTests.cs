/*
 * Takes the registration wizard through a first run, one Step per screen or message box. Each test
 * records which panel each step saw, the text of a message and the Next button's caption. Next
 * builds the usual step: note the panel, fill its fields with Contact, Phones, Password or Agree,
 * then click Next. RunWizard passes Ui.Run a call to the host controller's AllowAccess together
 * with the steps, and appends Step.CancelWizard() after them. The expected panel lists follow the
 * steps in order, and the back-navigation steps record where each Back click lands.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Wizard.Tests
{
    /// <summary>
    /// The registration wizard's steps as a person goes through them on a first run.
    /// </summary>
    public class WizardStepTests
    {
        /// <summary>
        /// The panel is read before the fill and the click, so it names the panel the step filled,
        /// not the one Next leads to. With no fill, Next is clicked on an untouched form. With no
        /// list, nothing is recorded.
        /// </summary>
        private static Step Next(Action<Form> fill = null, List<string> panels = null) => Step.OnWizard(f =>
        {
            panels?.Add(Ui.Panel(f));
            fill?.Invoke(f);
            Ui.Click(f, "cmdNext");
        });

        private static void Contact(Form f)
        {
            Ui.Type(f, "txtName", "A. Tester");
            Ui.Type(f, "txtAddress1", "1 Test Street");
            Ui.Type(f, "txtPostcode", "TE5 7ST");
        }

        private static void Phones(Form f)
        {
            Ui.Type(f, "txtTel", "0100 000 0000");
            Ui.Type(f, "txtEmail", "a.tester@example.com");
        }

        private static void Password(Form f)
        {
            Ui.Type(f, "txtPassword", "secret1");
            Ui.Type(f, "txtPassword2", "secret1");
        }

        private static void Agree(Form f)
        {
            // Fails the test if Next is already enabled before the agreement box is checked.
            Assert.False(Ui.Find<Button>(f, "cmdNext").Enabled);
            // As a click on the box sets it (Mono's Checked setter raises no CheckStateChanged).
            Ui.Find<CheckBox>(f, "chkAgree").CheckState = CheckState.Checked;
        }

        private static bool RunWizard(params Step[] steps)
        {
            using (var host = new Host())
            {
                // The caller's steps run first and the appended step comes after the last of them.
                // Ui.Run's result is returned, but the tests ignore it.
                return Ui.Run(() => host.Controller.AllowAccess(), steps.Concat(Step.CancelWizard()).ToArray());
            }
        }

        [Fact]
        public void FullVersionGoesThroughEveryStepAndBack()
        {
            var panels = new List<string>();
            string missingName = null, finish = null;
            RunWizard(
                Step.OnWizard(f => Ui.ChooseOption(f, "Full version")),
                // Next with no name stays on the step and says why.
                Next(),
                Step.Answer("OK", text => missingName = text),
                Next(Contact, panels),
                Next(Phones, panels),
                Next(Password, panels),
                Next(Agree, panels),
                Next(f => Ui.Type(f, "txtCDKey1", "ABCDE-FGHIJ-KLMNO-PQRST-UVWXY"), panels),
                Step.OnWizard(f => { finish = Ui.Find<Button>(f, "cmdNext").Text; panels.Add(Ui.Panel(f)); Ui.Click(f, "cmdBack"); }),
                Step.OnWizard(f => { panels.Add(Ui.Panel(f)); Ui.Click(f, "cmdBack"); }),
                Step.OnWizard(f => panels.Add(Ui.Panel(f))));

            Assert.Contains("Please enter your name.", missingName);
            // Five panels come from the Next steps, then "none" on the step that shows the &Finish
            // caption, then tblCDKey and tblEULA after each Back.
            Assert.Equal(new[] { "tblName", "tblTels", "tblPassword", "tblEULA", "tblCDKey", "none", "tblCDKey", "tblEULA" }, panels);
            Assert.Equal("&Finish", finish);
        }

        [Fact]
        public void EvaluationSkipsThePasswordAndTheCdKey()
        {
            var panels = new List<string>();
            string finish = null;
            RunWizard(
                Step.OnWizard(f => Ui.ChooseOption(f, "Evaluation")),
                Next(Contact, panels),
                Next(Phones, panels),
                Next(Agree, panels),
                Step.OnWizard(f => { finish = Ui.Find<Button>(f, "cmdNext").Text; Ui.Click(f, "cmdBack"); }),
                Step.OnWizard(f => { panels.Add(Ui.Panel(f)); Ui.Click(f, "cmdBack"); }),
                Step.OnWizard(f => panels.Add(Ui.Panel(f))));

            // Going forward there is no password panel: tblName, tblTels, tblEULA. The finish step
            // records nothing, and the two Back clicks land on tblEULA and then tblTels, so the CD
            // key panel is skipped both ways.
            Assert.Equal(new[] { "tblName", "tblTels", "tblEULA", "tblEULA", "tblTels" }, panels);
            Assert.Equal("&Finish", finish);
        }

        [Fact]
        public void PastedCdKeyIsSplitOverTheFiveBoxes()
        {
            string[] whole = null, shortPaste = null, laterBox = null;
            string[] Boxes(Form f) => Enumerable.Range(1, 5).Select(i => Ui.Find<TextBox>(f, "txtCDKey" + i).Text).ToArray();
            RunWizard(
                Step.OnWizard(f => Ui.ChooseOption(f, "Full version")),
                Next(Contact),
                Next(Phones),
                Next(Password),
                Next(Agree),
                Step.OnWizard(f =>
                {
                    // A whole key with dashes typed into the first box fills all five boxes, one
                    // group of five each.
                    Ui.Type(f, "txtCDKey1", "ABCDE-FGHIJ-KLMNO-PQRST-UVWXY");
                    whole = Boxes(f);
                    // Not a whole key: only the first box is cut to its group.
                    Ui.Type(f, "txtCDKey1", "ZZZZZZZ");
                    shortPaste = Boxes(f);
                    // A later box keeps its first five characters.
                    Ui.Type(f, "txtCDKey3", "1234567");
                    laterBox = Boxes(f);
                }));

            Assert.Equal(new[] { "ABCDE", "FGHIJ", "KLMNO", "PQRST", "UVWXY" }, whole);
            Assert.Equal(new[] { "ZZZZZ", "FGHIJ", "KLMNO", "PQRST", "UVWXY" }, shortPaste);
            Assert.Equal(new[] { "ZZZZZ", "FGHIJ", "12345", "PQRST", "UVWXY" }, laterBox);
        }
    }
}
