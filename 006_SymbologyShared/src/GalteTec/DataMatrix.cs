/*
 * Holds a mirror-image mode and an inverse type, both starting at their enums' zero values. They
 * are compared with Equals, which for enums matches ==.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(DataMatrix))]
    public class DataMatrix
    {
        public MirrorImageEnum MirrorImage { get; set; }
        public InverseTypes InverseType { get; set; }

        public override bool Equals(object obj)
        {
            var dataMatrixObj = obj as DataMatrix;
            if (dataMatrixObj == null) return false;

            return MirrorImage.Equals(dataMatrixObj.MirrorImage) &&
                   InverseType.Equals(dataMatrixObj.InverseType);
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
