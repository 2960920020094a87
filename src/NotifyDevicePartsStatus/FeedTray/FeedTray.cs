/*
 * Enums describing a feed tray in a parts-status report: its name, kind, feed direction, paper
 * status, paper type and size code. Members go over the wire as their own names, except those
 * carrying XmlEnumAttribute, whose XML text is given explicitly. An incoming name that no member
 * matches makes XmlSerializer throw while reading, so every value the other side can send needs a
 * member here. The trailing item enum has only FeedTray, so a field of that type always writes the
 * same text.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.FeedTray
{
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFeedDirection
    {
        /// <summary>
        /// Unknown is member 0, so a field of this type holds Unknown until something assigns it.
        /// </summary>
        Unknown,
        Sef,
        Lef,
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumName
    {
        Auto,
        Manual,
        Tray1,
        Tray2,
        Tray3,
        Tray4,
        Tray5,
        PaperInputTray1,
        PaperInputTray2,
        Unselect,
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPaperStatus
    {
        Ready,
        NearEmpty,
        Empty,
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPaperType
    {
        PlainPaper,
        RecycledPaper1,
        RecycledPaper2,
        FinePaper1,
        FinePaper2,
        PostCard,
        Envelope,
        Ohp,
        LabelPaper,
        /// <summary>
        /// C# forbids identifiers that begin with a digit, so the member is named Item2ndOriginal
        /// in code while XmlEnumAttribute keeps its XML text as 2ndOriginal. Reading 2ndOriginal
        /// yields this member, and writing it gives 2ndOriginal again.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2ndOriginal")]
        Item2ndOriginal,
        UserDefined1,
        UserDefined2,
        UserDefined3,
        Index,
        LetterHead,
        Special1,
        NotDuplex1,
        ThinPaper1,
        ThickPaper1,
        ThickPaper2,
        ThickPaper3,
        Color,
        General,
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSizeCode
    {
        /// <summary>
        /// Members without XmlEnumAttribute are written exactly as named, underscores included; for
        /// example, In8_1_2x14 goes out as In8_1_2x14.
        /// </summary>
        A3,
        B4,
        A4,
        B5,
        A5,
        B6,
        A6,
        Fls1,
        Fls2,
        Fls3,
        Fls4,
        Fls5,
        Fls6,
        In11x17,
        In8_1_2x14,
        In8_1_2x11,
        In7_1_4x10_1_2,
        In5_1_2x8_1_2,
        JapanesePostCard,
        PostCard4x6,
        A3Wide,
        A4Wide,
        A5Wide,
        B4Wide,
        B5Wide,
        In11x17Wide,
        In8_1_2x11Wide,
        In5_1_2x8_1_2Wide,
        /// <summary>
        /// From here on, the Item-prefixed members keep XML names that start with a digit through
        /// XmlEnumAttribute; for example, Item16K_3 is written as 16K_3. A new size whose wire name
        /// starts with a digit needs the same pair of attribute and prefixed identifier.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("11x15")]
        Item11x15,
        [System.Xml.Serialization.XmlEnumAttribute("11x14")]
        Item11x14,
        [System.Xml.Serialization.XmlEnumAttribute("8K_1")]
        Item8K_1,
        [System.Xml.Serialization.XmlEnumAttribute("8K_2")]
        Item8K_2,
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,
        [System.Xml.Serialization.XmlEnumAttribute("8K_4")]
        Item8K_4,
        [System.Xml.Serialization.XmlEnumAttribute("8K_5")]
        Item8K_5,
        [System.Xml.Serialization.XmlEnumAttribute("16K_1")]
        Item16K_1,
        [System.Xml.Serialization.XmlEnumAttribute("16K_2")]
        Item16K_2,
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,
        [System.Xml.Serialization.XmlEnumAttribute("16K_4")]
        Item16K_4,
        [System.Xml.Serialization.XmlEnumAttribute("16K_5")]
        Item16K_5,
        PhotoE,
        PhotoL,
        [System.Xml.Serialization.XmlEnumAttribute("9x13")]
        Item9x13,
        [System.Xml.Serialization.XmlEnumAttribute("10x15")]
        Item10x15,
        [System.Xml.Serialization.XmlEnumAttribute("13x18")]
        Item13x18,
        In4x6,
        In3x5,
        In225x325,
        A3Index,
        A4Index,
        B4Index,
        B5Index,
        In8_1_2x14Index,
        In8_1_2x11Index,
        EnvB5,
        EnvCom10,
        EnvC5,
        EnvDL,
        EnvMonarch,
        In12x18,
        Unknown,
        Custom,
        Auto,
        PersonalEnvelope,
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType
    {
        /// <summary>
        /// None is member 0, so an unassigned EnumType field reads as None.
        /// </summary>
        None,
        Fix,
        Universal,
        Mpc,
        Lct,
        MultiManual,
        SingleManual,
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum TypeDevRptNotifyDevicePartsStatusRequestItem
    {
        /// <summary>
        /// The only member, and also the default value 0, so any field of this type serializes as
        /// FeedTray.
        /// </summary>
        FeedTray
    }
}
