/*
 * Holds two supplemental flags, both false by default, compared pairwise in Equals, with a
 * constant hash code.
 */
using HostProfiles_Shared;
using System.Xml.Serialization;


namespace Symbology_Shared.Bluebird
{
    [System.Serializable]
    [ExtendXmlType(typeof(UserSupplemental))]
    public class UserSupplemental
    {        

        public bool Supplementals1 {  get; set; }
        public bool Supplementals2 { get; set; }        

        public UserSupplemental()
        {
            // SymbologySettings.InitDefaultValues does not touch these, so a new SymbologySettings
            // starts with both off.
            Supplementals1 = false;
            Supplementals2 = false;            
        }

        public override bool Equals(object obj)
        {
            UserSupplemental p = obj as UserSupplemental;
            if ((object)p == null)
            {
                return false;
            }

            return Supplementals1.Equals(p.Supplementals1) &&
                    Supplementals2.Equals(p.Supplementals2);
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }        
}
