/*
 * GS1-128 settings: BasicCode's Enable plus a field separator and an application-identifier switch
 * with two mark strings. All strings start empty and the switch starts off. Equals folds every
 * comparison into one short-circuiting expression.
 */
using System;
namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(GS1128))]
    public class GS1128 : BasicCode
    {
        public string FieldSeparator { get; set; }
        public bool EnableApplicationIdentifier { get; set; }
        public string ApplicationIdentifierMark1 { get; set; }
        public string ApplicationIdentifierMark2 { get; set; }
        public GS1128()
        {
            FieldSeparator = string.Empty;
            EnableApplicationIdentifier = false;
            ApplicationIdentifierMark1 = string.Empty;
            ApplicationIdentifierMark2 = string.Empty;
        }
        public override bool Equals(object obj)
        {
            GS1128 gs = obj as GS1128;
            // The null test comes first, so gs is never dereferenced when null; each string
            // comparison calls Equals on this instance's value, so those three properties must be
            // non-null here.
            return ((((gs != null) && base.Equals(obj)) && this.FieldSeparator.Equals(gs.FieldSeparator)) && (this.EnableApplicationIdentifier.Equals(gs.EnableApplicationIdentifier) && this.ApplicationIdentifierMark1.Equals(gs.ApplicationIdentifierMark1)) && this.ApplicationIdentifierMark2.Equals(gs.ApplicationIdentifierMark2));
        }
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
