/*
 * Postal symbology settings held as ten independent flags: eight format switches from USPostnet
 * through UPUFICSPostal and two transmit-check-digit flags for the US and UK groups. Every flag is
 * true after construction. The class stands apart from BasicCode, so it has no single Enable
 * switch and no length window. Equals walks the flags in declaration order through nested ifs and
 * returns false at the first one that differs; a null argument or one of another type returns
 * false at once.
 */
using System;
namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(Postal))]
    public class Postal
    {
        public bool USPostnet { get; set; }
        public bool USPlanet { get; set; }
        public bool UKPostal { get; set; }
        public bool JapanPostal { get; set; }
        public bool AustralianPostal { get; set; }
        public bool NetherlandsKIXCode { get; set; }
        public bool USPSPostal { get; set; }
        public bool UPUFICSPostal { get; set; }
        public bool USPostalTransmitCheckDigit { get; set; }
        public bool UKPostalTransmitCheckDigit { get; set; }
        /// <summary>
        /// Because the defaults turn everything on, clearing any single flag makes an instance
        /// differ from a fresh one; for example, setting only JapanPostal to false makes Equals
        /// fail at its fourth comparison.
        /// </summary>
        public Postal()
        {
            USPostnet = true;
            USPlanet = true;
            UKPostal = true;
            JapanPostal = true;
            AustralianPostal = true;
            NetherlandsKIXCode = true;
            USPSPostal = true;
            UPUFICSPostal = true;
            USPostalTransmitCheckDigit = true;
            UKPostalTransmitCheckDigit = true;
        }
        public override bool Equals(object obj)
        {
            Postal postal = obj as Postal;
            if (postal != null)
            {
                if (this.USPostnet.Equals(postal.USPostnet))
                {
                    if (this.USPlanet.Equals(postal.USPlanet))
                    {
                        if (this.UKPostal.Equals(postal.UKPostal))
                        {
                            if (this.JapanPostal.Equals(postal.JapanPostal))
                            {
                                if (this.AustralianPostal.Equals(postal.AustralianPostal))
                                {
                                    if (this.NetherlandsKIXCode.Equals(postal.NetherlandsKIXCode))
                                    {
                                        if (this.USPSPostal.Equals(postal.USPSPostal))
                                        {
                                            if (this.UPUFICSPostal.Equals(postal.UPUFICSPostal))
                                            {
                                                if (this.USPostalTransmitCheckDigit.Equals(postal.USPostalTransmitCheckDigit))
                                                {
                                                    return this.UKPostalTransmitCheckDigit.Equals(postal.UKPostalTransmitCheckDigit);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// The constant 1 keeps equal Postal objects hashing alike no matter which of the ten flags
        /// change.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
