namespace BelneLia.TorroRex.Localization {
    public partial class VALVARIABasicScreensResource {

        public static string Msg_MCIterationNumberOutOfRange {
            get {
                return ResourceManager.GetString("Msg_MCIterationNumberOutOfRange", resourceCulture);
            }
        }

        public static string Msg_MCRegressedParameterDisabled {
            get {
                return ResourceManager.GetString("Msg_MCRegressedParameterDisabled", resourceCulture);
            }
        }

        public static string Msg_MCRunEvaluation {
            get {
                return ResourceManager.GetString("Msg_MCRunEvaluation", resourceCulture);
            }
        }

        public static string Msg_MCToleranceValueOutOfRange {
            get {
                return ResourceManager.GetString("Msg_MCToleranceValueOutOfRange", resourceCulture);
            }
        }

        public static string Msg_MinValueGreaterThanMaxValue {
            get {
                return ResourceManager.GetString("Msg_MinValueGreaterThanMaxValue", resourceCulture);
            }
        }

        public static string Msg_ModifyMsg1 {
            get {
                return ResourceManager.GetString("Msg_ModifyMsg1", resourceCulture);
            }
        }

        public static string Msg_ModifyMsg2 {
            get {
                return ResourceManager.GetString("Msg_ModifyMsg2", resourceCulture);
            }
        }

        public static string Msg_MultipleAssayEvaluateBadResults {
            get {
                return ResourceManager.GetString("Msg_MultipleAssayEvaluateBadResults", resourceCulture);
            }
        }

        public static string Msg_MultipleAssayRegressBadResults {
            get {
                return ResourceManager.GetString("Msg_MultipleAssayRegressBadResults", resourceCulture);
            }
        }

        public static string Msg_NumberOfItemsLimitedForWholeCrudeProperty {
            get {
                return ResourceManager.GetString("Msg_NumberOfItemsLimitedForWholeCrudeProperty", resourceCulture);
            }
        }

        public static string Msg_NumberOfTemperatureValueLimit {
            get {
                return ResourceManager.GetString("Msg_NumberOfTemperatureValueLimit", resourceCulture);
            }
        }

        public static string Msg_PropertyPIMSCodeDuplicate {
            get {
                return ResourceManager.GetString("Msg_PropertyPIMSCodeDuplicate", resourceCulture);
            }
        }

        public static string Msg_PropertyTagAlreadyExists {
            get {
                return ResourceManager.GetString("Msg_PropertyTagAlreadyExists", resourceCulture);
            }
        }

        public static string Msg_ReimportAssayCutCrude {
            get {
                return ResourceManager.GetString("Msg_ReimportAssayCutCrude", resourceCulture);
            }
        }

        public static string Msg_ReimportAssayWizard {
            get {
                return ResourceManager.GetString("Msg_ReimportAssayWizard", resourceCulture);
            }
        }

        public static string Msg_RelDiff {
            get {
                return ResourceManager.GetString("Msg_RelDiff", resourceCulture);
            }
        }

        public static string Msg_RemoveMethodFail {
            get {
                return ResourceManager.GetString("Msg_RemoveMethodFail", resourceCulture);
            }
        }

        public static string Msg_RemoveMsg {
            get {
                return ResourceManager.GetString("Msg_RemoveMsg", resourceCulture);
            }
        }

        public static string Msg_RemoveUserPropertyDeclare {
            get {
                return ResourceManager.GetString("Msg_RemoveUserPropertyDeclare", resourceCulture);
            }
        }

        public static string Msg_RowNumberLimited {
            get {
                return ResourceManager.GetString("Msg_RowNumberLimited", resourceCulture);
            }
        }

        public static string Msg_SCEInvalidPIMSCode {
            get {
                return ResourceManager.GetString("Msg_SCEInvalidPIMSCode", resourceCulture);
            }
        }

        public static string Msg_SCEPIMSCodeExists {
            get {
                return ResourceManager.GetString("Msg_SCEPIMSCodeExists", resourceCulture);
            }
        }

        public static string Msg_SCERunEvaluation {
            get {
                return ResourceManager.GetString("Msg_SCERunEvaluation", resourceCulture);
            }
        }

        public static string Msg_SingleAssayEvaluateBadResults {
            get {
                return ResourceManager.GetString("Msg_SingleAssayEvaluateBadResults", resourceCulture);
            }
        }

        public static string Msg_SingleAssayRegressBadResults {
            get {
                return ResourceManager.GetString("Msg_SingleAssayRegressBadResults", resourceCulture);
            }
        }

        public static string Msg_UpdateMethodFail {
            get {
                return ResourceManager.GetString("Msg_UpdateMethodFail", resourceCulture);
            }
        }

        public static string MsgAssayNameUsedByExistingAssays {
            get {
                return ResourceManager.GetString("MsgAssayNameUsedByExistingAssays", resourceCulture);
            }
        }

        public static string MsgBoundsError {
            get {
                return ResourceManager.GetString("MsgBoundsError", resourceCulture);
            }
        }

        public static string MsgClassWeightError {
            get {
                return ResourceManager.GetString("MsgClassWeightError", resourceCulture);
            }
        }

        public static string MsgComponentDisplayNameExisted {
            get {
                return ResourceManager.GetString("MsgComponentDisplayNameExisted", resourceCulture);
            }
        }

        public static string MsgComponentNameExisted {
            get {
                return ResourceManager.GetString("MsgComponentNameExisted", resourceCulture);
            }
        }

        public static string MsgCreatedAssay {
            get {
                return ResourceManager.GetString("MsgCreatedAssay", resourceCulture);
            }
        }

        public static string MsgCutCrudesFormPropertyChangedCheck {
            get {
                return ResourceManager.GetString("MsgCutCrudesFormPropertyChangedCheck", resourceCulture);
            }
        }

        public static string MsgDeleteUsedAssayConfirmation {
            get {
                return ResourceManager.GetString("MsgDeleteUsedAssayConfirmation", resourceCulture);
            }
        }

        public static string MsgDeserializeXmlFileFailed {
            get {
                return ResourceManager.GetString("MsgDeserializeXmlFileFailed", resourceCulture);
            }
        }

        public static string MsgDuplicateCorrectAssayName {
            get {
                return ResourceManager.GetString("MsgDuplicateCorrectAssayName", resourceCulture);
            }
        }

        public static string MsgExcelFileOrSheetNotFound {
            get {
                return ResourceManager.GetString("MsgExcelFileOrSheetNotFound", resourceCulture);
            }
        }

        public static string MsgExceptionsForFluidPackage {
            get {
                return ResourceManager.GetString("MsgExceptionsForFluidPackage", resourceCulture);
            }
        }

        public static string MsgFailToParseXMLString {
            get {
                return ResourceManager.GetString("MsgFailToParseXMLString", resourceCulture);
            }
        }

        public static string MsgFileIsNotExisted {
            get {
                return ResourceManager.GetString("MsgFileIsNotExisted", resourceCulture);
            }
        }

        public static string MsgFollowingIsUnknowProperty {
            get {
                return ResourceManager.GetString("MsgFollowingIsUnknowProperty", resourceCulture);
            }
        }

        public static string MsgInvalidValue_PositiveNumber {
            get {
                return ResourceManager.GetString("MsgInvalidValue_PositiveNumber", resourceCulture);
            }
        }

        public static string MsgLowerBoundOut {
            get {
                return ResourceManager.GetString("MsgLowerBoundOut", resourceCulture);
            }
        }

        public static string MsgManualSelectMapAssay {
            get {
                return ResourceManager.GetString("MsgManualSelectMapAssay", resourceCulture);
            }
        }

        public static string MsgNoBulkProperty {
            get {
                return ResourceManager.GetString("MsgNoBulkProperty", resourceCulture);
            }
        }

        public static string MsgNoPlantDataGroups {
            get {
                return ResourceManager.GetString("MsgNoPlantDataGroups", resourceCulture);
            }
        }

        public static string MsgParameterOutOfBound {
            get {
                return ResourceManager.GetString("MsgParameterOutOfBound", resourceCulture);
            }
        }

        public static string MsgPIMSCodeCorrectionAssay {
            get {
                return ResourceManager.GetString("MsgPIMSCodeCorrectionAssay", resourceCulture);
            }
        }

        public static string MsgPIMSCodeCorrectionGeneral {
            get {
                return ResourceManager.GetString("MsgPIMSCodeCorrectionGeneral", resourceCulture);
            }
        }

        public static string MsgPIMSCodeUpdate {
            get {
                return ResourceManager.GetString("MsgPIMSCodeUpdate", resourceCulture);
            }
        }

        public static string MsgPIMSDataTimeStampCheck {
            get {
                return ResourceManager.GetString("MsgPIMSDataTimeStampCheck", resourceCulture);
            }
        }

        public static string MsgPIMSServiceDataOutOfService {
            get {
                return ResourceManager.GetString("MsgPIMSServiceDataOutOfService", resourceCulture);
            }
        }

        public static string MsgRecutConsistentCheck {
            get {
                return ResourceManager.GetString("MsgRecutConsistentCheck", resourceCulture);
            }
        }

        public static string MsgSCEInputError {
            get {
                return ResourceManager.GetString("MsgSCEInputError", resourceCulture);
            }
        }

        public static string MsgSCEOutputError {
            get {
                return ResourceManager.GetString("MsgSCEOutputError", resourceCulture);
            }
        }

        public static string MsgSCESolveFailure {
            get {
                return ResourceManager.GetString("MsgSCESolveFailure", resourceCulture);
            }
        }

        public static string MsgTheMappingIsExported {
            get {
                return ResourceManager.GetString("MsgTheMappingIsExported", resourceCulture);
            }
        }

        public static string MsgTheMappingIsReplaced {
            get {
                return ResourceManager.GetString("MsgTheMappingIsReplaced", resourceCulture);
            }
        }

        public static string MsgUpperBountOut {
            get {
                return ResourceManager.GetString("MsgUpperBountOut", resourceCulture);
            }
        }

        public static string MsgWaitForRetrieveData {
            get {
                return ResourceManager.GetString("MsgWaitForRetrieveData", resourceCulture);
            }
        }

        public static string MsgWarningOfExportAssaysToCSV {
            get {
                return ResourceManager.GetString("MsgWarningOfExportAssaysToCSV", resourceCulture);
            }
        }

        public static string MsgWrongFormatXmlFile {
            get {
                return ResourceManager.GetString("MsgWrongFormatXmlFile", resourceCulture);
            }
        }

        public static string MsgWrongPIMSAssayName {
            get {
                return ResourceManager.GetString("MsgWrongPIMSAssayName", resourceCulture);
            }
        }

        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }

        public static string NewAssayDlgTitle {
            get {
                return ResourceManager.GetString("NewAssayDlgTitle", resourceCulture);
            }
        }

        public static string NoAssaysError {
            get {
                return ResourceManager.GetString("NoAssaysError", resourceCulture);
            }
        }

        public static string NoCutYieldByWtOrCutYieldByVol {
            get {
                return ResourceManager.GetString("NoCutYieldByWtOrCutYieldByVol", resourceCulture);
            }
        }

        public static string NoneSource {
            get {
                return ResourceManager.GetString("NoneSource", resourceCulture);
            }
        }

        public static string ProcessAssayStep {
            get {
                return ResourceManager.GetString("ProcessAssayStep", resourceCulture);
            }
        }

        public static string ProcessExcelTitle {
            get {
                return ResourceManager.GetString("ProcessExcelTitle", resourceCulture);
            }
        }

        public static string ProgressTextContentEvaRun {
            get {
                return ResourceManager.GetString("ProgressTextContentEvaRun", resourceCulture);
            }
        }

        public static string ProgressTextContentEvaSetData {
            get {
                return ResourceManager.GetString("ProgressTextContentEvaSetData", resourceCulture);
            }
        }

        public static string ProgressWindow_Finished {
            get {
                return ResourceManager.GetString("ProgressWindow_Finished", resourceCulture);
            }
        }

        public static string ProgressWindow_LabelCurrentAssay {
            get {
                return ResourceManager.GetString("ProgressWindow_LabelCurrentAssay", resourceCulture);
            }
        }

        public static string ProgressWindow_PreviewFinished {
            get {
                return ResourceManager.GetString("ProgressWindow_PreviewFinished", resourceCulture);
            }
        }

        public static string ProgressWindow_PreviewPromptText {
            get {
                return ResourceManager.GetString("ProgressWindow_PreviewPromptText", resourceCulture);
            }
        }

        public static string ProgressWindow_PromptText {
            get {
                return ResourceManager.GetString("ProgressWindow_PromptText", resourceCulture);
            }
        }

        public static string ProgressWindow_UpdatePimsTable {
            get {
                return ResourceManager.GetString("ProgressWindow_UpdatePimsTable", resourceCulture);
            }
        }

        public static string ProgressWindow_UpdatePromptText {
            get {
                return ResourceManager.GetString("ProgressWindow_UpdatePromptText", resourceCulture);
            }
        }

        public static string ProgressWindow_WriteBackAssay {
            get {
                return ResourceManager.GetString("ProgressWindow_WriteBackAssay", resourceCulture);
            }
        }

        public static string ProgressWindow_WriteBackBuy {
            get {
                return ResourceManager.GetString("ProgressWindow_WriteBackBuy", resourceCulture);
            }
        }

        public static string ProgressWindow_WriteBackCase {
            get {
                return ResourceManager.GetString("ProgressWindow_WriteBackCase", resourceCulture);
            }
        }

        public static string ProgressWindow_WriteBackCrdDistl {
            get {
                return ResourceManager.GetString("ProgressWindow_WriteBackCrdDistl", resourceCulture);
            }
        }

        public static string ProgressWindow_WriteBackMapping {
            get {
                return ResourceManager.GetString("ProgressWindow_WriteBackMapping", resourceCulture);
            }
        }

        public static string ProgressWindow_WriteBackMessage {
            get {
                return ResourceManager.GetString("ProgressWindow_WriteBackMessage", resourceCulture);
            }
        }

        public static string ProgressWindow_WriteBackPromptText {
            get {
                return ResourceManager.GetString("ProgressWindow_WriteBackPromptText", resourceCulture);
            }
        }

        public static string PropertyClassHeader {
            get {
                return ResourceManager.GetString("PropertyClassHeader", resourceCulture);
            }
        }

        public static string PropertyMatchSettingGridColumnHeaderProperty {
            get {
                return ResourceManager.GetString("PropertyMatchSettingGridColumnHeaderProperty", resourceCulture);
            }
        }

        public static string RadioButtenTextFormula {
            get {
                return ResourceManager.GetString("RadioButtenTextFormula", resourceCulture);
            }
        }

        public static string rdBackBlending {
            get {
                return ResourceManager.GetString("rdBackBlending", resourceCulture);
            }
        }

        public static string rdMultiCutprop {
            get {
                return ResourceManager.GetString("rdMultiCutprop", resourceCulture);
            }
        }

        public static string rdSingleStreamProp {
            get {
                return ResourceManager.GetString("rdSingleStreamProp", resourceCulture);
            }
        }

        public static string RSSTitleEvents {
            get {
                return ResourceManager.GetString("RSSTitleEvents", resourceCulture);
            }
        }

        public static string RSSTitleMyNews {
            get {
                return ResourceManager.GetString("RSSTitleMyNews", resourceCulture);
            }
        }

        public static string RSSTitleProductNews {
            get {
                return ResourceManager.GetString("RSSTitleProductNews", resourceCulture);
            }
        }

        public static string RSSTitleWebSeminar {
            get {
                return ResourceManager.GetString("RSSTitleWebSeminar", resourceCulture);
            }
        }

        public static string ScreenTitleImportAssay {
            get {
                return ResourceManager.GetString("ScreenTitleImportAssay", resourceCulture);
            }
        }

        public static string SearchContorlLabelAssayName {
            get {
                return ResourceManager.GetString("SearchContorlLabelAssayName", resourceCulture);
            }
        }

        public static string SearchContorlLabelProfileName {
            get {
                return ResourceManager.GetString("SearchContorlLabelProfileName", resourceCulture);
            }
        }

        public static string SetupColumnAction {
            get {
                return ResourceManager.GetString("SetupColumnAction", resourceCulture);
            }
        }

        public static string SetupColumnAssayStatus {
            get {
                return ResourceManager.GetString("SetupColumnAssayStatus", resourceCulture);
            }
        }

        public static string SetupColumnCurrentlyUsedInPIMSTable {
            get {
                return ResourceManager.GetString("SetupColumnCurrentlyUsedInPIMSTable", resourceCulture);
            }
        }

        public static string StatusBarMsgIncomp {
            get {
                return ResourceManager.GetString("StatusBarMsgIncomp", resourceCulture);
            }
        }

        public static string StatusBarMsgUnChara {
            get {
                return ResourceManager.GetString("StatusBarMsgUnChara", resourceCulture);
            }
        }

        public static string StatusBarMsgValidFp {
            get {
                return ResourceManager.GetString("StatusBarMsgValidFp", resourceCulture);
            }
        }

        public static string String1 {
            get {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }

        public static string String2 {
            get {
                return ResourceManager.GetString("String2", resourceCulture);
            }
        }

        public static string TabHeaderBackBlending {
            get {
                return ResourceManager.GetString("TabHeaderBackBlending", resourceCulture);
            }
        }

        public static string TabHeaderBackBlendingResult {
            get {
                return ResourceManager.GetString("TabHeaderBackBlendingResult", resourceCulture);
            }
        }

        public static string TabHeaderCustomLibrary {
            get {
                return ResourceManager.GetString("TabHeaderCustomLibrary", resourceCulture);
            }
        }

        public static string TabHeaderFindCrude {
            get {
                return ResourceManager.GetString("TabHeaderFindCrude", resourceCulture);
            }
        }

        public static string TabHeaderLightStream {
            get {
                return ResourceManager.GetString("TabHeaderLightStream", resourceCulture);
            }
        }

        public static string TabHeaderLightStreamResult {
            get {
                return ResourceManager.GetString("TabHeaderLightStreamResult", resourceCulture);
            }
        }

        public static string TabHeaderMCData {
            get {
                return ResourceManager.GetString("TabHeaderMCData", resourceCulture);
            }
        }

        public static string TabHeaderMCParameterResults {
            get {
                return ResourceManager.GetString("TabHeaderMCParameterResults", resourceCulture);
            }
        }

        public static string TabHeaderMCParameters {
            get {
                return ResourceManager.GetString("TabHeaderMCParameters", resourceCulture);
            }
        }

        public static string TabHeaderMCResidualsSummaries {
            get {
                return ResourceManager.GetString("TabHeaderMCResidualsSummaries", resourceCulture);
            }
        }

        public static string TabHeaderResults {
            get {
                return ResourceManager.GetString("TabHeaderResults", resourceCulture);
            }
        }

        public static string TabHeaderSetupEvaluation {
            get {
                return ResourceManager.GetString("TabHeaderSetupEvaluation", resourceCulture);
            }
        }

        public static string TabItemTextCharacterizationOption {
            get {
                return ResourceManager.GetString("TabItemTextCharacterizationOption", resourceCulture);
            }
        }

        public static string Temperature {
            get {
                return ResourceManager.GetString("Temperature", resourceCulture);
            }
        }

        public static string TempUnitSI {
            get {
                return ResourceManager.GetString("TempUnitSI", resourceCulture);
            }
        }

        public static string Tesxt_UseMapFile {
            get {
                return ResourceManager.GetString("Tesxt_UseMapFile", resourceCulture);
            }
        }

        public static string TesxtMessageBoxShowContent {
            get {
                return ResourceManager.GetString("TesxtMessageBoxShowContent", resourceCulture);
            }
        }

        public static string Text_AssayCharacterizatonCtl_Distillation {
            get {
                return ResourceManager.GetString("Text_AssayCharacterizatonCtl_Distillation", resourceCulture);
            }
        }

        public static string Text_AssayCharacterizatonCtl_OutputSummary {
            get {
                return ResourceManager.GetString("Text_AssayCharacterizatonCtl_OutputSummary", resourceCulture);
            }
        }

        public static string Text_AssayCharacterizatonCtl_PropertyTable {
            get {
                return ResourceManager.GetString("Text_AssayCharacterizatonCtl_PropertyTable", resourceCulture);
            }
        }

        public static string Text_AssayCharacterizatonCtl_Validation {
            get {
                return ResourceManager.GetString("Text_AssayCharacterizatonCtl_Validation", resourceCulture);
            }
        }

        public static string Text_AssayCtrl_CharInfo {
            get {
                return ResourceManager.GetString("Text_AssayCtrl_CharInfo", resourceCulture);
            }
        }

        public static string Text_AssayCtrl_CharInfo_CharBy {
            get {
                return ResourceManager.GetString("Text_AssayCtrl_CharInfo_CharBy", resourceCulture);
            }
        }

        public static string Text_AssayCtrl_CharInfo_LastChar {
            get {
                return ResourceManager.GetString("Text_AssayCtrl_CharInfo_LastChar", resourceCulture);
            }
        }

        public static string Text_AssayCtrl_CharInfo_Notes {
            get {
                return ResourceManager.GetString("Text_AssayCtrl_CharInfo_Notes", resourceCulture);
            }
        }

        public static string Text_AssayCtrl_Content_DownloadAssays {
            get {
                return ResourceManager.GetString("Text_AssayCtrl_Content_DownloadAssays", resourceCulture);
            }
        }

        public static string Text_AssayCtrl_Content_Site {
            get {
                return ResourceManager.GetString("Text_AssayCtrl_Content_Site", resourceCulture);
            }
        }

        public static string Text_AssayCtrl_Description {
            get {
                return ResourceManager.GetString("Text_AssayCtrl_Description", resourceCulture);
            }
        }

        public static string Text_AssayCtrl_Details {
            get {
                return ResourceManager.GetString("Text_AssayCtrl_Details", resourceCulture);
            }
        }

        public static string Text_AssayCtrl_DisplayName {
            get {
                return ResourceManager.GetString("Text_AssayCtrl_DisplayName", resourceCulture);
            }
        }

        public static string Text_AssayCtrl_Label_Bulkdownload {
            get {
                return ResourceManager.GetString("Text_AssayCtrl_Label_Bulkdownload", resourceCulture);
            }
        }

        public static string Text_AssayCtrl_Label_SelectAssay {
            get {
                return ResourceManager.GetString("Text_AssayCtrl_Label_SelectAssay", resourceCulture);
            }
        }

        public static string Text_AssayCtrl_Name {
            get {
                return ResourceManager.GetString("Text_AssayCtrl_Name", resourceCulture);
            }
        }

        public static string Text_AssayCtrl_PIMSTag {
            get {
                return ResourceManager.GetString("Text_AssayCtrl_PIMSTag", resourceCulture);
            }
        }

        public static string Text_AssayCtrl_SampleInfo {
            get {
                return ResourceManager.GetString("Text_AssayCtrl_SampleInfo", resourceCulture);
            }
        }

        public static string Text_AssayCtrl_SampleInfo_AssayDate {
            get {
                return ResourceManager.GetString("Text_AssayCtrl_SampleInfo_AssayDate", resourceCulture);
            }
        }

        public static string Text_AssayCtrl_SampleInfo_Name {
            get {
                return ResourceManager.GetString("Text_AssayCtrl_SampleInfo_Name", resourceCulture);
            }
        }

        public static string Text_AssayCtrl_SampleInfo_SampleDate {
            get {
                return ResourceManager.GetString("Text_AssayCtrl_SampleInfo_SampleDate", resourceCulture);
            }
        }

        public static string Text_AssayCtrl_SampleInfo_SampleID {
            get {
                return ResourceManager.GetString("Text_AssayCtrl_SampleInfo_SampleID", resourceCulture);
            }
        }

        public static string Text_AssayCtrl_SampleInfo_SourceRef {
            get {
                return ResourceManager.GetString("Text_AssayCtrl_SampleInfo_SourceRef", resourceCulture);
            }
        }

        public static string Text_AssayCtrl_SourceInfo {
            get {
                return ResourceManager.GetString("Text_AssayCtrl_SourceInfo", resourceCulture);
            }
        }

        public static string Text_AssayCtrl_SourceInfo_AssaySource {
            get {
                return ResourceManager.GetString("Text_AssayCtrl_SourceInfo_AssaySource", resourceCulture);
            }
        }

        public static string Text_AssayCtrl_SourceInfo_Country {
            get {
                return ResourceManager.GetString("Text_AssayCtrl_SourceInfo_Country", resourceCulture);
            }
        }

        public static string Text_AssayCtrl_SourceInfo_Region {
            get {
                return ResourceManager.GetString("Text_AssayCtrl_SourceInfo_Region", resourceCulture);
            }
        }

        public static string Text_AssayCtrl_SourceInfo_Well {
            get {
                return ResourceManager.GetString("Text_AssayCtrl_SourceInfo_Well", resourceCulture);
            }
        }

        public static string Text_AssayDescDlg_AssayDate {
            get {
                return ResourceManager.GetString("Text_AssayDescDlg_AssayDate", resourceCulture);
            }
        }

        public static string Text_AssayDescDlg_Blenddetails {
            get {
                return ResourceManager.GetString("Text_AssayDescDlg_Blenddetails", resourceCulture);
            }
        }

        public static string Text_AssayDescDlg_CharacterizationDate {
            get {
                return ResourceManager.GetString("Text_AssayDescDlg_CharacterizationDate", resourceCulture);
            }
        }

        public static string Text_AssayDescDlg_CharacterizationNote {
            get {
                return ResourceManager.GetString("Text_AssayDescDlg_CharacterizationNote", resourceCulture);
            }
        }

        public static string Text_AssayDescDlg_CharacterizationPerson {
            get {
                return ResourceManager.GetString("Text_AssayDescDlg_CharacterizationPerson", resourceCulture);
            }
        }

        public static string Text_AssayDescDlg_Country {
            get {
                return ResourceManager.GetString("Text_AssayDescDlg_Country", resourceCulture);
            }
        }

        public static string Text_AssayDescDlg_Desc {
            get {
                return ResourceManager.GetString("Text_AssayDescDlg_Desc", resourceCulture);
            }
        }

        public static string Text_AssayDescDlg_DistTower {
            get {
                return ResourceManager.GetString("Text_AssayDescDlg_DistTower", resourceCulture);
            }
        }

        public static string Text_AssayDescDlg_ID {
            get {
                return ResourceManager.GetString("Text_AssayDescDlg_ID", resourceCulture);
            }
        }

        public static string Text_AssayDescDlg_Include {
            get {
                return ResourceManager.GetString("Text_AssayDescDlg_Include", resourceCulture);
            }
        }

        public static string Text_AssayDescDlg_MarginalValue {
            get {
                return ResourceManager.GetString("Text_AssayDescDlg_MarginalValue", resourceCulture);
            }
        }

        public static string Text_AssayDescDlg_MeasureLabName {
            get {
                return ResourceManager.GetString("Text_AssayDescDlg_MeasureLabName", resourceCulture);
            }
        }

        public static string Text_AssayDescDlg_Name {
            get {
                return ResourceManager.GetString("Text_AssayDescDlg_Name", resourceCulture);
            }
        }

        public static string Text_AssayDescDlg_PISMTag {
            get {
                return ResourceManager.GetString("Text_AssayDescDlg_PISMTag", resourceCulture);
            }
        }

        public static string Text_AssayDescDlg_Region {
            get {
                return ResourceManager.GetString("Text_AssayDescDlg_Region", resourceCulture);
            }
        }

        public static string Text_AssayDescDlg_SampleDate {
            get {
                return ResourceManager.GetString("Text_AssayDescDlg_SampleDate", resourceCulture);
            }
        }

        public static string Text_AssayDescDlg_SampleID {
            get {
                return ResourceManager.GetString("Text_AssayDescDlg_SampleID", resourceCulture);
            }
        }

        public static string Text_AssayDescDlg_SourceAssay {
            get {
                return ResourceManager.GetString("Text_AssayDescDlg_SourceAssay", resourceCulture);
            }
        }

        public static string Text_AssayDescDlg_TankName {
            get {
                return ResourceManager.GetString("Text_AssayDescDlg_TankName", resourceCulture);
            }
        }

        public static string Text_AssayDescDlg_Title {
            get {
                return ResourceManager.GetString("Text_AssayDescDlg_Title", resourceCulture);
            }
        }

        public static string Text_AssayDescDlg_Well {
            get {
                return ResourceManager.GetString("Text_AssayDescDlg_Well", resourceCulture);
            }
        }

        public static string Text_AssayDetails_BulkValue {
            get {
                return ResourceManager.GetString("Text_AssayDetails_BulkValue", resourceCulture);
            }
        }

        public static string Text_AssayDetails_NumberOfPoints {
            get {
                return ResourceManager.GetString("Text_AssayDetails_NumberOfPoints", resourceCulture);
            }
        }

        public static string Text_AssayFilterNote {
            get {
                return ResourceManager.GetString("Text_AssayFilterNote", resourceCulture);
            }
        }

        public static string Text_AssayInputCtl_Distillation {
            get {
                return ResourceManager.GetString("Text_AssayInputCtl_Distillation", resourceCulture);
            }
        }

        public static string Text_AssayInputCtl_InputSummary {
            get {
                return ResourceManager.GetString("Text_AssayInputCtl_InputSummary", resourceCulture);
            }
        }

        public static string Text_AssayInputCtl_PureComponent {
            get {
                return ResourceManager.GetString("Text_AssayInputCtl_PureComponent", resourceCulture);
            }
        }

        public static string Text_AssayLibSummaryCtrl_Display {
            get {
                return ResourceManager.GetString("Text_AssayLibSummaryCtrl_Display", resourceCulture);
            }
        }

        public static string Text_AssaySource_BackBlending {
            get {
                return ResourceManager.GetString("Text_AssaySource_BackBlending", resourceCulture);
            }
        }

        public static string Text_AssaySource_ConvertedFromRefsys {
            get {
                return ResourceManager.GetString("Text_AssaySource_ConvertedFromRefsys", resourceCulture);
            }
        }

        public static string Text_AssaySource_ImportedCSV {
            get {
                return ResourceManager.GetString("Text_AssaySource_ImportedCSV", resourceCulture);
            }
        }

        public static string Text_AssaySource_ImportedExcel {
            get {
                return ResourceManager.GetString("Text_AssaySource_ImportedExcel", resourceCulture);
            }
        }

        public static string Text_AssaySource_ImportFromFile {
            get {
                return ResourceManager.GetString("Text_AssaySource_ImportFromFile", resourceCulture);
            }
        }

        public static string Text_AssaySource_PIMSTable {
            get {
                return ResourceManager.GetString("Text_AssaySource_PIMSTable", resourceCulture);
            }
        }

        public static string Text_AssaySource_UserSpecified {
            get {
                return ResourceManager.GetString("Text_AssaySource_UserSpecified", resourceCulture);
            }
        }

        public static string Text_BlendAssayCtl_AddAssay {
            get {
                return ResourceManager.GetString("Text_BlendAssayCtl_AddAssay", resourceCulture);
            }
        }

        public static string Text_BlendAssayCtl_BlendName {
            get {
                return ResourceManager.GetString("Text_BlendAssayCtl_BlendName", resourceCulture);
            }
        }

        public static string Text_BlendAssayCtl_Create {
            get {
                return ResourceManager.GetString("Text_BlendAssayCtl_Create", resourceCulture);
            }
        }

        public static string Text_BlendAssayCtl_Description {
            get {
                return ResourceManager.GetString("Text_BlendAssayCtl_Description", resourceCulture);
            }
        }

        public static string Text_BlendAssayCtl_Details {
            get {
                return ResourceManager.GetString("Text_BlendAssayCtl_Details", resourceCulture);
            }
        }

        public static string Text_BlendAssayCtl_Info {
            get {
                return ResourceManager.GetString("Text_BlendAssayCtl_Info", resourceCulture);
            }
        }
    }
}
