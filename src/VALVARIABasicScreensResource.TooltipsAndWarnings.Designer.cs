namespace BelneLia.TorroRex.Localization {
    public partial class VALVARIABasicScreensResource {

        public static string ToolTipPureComponentName => ResourceManager.GetString("ToolTipPureComponentName", resourceCulture);

        public static string TooltipRunEvaluationButton => ResourceManager.GetString("TooltipRunEvaluationButton", resourceCulture);

        public static string TooltipRunRegressionButton => ResourceManager.GetString("TooltipRunRegressionButton", resourceCulture);

        public static string TooltipSaveProfileButton => ResourceManager.GetString("TooltipSaveProfileButton", resourceCulture);

        public static string TooltipShowResultsAndInputsButton => ResourceManager.GetString("TooltipShowResultsAndInputsButton", resourceCulture);

        public static string TooltipShowResultsOnlyButton => ResourceManager.GetString("TooltipShowResultsOnlyButton", resourceCulture);

        public static string TooltipSulfur => ResourceManager.GetString("TooltipSulfur", resourceCulture);

        public static string TooltipTAN => ResourceManager.GetString("TooltipTAN", resourceCulture);

        public static string TooltipViewInputsButton => ResourceManager.GetString("TooltipViewInputsButton", resourceCulture);

        public static string TooltipViewInputsButtonOfBackBlendingPage => ResourceManager.GetString("TooltipViewInputsButtonOfBackBlendingPage", resourceCulture);

        public static string TooltipViewModelNodeOK => ResourceManager.GetString("TooltipViewModelNodeOK", resourceCulture);

        public static string TooltipViewModelNodeUnCharacterize => ResourceManager.GetString("TooltipViewModelNodeUnCharacterize", resourceCulture);

        public static string TooltipViewModelNodeUserSpecified => ResourceManager.GetString("TooltipViewModelNodeUserSpecified", resourceCulture);

        public static string TooltipViewModelNodeWarning => ResourceManager.GetString("TooltipViewModelNodeWarning", resourceCulture);

        public static string TooltipViscosity => ResourceManager.GetString("TooltipViscosity", resourceCulture);

        public static string TooltipYieldDistillationType => ResourceManager.GetString("TooltipYieldDistillationType", resourceCulture);

        public static string UpdateAssaysButtonToolTip => ResourceManager.GetString("UpdateAssaysButtonToolTip", resourceCulture);

        public static string UserAccessTypeNone => ResourceManager.GetString("UserAccessTypeNone", resourceCulture);

        public static string UserAccessTypeReadOnly => ResourceManager.GetString("UserAccessTypeReadOnly", resourceCulture);

        public static string UserAccessTypeReadWrite => ResourceManager.GetString("UserAccessTypeReadWrite", resourceCulture);

        public static string ValidateFBP => ResourceManager.GetString("ValidateFBP", resourceCulture);

        public static string ValidateIBP => ResourceManager.GetString("ValidateIBP", resourceCulture);

        public static string ValueExisted => ResourceManager.GetString("ValueExisted", resourceCulture);

        public static string ValueisNotNo => ResourceManager.GetString("ValueisNotNo", resourceCulture);

        public static string WarningAlreadyExistsForMapProperties => ResourceManager.GetString("WarningAlreadyExistsForMapProperties", resourceCulture);

        public static string WarningForLoginDomain => ResourceManager.GetString("WarningForLoginDomain", resourceCulture);

        public static string WarningForNotFillingPIMSTagForMassComposition => ResourceManager.GetString("WarningForNotFillingPIMSTagForMassComposition", resourceCulture);

        public static string WarningForNotMappingAllComponents => ResourceManager.GetString("WarningForNotMappingAllComponents", resourceCulture);

        public static string WarningMessageForEmptyMap => ResourceManager.GetString("WarningMessageForEmptyMap", resourceCulture);

        public static string WarningMessageForSameAssayInLibrary => ResourceManager.GetString("WarningMessageForSameAssayInLibrary", resourceCulture);

        public static string WarningWrongFormatForMapComponents => ResourceManager.GetString("WarningWrongFormatForMapComponents", resourceCulture);

        public static string WarningWrongFormatForMapProperties => ResourceManager.GetString("WarningWrongFormatForMapProperties", resourceCulture);

        public static string WizardStatusMessage => ResourceManager.GetString("WizardStatusMessage", resourceCulture);

        public static string WndTitlePimsMap => ResourceManager.GetString("WndTitlePimsMap", resourceCulture);

        public static string WndTitleSelectFp => ResourceManager.GetString("WndTitleSelectFp", resourceCulture);

        public static string WndTitleSelectLibrary => ResourceManager.GetString("WndTitleSelectLibrary", resourceCulture);

        public static string WndTitleSelectProperty => ResourceManager.GetString("WndTitleSelectProperty", resourceCulture);
    }
}
