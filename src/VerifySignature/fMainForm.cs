/*
 * Verifies signed DSfG messages in a Windows Forms window, using values typed or pasted into the
 * boxes or passed as arguments at start. On Load the settings are read from the configuration, and
 * the filter checkboxes are wired to write their state back. On the first Shown the command-line
 * arguments are joined with ';' into the message box, and SetVerifyData turns them into a key
 * file, an output file, a method or direct values before running DoVerify. DoVerify reads the five
 * boxes and the chosen method, may check signature lengths and replace separator placeholders,
 * calls SignEngine.VerifyDSfGMessage, and then in every case tries to append a result line and
 * updates the result label. A CRC info button shows checksums and versions of the program and of
 * the crypto library next to it.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Utilities;

namespace VerifySignature
{
    public partial class FMainForm : Form
    {
        /// <summary>
        /// Section under which all four settings below are stored through ConfigUtils.
        /// </summary>
        private const string C_INI_Section           = "VerifySignature";

        /// <summary>
        /// Keys for the two filter checkboxes, the signature length check and the selected method
        /// index; InitConfigFile seeds each one with a default when it reads as empty.
        /// </summary>
        private const string C_INI_Key_FilterChars   = "FilterChars";
        private const string C_INI_Key_FilterStrings = "FilterStrings";
        private const string C_INI_Key_CheckSigLength= "CheckSigLength";
        private const string C_INI_Key_SigVerfahren  = "SigVerfahren";

        /// <summary>
        /// When true, InitThis puts "9" in the message box and SetVerifyData starts from fixed
        /// sample key, signature and message values instead of empty ones.
        /// </summary>
        bool _bDebug;
        /// <summary>
        /// Loaded from the configuration, but DoVerify and FilterSonderzeichen read the checkbox
        /// states directly, so these copies only hold the start values.
        /// </summary>
        bool _bDoFilterChars;
        bool _bDoFilterStrings;
        /// <summary>
        /// When true, DoVerify rejects r or s values that are not exactly 48 characters long; it is
        /// set only from the configuration, with no control on the form.
        /// </summary>
        bool _bCheckSigLength;
        /// <summary>
        /// Guards FormShown so that argument handling runs only on the first Shown event.
        /// </summary>
        bool _bShownFirst;

        /// <summary>
        /// Result file path from the command line; empty means WriteResultFile falls back to the
        /// program path with the extension "out".
        /// </summary>
        string _sOutFile = "";

        /// <summary>
        /// Keeps InitThis from attaching the checkbox write-back handlers more than once.
        /// </summary>
        bool bIsFirst = true;

        public FMainForm()
        {
            InitializeComponent();

            // Overrides the client size set in InitializeComponent, making the outer window 600 by
            // 580.
            this.Size = new System.Drawing.Size(600, 580);

            //die Events
            this.Load       += (sender, e) => { InitThis(); };
            // Argument handling waits for Shown, so the window exists and the settings from Load
            // are in place when SetVerifyData runs.
            this.Shown      += FormShown;

            btnVerify.Click   += StartVerification;

            // Double-clicking the result label spreads tab-separated fields pasted into the
            // message box over the input boxes.
            lResult.DoubleClick += GetDataFromCopyPaste;

            btnCRCInfo.Click    += GetCheckSumInfo;
        }

        /// <summary>
        /// Runs on Load: applies the stored settings and clears the result label.
        /// </summary>
        private void InitThis()
        {
            InitConfigFile();

            // -1 selects the blank, transparent state, replacing the designer text "Ergebnis".
            SetResultInfo(-1);

            if (_bDebug)
            {
                tbMessage.Text  = "9";
            }

            // The handlers are added after InitConfigFile has set Checked from the settings, so
            // loading those values does not write them back; every later click stores the new
            // state at once.
            if (bIsFirst)
            {
                chkbFilterChars.CheckedChanged   += (sender, e) => { ConfigUtils.WriteConfig_Bool(C_INI_Section, C_INI_Key_FilterChars, chkbFilterChars.Checked, ""); };
                chkbFilterStrings.CheckedChanged += (sender, e) => { ConfigUtils.WriteConfig_Bool(C_INI_Section, C_INI_Key_FilterStrings, chkbFilterStrings.Checked, ""); };
            }
            bIsFirst = false;
        }

        /// <summary>
        /// For each key, a missing or empty value is first written as its default (false or 0) and
        /// then read back, so later reads and edits find the key present.
        /// </summary>
        private void InitConfigFile()
        {
            ConfigFile configFile = new ConfigFile();
            string sKey;

            sKey = C_INI_Key_FilterChars;
            if (ConfigUtils.ReadConfig_Str(C_INI_Section, sKey, "", "") == "")
            {
                ConfigUtils.WriteConfig_Bool(C_INI_Section, sKey, false);
            }
            _bDoFilterChars = ConfigUtils.ReadConfig_Bool(C_INI_Section, sKey, false, "");
            chkbFilterChars.Checked = _bDoFilterChars;


            sKey = C_INI_Key_FilterStrings;
            if (ConfigUtils.ReadConfig_Str(C_INI_Section, sKey, "", "") == "")
            {
                ConfigUtils.WriteConfig_Bool(C_INI_Section, sKey, false);
            }
            _bDoFilterStrings = ConfigUtils.ReadConfig_Bool(C_INI_Section, sKey, false, "");
            chkbFilterStrings.Checked = _bDoFilterStrings;


            sKey = C_INI_Key_CheckSigLength;
            if (ConfigUtils.ReadConfig_Str(C_INI_Section, sKey, "", "") == "")
            {
                ConfigUtils.WriteConfig_Bool(C_INI_Section, sKey, false);
            }
            _bCheckSigLength = ConfigUtils.ReadConfig_Bool(C_INI_Section, sKey, false, "");


            sKey = C_INI_Key_SigVerfahren;
            if (ConfigUtils.ReadConfig_Str(C_INI_Section, sKey, "", "") == "")
            {
                ConfigUtils.WriteConfig_Int(C_INI_Section, sKey, 0);
            }
            // The stored index selects the method; the combo box holds two entries, 0 for
            // RIPEMD160 and 1 for SHA256, both with ECDSA p192r1.
            this.cbSigVerfahren.SelectedIndex = ConfigUtils.ReadConfig_Int(C_INI_Section, sKey, 0, "");
        }

        /// <summary>
        /// Called once from FormShown. Element 0 of the arguments is the program itself and is
        /// skipped; the rest are joined with ';' into the message box, so the arguments 1, keys.txt
        /// and out.txt give "1;keys.txt;out.txt".
        /// </summary>
        private void GetArguments()
        {
            var CmdLine = Environment.GetCommandLineArgs();

            int iIndex = -1;
            foreach (var sArg in CmdLine)
            {
                iIndex++;

                // The separator goes in whenever the box already holds text, before the index
                // check, so with an empty start the first real argument gets no leading ';'.
                if (tbMessage.Text != "")
                {
                    tbMessage.Text += ";";
                }
                if (iIndex > 0)
                {
                    tbMessage.Text += sArg;
                }
            }

            // With no arguments the minimized start window is restored and brought forward for
            // manual entry; otherwise SetVerifyData decides whether it is shown or closed.
            if (tbMessage.Text != "")
            {
                SetVerifyData();
            }
            else
            {
                this.WindowState = FormWindowState.Normal;
                this.BringToFront();
            }
        }

        /// <summary>
        /// Interprets the ';'-separated text in the message box. One to three fields mean an
        /// optional leading method digit, then a key file, an output file and a method; more than
        /// four fields are direct values for SetParamsFromList, possibly with CLOSE. Exactly four
        /// fields match neither case, and the boxes stay empty. It then fills the boxes and
        /// verifies, and either closes the form or restores it and reports the result in a message
        /// box.
        /// </summary>
        private void SetVerifyData()
        {
            String sPublicKey_Px   = "";
            String sPublicKey_Py   = "";
            String sSignatur_R    = "";
            String sSignatur_S    = "";
            String sMessage        = "";
            // -1 means no method was given; the combo selection is then left as it was.
            int    iSigVerfahren   = -1;


            if (_bDebug)
            {
                sPublicKey_Px   = "99389AF043B6511488A2811EC8A69C8F733E850BC0761863";
                sPublicKey_Py   = "BBA685E332CA674D45B68340EE2B02DE7671BA835FFBD983";
                sSignatur_R    = "8675391022EF0381354B1B807ECD5FAFC5BAE18DEB2DF83";
                sSignatur_S    = "9457633E3BF2377C96E4FFB23280BF4194D4F78AD1B7EE0D";
                sMessage       = "aaa\u001FU\u001Daab\u001Daba\u001FFLOW-COMP\u001Dabb\u001Fgas-net Z1n\u001Dabc\u001F0700211791\u001Dabd\u001F2011\u001Dabe\u001F2.04a\u001Daca\u001F5A059853\u001Dada\u001F0000000000000000\u001Dadf\u001F0\u001Dadg\u001F0\u001Daea\u001F-409\u001Daeb\u001F5A00A327\u001Dagca\u001Dagcb\u001Dbaaa\u001F80772\u001Dbaac\u001Dbaae\u001F17349\u001Dbaag\u001F7997\u001Dbaba\u001Dbabc\u001Dbabe\u001Dbabg\u001Dbaca\u001F1445181934\u001Dbacc\u001Dbace\u001F129632635\u001Dbada\u001Dbadc\u001Dbade\u001Dbba\u001F.0\u001C";
                iSigVerfahren   = 0;
            }

            bool bClose = false;
            // The split happens here, before tbMessage is overwritten further down, so the
            // argument fields survive for SetParamsFromList.
            var  CmdLine = tbMessage.Text.Split(';');

            String sPublicKeyFile = "";
            if ((CmdLine.Length == 1) || (CmdLine.Length == 2) || (CmdLine.Length == 3))
            {
                int iGetSigVerfahren = 0;
                // A single character 0 or 1 in front is the method and shifts the other fields by
                // one; "1;keys.txt;out.txt" gives method 1, key file keys.txt and output file
                // out.txt.
                if (CmdLine[0].Length == 1)
                {
                    int iWert;
                    if (int.TryParse(CmdLine[0], out iWert))
                    {
                        if ((iWert == 0) || (iWert == 1))
                        {
                            iSigVerfahren = iWert;
                            iGetSigVerfahren = 1;
                        }
                    }
                }

                if (CmdLine.Length > (iGetSigVerfahren + 0))
                {
                    // The key file is used only if it exists; otherwise no key file is read and
                    // the boxes are filled from the other branch.
                    if (File.Exists(CmdLine[iGetSigVerfahren + 0]))
                    {
                        sPublicKeyFile = Path.GetFullPath(CmdLine[iGetSigVerfahren + 0]);
                    }
                }

                if (CmdLine.Length > (iGetSigVerfahren + 1))
                {
                    // The output file is taken without an existence check, since WriteResultFile
                    // creates it when it is missing.
                    _sOutFile    = Path.GetFullPath(CmdLine[iGetSigVerfahren + 1]);
                }

                // A method in third position after the files counts only if no leading digit was
                // given, for example "keys.txt;out.txt;1".
                if (iSigVerfahren == -1)
                {
                    if (CmdLine.Length > (iGetSigVerfahren + 2))
                    {
                        int iSigV;
                        if (int.TryParse(CmdLine[iGetSigVerfahren + 2], out iSigV))
                        {
                            if ((iSigV == 0) || (iSigV == 1))
                            {
                                iSigVerfahren = iSigV;
                            }
                        }
                    }
                }
            }

            // A key file always makes the form close after verification, so no result dialog is
            // shown and the outcome goes to the result file.
            if (sPublicKeyFile != "")
            {
                bClose = true;

                string sLine;
                string[] sPublicKeys;

                var lines = File.ReadLines(sPublicKeyFile);

                // Only the last line is used, so earlier lines in the file are ignored. Its tab
                // fields are: an index that must start with a digit, Px, Py, r, s, message and an
                // optional method 0/1. An empty file or last line leaves every value empty.
                sLine       = lines.LastOrDefault() ?? "";
                sPublicKeys = sLine.Split('\t');

                if (sPublicKeys.Length > 0)
                {
                    int iIndex;
                    // A last line that does not start with a digit leaves every value at its start
                    // value, so the verification then runs on those.
                    if ((sLine != "") && Int32.TryParse(sLine[0].ToString(), out iIndex))
                    {
                        if (sPublicKeys.Length > 1)
                        {
                            sPublicKey_Px = sPublicKeys[1];
                        }
                        if (sPublicKeys.Length > 2)
                        {
                            sPublicKey_Py = sPublicKeys[2];
                        }
                        if (sPublicKeys.Length > 3)
                        {
                            sSignatur_R = sPublicKeys[3];
                        }
                        if (sPublicKeys.Length > 4)
                        {
                            sSignatur_S = sPublicKeys[4];
                        }
                        if (sPublicKeys.Length > 5)
                        {
                            sMessage = sPublicKeys[5];
                        }
                        if (sPublicKeys.Length > 6)
                        {
                            int iWert;
                            // Only 0 or 1 overrides the method; any other value in the seventh
                            // field leaves it unset.
                            if (Int32.TryParse(sPublicKeys[6], out iWert))
                            {
                                if ((iWert == 0) || (iWert == 1))
                                {
                                    iSigVerfahren = iWert;
                                }
                            }
                        }
                    }
                }

            }
            else if (CmdLine.Length > 4)
            {
                // Any field equal to CLOSE, in any letter case, makes the form close after
                // verifying instead of showing the result dialog.
                foreach (var sArg in CmdLine)
                {
                    if (sArg.ToUpper() == "CLOSE")
                    {
                        bClose = true;
                        break;
                    }
                }
            }

            //end
            tbPx.Text       = sPublicKey_Px;
            tbPy.Text       = sPublicKey_Py;
            tbSigR.Text    = sSignatur_R;
            tbSigS.Text    = sSignatur_S;
            tbMessage.Text  = sMessage;
            // -1 keeps the combo selection taken from the configuration.
            if (iSigVerfahren != -1)
            {
                cbSigVerfahren.SelectedIndex = iSigVerfahren;
            }
            // Values given on the command line fill the boxes after the locals above.
            if (sPublicKeyFile == "")
            {
                SetParamsFromList(CmdLine);
            }

            // DoVerify returns 1 for a valid signature, 0 for a failed or rejected one and -1 when
            // an exception was caught; only 1 counts as success here.
            bool bResult = DoVerify() == 1;

            if (bClose == false)
            {
                this.WindowState = FormWindowState.Normal;

                if (bResult)
                {
                    MessageBox.Show("Verifizierung erfolgreich", "Ergebnis Verifizierung", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Fehler bei der Verifizierung", "Ergebnis Verifizierung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                // Closing here skips the result dialog; DoVerify has already attempted to write
                // the result line.
                this.Close();
            }
        }

        /// <summary>
        /// Splits the message box text at tabs, so a tab-separated row pasted there can fill all
        /// the input boxes at once.
        /// </summary>
        private void GetDataFromCopyPaste(object sender, EventArgs e)
        {
            var copyPastefields = tbMessage.Text.Split('\t');

            SetParamsFromList(copyPastefields);
        }

        /// <summary>
        /// Needs more than four entries: Px, Py, r, s and optionally the message, each shifted by
        /// one when the first entry is a single 0 or 1 giving the method. For example 1, A, B, C, D
        /// gives method 1 and Px A through s D with the message box unchanged, while A, B, C, D, M,
        /// 1 fills all five boxes and takes method 1 from the sixth entry. Four or fewer entries
        /// change nothing.
        /// </summary>
        private void SetParamsFromList(String[] pParams)
        {
            if (pParams.Length > 4)
            {
                int iPos = 0;
                int iSigVerfahren = -1;

                if (pParams[0].Length == 1)
                {
                    int iWert;
                    if (int.TryParse(pParams[0], out iWert))
                    {
                        if ((iWert == 0) || (iWert == 1))
                        {
                            iSigVerfahren = iWert;
                            iPos = 1;
                        }
                    }
                }

                tbPx.Text       = pParams[iPos+0];
                tbPy.Text       = pParams[iPos+1];
                tbSigR.Text    = pParams[iPos+2];
                tbSigS.Text    = pParams[iPos+3];
                if (pParams.Length > iPos+4)
                {
                    tbMessage.Text  = pParams[iPos+4];
                }

                if (iSigVerfahren == -1)
                {
                    // The fallback reads index 5 only when no leading method was found, so there
                    // it is the entry after the message.
                    if (pParams.Length > 5)
                    {
                        int iSigV;
                        if (int.TryParse(pParams[5], out iSigV))
                        {
                            if ((iSigV == 0) || (iSigV == 1))
                            {
                                iSigVerfahren = iSigV;
                            }
                        }
                    }
                }

                if (iSigVerfahren != -1)
                {
                    cbSigVerfahren.SelectedIndex = iSigVerfahren;
                }
            }

        }

        /// <summary>
        /// Runs its body only once: focuses the r box and then handles the command line.
        /// </summary>
        private void FormShown(object sender, EventArgs e)
        {
            if (_bShownFirst == false)
            {
                _bShownFirst = true;

                this.tbSigR.Focus();

                GetArguments();
            }
        }

        private void StartVerification(object sender, EventArgs e)
        {
            DoVerify();
        }

        /// <summary>
        /// Takes all inputs from the boxes and the combo index. However the try is left, including
        /// the early length returns and swallowed exceptions, the finally block logs and shows the
        /// final iResult.
        /// </summary>
        private int DoVerify()
        {
            int iResult = -1;

            string sPublicKey_Px = tbPx.Text;
            string sPublicKey_Py = tbPy.Text;
            string sSignatur_R   = tbSigR.Text;
            string sSignatur_S   = tbSigS.Text;
            string sMessage      = tbMessage.Text;

            try
            {
                if (_bCheckSigLength)
                {
                    if (sSignatur_R.Length != 48)
                    {
                        // Convert.ToInt32(false) is 0, so a wrong length counts as a failed
                        // verification rather than an unknown one; the finally block still runs
                        // before the return completes.
                        return iResult = Convert.ToInt32(false);
                    }
                    if (sSignatur_S.Length != 48)
                    {
                        return iResult = Convert.ToInt32(false);
                    }
                }

                if ((chkbFilterChars.Checked) || (chkbFilterStrings.Checked))
                {
                    // The filtered text is written back so the box shows exactly the message that
                    // was verified and logged.
                    sMessage = FilterSonderzeichen(sMessage);
                    tbMessage.Text = sMessage;
                }

                // The combo index is passed as the method, and the outcome is converted with
                // Convert.ToInt32, which callers read as 1 for success.
                iResult = Convert.ToInt32(SignEngine.VerifyDSfGMessage(sPublicKey_Px, sPublicKey_Py, sSignatur_R, sSignatur_S, sMessage, cbSigVerfahren.SelectedIndex));
            }
            catch
            {
            }
            finally
            {
                WriteResultFile(iResult, sPublicKey_Px, sPublicKey_Py, sSignatur_R, sSignatur_S, sMessage);
                SetResultInfo(iResult);
            }

            return iResult;
        }

        /// <summary>
        /// Appends one tab-separated line: the time from StringUtils.DateTimeToIso, then OK, ERROR
        /// or UNKNOWN for 1, 0 or any other value, then the five inputs and the method index. The
        /// header line is written only when the file did not exist before, and any write error is
        /// silently ignored.
        /// </summary>
        private void WriteResultFile(int iResult, String sPx, String sPy, String sSigR, String sSigS, String sMsg)
        {
            char cDelimiter = '\t';
            String sTxt   =  String.Format("Date/Time{0}Result{0}Public key X{0}Public key Y{0}Signatur R{0}Signatur S{0}Message{0}Signatur Verfahren", cDelimiter);
            String sValue = StringUtils.DateTimeToIso(DateTime.Now) + cDelimiter.ToString();

            if (iResult == 1)
            {
                sValue += "OK" + cDelimiter.ToString();
            }
            else if (iResult == 0)
            {
                sValue += "ERROR" + cDelimiter.ToString();
            }
            else
            {
                sValue += "UNKNOWN" + cDelimiter.ToString();
            }

            sValue += sPx + cDelimiter.ToString() +
                      sPy + cDelimiter.ToString() +
                      sSigR + cDelimiter.ToString() +
                      sSigS + cDelimiter.ToString() +
                      sMsg + cDelimiter.ToString() +
                      cbSigVerfahren.SelectedIndex.ToString()
                      ;

            // Without an output file from the command line, the log goes next to the program; a
            // program path ending in VerifySignature.exe gives VerifySignature.out.
            String sFile   = _sOutFile;
            if (sFile == "")
            {
                sFile = AppUtils.ParamStr(0);
                sFile = Path.ChangeExtension(sFile, "out");
            }
            // Checked before the writer opens, because opening in append mode creates the file.
            bool   bExist = File.Exists(sFile);

            try
            {

                using (StreamWriter sw = new StreamWriter(sFile, true, Encoding.Default))
                {
                    if (bExist == false)
                    {
                        sw.WriteLine(sTxt);
                    }
                    sw.WriteLine(sValue);
                }
            }
            catch
            {
            }
        }


        /// <summary>
        /// Turns placeholders into the ASCII unit (0x1F), group (0x1D) and file (0x1C) separators.
        /// Single characters are replaced first, then the tags, so "aaa_U]x&lt;fs&gt;" with both
        /// boxes checked becomes aaa, US, U, GS, x, FS.
        /// </summary>
        private String FilterSonderzeichen(String sMsg)
        {
            String sResult = sMsg;

            if (chkbFilterChars.Checked)
            {
                sResult = sResult.Replace('_', '\u001F');
                sResult = sResult.Replace(']', '\u001D');
                sResult = sResult.Replace('\\', '\u001C');
            }

            if (chkbFilterStrings.Checked)
            {
                sResult = sResult.Replace("<us>", "\u001F");
                sResult = sResult.Replace("<gs>", "\u001D");
                sResult = sResult.Replace("<fs>", "\u001C");
            }

            return sResult;
        }


        /// <summary>
        /// 1 shows success in green and 0 shows failure in light red; -1 or any other value clears
        /// the label.
        /// </summary>
        private void SetResultInfo(int iResult)
        {
            if (iResult == 1)
            {
                lResult.Text = "Verifizierung erfolgreich";
                lResult.BackColor = Color.LimeGreen;
            }
            else if (iResult == 0)
            {
                lResult.Text = "Fehler bei der Verifizierung";
                lResult.BackColor = Color.LightCoral;
            }
            else
            {
                lResult.Text = "";
                lResult.BackColor = Color.Transparent;
            }
        }


        /// <summary>
        /// Builds a report with the CRC32 and file version of the running program, then of
        /// BouncyCastle.Crypto.dll in the program's folder or a note that this file is missing, and
        /// shows it in a message box.
        /// </summary>
        private void GetCheckSumInfo(object sender, EventArgs e)
        {
            String sCRCInfo = "";

            String sFile = AppUtils.ParamStr(0);

            String sCRC32;
            String sMd5;
            String sSHA1;
            String sSHA256;
            String sSHA512;

            GetFileChecksum(sFile, out sCRC32, out sMd5, out sSHA1, out sSHA256, out sSHA512);
            FileVersionInfo fiVersion = FileVersionInfo.GetVersionInfo(sFile);

            // The heading names the program with fixed text, whatever the actual file name is.
            sCRCInfo += String.Format("{0}:", "VerifySignature.exe");
            sCRCInfo += Environment.NewLine;
            sCRCInfo += "".PadRight(26, '-');
            sCRCInfo += Environment.NewLine;
            sCRCInfo += String.Format("{0}: {1}", "Checksumme", sCRC32);
            sCRCInfo += Environment.NewLine;
            sCRCInfo += String.Format("{0}: {1}", "Version", fiVersion.FileVersion);
            sCRCInfo += Environment.NewLine;
            sCRCInfo += Environment.NewLine;

            String sFile1 = "BouncyCastle.Crypto.dll";
            sFile = Path.Combine(Path.GetDirectoryName(AppUtils.ParamStr(0)), sFile1);
            if (File.Exists(sFile))
            {
                GetFileChecksum(sFile, out sCRC32, out sMd5, out sSHA1, out sSHA256, out sSHA512);
                fiVersion = FileVersionInfo.GetVersionInfo(sFile);


                sCRCInfo += String.Format("{0}:", sFile1);
                sCRCInfo += Environment.NewLine;
                sCRCInfo += "".PadRight(32, '-');
                sCRCInfo += Environment.NewLine;
                sCRCInfo += String.Format("{0}: {1}", "Checksumme", sCRC32);
                sCRCInfo += Environment.NewLine;
                sCRCInfo += String.Format("{0}: {1}", "Version", fiVersion.FileVersion);
            }
            else
            {
                sCRCInfo += String.Format("'{0}' ist nicht vorhanden!", sFile);
            }

            MessageBox.Show(sCRCInfo, "CRC32-Checksumme und Version", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Only CRC32 is computed, as a hex string from File_CRC32; the MD5 and SHA outputs stay
        /// empty. An empty or missing path returns all five as empty strings.
        /// </summary>
        private void GetFileChecksum(String sFile,
                            out String sCRC32,
                            out String sMD5,
                            out String sSHA1,
                            out String sSHA256,
                            out String sSHA512)
        {
            sCRC32     = "";
            sMD5       = "";
            sSHA1      = "";
            sSHA256    = "";
            sSHA512    = "";

            if (sFile == "")
            {
                return;
            }

            String sSourceFile = Path.GetFullPath(sFile);
            if (File.Exists(sSourceFile))
            {
                File_CRC32 fileCRC  = new File_CRC32();
                sCRC32              = fileCRC.GetCRC32_HEX(sSourceFile);
            }
        }
    }
}
