/*
 * Holds one on/off flag per barcode symbology, plus the MSR, HANXIN and MAILMARK flags, as a
 * serializable settings record that compares by value. The constructor turns on a fixed set of
 * fourteen common symbologies and leaves every other flag at the bool default of false. Equals
 * compares all 44 flags one at a time, and GetHashCode returns a constant, so any two instances
 * that Equals accepts also share a hash code. Each flag is an independent auto-property, and
 * nothing here checks combinations of flags.
 */
using System;

namespace Symbology_Shared.EMDK
{
    /// <summary>
    /// Serializable lets the runtime serializer store each auto-property's backing value, and the
    /// stored field for each one is tied to the property name.
    /// </summary>
    [Serializable]
    public class BarcodeMSR
    {
        /// <summary>
        /// Fourteen flags start true and the other thirty start false, among them AustraliaPostal,
        /// Code11, Code93, CompositeAB, CompositeC, Interleaved2of5, MSI, UPCE1, every postal flag,
        /// MSR, HANXIN and MAILMARK. For example, a new instance has EnableQRCode true and
        /// EnableMicroQR false. The base() call only runs the object constructor.
        /// </summary>
        public BarcodeMSR()
            : base()
        {
            EnableAztec = true;
            EnableCodebar = true;
            EnableCode128 = true;
            EnableCode39 = true;
            EnableDataMatrix = true;
            EnableEAN13 = true;
            EnableEAN8 = true;
            EnableGS1Databar = true;
            EnableGS1DatabarExpanded = true;
            EnableMaxicode = true;
            EnablePDF417 = true;
            EnableQRCode = true;
            EnableUPCA = true;
            EnableUPCE0 = true;
        }

        /// <summary>
        /// A flag the constructor does not set, like this one, stays false until a caller sets it.
        /// </summary>
        public bool EnableAustraliaPostal { get; set; }

        public bool EnableAztec { get; set; }
       
        public bool EnableCanadaPostal { get; set; }

        public bool EnableChinese2of5 { get; set; }

        public bool EnableCodebar { get; set; }

        public bool EnableCode11 { get; set; }

        public bool EnableCode128 { get; set; }

        public bool EnableCode39 { get; set; }

        public bool EnableCode93 { get; set; }

        public bool EnableCompositeAB { get; set; }

        public bool EnableCompositeC { get; set; }

        public bool EnableDataMatrix { get; set; }

        public bool EnableDiscrete2of5 { get; set; }

        public bool EnableDutchPostal { get; set; }

        public bool EnableEAN13 { get; set; }

        public bool EnableEAN8 { get; set; }

        public bool EnableGS1Databar { get; set; }

        public bool EnableGS1DatabarExpanded { get; set; }

        public bool EnableGS1DatabarLimited { get; set; }

        public bool EnableInterleaved2of5 { get; set; }

        public bool EnableJapanesePostal { get; set; }

        public bool EnableKorean3of5 { get; set; }

        public bool EnableMatrix2of5 { get; set; }

        public bool EnableMaxicode { get; set; }

        public bool EnableMicroPDF { get; set; }

        public bool EnableMicroQR { get; set; }

        public bool EnableMSI { get; set; }

        public bool EnablePDF417 { get; set; }
                    
        public bool EnableQRCode { get; set; }
                    
        public bool EnableSignature { get; set; }
        
        public bool EnableTLC39 { get; set; }
                    
        public bool EnableTrioptic39 { get; set; }
                    
        public bool EnableUKPostal { get; set; }

        public bool EnableUPCA { get; set; }
        
        public bool EnableUPCE0 { get; set; }
        
        public bool EnableUPCE1 { get; set; }

        public bool EnableUS4State { get; set; }

        public bool EnableUS4StateFICS { get; set; }

        public bool EnableUSPlanet { get; set; }

        public bool EnableUSPostnet { get; set; }

        public bool EnableWebCode { get; set; }

        public bool EnableMSR { get; set; }

        public bool EnableHANXIN { get; set; }

        public bool EnableMAILMARK { get; set; }

        /// <summary>
        /// The as cast gives null for a null argument or an object of another type, so those cases
        /// return false instead of throwing. The &amp;&amp; chain stops at the first flag that
        /// differs. A new flag property has to be added to this chain as well, or two instances
        /// that differ only in that flag will still compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            BarcodeMSR rhs = obj as BarcodeMSR;

            return  rhs != null
                    && EnableAustraliaPostal == rhs.EnableAustraliaPostal && EnableAztec == rhs.EnableAztec
                    && EnableCanadaPostal == rhs.EnableCanadaPostal && EnableChinese2of5 == rhs.EnableChinese2of5
                    && EnableCodebar == rhs.EnableCodebar && EnableCode11 == rhs.EnableCode11 
                    && EnableCode128 == rhs.EnableCode128 && EnableCode39 == rhs.EnableCode39
                    && EnableCode93 == rhs.EnableCode93 && EnableCompositeAB == rhs.EnableCompositeAB
                    && EnableCompositeC == rhs.EnableCompositeC && EnableDataMatrix == rhs.EnableDataMatrix
                    && EnableDiscrete2of5 == rhs.EnableDiscrete2of5 && EnableDutchPostal == rhs.EnableDutchPostal
                    && EnableEAN13 == rhs.EnableEAN13 && EnableEAN8 == rhs.EnableEAN8
                    && EnableGS1Databar == rhs.EnableGS1Databar && EnableGS1DatabarExpanded == rhs.EnableGS1DatabarExpanded
                    && EnableGS1DatabarLimited == rhs.EnableGS1DatabarLimited && EnableInterleaved2of5 == rhs.EnableInterleaved2of5
                    && EnableJapanesePostal == rhs.EnableJapanesePostal && EnableKorean3of5 == rhs.EnableKorean3of5
                    && EnableMatrix2of5 == rhs.EnableMatrix2of5 && EnableMaxicode == rhs.EnableMaxicode
                    && EnableMicroPDF == rhs.EnableMicroPDF && EnableMicroQR == rhs.EnableMicroQR
                    && EnableMSI == rhs.EnableMSI && EnablePDF417 == rhs.EnablePDF417
                    && EnableQRCode == rhs.EnableQRCode && EnableSignature == rhs.EnableSignature
                    && EnableTLC39 == rhs.EnableTLC39 && EnableTrioptic39 == rhs.EnableTrioptic39
                    && EnableUKPostal == rhs.EnableUKPostal && EnableUPCA == rhs.EnableUPCA
                    && EnableUPCE0 == rhs.EnableUPCE0 && EnableUPCE1 == rhs.EnableUPCE1
                    && EnableUS4State == rhs.EnableUS4State && EnableUS4StateFICS == rhs.EnableUS4StateFICS
                    && EnableUSPlanet == rhs.EnableUSPlanet && EnableUSPostnet == rhs.EnableUSPostnet
                    && EnableWebCode == rhs.EnableWebCode && EnableMSR == rhs.EnableMSR
                    && EnableHANXIN == rhs.EnableHANXIN && EnableMAILMARK == rhs.EnableMAILMARK;
        }
    
        /// <summary>
        /// Returns the same constant for every instance. Equal objects therefore always share a
        /// hash, and the hash never shifts when a flag is set after the object has been placed in a
        /// hashed collection.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }

}
