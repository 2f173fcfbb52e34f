using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using VelocityAndroid;
using VelocityAndroid.src.Logging;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using Dorvoza.TE.Session;

namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// Multi-tap letter entry for hardware keypads: repeated presses of a key cycle
    /// through its letters, the current letter is shown in an overlay and is sent
    /// once the key has not been pressed again for a short while.
    /// </summary>
    public class MultiTap
    {
        /// <summary>
        /// Symbols in one array are treated as the same key: ParseSameSymbols drops the earlier of
        /// two neighbours that share an array.
        /// </summary>
        private static char [] DordarioScanCode1 = { '.', ',', '"', '\'', '`', ':', ';', '~', '|' };
        private static char [] DordarioScanCode2 = { '-', '*', '#', '_', '/', '^', '¥', '&', '=', '+', '$', '%', '\\', ' ' };
        private static char [] DordarioScanCode3 = { '?', '@', '!', '(', ')', '{', '}', '<', '>', '[', ']' };
        /// <summary>
        /// The three Dordario symbol groups merged into one set; a char in it counts as a multi-tap
        /// character on the DT-X400 like a letter does.
        /// </summary>
        private static char[] DordarioTripleSyms = DordarioScanCode1.Union(DordarioScanCode2).Union(DordarioScanCode3).ToArray();
        private EditText overlapEdit;
        private TextView overlap;
        private PostedUpdateRunnable handler;
        private AndroidKeypressProcessor kp;
        private IKeyEvent savedMsg;        
        private int multiTapLetterIdx;
        private bool pmShift;
        private int mask = 0;
        /// <summary>
        /// Constructor
        /// </summary>
        public MultiTap(RelativeLayout mainLayout, Android.Content.Context ctx, IKeypressProcessor kp)
        {
            this.overlapEdit = new EditText(ctx);
            this.overlap = new TextView(ctx);
            this.overlap.LayoutParameters = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
            mainLayout.AddView(overlap);
            this.overlap.Visibility = Android.Views.ViewStates.Invisible;
            this.overlap.SetBackgroundColor(Color.Transparent);
            this.overlap.SetTextColor(Color.Green);
            this.overlap.SetHighlightColor(Color.Transparent);
            this.overlap.Gravity = GravityFlags.CenterHorizontal;
            this.overlap.TextSize = 150f;
            this.overlapEdit.LayoutParameters = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
            this.overlapEdit.Visibility = ViewStates.Invisible;
            mainLayout.AddView(overlapEdit);
            this.kp = (AndroidKeypressProcessor)kp;
            this.kp.SetMultiTap(this);
            this.multiTapLetterIdx = 0;
            this.handler = new PostedUpdateRunnable(this);
        }
        
        private readonly ClientLibrary.Logging.ILogger logger = Logger.Instance;
        private bool galteTec = Android.OS.Build.Manufacturer == ScannerHelper.GALTETEC_MANUFACTURE; // To support galteTec MultiTap
        private bool _janam = Android.OS.Build.Model == "XG200";
        private bool _dordarioDtx400 = Android.OS.Build.Model == "DT-X400";
        private bool ScanPal = Android.OS.Build.Model == "EDA60K" || Android.OS.Build.Model == "ScanPal EDA50K" || Android.OS.Build.Model == "EDA50KP-3" ;
        private List<char> ScanPalSpecialChars = new List<char> { '!', '@', '#', '$', '%', '^', '&', '*', '(', ')', '_', ',', ' ', '>', '/', '+' };
        /// <summary>
        /// send current letter (only keyup event, keypress was sent 
        /// </summary>
        private void SendCurrentLetter()
        {
            // Reads the first char of the overlay; an empty overlay makes this throw, which
            // callers turn into a log entry or swallow.
            char c = this.overlap.Text.ToCharArray()[0];
            SendALetter(c);
        }

        /// <summary>
        /// Cleanup
        /// </summary>
        private void CleanOverlap()
        {
            this.overlap.Visibility = ViewStates.Invisible;
            this.overlapEdit.Text = null;
            this.overlap.Text = null;
            this.pmShift = false;
            this.savedMsg = null;
            this.multiTapLetterIdx = 0;
            this.mask = 0;
        }
        
        /// <summary>
        /// Show the overlap and schedule the timeout check
        /// </summary>
        /// <param name="t"></param>
        private void StartDelayTimeoutChecker(DateTime dt, int t)
        {
            this.overlap.Visibility = ViewStates.Visible;
            this.handler.timestamp = dt;
            this.handler.SendEmptyMessageDelayed(0, t);
        }

        /// <summary>
        /// Send a letter, as a keycode when a modifier was held
        /// </summary>
        /// <param name="c"></param>
        private void SendALetter(char c)
        {
            if (mask != 0)
            {
                //convert to key code
                int dwKeyCode = LetterASCIIToKeycode(c);
                kp.OnKeyDownInside(dwKeyCode, savedMsg , c);
                // The modifier applies to one letter only; the next letter goes out as a plain
                // keypress unless a new modifier is captured.
                mask = 0;
            }
            else
            {
                kp.PerformKeypressAction(c);
            }
        }
        /// <summary>
        /// Convert letter value to Keycode value
        /// </summary>
        /// <param name="c"></param>
        private int LetterASCIIToKeycode(char c)
        {
            if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z'))
            {
                // Lower-cases first: 'A' (65) + 32 = 97 = 'a'. Subtracting 'D' (68) then gives 'a'
                // -> 29, which is Android KEYCODE_A.
                int dwStart = 32;
                int dwValue = (c >= 'A' && c <= 'Z') ? dwStart + c : c;
                dwStart = 'D';
                dwValue -= dwStart;
                return dwValue;
            }
            // Characters other than ASCII letters are returned unchanged as their char value.
            return c;
        }

        /// <summary>
        /// Entry
        /// </summary>
        /// <param name="c"></param>
        /// <param name="msg"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public bool OnKeyDown(int c, IKeyEvent msg, Android.Views.KeyEvent e)
        {
            // on the Dordario DT-X400 only handle events flagged as coming from the system
            if (_dordarioDtx400 && !e.Flags.HasFlag(KeyEventFlags.FromSystem))
            {
                return false;
            }
            // On the listed devices, neighbouring chars that map to the same physical key are
            // collapsed before the text is used.
            var overLapText = galteTec || _janam || _dordarioDtx400 ? GalteTecDordarioOverlapEditTextCorrection(overlapEdit.Text) : overlapEdit.Text;
            Android.Views.Keycode keycode = (Android.Views.Keycode)c;
            try
            {
                bool isSpChars = false;
                if (overLapText != null && overLapText.Length > 0)
                {
                    // multiTapLetterIdx indexes the corrected text from the previous press, so the
                    // text must stay longer than the index or this throws and the catch logs it.
                    var oldChar = overLapText.ToCharArray()[multiTapLetterIdx];
                    bool handled = overlapEdit.OnKeyDown(keycode, e);
                    // if the font is bigger than the text box, the chars won't show, ex. "@, !, ?". Example Text -> txt
                    var text = galteTec || _janam || _dordarioDtx400 ? GalteTecDordarioOverlapEditTextCorrection(overlapEdit.Text) : overlapEdit.Text;
                    
                    // process MultiTapLetterIdx
                    if (text.Length > overLapText.Length)
                    {
                        // The text grew, so a different key was pressed: the pending letter is
                        // sent first, then the new character at the next index starts a cycle.
                        SendCurrentLetter();
                        // Index + 1 assumes the edit appended exactly one char; a larger jump in
                        // length still reads only that one.
                        var newChar = text.ToCharArray()[multiTapLetterIdx + 1];
                        if ((galteTec || _janam) && (newChar == '@' || newChar == '?' || newChar == '!'))
                        {
                            isSpChars = true;
                        }
                        else if (ScanPal && ScanPalSpecialChars.Contains(newChar))
                        {
                            isSpChars = true;
                        }
                        else if(_dordarioDtx400 && DordarioTripleSyms.Contains(newChar))
                        {
                            isSpChars = true;
                        }
                        if ((newChar >= 'a' && newChar <= 'z') || (newChar >= 'A' && newChar <= 'Z') || isSpChars)
                        {
                            multiTapLetterIdx++;
                            SetOverlapText(e, text, multiTapLetterIdx);
                            // 500 ms is only when the first check runs; HandleMessage sends the
                            // letter once 1000 ms have passed since this timestamp.
                            StartDelayTimeoutChecker(DateTime.Now, (500));
                            return true;
                        }
                        else
                        {
                            // The new char is not a letter or a listed symbol (a digit, say), so
                            // the overlay is cleared and false lets the caller handle the key
                            // itself.
                            overlap.Text = null;
                            overlapEdit.Text = null;
                            multiTapLetterIdx = 0;
                            return false;
                        }
                    }
                    else if (text.Length < overLapText.Length)
                    {
                        // The text shrank (a delete key, for example), so the cycle is dropped
                        // without sending anything and the key counts as consumed.
                        overlap.Text = null;
                        overlapEdit.Text = null;
                        multiTapLetterIdx = 0;
                        mask = 0;
                        return true;
                    }
                    else
                    {
                        // Same length means the same key cycled to its next letter in place; the
                        // char at the current index is compared with the one before the press.
                        var newChar = text.ToCharArray()[multiTapLetterIdx];
                        if ((galteTec || _janam) && (newChar == '@' || newChar == '?' || newChar == '!'))
                        {
                            isSpChars = true;
                        }
                        else if (ScanPal && ScanPalSpecialChars.Contains(newChar))
                        {
                            isSpChars = true;
                        }
                        else if (_dordarioDtx400 && DordarioTripleSyms.Contains(newChar))
                        {
                            isSpChars = true;
                        }
                        if ((newChar >= 'a' && newChar <= 'z') || (newChar >= 'A' && newChar <= 'Z') || isSpChars)
                        {
                            // An unchanged char means this press did not cycle, so the pending
                            // letter is sent and the key is passed on.
                            if (newChar != oldChar)
                            {
                                SetOverlapText(e, text, multiTapLetterIdx);
                                StartDelayTimeoutChecker(DateTime.Now, (500));
                                return true;
                            }
                            else
                            {
                                SendCurrentLetter();
                                CleanOverlap();
                                return false;
                            }
                        }
                        else
                        {
                            SendCurrentLetter();
                            return false;
                        }
                    }
                }
                else
                {
                    bool handled = overlapEdit.OnKeyDown(keycode, e); //process the msg
                    overLapText = galteTec || _janam || _dordarioDtx400 ? GalteTecDordarioOverlapEditTextCorrection(overlapEdit.Text) : overlapEdit.Text;
                    if (overLapText != null && overLapText.Length > 0)
                    {
                        // First press: multiTapLetterIdx is 0 here because CleanOverlap or the
                        // reset branches set it.
                        char newChar = overLapText.ToCharArray()[multiTapLetterIdx];
                        if ((galteTec || _janam) && (newChar == '@' || newChar == '?' || newChar == '!'))
                        {
                            isSpChars = true;
                        }
                        else if (ScanPal && ScanPalSpecialChars.Contains(newChar))
                        {
                            isSpChars = true;
                        }
                        else if (_dordarioDtx400 && DordarioTripleSyms.Contains(newChar))
                        {
                            isSpChars = true;
                        }

                        if ((newChar >= 'a' && newChar <= 'z') || (newChar >= 'A' && newChar <= 'Z') || isSpChars)
                        {
                            //start overlap, update content, set StartDelayTimeoutChecker
                            multiTapLetterIdx = 0;
                            // Ctrl takes precedence over Alt; the modifier is saved so the letter
                            // can later go out as a keycode through OnKeyDownInside.
                            if ((msg.getMetaState() & (int)Android.Views.MetaKeyStates.CtrlMask) != 0)
                            {
                                mask = (int)Android.Views.MetaKeyStates.CtrlMask;
                                savedMsg = msg;
                            }
                            else if ((msg.getMetaState() & (int)Android.Views.MetaKeyStates.AltMask) != 0)
                            {
                                mask = (int)Android.Views.MetaKeyStates.AltMask;
                                savedMsg = msg;
                            }
                            else
                            {
                                mask = 0;
                                savedMsg = null;
                            }
                            SetOverlapText(e, overLapText, multiTapLetterIdx);
                            StartDelayTimeoutChecker(DateTime.Now, (500));
                            return true;
                        }
                        else
                        {
                            //not MultiTap Char: "0 - 9"
                            CleanOverlap();
                            return false;
                        }
                    }
                    else
                    {
                        //clear
                        CleanOverlap();
                        return false;
                    }
                }
            }
            catch(Exception ex)
            {
                logger?.Warn("MultiTap", "Problems processing multitap keypress", ex);
            }
            return false;
        }
        /// <summary>
        /// Set the overlap text to the pressed letter
        /// </summary>
        /// <param name="leftLetters">the letters typed on the button</param>
        /// <param name="multitapLetterIdx">the clicked time on the buttons</param>
        private void SetOverlapText(Android.Views.KeyEvent e, string leftLetters, int multitapLetterIdx)
        {
            // Shows the text from the current index onward, so the big preview begins with the
            // letter now selected.
            string text = leftLetters.Substring(multitapLetterIdx);
            // With NumLock on and no Shift, GalteTec multi-tap is shown in lower case; a Shift
            // press sets pmShift, which keeps upper case until CleanOverlap.
            if (IsPMMultiTap() && !pmShift && e.MetaState.HasFlag(Android.Views.MetaKeyStates.NumLockOn))
            {
                if (!e.MetaState.HasFlag(Android.Views.MetaKeyStates.ShiftOn))
                {
                    text = text.ToLower();
                }
                else
                {
                    pmShift = true;
                }
            }
            overlap.Text = text;
        }

        private bool SameScanCode(int key1, int key2)
        {
            try
            {
                int keyCode1 = ConvertAsciiToKeycodeValue(key1);
                int keyCode2 = ConvertAsciiToKeycodeValue(key2);
                // Both keycodes go through the GalteTec map; an unmapped key throws and counts
                // as a different key.
                keyCode1 = kp.keyCodeMapGalteTec[keyCode1];
                keyCode2 = kp.keyCodeMapGalteTec[keyCode2];
                return keyCode1 == keyCode2;
            }
            catch
            {
                return false;
            }
        }
        private int? PMDordarioStringContainsSameScanCodeValue(string text)
        {
            // Returns the index of the first pair of neighbours on the same key, or null for text
            // shorter than two chars.
            for (int i = 0; i < text.Length - 1; i++)
            {
                if (SameScanCode(text[i], text[i + 1]))
                {
                    return i;
                }
            }
            return null;
        }

        private string ParseSameSymbols(string text)
        {
            if (string.IsNullOrEmpty(text))
                return string.Empty;
            StringBuilder sb = new StringBuilder();

            // For "..-": the first '.' is skipped because the next '.' is in the same group,
            // giving ".-". The last char is always kept.
            for (int i = 0; i < text.Length - 1; i++)
            {
                if (DordarioScanCode1.Contains(text[i]) && DordarioScanCode1.Contains(text[i + 1])) continue;
                if (DordarioScanCode2.Contains(text[i]) && DordarioScanCode2.Contains(text[i + 1])) continue;
                if (DordarioScanCode3.Contains(text[i]) && DordarioScanCode3.Contains(text[i + 1])) continue;
                sb.Append(text[i]);
            }
            sb.Append(text.Last());
            return sb.ToString();
        }
        /// <summary>
        /// Corrects the text of keys whose legend does not match the key code the device reports
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        private string GalteTecDordarioOverlapEditTextCorrection(string text)
        {
            // for some galteTec devices (galteTec N730, N910)
            // the orientation key legend is not aligned to the scan code of the key
            // for example left is 54, matching + however Android is reporting it is DPAD_LEFT, which is incorrect
            // Same thing on Dordario DTX
            // We need to correct for this here since overlapAlgorithm is using Android keycodes to compare - so
            // mismatch is not noticed
            var result = text;
            // Text of length 0 or 1 is returned as is; a null text throws here and the caller's
            // catch handles it.
            if (text.Length > 1)
            {
                if (_dordarioDtx400)
                {
                    result = ParseSameSymbols(text);
                }
                int? indexOfSameScanCodeValue = PMDordarioStringContainsSameScanCodeValue(result);
                while (indexOfSameScanCodeValue != null)
                {
                    if (indexOfSameScanCodeValue == 0)
                    {
                        // remove the first character
                        result = result.Substring(1);
                    }
                    else
                    {
                        // remove the first of the two sequential values
                        result = result.Remove((int)indexOfSameScanCodeValue, 1);
                    }
                    // if we have changed the last one - jump out of it 
                    if (result.Length <= indexOfSameScanCodeValue + 1)
                    {
                        break;
                    }
                    indexOfSameScanCodeValue = PMDordarioStringContainsSameScanCodeValue(result);
                }
            }
            return result;
        }
        /// <summary>
        /// Convert an ASCII letter (on GalteTec and Janam also '@', '?' and '!') to a keycode value, 0 if unknown
        /// </summary>
        /// <param name="character"></param>
        /// <returns></returns>
        private int ConvertAsciiToKeycodeValue(int character)
        {
            const int intA = 65;
            const int inta = 97;
            const int intZ = 90;
            const int intz = 122;
            const int diff1 = 68;
            const int diff2 = 36;
            int keyValue = 0;
            if ((inta <= character) && (character <= intz))
            {
                // 'a' (97) - 68 = 29 and 'A' (65) - 36 = 29, so both cases give the same keycode.
                keyValue = character - diff1;
            }
            else if ((intA <= character) && (character <= intZ))
            {
                keyValue = character - diff2;
            }
            else if (this.galteTec || this._janam)
            {
                if (character == '@') keyValue = 77; //MultiTap
                else if (character == '?') keyValue = 76;
                else if (character == '!') keyValue = 188;
            }
            return keyValue;
        }

        /// <summary>
        /// check whether it's galtetec multitap: keyboard type is 65(MultiTap) or 71(MultiTap34)
        /// </summary>
        /// <returns></returns>
        public bool IsPMMultiTap()
        {
            // 65 and 71 are the keyboard types the summary above names; the device type is read
            // twice per call.
            return galteTec && (DeviceHelper.GetGalteTecKeyboardType() == DeviceHelper.PM451MultitapKeyboard || DeviceHelper.GetGalteTecKeyboardType() == DeviceHelper.PM351MultitapKeyboard);
        }


        /// <summary>
        /// Inner posted update Handler class. Marshals messages to the main UI thread for us
        /// in delay operation.
        /// </summary>
        public class PostedUpdateRunnable : Android.OS.Handler
        {
            private MultiTap processor;
            public DateTime timestamp;

            public PostedUpdateRunnable(MultiTap kp)
            {
                processor = kp;
            }

            /// <summary>
            /// Processes a message.
            /// </summary>
            public override void HandleMessage(Android.OS.Message msg)
            {
                try
                 {
                     TimeSpan t = DateTime.Now - timestamp;
                     // A new press moves timestamp forward, so earlier queued checks land here,
                     // reschedule and do not send early.
                     if (t.TotalMilliseconds >= 1000)
                     {
                         processor.SendCurrentLetter();
                         processor.CleanOverlap();
                    } else {
                        // t is under 1000 ms here, so this difference is negative and the 20 ms
                        // floor always applies: polling every 20 ms until the timeout.
                        var minT = t.TotalMilliseconds-1000;
                        minT = minT < 20 ? 20 : minT;
                        processor.StartDelayTimeoutChecker(timestamp, (int)minT);
                    }
                } catch (Exception)
                {
                    // Ignore
                }
            }
        }
    }
}
