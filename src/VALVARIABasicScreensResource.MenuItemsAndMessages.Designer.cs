namespace BelneLia.TorroRex.Localization {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class VALVARIABasicScreensResource {
        
        public static string MenuItem_RenameColumn {
            get {
                return ResourceManager.GetString("MenuItem_RenameColumn", resourceCulture);
            }
        }
        
        public static string MenuItem_RunRegression {
            get {
                return ResourceManager.GetString("MenuItem_RunRegression", resourceCulture);
            }
        }
        
        public static string MenuItem_SendtoAssayLibrary {
            get {
                return ResourceManager.GetString("MenuItem_SendtoAssayLibrary", resourceCulture);
            }
        }
        
        public static string MenuItem_ShowDetail {
            get {
                return ResourceManager.GetString("MenuItem_ShowDetail", resourceCulture);
            }
        }
        
        public static string MenuItem_Suppress {
            get {
                return ResourceManager.GetString("MenuItem_Suppress", resourceCulture);
            }
        }
        
        public static string MenuItem_SyncCuts {
            get {
                return ResourceManager.GetString("MenuItem_SyncCuts", resourceCulture);
            }
        }
        
        public static string MenuItem_Unsuppress {
            get {
                return ResourceManager.GetString("MenuItem_Unsuppress", resourceCulture);
            }
        }
        
        public static string MenuItemDeleteRow {
            get {
                return ResourceManager.GetString("MenuItemDeleteRow", resourceCulture);
            }
        }
        
        public static string MenuItemInsertRow {
            get {
                return ResourceManager.GetString("MenuItemInsertRow", resourceCulture);
            }
        }
        
        public static string MenuItemManuallyMapAssay {
            get {
                return ResourceManager.GetString("MenuItemManuallyMapAssay", resourceCulture);
            }
        }
        
        public static string Message_AliasAlreadyExist {
            get {
                return ResourceManager.GetString("Message_AliasAlreadyExist", resourceCulture);
            }
        }
        
        public static string Message_AssayReportTempalteMissing {
            get {
                return ResourceManager.GetString("Message_AssayReportTempalteMissing", resourceCulture);
            }
        }
        
        public static string Message_CSVFlashAssayDisabled {
            get {
                return ResourceManager.GetString("Message_CSVFlashAssayDisabled", resourceCulture);
            }
        }
        
        public static string Message_CutNameAlreadyExisted {
            get {
                return ResourceManager.GetString("Message_CutNameAlreadyExisted", resourceCulture);
            }
        }
        
        public static string Message_CutNameRequired {
            get {
                return ResourceManager.GetString("Message_CutNameRequired", resourceCulture);
            }
        }
        
        public static string Message_Downloadconfirm {
            get {
                return ResourceManager.GetString("Message_Downloadconfirm", resourceCulture);
            }
        }
        
        public static string Message_GridCannotbeEmpty {
            get {
                return ResourceManager.GetString("Message_GridCannotbeEmpty", resourceCulture);
            }
        }
        
        public static string Message_ImportSucceeded {
            get {
                return ResourceManager.GetString("Message_ImportSucceeded", resourceCulture);
            }
        }
        
        public static string Message_InvalidFile {
            get {
                return ResourceManager.GetString("Message_InvalidFile", resourceCulture);
            }
        }
        
        public static string Message_InvalidFormatOfAssayReportFile {
            get {
                return ResourceManager.GetString("Message_InvalidFormatOfAssayReportFile", resourceCulture);
            }
        }
        
        public static string Message_LossCutFractionOutOfRange {
            get {
                return ResourceManager.GetString("Message_LossCutFractionOutOfRange", resourceCulture);
            }
        }
        
        public static string Message_MCFlashAssayDisabled {
            get {
                return ResourceManager.GetString("Message_MCFlashAssayDisabled", resourceCulture);
            }
        }
        
        public static string Message_MultiDownload {
            get {
                return ResourceManager.GetString("Message_MultiDownload", resourceCulture);
            }
        }
        
        public static string Message_NoCustomLibrary {
            get {
                return ResourceManager.GetString("Message_NoCustomLibrary", resourceCulture);
            }
        }
        
        public static string Message_PimsCodeNeeded {
            get {
                return ResourceManager.GetString("Message_PimsCodeNeeded", resourceCulture);
            }
        }
        
        public static string Message_PropertyAlreadyExist {
            get {
                return ResourceManager.GetString("Message_PropertyAlreadyExist", resourceCulture);
            }
        }
        
        public static string Message_RefreshDataFailed {
            get {
                return ResourceManager.GetString("Message_RefreshDataFailed", resourceCulture);
            }
        }
        
        public static string Message_UnitShouldBeSame {
            get {
                return ResourceManager.GetString("Message_UnitShouldBeSame", resourceCulture);
            }
        }
        
        public static string Message_WithinTemperatureRange {
            get {
                return ResourceManager.GetString("Message_WithinTemperatureRange", resourceCulture);
            }
        }
        
        public static string MessageAddedWrongLibrary {
            get {
                return ResourceManager.GetString("MessageAddedWrongLibrary", resourceCulture);
            }
        }
        
        public static string MessageAddMethod {
            get {
                return ResourceManager.GetString("MessageAddMethod", resourceCulture);
            }
        }
        
        public static string MessageAddYieldProperty {
            get {
                return ResourceManager.GetString("MessageAddYieldProperty", resourceCulture);
            }
        }
        
        public static string MessageAssayDataRefreshed {
            get {
                return ResourceManager.GetString("MessageAssayDataRefreshed", resourceCulture);
            }
        }
        
        public static string MessageAssayNameExist {
            get {
                return ResourceManager.GetString("MessageAssayNameExist", resourceCulture);
            }
        }
        
        public static string MessageAssayRecutPTFailed {
            get {
                return ResourceManager.GetString("MessageAssayRecutPTFailed", resourceCulture);
            }
        }
        
        public static string MessageAssaysNotCharacterized {
            get {
                return ResourceManager.GetString("MessageAssaysNotCharacterized", resourceCulture);
            }
        }
        
        public static string MessageAssayWithInvalidFP {
            get {
                return ResourceManager.GetString("MessageAssayWithInvalidFP", resourceCulture);
            }
        }
        
        public static string MessageAssayWithoutFP {
            get {
                return ResourceManager.GetString("MessageAssayWithoutFP", resourceCulture);
            }
        }
        
        public static string MessageAssayWithoutResults {
            get {
                return ResourceManager.GetString("MessageAssayWithoutResults", resourceCulture);
            }
        }
        
        public static string MessageBALCoexistenceCheck {
            get {
                return ResourceManager.GetString("MessageBALCoexistenceCheck", resourceCulture);
            }
        }
        
        public static string MessageBasicNitrogenRegressedParametersError {
            get {
                return ResourceManager.GetString("MessageBasicNitrogenRegressedParametersError", resourceCulture);
            }
        }
        
        public static string MessageCannotGetCase {
            get {
                return ResourceManager.GetString("MessageCannotGetCase", resourceCulture);
            }
        }
        
        public static string MessageChangeYieldProperty {
            get {
                return ResourceManager.GetString("MessageChangeYieldProperty", resourceCulture);
            }
        }
        
        public static string MessageCharacterizeAllAssays {
            get {
                return ResourceManager.GetString("MessageCharacterizeAllAssays", resourceCulture);
            }
        }
        
        public static string MessageCharacterizeAssaysDone {
            get {
                return ResourceManager.GetString("MessageCharacterizeAssaysDone", resourceCulture);
            }
        }
        
        public static string MessageCharacterizeAssaysStop {
            get {
                return ResourceManager.GetString("MessageCharacterizeAssaysStop", resourceCulture);
            }
        }
        
        public static string MessageCharacterizedAssay {
            get {
                return ResourceManager.GetString("MessageCharacterizedAssay", resourceCulture);
            }
        }
        
        public static string MessageCharacterizeFinish {
            get {
                return ResourceManager.GetString("MessageCharacterizeFinish", resourceCulture);
            }
        }
        
        public static string MessageCharacterizingAssay {
            get {
                return ResourceManager.GetString("MessageCharacterizingAssay", resourceCulture);
            }
        }
        
        public static string MessageConfirmIgnoreInconsistency {
            get {
                return ResourceManager.GetString("MessageConfirmIgnoreInconsistency", resourceCulture);
            }
        }
        
        public static string MessageCopyFinished {
            get {
                return ResourceManager.GetString("MessageCopyFinished", resourceCulture);
            }
        }
        
        public static string MessageCreateChevronLibrary {
            get {
                return ResourceManager.GetString("MessageCreateChevronLibrary", resourceCulture);
            }
        }
        
        public static string MessageCreateLibraryFail {
            get {
                return ResourceManager.GetString("MessageCreateLibraryFail", resourceCulture);
            }
        }
        
        public static string MessageCreateLibrarySucess {
            get {
                return ResourceManager.GetString("MessageCreateLibrarySucess", resourceCulture);
            }
        }
        
        public static string MessageCSVFileEmptyTips {
            get {
                return ResourceManager.GetString("MessageCSVFileEmptyTips", resourceCulture);
            }
        }
        
        public static string MessageCSVFileErrorHappen {
            get {
                return ResourceManager.GetString("MessageCSVFileErrorHappen", resourceCulture);
            }
        }
        
        public static string MessageCSVFileNoContent {
            get {
                return ResourceManager.GetString("MessageCSVFileNoContent", resourceCulture);
            }
        }
        
        public static string MessageCSVFileRename {
            get {
                return ResourceManager.GetString("MessageCSVFileRename", resourceCulture);
            }
        }
        
        public static string MessageCSVFileWithoutProperty {
            get {
                return ResourceManager.GetString("MessageCSVFileWithoutProperty", resourceCulture);
            }
        }
        
        public static string MessageCSVFileWithoutRequiredData {
            get {
                return ResourceManager.GetString("MessageCSVFileWithoutRequiredData", resourceCulture);
            }
        }
        
        public static string MessageCSVResultIsEmpty {
            get {
                return ResourceManager.GetString("MessageCSVResultIsEmpty", resourceCulture);
            }
        }
        
        public static string MessageCSVResultIsInvalid {
            get {
                return ResourceManager.GetString("MessageCSVResultIsInvalid", resourceCulture);
            }
        }
        
        public static string MessageCutNotSupportbySCD {
            get {
                return ResourceManager.GetString("MessageCutNotSupportbySCD", resourceCulture);
            }
        }
        
        public static string MessageCutPointsNotUpdated {
            get {
                return ResourceManager.GetString("MessageCutPointsNotUpdated", resourceCulture);
            }
        }
        
        public static string MessageDeleteLibrary {
            get {
                return ResourceManager.GetString("MessageDeleteLibrary", resourceCulture);
            }
        }
        
        public static string MessageDeleteOccupiedAssayNames {
            get {
                return ResourceManager.GetString("MessageDeleteOccupiedAssayNames", resourceCulture);
            }
        }
        
        public static string MessageDeployLibrary {
            get {
                return ResourceManager.GetString("MessageDeployLibrary", resourceCulture);
            }
        }
        
        public static string MessageDuplicateCutName {
            get {
                return ResourceManager.GetString("MessageDuplicateCutName", resourceCulture);
            }
        }
        
        public static string MessageDuplicateFileName {
            get {
                return ResourceManager.GetString("MessageDuplicateFileName", resourceCulture);
            }
        }
        
        public static string MessageDuplicateLibraryName {
            get {
                return ResourceManager.GetString("MessageDuplicateLibraryName", resourceCulture);
            }
        }
        
        public static string MessageDuplicateLibraryNameWithDetail {
            get {
                return ResourceManager.GetString("MessageDuplicateLibraryNameWithDetail", resourceCulture);
            }
        }
        
        public static string MessageDuplicateStreamName {
            get {
                return ResourceManager.GetString("MessageDuplicateStreamName", resourceCulture);
            }
        }
        
        public static string MessageEmpty {
            get {
                return ResourceManager.GetString("MessageEmpty", resourceCulture);
            }
        }
        
        public static string MessageExcelInstallationError {
            get {
                return ResourceManager.GetString("MessageExcelInstallationError", resourceCulture);
            }
        }
        
        public static string MessageExceptionMessage {
            get {
                return ResourceManager.GetString("MessageExceptionMessage", resourceCulture);
            }
        }
        
        public static string MessageExceptionSource {
            get {
                return ResourceManager.GetString("MessageExceptionSource", resourceCulture);
            }
        }
        
        public static string MessageExceptionStackTrace {
            get {
                return ResourceManager.GetString("MessageExceptionStackTrace", resourceCulture);
            }
        }
        
        public static string MessageExceptionTargetSite {
            get {
                return ResourceManager.GetString("MessageExceptionTargetSite", resourceCulture);
            }
        }
        
        public static string MessageExceptionType {
            get {
                return ResourceManager.GetString("MessageExceptionType", resourceCulture);
            }
        }
        
        public static string MessageExportAssayToInp {
            get {
                return ResourceManager.GetString("MessageExportAssayToInp", resourceCulture);
            }
        }
        
        public static string MessageExportCurrentAssay {
            get {
                return ResourceManager.GetString("MessageExportCurrentAssay", resourceCulture);
            }
        }
        
        public static string MessageExportFinished {
            get {
                return ResourceManager.GetString("MessageExportFinished", resourceCulture);
            }
        }
        
        public static string MessageExportIssue {
            get {
                return ResourceManager.GetString("MessageExportIssue", resourceCulture);
            }
        }
        
        public static string MessageFailToExport {
            get {
                return ResourceManager.GetString("MessageFailToExport", resourceCulture);
            }
        }
        
        public static string MessageFileAlreadyExistsInFolder {
            get {
                return ResourceManager.GetString("MessageFileAlreadyExistsInFolder", resourceCulture);
            }
        }
        
        public static string MessageFileIsExisting {
            get {
                return ResourceManager.GetString("MessageFileIsExisting", resourceCulture);
            }
        }
        
        public static string MessageFileIsReadOnly {
            get {
                return ResourceManager.GetString("MessageFileIsReadOnly", resourceCulture);
            }
        }
        
        public static string MessageGenerateProfile {
            get {
                return ResourceManager.GetString("MessageGenerateProfile", resourceCulture);
            }
        }
        
        public static string MessageGenerateReport {
            get {
                return ResourceManager.GetString("MessageGenerateReport", resourceCulture);
            }
        }
        
        public static string MessageGetMolecularInformation {
            get {
                return ResourceManager.GetString("MessageGetMolecularInformation", resourceCulture);
            }
        }
        
        public static string MessageHydrocarbonGroupRegressedParametersError {
            get {
                return ResourceManager.GetString("MessageHydrocarbonGroupRegressedParametersError", resourceCulture);
            }
        }
        
        public static string MessageImportingAssayFromExcel {
            get {
                return ResourceManager.GetString("MessageImportingAssayFromExcel", resourceCulture);
            }
        }
        
        public static string MessageImportingAssaysFromExcel {
            get {
                return ResourceManager.GetString("MessageImportingAssaysFromExcel", resourceCulture);
            }
        }
        
        public static string MessageInnerExceptionData {
            get {
                return ResourceManager.GetString("MessageInnerExceptionData", resourceCulture);
            }
        }
        
        public static string MessageInvalidFP {
            get {
                return ResourceManager.GetString("MessageInvalidFP", resourceCulture);
            }
        }
        
        public static string MessageLoseMappingInformation {
            get {
                return ResourceManager.GetString("MessageLoseMappingInformation", resourceCulture);
            }
        }
        
        public static string MessageMCCheckedClassWeightParameter {
            get {
                return ResourceManager.GetString("MessageMCCheckedClassWeightParameter", resourceCulture);
            }
        }
        
        public static string MessageMCCheckedDistributionParameterAlpha {
            get {
                return ResourceManager.GetString("MessageMCCheckedDistributionParameterAlpha", resourceCulture);
            }
        }
        
        public static string MessageMCCheckedDistributionParameterBeta {
            get {
                return ResourceManager.GetString("MessageMCCheckedDistributionParameterBeta", resourceCulture);
            }
        }
        
        public static string MessageMCCheckedDistributionParameterBoth {
            get {
                return ResourceManager.GetString("MessageMCCheckedDistributionParameterBoth", resourceCulture);
            }
        }
        
        public static string MessageMCCheckedParameters {
            get {
                return ResourceManager.GetString("MessageMCCheckedParameters", resourceCulture);
            }
        }
        
        public static string MessageMCCheckOneProperty {
            get {
                return ResourceManager.GetString("MessageMCCheckOneProperty", resourceCulture);
            }
        }
        
        public static string MessageMCCheckThreeProperty {
            get {
                return ResourceManager.GetString("MessageMCCheckThreeProperty", resourceCulture);
            }
        }
        
        public static string MessageMCCheckTwoProperty {
            get {
                return ResourceManager.GetString("MessageMCCheckTwoProperty", resourceCulture);
            }
        }
        
        public static string MessageMCInputPropertyDataPoint {
            get {
                return ResourceManager.GetString("MessageMCInputPropertyDataPoint", resourceCulture);
            }
        }
        
        public static string MessageMCMoreDataForOneProperty {
            get {
                return ResourceManager.GetString("MessageMCMoreDataForOneProperty", resourceCulture);
            }
        }
        
        public static string MessageMCMoreDataForThreeProperty {
            get {
                return ResourceManager.GetString("MessageMCMoreDataForThreeProperty", resourceCulture);
            }
        }
        
        public static string MessageMCMoreDataForTwoProperty {
            get {
                return ResourceManager.GetString("MessageMCMoreDataForTwoProperty", resourceCulture);
            }
        }
        
        public static string MessageMCParameterCannotRegression {
            get {
                return ResourceManager.GetString("MessageMCParameterCannotRegression", resourceCulture);
            }
        }
        
        public static string MessageMCProblemSquare {
            get {
                return ResourceManager.GetString("MessageMCProblemSquare", resourceCulture);
            }
        }
        
        public static string MessageMCUncheckGeneralProperty {
            get {
                return ResourceManager.GetString("MessageMCUncheckGeneralProperty", resourceCulture);
            }
        }
        
        public static string MessageMCViscosityCheckProperty {
            get {
                return ResourceManager.GetString("MessageMCViscosityCheckProperty", resourceCulture);
            }
        }
        
        public static string MessageMCViscosityInputData {
            get {
                return ResourceManager.GetString("MessageMCViscosityInputData", resourceCulture);
            }
        }
        
        public static string MessageMercaptansRegressedParametersError {
            get {
                return ResourceManager.GetString("MessageMercaptansRegressedParametersError", resourceCulture);
            }
        }
        
        public static string MessageMethodBlankName {
            get {
                return ResourceManager.GetString("MessageMethodBlankName", resourceCulture);
            }
        }
        
        public static string MessageMethodDialogCompleteFields {
            get {
                return ResourceManager.GetString("MessageMethodDialogCompleteFields", resourceCulture);
            }
        }
        
        public static string MessageMethodNameExisted {
            get {
                return ResourceManager.GetString("MessageMethodNameExisted", resourceCulture);
            }
        }
        
        public static string MessageMigrationWindow {
            get {
                return ResourceManager.GetString("MessageMigrationWindow", resourceCulture);
            }
        }
        
        public static string MessageNaphthenicAcidsRegressedParametersError {
            get {
                return ResourceManager.GetString("MessageNaphthenicAcidsRegressedParametersError", resourceCulture);
            }
        }
        
        public static string MessageNeutralNitrogenRegressedParametersError {
            get {
                return ResourceManager.GetString("MessageNeutralNitrogenRegressedParametersError", resourceCulture);
            }
        }
        
        public static string MessageNoCrudeCuttingResults {
            get {
                return ResourceManager.GetString("MessageNoCrudeCuttingResults", resourceCulture);
            }
        }
        
        public static string MessageNoCrudeCuttingResultsForUpdatingPIMSTables {
            get {
                return ResourceManager.GetString("MessageNoCrudeCuttingResultsForUpdatingPIMSTables", resourceCulture);
            }
        }
        
        public static string MessageNoPIMSAssayCharacterize {
            get {
                return ResourceManager.GetString("MessageNoPIMSAssayCharacterize", resourceCulture);
            }
        }
        
        public static string MessageNoPreviousVersion {
            get {
                return ResourceManager.GetString("MessageNoPreviousVersion", resourceCulture);
            }
        }
        
        public static string MessageNoValidFPExists {
            get {
                return ResourceManager.GetString("MessageNoValidFPExists", resourceCulture);
            }
        }
        
        public static string MessageObtainLibrary {
            get {
                return ResourceManager.GetString("MessageObtainLibrary", resourceCulture);
            }
        }
        
        public static string MessageOuterExceptionData {
            get {
                return ResourceManager.GetString("MessageOuterExceptionData", resourceCulture);
            }
        }
        
        public static string MessageOverwrite {
            get {
                return ResourceManager.GetString("MessageOverwrite", resourceCulture);
            }
        }
        
        public static string MessageOxygenGroupRegressedParametersError {
            get {
                return ResourceManager.GetString("MessageOxygenGroupRegressedParametersError", resourceCulture);
            }
        }
        
        public static string MessagePropertyIsDuplicate {
            get {
                return ResourceManager.GetString("MessagePropertyIsDuplicate", resourceCulture);
            }
        }
        
        public static string MessagePropertyNotHaveData {
            get {
                return ResourceManager.GetString("MessagePropertyNotHaveData", resourceCulture);
            }
        }
        
        public static string MessagePropertyNotHaveParameterUnit {
            get {
                return ResourceManager.GetString("MessagePropertyNotHaveParameterUnit", resourceCulture);
            }
        }
        
        public static string MessagePropertyNotHaveParameterValue {
            get {
                return ResourceManager.GetString("MessagePropertyNotHaveParameterValue", resourceCulture);
            }
        }
        
        public static string MessagePropertyNotHavePropertyUnit {
            get {
                return ResourceManager.GetString("MessagePropertyNotHavePropertyUnit", resourceCulture);
            }
        }
        
        public static string MessagePropertyParameterUnitChanged {
            get {
                return ResourceManager.GetString("MessagePropertyParameterUnitChanged", resourceCulture);
            }
        }
        
        public static string MessagePropertyTagLength {
            get {
                return ResourceManager.GetString("MessagePropertyTagLength", resourceCulture);
            }
        }
        
        public static string MessagePropertyUnitChanged {
            get {
                return ResourceManager.GetString("MessagePropertyUnitChanged", resourceCulture);
            }
        }
        
        public static string MessagePropetyTag3Character {
            get {
                return ResourceManager.GetString("MessagePropetyTag3Character", resourceCulture);
            }
        }
        
        public static string MessageRecutPropertyTable {
            get {
                return ResourceManager.GetString("MessageRecutPropertyTable", resourceCulture);
            }
        }
        
        public static string MessageRecutUpdateAssays {
            get {
                return ResourceManager.GetString("MessageRecutUpdateAssays", resourceCulture);
            }
        }
        
        public static string MessageRegressInactiveDueToRegressedParametersError {
            get {
                return ResourceManager.GetString("MessageRegressInactiveDueToRegressedParametersError", resourceCulture);
            }
        }
        
        public static string MessageRegressingAssay {
            get {
                return ResourceManager.GetString("MessageRegressingAssay", resourceCulture);
            }
        }
        
        public static string MessageRemoveAllRows {
            get {
                return ResourceManager.GetString("MessageRemoveAllRows", resourceCulture);
            }
        }
        
        public static string MessageRemoveAMPropertyFormulas {
            get {
                return ResourceManager.GetString("MessageRemoveAMPropertyFormulas", resourceCulture);
            }
        }
        
        public static string MessageRemoveLibrary {
            get {
                return ResourceManager.GetString("MessageRemoveLibrary", resourceCulture);
            }
        }
        
        public static string MessageRemoveYieldProperty {
            get {
                return ResourceManager.GetString("MessageRemoveYieldProperty", resourceCulture);
            }
        }
        
        public static string MessageRestoreCSVResultError {
            get {
                return ResourceManager.GetString("MessageRestoreCSVResultError", resourceCulture);
            }
        }
        
        public static string MessageReturnToPims {
            get {
                return ResourceManager.GetString("MessageReturnToPims", resourceCulture);
            }
        }
        
        public static string MessageRunCharacterization {
            get {
                return ResourceManager.GetString("MessageRunCharacterization", resourceCulture);
            }
        }
        
        public static string MessageRunRegresssion {
            get {
                return ResourceManager.GetString("MessageRunRegresssion", resourceCulture);
            }
        }
        
        public static string MessageRunSceConfirmation {
            get {
                return ResourceManager.GetString("MessageRunSceConfirmation", resourceCulture);
            }
        }
        
        public static string MessageSameCutName {
            get {
                return ResourceManager.GetString("MessageSameCutName", resourceCulture);
            }
        }
        
        public static string MessageSaveRecutFormat {
            get {
                return ResourceManager.GetString("MessageSaveRecutFormat", resourceCulture);
            }
        }
        
        public static string MessageSelectSheet {
            get {
                return ResourceManager.GetString("MessageSelectSheet", resourceCulture);
            }
        }
        
        public static string MessageSetInvalidFPToAssay {
            get {
                return ResourceManager.GetString("MessageSetInvalidFPToAssay", resourceCulture);
            }
        }
        
        public static string MessageShouSelectPropertyExist {
            get {
                return ResourceManager.GetString("MessageShouSelectPropertyExist", resourceCulture);
            }
        }
        
        public static string MessageSingleStreamAssayAddCut {
            get {
                return ResourceManager.GetString("MessageSingleStreamAssayAddCut", resourceCulture);
            }
        }
        
        public static string MessageSingleStreamAssayRemoveOnlyCut {
            get {
                return ResourceManager.GetString("MessageSingleStreamAssayRemoveOnlyCut", resourceCulture);
            }
        }
        
        public static string MessageSpgAir {
            get {
                return ResourceManager.GetString("MessageSpgAir", resourceCulture);
            }
        }
        
        public static string MessageSulfidesRegressedParametersError {
            get {
                return ResourceManager.GetString("MessageSulfidesRegressedParametersError", resourceCulture);
            }
        }
        
        public static string MessageTextInputIsNotInvalid {
            get {
                return ResourceManager.GetString("MessageTextInputIsNotInvalid", resourceCulture);
            }
        }
        
        public static string MessageThiophenesRegressedParametersError {
            get {
                return ResourceManager.GetString("MessageThiophenesRegressedParametersError", resourceCulture);
            }
        }
        
        public static string MessageToCharacterizeAssay {
            get {
                return ResourceManager.GetString("MessageToCharacterizeAssay", resourceCulture);
            }
        }
        
        public static string MessageTransferDataDone {
            get {
                return ResourceManager.GetString("MessageTransferDataDone", resourceCulture);
            }
        }
        
        public static string MessageTransferDataStop {
            get {
                return ResourceManager.GetString("MessageTransferDataStop", resourceCulture);
            }
        }
        
        public static string MessageUpdateFirstPropertyDescription {
            get {
                return ResourceManager.GetString("MessageUpdateFirstPropertyDescription", resourceCulture);
            }
        }
        
        public static string MessageUpdateStopped {
            get {
                return ResourceManager.GetString("MessageUpdateStopped", resourceCulture);
            }
        }
        
        public static string MessageValueNotEvaluated {
            get {
                return ResourceManager.GetString("MessageValueNotEvaluated", resourceCulture);
            }
        }
        
        public static string MessageViscosityRegressedParametersError {
            get {
                return ResourceManager.GetString("MessageViscosityRegressedParametersError", resourceCulture);
            }
        }
        
        public static string MessageWithoutRefsysLicense {
            get {
                return ResourceManager.GetString("MessageWithoutRefsysLicense", resourceCulture);
            }
        }
        
        public static string MessageWizardCheckAssayDataSource {
            get {
                return ResourceManager.GetString("MessageWizardCheckAssayDataSource", resourceCulture);
            }
        }
        
        public static string MessageYieldNotAllowCoexistence {
            get {
                return ResourceManager.GetString("MessageYieldNotAllowCoexistence", resourceCulture);
            }
        }
        
        public static string ModifyCustomLibraryDialog_AddSplitButton_FindText {
            get {
                return ResourceManager.GetString("ModifyCustomLibraryDialog_AddSplitButton_FindText", resourceCulture);
            }
        }
        
        public static string MolecularPropertyHeader {
            get {
                return ResourceManager.GetString("MolecularPropertyHeader", resourceCulture);
            }
        }
        
        public static string Msg_AbsDiff {
            get {
                return ResourceManager.GetString("Msg_AbsDiff", resourceCulture);
            }
        }
        
        public static string Msg_AcceptAssayConfirmation {
            get {
                return ResourceManager.GetString("Msg_AcceptAssayConfirmation", resourceCulture);
            }
        }
        
        public static string Msg_AddMethodFail {
            get {
                return ResourceManager.GetString("Msg_AddMethodFail", resourceCulture);
            }
        }
        
        public static string Msg_AssayPIMSCodeDuplicate {
            get {
                return ResourceManager.GetString("Msg_AssayPIMSCodeDuplicate", resourceCulture);
            }
        }
        
        public static string Msg_BranchAttachedExcelFileError {
            get {
                return ResourceManager.GetString("Msg_BranchAttachedExcelFileError", resourceCulture);
            }
        }
        
        public static string Msg_ColumnNumberLimited {
            get {
                return ResourceManager.GetString("Msg_ColumnNumberLimited", resourceCulture);
            }
        }
        
        public static string Msg_ConfirmChangeLibraryAssayInput {
            get {
                return ResourceManager.GetString("Msg_ConfirmChangeLibraryAssayInput", resourceCulture);
            }
        }
        
        public static string Msg_ConfirmCharacterizeLibraryAssayWithMC {
            get {
                return ResourceManager.GetString("Msg_ConfirmCharacterizeLibraryAssayWithMC", resourceCulture);
            }
        }
        
        public static string Msg_ConfirmRegressLibraryAssay {
            get {
                return ResourceManager.GetString("Msg_ConfirmRegressLibraryAssay", resourceCulture);
            }
        }
        
        public static string Msg_CorrectPIMSAssayName {
            get {
                return ResourceManager.GetString("Msg_CorrectPIMSAssayName", resourceCulture);
            }
        }
        
        public static string Msg_CutDuplicatePropertyError {
            get {
                return ResourceManager.GetString("Msg_CutDuplicatePropertyError", resourceCulture);
            }
        }
        
        public static string Msg_DistRatioValueOutOfRange {
            get {
                return ResourceManager.GetString("Msg_DistRatioValueOutOfRange", resourceCulture);
            }
        }
        
        public static string Msg_DuplicatePimsCode {
            get {
                return ResourceManager.GetString("Msg_DuplicatePimsCode", resourceCulture);
            }
        }
        
        public static string Msg_EditMethodDeclare {
            get {
                return ResourceManager.GetString("Msg_EditMethodDeclare", resourceCulture);
            }
        }
        
        public static string Msg_EmptyFormulaExpression {
            get {
                return ResourceManager.GetString("Msg_EmptyFormulaExpression", resourceCulture);
            }
        }
        
        public static string Msg_FilterAssaysWithDuplicatePIMSCode {
            get {
                return ResourceManager.GetString("Msg_FilterAssaysWithDuplicatePIMSCode", resourceCulture);
            }
        }
        
        public static string Msg_FilterRegressLibraryAssays {
            get {
                return ResourceManager.GetString("Msg_FilterRegressLibraryAssays", resourceCulture);
            }
        }
        
        public static string Msg_FlashAssayInputLost {
            get {
                return ResourceManager.GetString("Msg_FlashAssayInputLost", resourceCulture);
            }
        }
        
        public static string Msg_FormulaCrossReference {
            get {
                return ResourceManager.GetString("Msg_FormulaCrossReference", resourceCulture);
            }
        }
        
        public static string Msg_FormulaInvalidExpression {
            get {
                return ResourceManager.GetString("Msg_FormulaInvalidExpression", resourceCulture);
            }
        }
        
        public static string Msg_InvalidIndependentProperties {
            get {
                return ResourceManager.GetString("Msg_InvalidIndependentProperties", resourceCulture);
            }
        }
        
        public static string Msg_InvalidPIMSCrudeCode {
            get {
                return ResourceManager.GetString("Msg_InvalidPIMSCrudeCode", resourceCulture);
            }
        }
        
        public static string Msg_InvalidPIMSPropertyCode {
            get {
                return ResourceManager.GetString("Msg_InvalidPIMSPropertyCode", resourceCulture);
            }
        }
        
        public static string Msg_MCAutoSetupInfo {
            get {
                return ResourceManager.GetString("Msg_MCAutoSetupInfo", resourceCulture);
            }
        }
        
        public static string Msg_MCInvalidIterationNumber {
            get {
                return ResourceManager.GetString("Msg_MCInvalidIterationNumber", resourceCulture);
            }
        }
        
        public static string Msg_MCInvalidToleranceValue {
            get {
                return ResourceManager.GetString("Msg_MCInvalidToleranceValue", resourceCulture);
            }
        }
    }
}
