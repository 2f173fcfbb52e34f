using System;

namespace Symbology_Shared.DataLogic
{
    [Serializable, ExtendXmlType(typeof(LengthControlMode))]
    public enum LengthControlMode
    {
        None,
        OneFixed,
        TwoFixed,
        Range
    }

    [Serializable, ExtendXmlType(typeof(SendCodeID))]
    public enum SendCodeID
    {
        None,
        AIMidentifierBeforeLabel,
        DataLogicidentifierBeforeLabel,
        DataLogicidentifierAfterLabel,
        UserDefinedIdentifierBeforeLabel,
        UserDefinedIdentifierAfterLabe
    }

    [Serializable, ExtendXmlType(typeof(TargetMode))]
    public enum TargetMode
    {
        /// <summary>
        /// NoDelay is 0: the scanner turns targeting on for any other value.
        /// </summary>
        NoDelay,
        ReleaseTarget,
        Timer
    }
}
