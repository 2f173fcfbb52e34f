/*
 * Maps a camera symbology to the string in its EnumMember attribute, returning Unknown when the
 * attribute is missing, empty or cannot be read.
 */
using System;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Symbology_Shared.Camera
{
    public static class CameraScannerSymbologiesHelper
    {
        private static T GetAttributeOfType<T>(Enum enumVal) where T: Attribute
        {
            // An undefined value's name is just digits, so GetMember finds nothing and [0] throws,
            // which the caller catches.
            var attributes = enumVal.GetType().GetMember(enumVal.ToString())[0].GetCustomAttributes(typeof(T), false);
            return (attributes.Length > 0) ? (T)attributes[0] : null;
        }

        public static string GetVelocityStringRepresentation(CameraScannerSymbologies symbology)
        {
            var representation = "Unknown";

            try
            {
                var memberAttr = GetAttributeOfType<EnumMemberAttribute>(symbology);

                if (memberAttr == null)
                {
                    return representation;
                }

                if (string.IsNullOrEmpty(memberAttr.Value))
                {
                    return representation;
                }

                representation = memberAttr.Value;
            }
            catch (Exception ex)
            {
                // A thrown exception ends up here: the failure is reported through Trace.Fail and
                // the Unknown default is returned.
                Trace.Fail("Failed to determine Velocity string representation of symbology.", ex.Message);
            }

            return representation;
        }
    }
}
