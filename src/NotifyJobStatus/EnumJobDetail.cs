/*
 * Defines the EnumJobDetail values that XmlSerializer exchanges as exact member names, underscores
 * and _S suffixes included, under the OpenAPI-2-0 namespace. No member has an explicit value, so
 * each gets its declaration index.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobStatus
{
    /// <summary>
    /// No member carries an XmlEnum attribute, so renaming one changes the text on the wire, and
    /// incoming text that matches no member makes deserialization throw.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumJobDetail {
        
        /// <summary>
        /// Index 0, so also default(EnumJobDetail); inserting a member above any other shifts the
        /// integer of every member after it.
        /// </summary>
        CautionDocReturnNum1,

        /// <summary>
        /// Each _S name and its unsuffixed partner are separate members with separate values, e.g.
        /// CautionApsNoPaper_S is 1 and CautionApsNoPaper is 2.
        /// </summary>
        CautionApsNoPaper_S,

        CautionApsNoPaper,

        CautionPaperEmpty_S,

        CautionPaperEmpty,

        CautionOhpPaperEmpty_S,

        CautionOhpPaperEmpty,

        ErrorPaperEmpty,

        /// <summary>
        /// Some pairs mark the variant with a bare S and no underscore, as ErrorDupPaperErrorS
        /// here; serialized names keep that exact spelling.
        /// </summary>
        ErrorDupPaperErrorS,

        ErrorDupPaperError,

        ErrorDocSizeDetectErrorAms_S,

        ErrorDocSizeDetectErrorAms,

        ErrorDocSizeDetectErrorAps_S,

        ErrorDocSizeDetectErrorAps,

        ErrorDocSizeDetectErrorOthers_S,

        ErrorDocSizeDetectErrorOthers,

        ErrorDocSizeDetectErrorScan_S,

        ErrorDocSizeDetectErrorScan,

        ErrorPrintPaperError,

        ErrorAmsMagErrorS,

        ErrorAmsMagError,

        ErrorAmsDirectionErrorS,

        ErrorAmsDirectionError,

        ErrorDocReturnNum2,

        ErrorStapleEmpty_S,

        ErrorStapleEmpty,

        CautionStapleOver,

        CautionStapleGroupOver,

        CautionStapleWidthMix_S,

        CautionStapleWidthMix,

        CautionStaplePaperSizeError_S,

        CautionStaplePaperSizeError,

        CautionStaplePaperKindError_S,

        CautionStaplePaperKindError,

        CautionSaddlePaperSizeError_S,

        CautionSaddlePaperSizeError,

        CautionSaddlePaperKindError_S,

        CautionSaddlePaperKindError,

        CautionPunchPaperSizeError_S,

        CautionPunchPaperSizeError,

        CautionPunchPaperKindError_S,

        CautionPunchPaperKindError,

        CautionStapleDirectionError_S,

        CautionStapleDirectionError,

        CautionPunchDirectionError_S,

        CautionPunchDirectionError,

        ErrorKeyCounterUnset_S,

        ErrorKeyCounterUnset,

        ErrorMagCardUnset_S,

        ErrorMagCardUnset,

        ErrorCoinUnset,

        ErrorOutOfMoney1_S,

        ErrorOutOfMoney1,

        ErrorOutOfMoney2,

        ErrorFullColorTrackTotalLimit_S,

        ErrorFullColorTrackTotalLimit,

        ErrorBlackTrackTotalLimit_S,

        ErrorBlackTrackTotalLimit,

        ErrorTrackTotalLimit_S,

        ErrorTrackTotalLimit,

        ErrorFullColorTrackDisable,

        ErrorBlackTrackDisiable,

        ErrorPunchScrapsFullUser_S,

        ErrorPunchScrapsFullService_S,

        ErrorPunchScrapsFullUser,

        ErrorPunchScrapsFullService,

        ErrorBinOver,

        ErrorLusterCopyPaperErrorS,

        ErrorLusterCopyPaperError,

        ErrorEnvelopePaperErrorS,

        ErrorEnvelopePaperError,

        ErrorApsNoPaperSize_S,

        ErrorApsNoPaperSize,

        /// <summary>
        /// Unlike the pairs, this S member is followed by two variants,
        /// ErrorMultiPageEnlargeMagErrorImage and ErrorMultiPageEnlargeMagErrorPaper.
        /// </summary>
        ErrorMultiPageEnlargeMagErrorS,

        ErrorMultiPageEnlargeMagErrorImage,

        ErrorMultiPageEnlargeMagErrorPaper,

        ErrorPostCardRepeatPaperError,

        ErrorEjectPaperInSingleMan,

        ErrorSetAdfDocReq_S,

        ErrorSetAdfDocReq,

        ErrorMonoColorTrackTotalLimit_S,

        ErrorMonoColorTrackTotalLimit,

        ErrorSetDocOnGlass_S,

        ErrorSetDocOnGlass,

        CautionOhpInsPaperEmpty_S,

        AttentionCheckJobList,

        /// <summary>
        /// Last of the 87 members, so its value is 86.
        /// </summary>
        Other,
    }
}
