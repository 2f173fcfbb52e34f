using System;

namespace Symbology_Shared.EMDK
{
    // The EMDK scanner and the DataWedge profile code read these settings under different names;
    // a later member set equal to an earlier one is that same value under the other name.

    [Serializable, ExtendXmlType(typeof(BeepVolumeChannel))]
    public enum BeepVolumeChannel
    {
        Notification,
        Device,
        Media,
        Alarm,
        Notifications = Notification,
        NotificationStream = Notification,
        NavigationStream = Device,
        MusicStream = Media,
        AlarmStream = Alarm
    }

    [Serializable, ExtendXmlType(typeof(BooklandFormat))]
    public enum BooklandFormat
    {
        ISBN10,
        ISBN13,
        ISBN_10 = ISBN10,
        ISBN_13 = ISBN13
    }

    [Serializable, ExtendXmlType(typeof(CheckDigit))]
    public enum CheckDigit
    {
        No,
        USS,
        OPCC,
        Disable = No,
        NotUsed = No,
        Usd10 = USS,
        Usd11 = OPCC
    }

    [Serializable, ExtendXmlType(typeof(CheckDigit_MSI))]
    public enum CheckDigit_MSI
    {
        One,
        Two,
        Usd2 = Two
    }

    [Serializable, ExtendXmlType(typeof(CheckDigitScheme))]
    public enum CheckDigitScheme
    {
        MOD1110,
        MOD1010,
        Mod1110 = MOD1110,
        Mod1010 = MOD1010,
        Mod11_10 = MOD1110
    }

    [Serializable, ExtendXmlType(typeof(CodeIDType))]
    public enum CodeIDType
    {
        None,
        Aim,
        Symbol,
        Disable = None,
        AIM = Aim,
        Internal = Symbol
    }

    [Serializable, ExtendXmlType(typeof(ConcatenationMode))]
    public enum ConcatenationMode
    {
        Never,
        Always,
        Auto,
        ConcatModeNever = Never
    }

    [Serializable, ExtendXmlType(typeof(CouponReportMode))]
    public enum CouponReportMode
    {
        Old,
        New,
        Both,
        OldStyle = Old,
        NewStyle = New,
        Autodiscriminate = Both
    }

    [Serializable, ExtendXmlType(typeof(HanXinInverse))]
    public enum HanXinInverse
    {
        Disable,
        Enable,
        Auto,
        EnableAutoDetect = Auto
    }

    [Serializable, ExtendXmlType(typeof(Inverse1DMode))]
    public enum Inverse1DMode
    {
        Disable,
        Enable,
        Auto,
        EnableAutoDetect = Auto
    }

    [Serializable, ExtendXmlType(typeof(LinearSecurityLevel))]
    public enum LinearSecurityLevel
    {
        /// <summary>
        /// Numbered as the DataWedge profile sends them (1 to 4).
        /// </summary>
        ShortWithCodabar = 1,
        LongAndShortSame = 2,
        AllTwice = 3,
        AllThrice = 4,
        SecurityLevel1 = ShortWithCodabar,
        AllConsecutive = LongAndShortSame,
        AnyThree = AllTwice,
        AnyFour = AllThrice,
        AllowTwice = AllTwice
    }

    [Serializable, ExtendXmlType(typeof(Picklist))]
    public enum Picklist
    {
        /// <summary>
        /// Disable, software and hardware are numbered as the DataWedge profile sends them.
        /// </summary>
        Disable,
        MidrangeSoftware,
        Midrange,
        MidrangeBluetooth,
        Disabled = Disable,
        Software = MidrangeSoftware,
        Hardware = Midrange,
        ReaderOnly = MidrangeBluetooth
    }

    [Serializable, ExtendXmlType(typeof(Preamble))]
    public enum Preamble
    {
        None,
        SystemChar,
        CountrySystemChars,
        SysChar = SystemChar,
        SystemCharacter = SystemChar,
        CountryNumberSystemCharacter = CountrySystemChars
    }

    [Serializable, ExtendXmlType(typeof(Scanner))]
    public enum Scanner
    {
        Auto
    }

    [Serializable, ExtendXmlType(typeof(SecurityLevel))]
    public enum SecurityLevel
    {
        Level0,
        Level1,
        Level2,
        Level3,
        Disable = Level0,
        One = Level1,
        Two = Level2,
        Three = Level3
    }

    [Serializable, ExtendXmlType(typeof(SupplementalMode))]
    public enum SupplementalMode
    {
        /// <summary>
        /// Numbered as the DataWedge profile sends them (0 to 7).
        /// </summary>
        No,
        Always,
        Auto,
        Smart,
        _378_379,
        _978_979,
        _414_419_434_439,
        _977,
        Disable = No,
        WhenPresent = Always,
        AlwaysBarcodes = Auto,
        PostambleLinked = Smart,
        PostambleUnlinked = _378_379,
        AutodiscriminateSupplementals = _978_979,
        AutodiscriminateAll = _414_419_434_439,
        Enhanced = _977
    }

    [Serializable, ExtendXmlType(typeof(UCCLinkMode))]
    public enum UCCLinkMode
    {
        IgnoreLinkage,
        AlwaysLink,
        AutoDiscriminate,
        Unlinked = IgnoreLinkage,
        AlwaysLinked = AlwaysLink,
        Linked = AutoDiscriminate
    }

    [Serializable, ExtendXmlType(typeof(VerifyCheckDigit))]
    public enum VerifyCheckDigit
    {
        No,
        One,
        Two,
        NoCheckDigit = No,
        Disable = No,
        OneCheckDigit = One,
        TwoCheckDigits = Two
    }

    [Serializable, ExtendXmlType(typeof(ViewFinderMode))]
    public enum ViewFinderMode
    {
        StaticReticle
    }
}
