/*
 * Drives the main window in-process under Mono: it opens the window without its first-show
 * handling, fills the fields by control name, clicks Verify, raises a double click on the result
 * label, and checks the label, the settings file and the result file beside the test host. Each
 * test starts and ends with both files deleted, so settings written by one test never reach
 * another, while two windows opened within one test share them. Tests run one at a time, as the
 * assembly attribute requires.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Utilities;
using Xunit;

// Windows Forms under Mono is not safe across threads: every test runs one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VerifySignature.Tests
{
    /// <summary>
    /// The main window as Program starts it; its settings and result files lie beside the
    /// running program, here the test host.
    /// </summary>
    public class FormTests : IDisposable
    {
        static readonly string IniFile = new ConfigFile().FileName;
        static readonly string OutFile = Path.ChangeExtension(AppUtils.ParamStr(0), "out");

        public FormTests()
        {
            // xUnit makes a new instance for each test and calls Dispose after it; calling it here
            // too clears files that a crashed earlier run left behind.
            Dispose();
        }

        public void Dispose()
        {
            File.Delete(IniFile);
            File.Delete(OutFile);
        }

        // FormShown would read the test host's own command line and end in a message box.
        static FMainForm Open()
        {
            var form = new FMainForm();
            // The field is looked up by its private name; if the form renames it, GetField gives
            // null and SetValue throws.
            typeof(FMainForm).GetField("_bShownFirst", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, true);
            form.Show();
            return form;
        }

        static T Find<T>(Form form, string sName) where T : Control
        {
            // Searches nested containers too; a missing name throws on [0], and a control of
            // another type fails the cast.
            return (T)form.Controls.Find(sName, true)[0];
        }

        /// <summary>
        /// v is in Samples order Px, Py, r, s, message; iMethod is the combo index, which the
        /// samples pair as 0 with Ripemd and 1 with Sha256. Returns the result label's text after
        /// the click.
        /// </summary>
        static string Verify(Form form, string[] v, int iMethod)
        {
            Find<TextBox>(form, "tbPx").Text = v[0];
            Find<TextBox>(form, "tbPy").Text = v[1];
            Find<TextBox>(form, "tbSigR").Text = v[2];
            Find<TextBox>(form, "tbSigS").Text = v[3];
            Find<TextBox>(form, "tbMessage").Text = v[4];
            Find<ComboBox>(form, "cbSigVerfahren").SelectedIndex = iMethod;
            Find<Button>(form, "btnVerify").PerformClick();
            return Find<Label>(form, "lResult").Text;
        }

        [Fact]
        public void Start_OpensEmptyWindowAndWritesMissingSettings()
        {
            File.WriteAllLines(IniFile, new[] { "[VerifySignature]", "SigVerfahren=1" });
            using (var form = Open())
            {
                Assert.Equal("Verifizieren signierter DSfG-Protokolle", form.Text);
                Assert.Equal(new Size(16, 16), form.Icon.Size);
                foreach (var sName in new[] { "tbPx", "tbPy", "tbSigR", "tbSigS", "tbMessage" })
                {
                    Assert.Equal("", Find<TextBox>(form, sName).Text);
                }
                Assert.Equal("", Find<Label>(form, "lResult").Text);
                Assert.Equal(1, Find<ComboBox>(form, "cbSigVerfahren").SelectedIndex);
            }
            // The settings are checked after the window is disposed: the three missing keys follow
            // SigVerfahren in this order with 0, and the existing value stays.
            Assert.Equal(new[] { "[VerifySignature]", "SigVerfahren=1", "FilterChars=0", "FilterStrings=0", "CheckSigLength=0" },
                         File.ReadAllLines(IniFile));
        }

        [Fact]
        public void VerifyButton_ShowsAndLogsEachResult()
        {
            using (var form = Open())
            {
                Assert.Equal("Verifizierung erfolgreich", Verify(form, Samples.Ripemd, 0));
                Assert.Equal(Color.LimeGreen, Find<Label>(form, "lResult").BackColor);
                Assert.Equal("Verifizierung erfolgreich", Verify(form, Samples.Sha256, 1));
                Assert.Equal("Fehler bei der Verifizierung", Verify(form, Samples.WithMessage(Samples.Sha256, "changed"), 1));
                Assert.Equal(Color.LightCoral, Find<Label>(form, "lResult").BackColor);
                // Empty fields give the failure text rather than an exception, and they still add
                // a log line.
                Assert.Equal("Fehler bei der Verifizierung", Verify(form, new[] { "", "", "", "", "" }, 0));
            }
            var lines = File.ReadAllLines(OutFile);
            // A header plus one line per click.
            Assert.Equal(5, lines.Length);
            Assert.StartsWith("Date/Time\tResult\t", lines[0]);
            Assert.Matches(@"^\d{4}-\d\d-\d\dT\d\d:\d\d:\d\d\tOK\t", lines[1]);
            // Substring(19) drops the timestamp, since "yyyy-MM-ddTHH:mm:ss" has 19 characters;
            // what is left is the tab, the result, the five inputs and the method number.
            Assert.Equal("\tOK\t" + string.Join("\t", Samples.Sha256) + "\t1", lines[2].Substring(19));
            Assert.Contains("\tERROR\t", lines[3]);
        }

        [Fact]
        public void DoubleClickOnResult_SpreadsPastedRowIntoFields()
        {
            using (var form = Open())
            {
                var tbMessage = Find<TextBox>(form, "tbMessage");
                // OnDoubleClick is protected, so it is called by reflection to raise the label's
                // DoubleClick event as a user's double click would.
                var onDoubleClick = typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);

                // In this row form the method number leads and the five values follow.
                tbMessage.Text = "1\t" + string.Join("\t", Samples.Sha256);
                onDoubleClick.Invoke(Find<Label>(form, "lResult"), new object[] { EventArgs.Empty });
                Assert.Equal(Samples.Sha256[0], Find<TextBox>(form, "tbPx").Text);
                Assert.Equal(Samples.Sha256[1], Find<TextBox>(form, "tbPy").Text);
                Assert.Equal(Samples.Sha256[2], Find<TextBox>(form, "tbSigR").Text);
                Assert.Equal(Samples.Sha256[3], Find<TextBox>(form, "tbSigS").Text);
                Assert.Equal(Samples.Sha256[4], tbMessage.Text);
                Assert.Equal(1, Find<ComboBox>(form, "cbSigVerfahren").SelectedIndex);

                // In this row form the five values come first and the method is the last field;
                // both forms set the combo from that number.
                tbMessage.Text = string.Join("\t", Samples.Ripemd) + "\t0";
                onDoubleClick.Invoke(Find<Label>(form, "lResult"), new object[] { EventArgs.Empty });
                Assert.Equal(Samples.Ripemd[0], Find<TextBox>(form, "tbPx").Text);
                Assert.Equal(Samples.Ripemd[4], tbMessage.Text);
                Assert.Equal(0, Find<ComboBox>(form, "cbSigVerfahren").SelectedIndex);
            }
        }

        [Fact]
        public void Filters_TurnStandInsIntoSeparatorsAndAreKeptForTheNextStart()
        {
            // The message's unit, group and file separators are replaced by printable text: single
            // characters in sChars, tags in sStrings.
            string sChars = Samples.Sha256[4].Replace('\u001F', '_').Replace('\u001D', ']').Replace('\u001C', '\\');
            string sStrings = Samples.Sha256[4].Replace("\u001F", "<us>").Replace("\u001D", "<gs>").Replace("\u001C", "<fs>");
            using (var form = Open())
            {
                Assert.Equal("Fehler bei der Verifizierung", Verify(form, Samples.WithMessage(Samples.Sha256, sChars), 1));

                Find<CheckBox>(form, "chkbFilterChars").Checked = true;
                Assert.Equal("Verifizierung erfolgreich", Verify(form, Samples.WithMessage(Samples.Sha256, sChars), 1));
                // The filter also writes the restored message back into the box.
                Assert.Equal(Samples.Sha256[4], Find<TextBox>(form, "tbMessage").Text);

                Find<CheckBox>(form, "chkbFilterChars").Checked = false;
                Find<CheckBox>(form, "chkbFilterStrings").Checked = true;
                Assert.Equal("Verifizierung erfolgreich", Verify(form, Samples.WithMessage(Samples.Sha256, sStrings), 1));
            }
            // A second window in the same test reads the checkbox states kept from the first one.
            using (var form = Open())
            {
                Assert.False(Find<CheckBox>(form, "chkbFilterChars").Checked);
                Assert.True(Find<CheckBox>(form, "chkbFilterStrings").Checked);
            }
        }

        [Fact]
        public void CheckSigLength_SetInTheSettingsFile_RefusesAShortSignature()
        {
            File.WriteAllLines(IniFile, new[] { "[VerifySignature]", "CheckSigLength=1" });
            using (var form = Open())
            {
                Assert.Equal("Fehler bei der Verifizierung", Verify(form, Samples.Ripemd, 0));
                Assert.Equal("Verifizierung erfolgreich", Verify(form, Samples.Sha256, 1));
            }
            // The logged failure puts the result before the inputs, so ERROR is followed directly
            // by Px.
            Assert.Contains("\tERROR\t" + Samples.Ripemd[0], File.ReadAllLines(OutFile)[1]);
        }
    }
}
