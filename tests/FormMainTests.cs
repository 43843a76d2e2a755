/*
 * Tests for the main robocopy form, its version dialog and its wizard, driven through real
 * controls and, for non-public handlers, through reflection. Each test sets controls by name, then
 * calls the methods behind the form and checks their results: the argument string, input-check
 * messages, batch and startup files, saved settings, and robocopy runs. The shared option set and
 * its expected argument string tie the argument, batch and save/load tests together. Each test
 * gets its own form and its own temporary folder, both removed in Dispose.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace EasyRobocopy.Tests
{
    public class FormMainTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so every test starts from a freshly
        /// built form with default options.
        /// </summary>
        private readonly FormMain objForm = new FormMain();
        /// <summary>
        /// A random name under the temp path keeps file output from separate test runs apart.
        /// </summary>
        private readonly string strTemp = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public FormMainTests()
        {
            Directory.CreateDirectory(strTemp);
        }

        public void Dispose()
        {
            objForm.Dispose();
            Directory.Delete(strTemp, true);
        }

        /// <summary>
        /// Searches the whole control tree, not just direct children, and takes the first match; an
        /// unknown name throws because the result array is empty.
        /// </summary>
        private static T Find<T>(Control objParent, string strName) where T : Control
        {
            return (T)objParent.Controls.Find(strName, true)[0];
        }

        private CheckBox Chk(string strName)
        {
            return Find<CheckBox>(objForm, strName);
        }

        private TextBox Txt(string strName)
        {
            return Find<TextBox>(objForm, strName);
        }

        /// <summary>
        /// Looks up instance methods, including private ones, by name, so event handlers and
        /// helpers can be called without raising UI events.
        /// </summary>
        private static object Call(object objTarget, string strMethod, params object[] objArgs)
        {
            return objTarget.GetType().GetMethod(strMethod, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(objTarget, objArgs);
        }

        private string Args(FormMain objTarget)
        {
            return (string)Call(objTarget, "strMakeArg");
        }

        /// <summary>
        /// Sets at least one option on each tab, so the expected string below covers every section
        /// that adds to the argument string.
        /// </summary>
        private void SetOptionsAcrossTabs()
        {
            Txt("txtFrom").Text = @"C:\src dir";
            Txt("txtTo").Text = @"D:\dst";
            Chk("chkFile").Checked = true;
            Txt("txtFile").Text = "*.txt";
            Find<RadioButton>(objForm, "rdoSubdirCopyNoemptyS").Checked = true;
            Chk("chkLev").Checked = true;
            Txt("txtLev").Text = "3";
            Chk("chkCopyflagACL").Checked = true;
            Chk("chkMIR").Checked = true;
            Chk("chkAddFileAttrReadonlyR").Checked = true;
            Chk("chkAddFileAttrHiddenH").Checked = true;
            Txt("txtStartHourRH").Text = "22";
            Txt("txtStartMinuteRH").Text = "00";
            Txt("txtEndhourRH").Text = "06";
            Txt("txtEndminuteRH").Text = "30";
            Chk("chkMT").Checked = true;
            Txt("txtMT").Text = "8";
            Chk("chkSelectAttrA").Checked = true;
            Chk("chkXF").Checked = true;
            Txt("txtXF").Text = "*.tmp *.bak";
            Chk("chkXD").Checked = true;
            Txt("txtXD").Text = "cache";
            Chk("chkXL").Checked = true;
            Chk("chkMAXAGE").Checked = true;
            Txt("txtMAXAGE").Text = "7";
            Chk("chkR").Checked = true;
            Txt("txtR").Text = "5";
            Chk("chkNP").Checked = true;
            Chk("chkLOG").Checked = true;
            Chk("chkLOGAdd").Checked = true;
            Txt("txtLOG").Text = @"C:\log.txt";
            Chk("chkSAVE").Checked = true;
            Txt("txtSAVE").Text = "job1";
        }

        /// <summary>
        /// Traced from the settings above: the ACL box adds S to DAT, giving /COPY:DATS; the
        /// read-only and hidden boxes combine into /A+:RH; 22:00 to 06:30 becomes /RH:2200-0630;
        /// log with append gives /LOG+ with a quoted path. The string starts with a space before
        /// the quoted source.
        /// </summary>
        private const string ARGS_ACROSS_TABS = " \"C:\\src dir\" \"D:\\dst\" *.txt /S /LEV:3 /COPY:DATS /MIR /A+:RH /RH:2200-0630 /MT:8 /IA:A /XF *.tmp *.bak /XD cache /XL /MAXAGE:7 /R:5 /NP /LOG+:\"C:\\log.txt\" /SAVE:\"job1\"";

        [Fact]
        public void MainWindowOpensWithSevenTabsAndListsTheSettingsFiles()
        {
            // The settings list is filled from the program folder, so the file must be written
            // there rather than in the temporary folder, and is deleted in the finally block.
            string strIni = Path.Combine(new GROBALSETTING().APPDIR, "loadtest.ini");
            File.WriteAllText(strIni, "");
            try
            {
                objForm.Show();
                ComboBox objConfig = Find<ComboBox>(objForm, "cmbConfig");
                Assert.Equal(7, Find<TabControl>(objForm, "TabOption").TabPages.Count);
                Assert.Equal("<新規作成>", objConfig.SelectedItem);
                Assert.Equal("<新規作成>", objConfig.Items[0]);
                Assert.Contains("loadtest.ini", objConfig.Items.Cast<object>());
            }
            finally
            {
                File.Delete(strIni);
            }
        }

        [Fact]
        public void VersionDialogFillsItsLabels()
        {
            using (FormVersion objVersion = new FormVersion())
            {
                objVersion.Show();
                Assert.Equal("EasyRobocopy", Find<Label>(objVersion, "lblName").Text);
                Assert.Equal("Version 1.0.0", Find<Label>(objVersion, "lblVersion").Text);
                Assert.Contains("作者", Find<Label>(objVersion, "lblCopyRight").Text);
            }
        }

        [Fact]
        public void OptionBoxEnablesItsTextBoxOnlyWhileChecked()
        {
            // Each option name pairs a check box with a text box of the same suffix.
            foreach (string strName in new[] { "Lev", "MAX", "XF", "XD", "MT", "MON", "MOT", "IPG" })
            {
                Chk("chk" + strName).Checked = true;
                Assert.True(Txt("txt" + strName).Enabled, strName);
                Chk("chk" + strName).Checked = false;
                Assert.False(Txt("txt" + strName).Enabled, strName);
            }
        }

        [Fact]
        public void NumberBoxesKeepDigitsAndControlKeysOnly()
        {
            foreach (string strHandler in new[] { "txtLev_KeyPress", "txtMT_KeyPress", "txtMON_KeyPress", "txtMOT_KeyPress", "txtIPG_KeyPress", "txtStartHourRH_KeyPress" })
            {
                // A letter must be rejected (Handled true), while a digit and backspace must pass
                // through.
                foreach (char chrKey in "a7\b")
                {
                    KeyPressEventArgs objKey = new KeyPressEventArgs(chrKey);
                    Call(objForm, strHandler, null, objKey);
                    Assert.Equal(chrKey == 'a', objKey.Handled);
                }
            }
        }

        [Fact]
        public void ArgumentsFollowTheOptionsAcrossTheTabs()
        {
            SetOptionsAcrossTabs();
            Assert.Equal(ARGS_ACROSS_TABS, Args(objForm));

            // With both /NOSD and /NODD checked, the source and destination paths are dropped from
            // the front, the file filter comes first, and the two switches go at the end.
            Chk("chkNOSD").Checked = true;
            Chk("chkNODD").Checked = true;
            string strArgs = Args(objForm);
            Assert.StartsWith(" *.txt /S ", strArgs);
            Assert.EndsWith(" /NOSD /NODD", strArgs);
        }

        [Fact]
        public void InputCheckNamesWhatToFix()
        {
            Func<string> Check = () => (string)Call(objForm, "CheckInputValue");
            // An empty form first reports the source; once a source is set, the destination is
            // reported next. Checking /NODD removes the need for a destination.
            Assert.Contains("コピー元", Check());
            Txt("txtFrom").Text = @"C:\a";
            Assert.Contains("コピー先", Check());
            Chk("chkNODD").Checked = true;
            Assert.Equal("", Check());

            Chk("chkLev").Checked = true;
            Assert.Contains("[/LEV]", Check());
            Txt("txtLev").Text = "2";
            Chk("chkMT").Checked = true;
            // 0 and 129 are rejected and 128 is accepted, which pins the thread-count range at 1
            // to 128.
            foreach (string strThreads in new[] { "0", "129" })
            {
                Txt("txtMT").Text = strThreads;
                Assert.Contains("[/MT]", Check());
            }
            Txt("txtMT").Text = "128";
            Assert.Equal("", Check());

            // A start hour with the other three boxes empty is rejected; end hour 24 and end
            // minute 60 are each rejected, and 23:59 passes.
            Txt("txtStartHourRH").Text = "07";
            Assert.Contains("[/RH]", Check());
            Txt("txtStartMinuteRH").Text = "00";
            Txt("txtEndhourRH").Text = "24";
            Txt("txtEndminuteRH").Text = "30";
            Assert.Contains("[/RH]", Check());
            Txt("txtEndhourRH").Text = "23";
            Txt("txtEndminuteRH").Text = "60";
            Assert.Contains("[/RH]", Check());
            Txt("txtEndminuteRH").Text = "59";
            Assert.Equal("", Check());
        }

        [Fact]
        public void ExecButtonRunsRobocopyThroughCmd()
        {
            string strStubs = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries until a folder holding "stubs" is found, then puts
            // that folder first on PATH so the robocopy found there runs ahead of any other.
            while (!Directory.Exists(Path.Combine(strStubs, "stubs")))
            {
                strStubs = Path.GetDirectoryName(strStubs);
            }
            Environment.SetEnvironmentVariable("PATH", Path.Combine(strStubs, "stubs") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            string strFrom = Path.Combine(strTemp, "src");
            string strTo = Path.Combine(strTemp, "dst");
            Directory.CreateDirectory(Path.Combine(strFrom, "sub"));
            File.WriteAllText(Path.Combine(strFrom, "sub", "b.txt"), "b");
            Txt("txtFrom").Text = strFrom;
            Txt("txtTo").Text = strTo;

            Call(objForm, "btnExec_Click", null, EventArgs.Empty);

            // The double space after robocopy comes from the argument string's leading space; with
            // no options set, the defaults are /E /COPY:DAT.
            Assert.Equal("robocopy  \"" + strFrom + "\" \"" + strTo + "\" /E /COPY:DAT", Txt("txtArg").Text);
            // The copy runs in a separate process, so the file is polled for up to 100 times 100
            // ms, which is ten seconds.
            for (int i = 0; i < 100 && !File.Exists(Path.Combine(strTo, "sub", "b.txt")); i++)
            {
                Thread.Sleep(100);
            }
            Assert.Equal("b", File.ReadAllText(Path.Combine(strTo, "sub", "b.txt")));
        }

        [Fact]
        public void BatchFileHoldsTheCommandLine()
        {
            string strBatch = Path.Combine(strTemp, "nightly.bat");
            SetOptionsAcrossTabs();
            Assert.Equal("", Call(objForm, "MakeBatchFile", strBatch, "robocopy " + Args(objForm)));
            // The file is read back with the system default encoding and must hold the command
            // followed by one newline.
            Assert.Equal("robocopy " + ARGS_ACROSS_TABS + Environment.NewLine, Encoding.Default.GetString(File.ReadAllBytes(strBatch)));
            // A path inside a folder that does not exist must return a non-empty message instead
            // of throwing.
            Assert.NotEqual("", Call(objForm, "MakeBatchFile", Path.Combine(strTemp, "missing", "a.bat"), "robocopy"));
        }

        [Fact]
        public void StartupScriptIsNamedAfterTheBatchFileAndRunsItHidden()
        {
            string strBatch = Path.Combine(strTemp, "nightly.bat");
            string strCurrent = Environment.CurrentDirectory;
            // The current directory is process-wide, so it is restored in the finally block to
            // keep other tests unaffected.
            Environment.CurrentDirectory = strTemp;
            try
            {
                Assert.Equal("", Call(objForm, "strRegistStartup", strBatch));
                // The script goes in the user's Startup folder and is named from the program name
                // plus the batch file name without its extension, for example nightly.bat gives
                // EasyRobocopy_nightly.vbs.
                string strVbs = Path.GetFullPath(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Startup), "EasyRobocopy_nightly.vbs"));
                string strScript = File.ReadAllText(strVbs);
                File.Delete(strVbs);
                Assert.Contains("CreateObject(\"WScript.Shell\")", strScript);
                // The batch path is wrapped in doubled quotes inside the VBScript string, and
                // window style 0 runs it hidden.
                Assert.Contains(".Run \"\"\"" + strBatch + "\"\"\", 0,", strScript);
            }
            finally
            {
                Environment.CurrentDirectory = strCurrent;
            }
        }

        [Fact]
        public void SavedSettingsLoadBackTheSameOptions()
        {
            string strIni = Path.Combine(strTemp, "nightly.ini");
            SetOptionsAcrossTabs();
            Assert.Equal("", Call(objForm, "SaveSetting", strIni));
            using (FormMain objLoaded = new FormMain())
            {
                Assert.Equal("", Call(objLoaded, "LoadSetting", strIni));
                Assert.Equal(ARGS_ACROSS_TABS, Args(objLoaded));
                // Loading must also restore the enabled state of option text boxes, not just their
                // values.
                Assert.True(Find<TextBox>(objLoaded, "txtLev").Enabled);
                Assert.True(Find<TextBox>(objLoaded, "txtLOG").Enabled);
            }
        }

        [Fact]
        public void BrokenOrMissingSettingsFileGivesAMessage()
        {
            string strIni = Path.Combine(strTemp, "broken.ini");
            // Truncated XML whose bolMIR value is not a boolean; both this and a file that does
            // not exist must give a message.
            File.WriteAllText(strIni, "<clsSetting><bolMIR>maybe");
            Assert.NotEqual("", Call(objForm, "LoadSetting", strIni));
            Assert.NotEqual("", Call(objForm, "LoadSetting", Path.Combine(strTemp, "missing.ini")));
        }

        [Fact]
        public void WizardChoicesReplaceTheEarlierOptions()
        {
            SetOptionsAcrossTabs();
            Chk("chkFile").Checked = false;
            Chk("chkPURGE").Checked = true;
            using (FormMainEasy objEasy = new FormMainEasy())
            {
                objEasy.Owner = objForm;
                Find<RadioButton>(objEasy, "rdoEasyCopyMirror").Checked = true;
                Find<CheckBox>(objEasy, "chkEasySecurity").Checked = true;
                Find<CheckBox>(objEasy, "chkEasyLogComp").Checked = true;
                Find<CheckBox>(objEasy, "chkEasyLogCopyfile").Checked = true;
                Call(objEasy, "btnEasyOK_Click", null, EventArgs.Empty);
            }
            // Options set earlier, such as /LEV, /PURGE and logging, are gone; only the wizard's
            // choices remain: /E /COPY:DATSOU /MIR /NC /NFL.
            Assert.Equal(" \"C:\\src dir\" \"D:\\dst\" /E /COPY:DATSOU /MIR /NC /NFL", Args(objForm));
            Assert.False(Txt("txtLev").Enabled);
            // The wizard also fills the /W text box with 30.
            Assert.Equal("30", Txt("txtW").Text);
        }

        [Fact]
        public void SettingsSavedOutsideTheAppFolderLeaveNewSelected()
        {
            string strIni = Path.Combine(strTemp, "other.ini");
            Txt("txtFrom").Text = strTemp;
            Txt("txtTo").Text = strTemp;
            objForm.Show();
            // btnSaveSetting_Click blocks in a modal dialog, so a WinForms timer, which still
            // ticks in that dialog's message loop, has to drive the dialog.
            using (System.Windows.Forms.Timer objTimer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                // Answers the save dialog with strIni, then closes the message that follows.
                objTimer.Tick += (s, e) =>
                {
                    foreach (Form objDialog in Application.OpenForms.Cast<Form>().Where(f => f != objForm).ToList())
                    {
                        // The file-name box is found by its pre-filled text "default"; any open
                        // form without it is treated as the follow-up message and closed.
                        ComboBox objName = objDialog.Controls.OfType<ComboBox>().FirstOrDefault(c => c.Text == "default");
                        if (objName == null)
                        {
                            objDialog.Close();
                            continue;
                        }
                        objName.Text = strIni;
                        objDialog.Controls.OfType<Button>().First(b => b.Text == "Save").PerformClick();
                    }
                };
                objTimer.Start();
                Call(objForm, "btnSaveSetting_Click", null, EventArgs.Empty);
            }
            Assert.True(File.Exists(strIni));
            // The file is saved, but because it lies outside the program folder the list stays on
            // its first entry.
            Assert.Equal("<新規作成>", Find<ComboBox>(objForm, "cmbConfig").SelectedItem);
        }
    }
}
