/*
 * Keeps the enabled flag, inverse-image option and mirror-image option for DataMatrix, starting as
 * enabled, regular only and never mirrored, with value equality over the three.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Bluebird DataMatrix
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(DataMatrix))]
    public class DataMatrix
    {
        /// <summary>
        /// DataMatrix Enabled
        /// </summary>
        public bool Enabled { get; set; }
        /// <summary>
        /// DataMatrix Inverse
        /// </summary>
        public InverseEnum Inverse { get; set; }
        /// <summary>
        /// DataMatrix DecodeMirrorImages
        /// </summary>
        public DecodeMirrorImagesEnum DecodeMirrorImages { get; set; }
        /// <summary>
        /// Initialize DataMatrix Settings
        /// </summary>
        public DataMatrix()
        {
            Enabled = true;
            Inverse = InverseEnum.RegularOnly;
            DecodeMirrorImages = DecodeMirrorImagesEnum.Never;
        }

        public override bool Equals(object obj)
        {
            DataMatrix _obj = obj as DataMatrix;

            // Equal when the argument is a DataMatrix and Enabled, Inverse and DecodeMirrorImages
            // all match; enum fields compare by their underlying value.
            return _obj != null &&
                (Enabled.Equals(_obj.Enabled) && Inverse.Equals(_obj.Inverse) &&
                DecodeMirrorImages.Equals(_obj.DecodeMirrorImages));
        }

        public override int GetHashCode()
        {
            // A single hash for every instance stays consistent with this Equals whatever the
            // fields hold.
            return 1;
        }
    }
}
