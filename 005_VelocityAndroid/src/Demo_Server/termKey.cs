/*
 * Defines a closed catalog of terminal key presses, each a static instance holding a display name,
 * an escape sequence and a scan code string. getAllKeys collects the public static fields by
 * reflection into a list built on the first call and reused afterwards. getKeyFromStringName and
 * getTermKeyByEscapeSequence both scan that list in order and return the first match or null; the
 * latter first removes escape characters from its input and maps a lone newline to a carriage
 * return. Equals compares two keys by name and scan code.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Demo_Server
{
    /// <summary>
    /// This class contains static constants of all possible terminal computer key presses 
    /// used by the SpeakEasy client application.  This class also contains convenience methods 
    /// to return specific ScreenKey objects by name or escape sequence, or simply return all of the 
    /// ScreenKey objects in the class as a List<>.
    /// </summary>
    public class termKey
    {
        /// <summary>
        /// Display name, readable only through ToString; the name lookup compares against this
        /// value, not against the field name.
        /// </summary>
        private string Name;
        /// <summary>
        /// getTermKeyByEscapeSequence compares this string against the incoming text after escape
        /// characters have been removed from that text.
        /// </summary>
        public string Escape_Sequence;
        /// <summary>
        /// Equals compares this together with the name; several keys share a value here and some
        /// leave it empty.
        /// </summary>
        public string Scan_Code;

        /// <summary>
        /// Used only by getAllKeys as the instance argument to FieldInfo.GetValue, which ignores
        /// that argument for static fields; the fields of this instance stay null.
        /// </summary>
        private termKey()
        {
        }
        /// <summary>
        /// Private, so instances are created only inside this class: the static catalog below and
        /// the throwaway instance in getAllKeys.
        /// </summary>
        private termKey(string Name, string Escape_Sequence, string Scan_Code)
        {
            this.Name = Name;
            this.Escape_Sequence = Escape_Sequence;
            this.Scan_Code = Scan_Code;
        }
        /// <summary>
        /// For the letters, digits and printable symbols, the name and escape sequence are the same
        /// one-character string, so both lookups reach the same key; for example,
        /// getKeyFromStringName("q") and getTermKeyByEscapeSequence("q") both return q.
        /// </summary>
        public static termKey a = new termKey("a", "a", "0061");
        public static termKey b = new termKey("b", "b", "0062");
        public static termKey c = new termKey("c", "c", "0063");
        public static termKey d = new termKey("d", "d", "0064");
        public static termKey e = new termKey("e", "e", "0065");
        public static termKey f = new termKey("f", "f", "0066");
        public static termKey g = new termKey("g", "g", "0067");
        public static termKey h = new termKey("h", "h", "0068");
        public static termKey i = new termKey("i", "i", "0069");
        public static termKey j = new termKey("j", "j", "006A");
        public static termKey k = new termKey("k", "k", "006B");
        public static termKey l = new termKey("l", "l", "006C");
        public static termKey m = new termKey("m", "m", "006D");
        public static termKey n = new termKey("n", "n", "006E");
        public static termKey o = new termKey("o", "o", "006F");
        public static termKey p = new termKey("p", "p", "0070");
        public static termKey q = new termKey("q", "q", "0071");
        public static termKey r = new termKey("r", "r", "0072");
        public static termKey s = new termKey("s", "s", "0073");
        public static termKey t = new termKey("t", "t", "0074");
        public static termKey u = new termKey("u", "u", "0075");
        public static termKey v = new termKey("v", "v", "0076");
        public static termKey w = new termKey("w", "w", "0077");
        public static termKey x = new termKey("x", "x", "0078");
        public static termKey y = new termKey("y", "y", "0079");
        public static termKey z = new termKey("z", "z", "007A");

        /// <summary>
        /// Upper case letters are separate keys from lower case, because the name comparison uses
        /// string Equals, which is case-sensitive.
        /// </summary>
        public static termKey A = new termKey("A", "A", "0041");
        public static termKey B = new termKey("B", "B", "0042");
        public static termKey C = new termKey("C", "C", "0043");
        public static termKey D = new termKey("D", "D", "0044");
        public static termKey E = new termKey("E", "E", "0045");
        public static termKey F = new termKey("F", "F", "0046");
        public static termKey G = new termKey("G", "G", "0047");
        public static termKey H = new termKey("H", "H", "0048");
        public static termKey I = new termKey("I", "I", "0049");
        public static termKey J = new termKey("J", "J", "004A");
        public static termKey K = new termKey("K", "K", "004B");
        public static termKey L = new termKey("L", "L", "004C");
        public static termKey M = new termKey("M", "M", "004D");
        public static termKey N = new termKey("N", "N", "004E");
        public static termKey O = new termKey("O", "O", "004F");
        public static termKey P = new termKey("P", "P", "0050");
        public static termKey Q = new termKey("Q", "Q", "0051");
        public static termKey R = new termKey("R", "R", "0052");
        public static termKey S = new termKey("S", "S", "0053");
        public static termKey T = new termKey("T", "T", "0054");
        public static termKey U = new termKey("U", "U", "0055");
        public static termKey V = new termKey("V", "V", "0056");
        public static termKey W = new termKey("W", "W", "0057");
        public static termKey X = new termKey("X", "X", "0058");
        public static termKey Y = new termKey("Y", "Y", "0059");
        public static termKey Z = new termKey("Z", "Z", "005A");
        /// <summary>
        /// Digit keys are named by the digit itself, so the name lookup takes "0", not "Zero".
        /// </summary>
        public static termKey Zero = new termKey("0", "0", "0030");
        public static termKey One = new termKey("1", "1", "0031");
        public static termKey Two = new termKey("2", "2", "0032");
        public static termKey Three = new termKey("3", "3", "0033");
        public static termKey Four = new termKey("4", "4", "0034");
        public static termKey Five = new termKey("5", "5", "0035");
        public static termKey Six = new termKey("6", "6", "0036");
        public static termKey Seven = new termKey("7", "7", "0037");
        public static termKey Eight = new termKey("8", "8", "0038");
        public static termKey Nine = new termKey("9", "9", "0039");
        /// <summary>
        /// getTermKeyByEscapeSequence turns a lone "\n" into "\r", so a newline also resolves to
        /// this key.
        /// </summary>
        public static termKey Enter = new termKey("Enter", "\r", "000D"); //Enter, the carriage return
        /// <summary>
        /// Tab and Ctrl_i share a scan code, as do Enter and Ctrl_m, but their names differ, so
        /// Equals tells them apart.
        /// </summary>
        public static termKey Tab = new termKey("Tab", "\t", "0009");
        public static termKey Accent = new termKey("`", "`", "0060");
        public static termKey Tilde = new termKey("~", "~", "007E");
        public static termKey Exlamation_Point = new termKey("!", "!", "0021");
        public static termKey At_Symbol = new termKey("@", "@", "0040");
        public static termKey Pound = new termKey("#", "#", "0023");
        public static termKey Dollar_Sign = new termKey("$", "$", "0024");
        public static termKey Percent = new termKey("%", "%", "0025");
        public static termKey Caret = new termKey("^", "^", "005E");
        public static termKey Ampersand = new termKey("&", "&", "0026");
        public static termKey Asterisk = new termKey("*", "*", "002A");
        public static termKey Left_Paren = new termKey("(", "(", "0028");
        public static termKey Right_Paren = new termKey(")", ")", "0029");
        public static termKey Hyphen = new termKey("-", "-", "002D");
        public static termKey Underscore = new termKey("_", "_", "005F");
        public static termKey Equal = new termKey("=", "=", "003D");
        public static termKey Plus = new termKey("+", "+", "002B");
        public static termKey Left_Curly_Bracket = new termKey("{", "{", "007B");
        public static termKey Right_Curly_Bracket = new termKey("}", "}", "007D");
        public static termKey Right_Square_Bracket = new termKey("]", "]", "005D");
        public static termKey Back_Slash = new termKey("\\", "\\", "005C");
        public static termKey Pipe = new termKey("|", "|", "007C");
        public static termKey Semi_Colon = new termKey(";", ";", "003B");
        public static termKey Colon = new termKey(":", ":", "003A");
        public static termKey Single_Quote = new termKey("'", "'", "0027");
        public static termKey Double_Quote = new termKey("\"", "\"", "0022");
        public static termKey Question_Mark = new termKey("?", "?", "003F");
        public static termKey Comma = new termKey(",", ",", "002C");
        public static termKey Less_Than = new termKey("<", "<", "003C");
        public static termKey Period = new termKey(".", ".", "002E");
        public static termKey Greater_Than = new termKey(">", ">", "003E");
        public static termKey Forward_Slash = new termKey("/", "/", "002F");
        /* November 2010 New Terminal Keys */
        public static termKey Back_Space = new termKey("Back Space", "\x08", "");
        public static termKey Left_Arrow = new termKey("Left Arrow", "", "4B00");
        /// <summary>
        /// Up_Arrow and Down_Arrow store single letters, the same strings as A and B, so the escape
        /// lookup for "A" returns whichever of A and Up_Arrow comes first in the cached list.
        /// </summary>
        public static termKey Up_Arrow = new termKey("Up Arrow", "A", "4800");
        public static termKey Right_Arrow = new termKey("Right Arrow", "", "4D00");
        public static termKey Down_Arrow = new termKey("Down Arrow", "B", "5000");
        /// <summary>
        /// Stored without a leading escape character, because incoming sequences have every char 27
        /// removed before comparison; for example, an escape character followed by "OP" becomes
        /// "OP" and matches F1.
        /// </summary>
        public static termKey F1 = new termKey("F1", "OP", "3B00");
        public static termKey F2 = new termKey("F2", "OQ", "3C00");
        public static termKey F3 = new termKey("F3", "OR", "3D00");
        public static termKey F4 = new termKey("F4", "OS", "3E00");
        /// <summary>
        /// F5 onward store a bracketed sequence ending in '~'; an incoming sequence must match it
        /// exactly once its escape characters are removed.
        /// </summary>
        public static termKey F5 = new termKey("F5", "[15~", "3F00");
        public static termKey F6 = new termKey("F6", "[17~", "4000");
        public static termKey F7 = new termKey("F7", "[18~", "4100");
        public static termKey F8 = new termKey("F8", "[19~", "4200");
        public static termKey F9 = new termKey("F9", "[20~", "4300");
        public static termKey F10 = new termKey("F10", "[21~", "4400");
        public static termKey F11 = new termKey("F11", "[23~", "5400");
        public static termKey F12 = new termKey("F12", "[24~", "5500");
        public static termKey F13 = new termKey("F13", "[25~", "5600");
        public static termKey F14 = new termKey("F14", "[26~", "5700");
        public static termKey F15 = new termKey("F15", "[28~", "5800");
        public static termKey F16 = new termKey("F16", "[29~", "5900");
        public static termKey F17 = new termKey("F17", "[31~", "5A00");
        public static termKey F18 = new termKey("F18", "[32~", "5B00");
        public static termKey F19 = new termKey("F19", "[33~", "5C00");
        public static termKey F20 = new termKey("F20", "[34~", "5D00");
        /// <summary>
        /// Control keys are found by name, such as "Ctrl-a", and carry their own scan codes.
        /// </summary>
        public static termKey Ctrl_a = new termKey("Ctrl-a", "", "0001");
        public static termKey Ctrl_b = new termKey("Ctrl-b", "", "0002");
        public static termKey Ctrl_c = new termKey("Ctrl-c", "", "0003");
        public static termKey Ctrl_d = new termKey("Ctrl-d", "", "0004");
        public static termKey Ctrl_e = new termKey("Ctrl-e", "", "0005");
        public static termKey Ctrl_f = new termKey("Ctrl-f", "", "0006");
        public static termKey Ctrl_g = new termKey("Ctrl-g", "", "0007");
        public static termKey Ctrl_h = new termKey("Ctrl-h", "", "0008");
        public static termKey Ctrl_i = new termKey("Ctrl-i", "", "0009");
        public static termKey Ctrl_j = new termKey("Ctrl-j", "", "000A");
        public static termKey Ctrl_k = new termKey("Ctrl-k", "", "000B");
        public static termKey Ctrl_l = new termKey("Ctrl-l", "", "000C");
        public static termKey Ctrl_m = new termKey("Ctrl-m", "", "000D");
        public static termKey Ctrl_n = new termKey("Ctrl-n", "", "000E");

        public static termKey Ctrl_o = new termKey("Ctrl-o", "", "000F");
        public static termKey Ctrl_p = new termKey("Ctrl-p", "", "0010");
        public static termKey Ctrl_q = new termKey("Ctrl-q", "", "0011");
        public static termKey Ctrl_r = new termKey("Ctrl-r", "", "0012");
        public static termKey Ctrl_s = new termKey("Ctrl-s", "\x13", "0013");
        public static termKey Ctrl_t = new termKey("Ctrl-t", "\x14", "0014");
        public static termKey Ctrl_u = new termKey("Ctrl-u", "", "0015");
        public static termKey Ctrl_v = new termKey("Ctrl-v", "", "0016");
        public static termKey Ctrl_w = new termKey("Ctrl-w", "", "0017");
        public static termKey Ctrl_x = new termKey("Ctrl-x", "", "0018");
        public static termKey Ctrl_y = new termKey("Ctrl-y", "", "0019");
        public static termKey Ctrl_z = new termKey("Ctrl-z", "", "001A");
        /// <summary>
        /// Each Alt key stores the same escape sequence as the unmodified symbol and an empty scan
        /// code. The escape lookup for "`" therefore returns whichever of Accent and Alt_Accent
        /// comes first in the cached list, while the name, such as "Alt-`", tells them apart.
        /// </summary>
        public static termKey Alt_Accent = new termKey("Alt-`", "`", "");
        public static termKey Alt_Tilde = new termKey("Alt-~", "~", "");
        public static termKey Alt_Exlamation_Point = new termKey("Alt-!", "!", "");
        public static termKey Alt_At_Symbol = new termKey("Alt-@", "@", "");
        public static termKey Alt_Pound = new termKey("Alt-#", "#", "");
        public static termKey Alt_Dollar_Sign = new termKey("Alt-$", "$", "");
        public static termKey Alt_Percent = new termKey("Alt-%", "%", "");
        public static termKey Alt_Caret = new termKey("Alt-^", "^", "");
        public static termKey Alt_Ampersand = new termKey("Alt-&", "&", "");
        public static termKey Alt_Asterisk = new termKey("Alt-*", "*", "");
        public static termKey Alt_Left_Paren = new termKey("Alt-(", "(", "");
        public static termKey Alt_Right_Paren = new termKey("Alt-)", ")", "");
        public static termKey Alt_Hyphen = new termKey("Alt--", "-", "");
        public static termKey Alt_Underscore = new termKey("Alt-_", "_", "");
        public static termKey Alt_Equal = new termKey("Alt-=", "=", "");
        public static termKey Alt_Plus = new termKey("Alt-+", "+", "");
        public static termKey Alt_Left_Curly_Bracket = new termKey("Alt-{", "{", "");
        public static termKey Alt_Right_Curly_Bracket = new termKey("Alt-}", "}", "");
        public static termKey Alt_Right_Square_Bracket = new termKey("Alt-]", "]", "");
        public static termKey Alt_Back_Slash = new termKey("Alt-\\", "\\", "");
        public static termKey Alt_Pipe = new termKey("Alt-|", "|", "");
        public static termKey Alt_Semi_Colon = new termKey("Alt-;", ";", "");
        public static termKey Alt_Colon = new termKey("Alt-:", ":", "");
        public static termKey Alt_Single_Quote = new termKey("Alt-'", "'", "");
        public static termKey Alt_Double_Quote = new termKey("Alt-\"", "\"", "");
        public static termKey Alt_Question_Mark = new termKey("Alt-?", "?", "");
        public static termKey Alt_Comma = new termKey("Alt-,", ",", "");
        public static termKey Alt_Less_Than = new termKey("Alt-<", "<", "");
        public static termKey Alt_Period = new termKey("Alt-.", ".", "");
        public static termKey Alt_Greater_Than = new termKey("Alt->", ">", "");
        public static termKey Alt_Forward_Slash = new termKey("Alt-/", "/", "");
        /// <summary>
        /// The name lookup and Equals both rely on this returning Name.
        /// </summary>
        public override String ToString()
        {
            return this.Name;
        }
        /// <summary>
        /// Convenience function returns the corresponding screen key
        /// based on its string name.  If the name cannot be found, 
        /// null is returned.
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static termKey getKeyFromStringName(String name)
        {
            // Linear scan of the cached list that returns the first exact match; for example,
            // "Ctrl-a" finds Ctrl_a, while the field name "Ctrl_a" returns null.
            foreach (termKey key in getAllKeys())
            {
                // ToString is Name, so the comparison is exact and case-sensitive, with no
                // trimming.
                if (key.ToString().Equals(name))
                {
                    return key;
                }
            }
            return null;
        }
        /// <summary>
        /// Cache filled by the first getAllKeys call; an empty count is the only sign that it has
        /// not been built yet.
        /// </summary>
        private static List<termKey> keyList = new List<termKey>();
        /// <summary>
        /// Returns a List<> of ScreenKey objects representing all possible
        /// keys.  This list is created once and then cached for quick 
        /// reference.
        /// </summary>
        /// <returns></returns>
        public static List<termKey> getAllKeys()
        {
            //Ensure that this is created only once
            if (keyList.Count == 0)
            {
                // Public and Static select only the public static fields, which leaves out this
                // private cache and the instance fields.
                foreach (FieldInfo info in typeof(termKey).GetFields
                    (BindingFlags.Public | BindingFlags.Static))
                {
                    // The cast requires every public static field of this class to be a termKey; a
                    // public static field of another type would make this throw
                    // InvalidCastException.
                    keyList.Add((termKey)info.GetValue(new termKey()));
                }
            }
            // Returns the cached list itself, so a caller that changes it changes what every later
            // lookup sees.
            return keyList;
        }

        /// <summary>
        /// Convenience function returns the corresponding screen key
        /// based on its escape sequence.  If the escape cannot be found, 
        /// null is returned.
        /// </summary>
        /// <param name="esc"></param>
        /// <returns></returns>
        public static termKey getTermKeyByEscapeSequence(String esc)
        {
            if (String.IsNullOrEmpty(esc))
            {
                return null;
            }
            //Filter out any escape characters
            esc = esc.Replace(""+(char)27, "");
            //the enter key should contain a carriage return, not a newline character.
            if (esc.Equals("\n"))
            {
                // Only an input that is exactly "\n" after stripping is mapped, so that it then
                // matches Enter.
                esc = "\r";
            }
            // Linear scan that returns the first key whose stored sequence equals the stripped
            // input exactly.
            foreach (termKey key in getAllKeys())
            {
                if (key.Escape_Sequence.Equals(esc))
                {
                    return key;
                }
            }
            return null;
        }
        /// <summary>
        /// Overload taking a termKey; it does not override object.Equals, so collection methods
        /// that use the default comparer, such as List.Contains, still compare references.
        /// </summary>
        public bool Equals(termKey tk)
        {
            // Escape_Sequence is not compared: Accent and Alt_Accent share one but differ in name
            // and scan code, so they are unequal.
            if (this.ToString().Equals(tk.ToString()) && 
                this.Scan_Code.Equals(tk.Scan_Code))
            {
                return true;
            }
            return false;
        }
    }
}
