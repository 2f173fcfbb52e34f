using System;

namespace Symbology_Shared.Keyence
{
    [Serializable, ExtendXmlType(typeof(MarginCheckEnum))]
    public enum MarginCheckEnum
    {
        Normal,
        Tolerant,
        Strict
    }

    [Serializable, ExtendXmlType(typeof(OCRBackgroundIrregularLevel))]
    public enum OCRBackgroundIrregularLevel
    {
        None,
        Light,
        Dark
    }

    [Serializable, ExtendXmlType(typeof(OCRColorInversion))]
    public enum OCRColorInversion
    {
        BlackOnWhite,
        WhiteOnBlack,
        Auto
    }

    [Serializable, ExtendXmlType(typeof(OCRDateFormat))]
    public enum OCRDateFormat
    {
        DateOn,
        DateOff,
        DateOnOff
    }

    [Serializable, ExtendXmlType(typeof(OCRDateOutputSeparator))]
    public enum OCRDateOutputSeparator
    {
        None,
        Slash,
        Period,
        Hyphen,
        Space
    }

    [Serializable, ExtendXmlType(typeof(OCRMonthInEnglish))]
    public enum OCRMonthInEnglish
    {
        Disable,
        CapitalOnly,
        CapitalAndSmall
    }

    [Serializable, ExtendXmlType(typeof(OCROneDigitMonthDate))]
    public enum OCROneDigitMonthDate
    {
        Disable,
        Enable,
        EnableSymbol
    }

    [Serializable, ExtendXmlType(typeof(OCRStringRotation))]
    public enum OCRStringRotation
    {
        ZeroDegrees,
        OneHundredEightyDegrees,
        Both
    }

    [Serializable, ExtendXmlType(typeof(OCRSubstringArrangement))]
    public enum OCRSubstringArrangement
    {
        Auto,
        VerticallyAligned,
        HorizontallyAligned
    }

    [Serializable, ExtendXmlType(typeof(OCRSubstringType))]
    public enum OCRSubstringType
    {
        GeneralString,
        Date
    }

    [Serializable, ExtendXmlType(typeof(OCRYearFormat))]
    public enum OCRYearFormat
    {
        /// <summary>
        /// YYYYorYY is the settings' name for YyyyOrYy.
        /// </summary>
        Yyyy,
        YyyyOrYy,
        YYYYorYY = YyyyOrYy
    }

    [Serializable, ExtendXmlType(typeof(OCRYearJPNCalendar))]
    public enum OCRYearJPNCalendar
    {
        Disable,
        EnableJpnCalender1,
        EnableJpnCalender2
    }

    [Serializable, ExtendXmlType(typeof(OCRYearMonthDateInputOrder))]
    public enum OCRYearMonthDateInputOrder
    {
        YearMonthDate,
        DateMonthYear,
        MonthDateYear,
        Auto
    }

    [Serializable, ExtendXmlType(typeof(OCRYearMonthDateOutputOrder))]
    public enum OCRYearMonthDateOutputOrder
    {
        /// <summary>
        /// YYYYMMDD is the settings' name for Yyyymmdd.
        /// </summary>
        Yyyymmdd,
        Yyyymm,
        Yymmdd,
        Yymm,
        Mmddyyyy,
        Mmyyyy,
        Mmddyy,
        Mmyy,
        Ddmmyyyy,
        Ddmmyy,
        YYYYMMDD = Yyyymmdd
    }
}
