/*
 * Enums for a device status report: EnumStatus carries the overall level, and EnumPrinterDetail
 * and EnumScannerDetail carry the specific printer or scanner condition. Members are serialized by
 * name in the service namespace, so each spelling is the exact text exchanged and must stay
 * unchanged. An incoming name with no matching member makes XmlSerializer fail while reading, so a
 * newly reported condition needs a member added here.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDeviceStatus2
{
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPrinterDetail
    {
        /// <summary>
        /// Ready is member 0 in both detail enums, so a detail field that was never assigned also
        /// reads as Ready.
        /// </summary>
        Ready,
        UsedTonerNearFull,
        PaperNearEmptyTray1,
        PaperNearEmptyTray2,
        PaperNearEmptyTray3,
        PaperNearEmptyTray4,
        PrtWarning,
        IuNearLifeCyan,
        IuNearLifeMagenta,
        IuNearLifeYellow,
        IuNearLifeBlack,
        TonerNearEmptyCyan,
        TonerNearEmptyMegenta,
        TonerNearEmptyYellow,
        TonerNearEmptyBlack,
        FuserUnitNearLife,
        TranRollerUnitNearLife,
        TranBeltUnitNearLife,
        OzonFilterNearLife,
        PunchScrapFullUser,
        PunchScrapFullService,
        StapleEmpty,
        StapleEmpty2,
        ModemPower,
        ControllerPower1,
        /// <summary>
        /// PmCounterOver_A and PmCounterOver_E are separate members with their own wire names; the
        /// underscore and the suffix are part of the text exchanged.
        /// </summary>
        PmCounterOver_A,
        PrinterDoorOpen,
        PaperEmptyManual,
        PaperEmptyTray1,
        PaperEmptyTray2,
        PaperEmptyTray3,
        PaperEmptyTray4,
        TrayUnsetTray1,
        TrayUnsetTray2,
        TrayUnsetTray3,
        TrayUnsetTray4,
        TrayUnsetLct,
        OhpLengthFeedDisable,
        HddFull,
        BoxAccessCheckError,
        PrinterJamFeedTray1,
        PrinterJamFeedTray2,
        PrinterJamFeedTray3,
        PrinterJamFeedTray4,
        PrinterJamFeedTrayManual,
        PrinterJamFeedTrayLcc,
        PrinterJamFeedTrayDuplex,
        PrinterJamVTransfer,
        PrinterJam2ndTransfer,
        PrinterJamPaperEject,
        PrinterJamFolder,
        PrinterJamStaple,
        TonerEmptyStopYellow,
        TonerEmptyStopMegenta,
        TonerEmptyStopCyan,
        TonerEmptyStopBlack,
        SizeChanged,
        KindChanged,
        ControllerPower2,
        PrinterUnsetFront,
        PrinterUnsetLeft,
        PrinterUnsetRight,
        PrinterUnsetDuplex,
        PrinterUnsetFeed,
        PrinterUnsetLevelTransfer,
        PrinterUnsetOptionTransfer,
        Unset,
        IuLifeYellow,
        IuLifeMagenta,
        IuLifeCyan,
        IuLifeBlack,
        FuserUnitLife,
        TonerBottoleUnsetYellow,
        TonerBottoleUnsetMagenta,
        TonerBottoleUnsetCyan,
        TonerBottoleUnsetBlack,
        IuUnsetYellow,
        IuUnsetMagenta,
        IuUnsetCyan,
        IuUnsetBlack,
        IuMissetYellow,
        IuMissetMegenta,
        IuMissetCyan,
        IuMissetBlack,
        FuserUnitUnset,
        UsedTonerBottleFull,
        RemovePaperOnFinisherTray,
        TransRollerUnitLifeService,
        OzonFilterLifeService,
        TransBeltUnitLife,
        PmCounterOver_E,
        PrinterFatal,
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumScannerDetail
    {
        /// <summary>
        /// Scanner and printer conditions are separate enums with unrelated numbers. Both start
        /// with Ready and end with a fatal member, but ScannerFatal is 12 while PrinterFatal is 91.
        /// </summary>
        Ready,
        IrWarning,
        RemovePaperOnPlaten,
        AdfJamTurnOver,
        AdfJamFeed,
        AdfJamTransfer,
        AdfJamMidTray,
        AdfJamExit,
        AdfUnsetFeed,
        AdfUnsetTransfer,
        AdfUnsetMidTray,
        AdfUnsetReverse,
        ScannerFatal,
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStatus
    {
        /// <summary>
        /// Attention is member 0 and Ready is 6, so an EnumStatus field that was never assigned
        /// holds Attention, not Ready. Code that tests for Ready cannot rely on the default value.
        /// </summary>
        Attention,
        Caution,
        Error1,
        Error2,
        Fatal,
        NotReady,
        Ready,
    }
}
