/*
 * Adds two length bounds, and a mode that governs them, to the shared enable/ID pair. Equality is
 * widened to cover all five values.
 */
using Newtonsoft.Json;
using System;

namespace Symbology_Shared.DataLogic
{
    [Serializable]
    public class BasicCodeWithLength : BasicCode
    {
        public int Length1 { get; set; }
        public int Length2 { get; set; }
        public LengthControlMode LengthControlMode { get; set; }

        /// <summary>
        /// Both bounds start at zero with the mode at None. Where SymbologySettings switches an
        /// entry to Range, it also sets Length1 and Length2.
        /// </summary>
        public BasicCodeWithLength() : base()
        {
            Length1 = 0;
            Length2 = 0;
            LengthControlMode = Symbology_Shared.DataLogic.LengthControlMode.None;
        }

        /// <summary>
        /// The argument must itself be a BasicCodeWithLength. The base check then covers Enable and
        /// UserId, and the three length values are compared here.
        /// </summary>
        public override bool Equals(object obj)
        {
            BasicCodeWithLength settings = obj as BasicCodeWithLength;
            if (settings == null) return false;

            return base.Equals(obj) &&
                    this.Length1 == settings.Length1 &&
                    this.Length2 == settings.Length2 &&
                    this.LengthControlMode == settings.LengthControlMode;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
