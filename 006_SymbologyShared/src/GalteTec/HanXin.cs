/*
 * Holds one inverse type that starts at its enum's zero value. Two HanXin objects are equal when
 * that value matches, and the hash code is constant.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(HanXin))]
    public class HanXin
    {
       public InverseTypes InverseType { get; set; }

        public override bool Equals(object obj)
        {
            var hanXinObj = obj as HanXin;
            if (hanXinObj == null) return false;

            return InverseType == hanXinObj.InverseType;

        }
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
