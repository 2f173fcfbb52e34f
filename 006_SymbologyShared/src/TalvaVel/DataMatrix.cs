/*
 * DataMatrix settings: BasicCode's Enable plus a mirror-image mode (Never by default) and a
 * field-separator string (empty by default), all three compared by Equals.
 */
using System;
namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(DataMatrix))]
    public class DataMatrix : BasicCode
    {
        public MirrorImageEnum MirrorImage { get; set; }
        public string FieldSeparator { get; set; }
        public DataMatrix()
        {
            MirrorImage = MirrorImageEnum.Never;
            FieldSeparator = string.Empty;
        }
        public override bool Equals(object obj)
        {
            DataMatrix dataMatrix = obj as DataMatrix;
            if ((dataMatrix != null) && base.Equals(obj))
            {
                if (this.MirrorImage.Equals(dataMatrix.MirrorImage))
                {
                    // string.Equals here is ordinal and case-sensitive; a null FieldSeparator on
                    // this instance would throw, while a null on the other instance only yields
                    // false.
                    return this.FieldSeparator.Equals(dataMatrix.FieldSeparator);
                }
            }
            return false;
        }
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
