using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Symbology_Shared
{
    /// <summary>
    /// Reads the serialized name of an enum value so callers see the same string a data-contract
    /// serializer would write.
    /// </summary>
    public static class EnumHelpers
    {
        /// <summary>
        /// Reflects the type passed in and gets the value associated with member. 
        /// Retrieves the string associated with the enum value.
        /// </summary>
        /// <param name="enumType">Type of the enum</param>
        /// <param name="enumVal">Enum value to get string for</param>
        public static string GetEnumMemberAttrValue(Type enumType, object enumVal)
        {
            // ToString gives the member name for a defined value; a value with no matching member
            // finds no member and falls through to the plain string.
            var memInfo = enumType.GetMember(enumVal.ToString());
            if (memInfo.Length > 0)
            {
                var attrs = memInfo[0].GetCustomAttributes(false);

                // Only the first EnumMemberAttribute counts; a member without one keeps its own
                // name.
                var enumMember = attrs.OfType<EnumMemberAttribute>().FirstOrDefault();

                if (enumMember != null)
                {
                    return enumMember.Value;
                }
            }

            return enumVal.ToString();
        }
    }

    /// <summary>
    /// Used to extend the current XmlTypeAttribute class to support shortening the namespace that gets inserted into the XmlSerializer's schema.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface)]
    public class ExtendXmlTypeAttribute : XmlTypeAttribute
    {
        /// <summary>
        /// Uses the full type name as the XML type name, so same-named classes in different vendor
        /// namespaces do not clash in one serializer schema.
        /// </summary>
        public ExtendXmlTypeAttribute(Type type)
        {
            TypeName = type.FullName;
            Namespace = type.Namespace;
        }
    }
}
