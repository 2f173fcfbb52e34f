/*
 * Gathers eighteen per-symbology option objects. The constructor creates a default instance of
 * each, so a new DecoderSettings has no null members. Equals calls each member's own Equals in
 * turn, so two instances are equal only when every sub-setting matches field by field. USPostnet
 * and USPlanet are declared after the constructor, but they are assigned in it like the rest.
 */
using System;
namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class DecoderSettings
    {
        public CodeBar CodeBar { get; set; }

        public Code11 Code11 { get; set; }

        public Code128 Code128 { get; set; }

        public Code39 Code39 { get; set; }

        public Code93 Code93 { get; set; }

        public CompositeAB CompositeAB { get; set; }

        public Discrete2of5 Discrete2of5 { get; set; }

        public Interleaved2of5 Interleaved2of5 { get; set; }

        public Matrix2of5 Matrix2of5 { get; set; }

        public MSI MSI { get; set; }

        public UKPostal UKPostal { get; set; }

        public UPCA UPCA { get; set; }

        public UPCE0 UPCE0 { get; set; }

        public UPCE1 UPCE1 { get; set; }

        public GS1DataBarLimited GS1DataBarLimited { get; set; }

        public HanXin HanXin { get; set; }

        public DecoderSettings()
        {
            CodeBar = new CodeBar();
            Code11 = new Code11();
            Code128 = new Code128();
            Code39 = new Code39();
            Code93 = new Code93();
            CompositeAB = new CompositeAB();
            Discrete2of5 = new Discrete2of5();
            Interleaved2of5 = new Interleaved2of5();
            Matrix2of5 = new Matrix2of5();
            MSI = new MSI();
            UKPostal = new UKPostal();
            UPCA = new UPCA();
            UPCE0 = new UPCE0();
            UPCE1 = new UPCE1();
            GS1DataBarLimited = new GS1DataBarLimited();
            HanXin = new HanXin();
            USPostnet = new USPostnet();
            USPlanet = new USPlanet();
        }

        public USPostnet USPostnet { get; set; }

        public USPlanet USPlanet { get; set; }

        /// <summary>
        /// A null argument or an object of another type returns false. Every member of this
        /// instance must be non-null, though: a null member here throws NullReferenceException,
        /// while a null member on rhs is passed to Equals and simply makes the comparison false.
        /// The chain stops at the first sub-setting that differs.
        /// </summary>
        public override bool Equals(object obj)
        {
            DecoderSettings rhs = obj as DecoderSettings;

            return  rhs != null &&
                    CodeBar.Equals(rhs.CodeBar) && Code11.Equals(rhs.Code11) &&
                    Code128.Equals(rhs.Code128) && Code39.Equals(rhs.Code39) &&
                    Code93.Equals(rhs.Code93) && CompositeAB.Equals(rhs.CompositeAB) &&
                    Discrete2of5.Equals(rhs.Discrete2of5) && Interleaved2of5.Equals(rhs.Interleaved2of5) &&
                    Matrix2of5.Equals(rhs.Matrix2of5) && MSI.Equals(rhs.MSI) &&
                    UKPostal.Equals(rhs.UKPostal) && UPCA.Equals(rhs.UPCA) &&
                    UPCE0.Equals(rhs.UPCE0) && UPCE1.Equals(rhs.UPCE1) &&
                    GS1DataBarLimited.Equals(rhs.GS1DataBarLimited) && HanXin.Equals(rhs.HanXin) &&
                    USPostnet.Equals(rhs.USPostnet) && USPlanet.Equals(rhs.USPlanet);
        }

        /// <summary>
        /// The constant hash stays consistent with this deep Equals however the nested settings
        /// change.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
