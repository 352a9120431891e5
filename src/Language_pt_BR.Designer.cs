namespace AutoPatcher {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Language_pt_BR {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Language_pt_BR() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("AutoPatcher.Language_pt-BR", typeof(Language_pt_BR).Assembly);
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string StrAutoUpdateVersion {
            get {
                return ResourceManager.GetString("StrAutoUpdateVersion", resourceCulture);
            }
        }
        
        public static string StrCalculatingDownloadSize {
            get {
                return ResourceManager.GetString("StrCalculatingDownloadSize", resourceCulture);
            }
        }
        
        public static string StrCheckingPrivacyTerms {
            get {
                return ResourceManager.GetString("StrCheckingPrivacyTerms", resourceCulture);
            }
        }
        
        public static string StrClientUpdatedError {
            get {
                return ResourceManager.GetString("StrClientUpdatedError", resourceCulture);
            }
        }
        
        public static string StrClientUpdatedOK {
            get {
                return ResourceManager.GetString("StrClientUpdatedOK", resourceCulture);
            }
        }
        
        public static string StrCloseWindowMsg {
            get {
                return ResourceManager.GetString("StrCloseWindowMsg", resourceCulture);
            }
        }
        
        public static string StrCloseWindowTitle {
            get {
                return ResourceManager.GetString("StrCloseWindowTitle", resourceCulture);
            }
        }
        
        public static string StrConnectingToServer {
            get {
                return ResourceManager.GetString("StrConnectingToServer", resourceCulture);
            }
        }
        
        public static string StrConnectionError {
            get {
                return ResourceManager.GetString("StrConnectionError", resourceCulture);
            }
        }
        
        public static string StrConquerRunning {
            get {
                return ResourceManager.GetString("StrConquerRunning", resourceCulture);
            }
        }
        
        public static string StrConquerRunningTitle {
            get {
                return ResourceManager.GetString("StrConquerRunningTitle", resourceCulture);
            }
        }
        
        public static string StrCouldNotConnectToAutoPatch {
            get {
                return ResourceManager.GetString("StrCouldNotConnectToAutoPatch", resourceCulture);
            }
        }
        
        public static string StrCouldNotConnectToAutoPatchTitle {
            get {
                return ResourceManager.GetString("StrCouldNotConnectToAutoPatchTitle", resourceCulture);
            }
        }
        
        public static string StrCouldNotFindUpdaterServer {
            get {
                return ResourceManager.GetString("StrCouldNotFindUpdaterServer", resourceCulture);
            }
        }
        
        public static string StrCouldNotStart {
            get {
                return ResourceManager.GetString("StrCouldNotStart", resourceCulture);
            }
        }
        
        public static string StrDoubleClient {
            get {
                return ResourceManager.GetString("StrDoubleClient", resourceCulture);
            }
        }
        
        public static string StrErrorPrivacyNotAccepted {
            get {
                return ResourceManager.GetString("StrErrorPrivacyNotAccepted", resourceCulture);
            }
        }
        
        public static string StrFileMissing {
            get {
                return ResourceManager.GetString("StrFileMissing", resourceCulture);
            }
        }
        
        public static string StrFileMissingTitle {
            get {
                return ResourceManager.GetString("StrFileMissingTitle", resourceCulture);
            }
        }
        
        public static string StrFps60 {
            get {
                return ResourceManager.GetString("StrFps60", resourceCulture);
            }
        }
        
        public static string StrFpsNormal {
            get {
                return ResourceManager.GetString("StrFpsNormal", resourceCulture);
            }
        }
        
        public static string StrFpsUnlocked {
            get {
                return ResourceManager.GetString("StrFpsUnlocked", resourceCulture);
            }
        }
        
        public static string StrGameVersion {
            get {
                return ResourceManager.GetString("StrGameVersion", resourceCulture);
            }
        }
        
        public static string StrInstallingUpdates {
            get {
                return ResourceManager.GetString("StrInstallingUpdates", resourceCulture);
            }
        }
        
        public static string StrInvalidConfigFile {
            get {
                return ResourceManager.GetString("StrInvalidConfigFile", resourceCulture);
            }
        }
        
        public static string StrInvalidConfigFileTitle {
            get {
                return ResourceManager.GetString("StrInvalidConfigFileTitle", resourceCulture);
            }
        }
        
        public static string StrLabelCalculatingDownloadAmount {
            get {
                return ResourceManager.GetString("StrLabelCalculatingDownloadAmount", resourceCulture);
            }
        }
        
        public static string StrLabelDownloading {
            get {
                return ResourceManager.GetString("StrLabelDownloading", resourceCulture);
            }
        }
        
        public static string StrLinkSettings {
            get {
                return ResourceManager.GetString("StrLinkSettings", resourceCulture);
            }
        }
        
        public static string StrLoginNotAllowed {
            get {
                return ResourceManager.GetString("StrLoginNotAllowed", resourceCulture);
            }
        }
        
        public static string StrLookingForGameUpdates {
            get {
                return ResourceManager.GetString("StrLookingForGameUpdates", resourceCulture);
            }
        }
        
        public static string StrLookingForUpdaterUpdates {
            get {
                return ResourceManager.GetString("StrLookingForUpdaterUpdates", resourceCulture);
            }
        }
        
        public static string StrNewUpdatesFound {
            get {
                return ResourceManager.GetString("StrNewUpdatesFound", resourceCulture);
            }
        }
        
        public static string StrOpenClientError {
            get {
                return ResourceManager.GetString("StrOpenClientError", resourceCulture);
            }
        }
        
        public static string StrPatchsInstalled {
            get {
                return ResourceManager.GetString("StrPatchsInstalled", resourceCulture);
            }
        }
        
        public static string StrSearchForOpenInstances {
            get {
                return ResourceManager.GetString("StrSearchForOpenInstances", resourceCulture);
            }
        }
        
        public static string StrStartInstallUpdates {
            get {
                return ResourceManager.GetString("StrStartInstallUpdates", resourceCulture);
            }
        }
        
        public static string StrTermsOfPrivacyDesc {
            get {
                return ResourceManager.GetString("StrTermsOfPrivacyDesc", resourceCulture);
            }
        }
        
        public static string StrTermsOfPrivacyTitle {
            get {
                return ResourceManager.GetString("StrTermsOfPrivacyTitle", resourceCulture);
            }
        }
        
        public static string StrTopLabel {
            get {
                return ResourceManager.GetString("StrTopLabel", resourceCulture);
            }
        }
        
        public static string StrTosLabel {
            get {
                return ResourceManager.GetString("StrTosLabel", resourceCulture);
            }
        }
        
        public static string StrUpdaterServerFound {
            get {
                return ResourceManager.GetString("StrUpdaterServerFound", resourceCulture);
            }
        }
    }
}
