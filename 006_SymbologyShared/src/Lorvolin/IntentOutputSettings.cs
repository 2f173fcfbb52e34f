/*
 * Holds the options for delivering scan output by intent and writes them as four preference pairs.
 * Equals compares all four properties.
 */
using System;
using System.Collections.Generic;

namespace Symbology_Shared.Lorvolin
{
    [Serializable]
    public class IntentOutputSettings : IScannerSettingsMap
    {
        public bool IntentOutput { get; set; }
        public string IntentActionName { get; set; }
        public string IntentCategoryName { get; set; }
        public IntentDeliveryType IntentDeliveryType { get; set; }

        public IntentOutputSettings()
        {
            IntentOutput = false;
            // The action and category names start empty rather than null, so a new instance never
            // passes a null value into the map.
            IntentActionName = String.Empty;
            IntentCategoryName = String.Empty;
            IntentDeliveryType = IntentDeliveryType.SendViaStartActivity;
        }

        public override bool Equals(Object obj)
        {
            var other = obj as IntentOutputSettings;

            // The string properties are compared with ==, which compares ordinally and accepts
            // null on either side.
            return null != other && IntentOutput == other.IntentOutput &
                IntentActionName == other.IntentActionName &&
                IntentCategoryName == other.IntentCategoryName &&
                IntentDeliveryType == other.IntentDeliveryType;
        }

        public override int GetHashCode()
        {
            return 1;
        }

        public Dictionary<string, string> GetScannerSettingsMap()
        {
            // IntentDeliveryType goes out as its integer value, so SendViaStartActivity appears as
            // a digit string rather than as its name.
            var settings = new Dictionary<string, string>
            {
                { "pref_key_intent_output", IntentOutput.ToString() },
                { "pref_key_intent_action_name", IntentActionName },
                { "pref_key_intent_category_name", IntentCategoryName },
                { "pref_key_intent_delivery_type", ((int)IntentDeliveryType).ToString("D") }
            };

            return settings;
        }
    }
}
