using System;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace SafeEraseResources
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class SettingsStrings
    {
        static global::System.Resources.ResourceManager resourceMan;

        static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal SettingsStrings()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SafeEraseResources.SettingsStrings", typeof(SettingsStrings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        public static string Analysis
        {
            get
            {
                return ResourceManager.GetString("Analysis", resourceCulture);
            }
        }

        public static string AnalysisSettings
        {
            get
            {
                return ResourceManager.GetString("AnalysisSettings", resourceCulture);
            }
        }

        public static string AnalyzeFreeSpace
        {
            get
            {
                return ResourceManager.GetString("AnalyzeFreeSpace", resourceCulture);
            }
        }

        public static string Anonymize
        {
            get
            {
                return ResourceManager.GetString("Anonymize", resourceCulture);
            }
        }

        public static string Ask
        {
            get
            {
                return ResourceManager.GetString("Ask", resourceCulture);
            }
        }

        public static string AutoClose
        {
            get
            {
                return ResourceManager.GetString("AutoClose", resourceCulture);
            }
        }

        public static string AutoSave
        {
            get
            {
                return ResourceManager.GetString("AutoSave", resourceCulture);
            }
        }

        public static string AutoUpdate
        {
            get
            {
                return ResourceManager.GetString("AutoUpdate", resourceCulture);
            }
        }

        public static string BrowserChrome
        {
            get
            {
                return ResourceManager.GetString("BrowserChrome", resourceCulture);
            }
        }

        public static string BrowserChromeBeta
        {
            get
            {
                return ResourceManager.GetString("BrowserChromeBeta", resourceCulture);
            }
        }

        public static string BrowserEdge
        {
            get
            {
                return ResourceManager.GetString("BrowserEdge", resourceCulture);
            }
        }

        public static string BrowserEdgeBeta
        {
            get
            {
                return ResourceManager.GetString("BrowserEdgeBeta", resourceCulture);
            }
        }

        public static string BrowserEdgeInternetExplorer
        {
            get
            {
                return ResourceManager.GetString("BrowserEdgeInternetExplorer", resourceCulture);
            }
        }

        public static string BrowserFirefox
        {
            get
            {
                return ResourceManager.GetString("BrowserFirefox", resourceCulture);
            }
        }

        public static string BrowserInternetExplorer
        {
            get
            {
                return ResourceManager.GetString("BrowserInternetExplorer", resourceCulture);
            }
        }

        public static string BrowserToDelete
        {
            get
            {
                return ResourceManager.GetString("BrowserToDelete", resourceCulture);
            }
        }

        public static string Button_Cancel
        {
            get
            {
                return ResourceManager.GetString("Button_Cancel", resourceCulture);
            }
        }

        public static string Button_OK
        {
            get
            {
                return ResourceManager.GetString("Button_OK", resourceCulture);
            }
        }

        public static string DelBrowserdata
        {
            get
            {
                return ResourceManager.GetString("DelBrowserdata", resourceCulture);
            }
        }

        public static string DelClusterTips
        {
            get
            {
                return ResourceManager.GetString("DelClusterTips", resourceCulture);
            }
        }

        public static string DelFreeSpace
        {
            get
            {
                return ResourceManager.GetString("DelFreeSpace", resourceCulture);
            }
        }

        public static string DelMethode
        {
            get
            {
                return ResourceManager.GetString("DelMethode", resourceCulture);
            }
        }

        public static string DelMFT
        {
            get
            {
                return ResourceManager.GetString("DelMFT", resourceCulture);
            }
        }

        public static string DelTempWinData
        {
            get
            {
                return ResourceManager.GetString("DelTempWinData", resourceCulture);
            }
        }

        public static string FreeSpaceSettings
        {
            get
            {
                return ResourceManager.GetString("FreeSpaceSettings", resourceCulture);
            }
        }

        public static string FreeSpaceWarningSomeDisabled
        {
            get
            {
                return ResourceManager.GetString("FreeSpaceWarningSomeDisabled", resourceCulture);
            }
        }

        public static string GeneralSettings
        {
            get
            {
                return ResourceManager.GetString("GeneralSettings", resourceCulture);
            }
        }

        public static string Ignore
        {
            get
            {
                return ResourceManager.GetString("Ignore", resourceCulture);
            }
        }

        public static string Logging
        {
            get
            {
                return ResourceManager.GetString("Logging", resourceCulture);
            }
        }

        public static string Max1000Files
        {
            get
            {
                return ResourceManager.GetString("Max1000Files", resourceCulture);
            }
        }

        public static string NoFreeSpaceScanWarningAdmin
        {
            get
            {
                return ResourceManager.GetString("NoFreeSpaceScanWarningAdmin", resourceCulture);
            }
        }

        public static string NoFreeSpaceScanWarningAllDisabled
        {
            get
            {
                return ResourceManager.GetString("NoFreeSpaceScanWarningAllDisabled", resourceCulture);
            }
        }

        public static string Pro
        {
            get
            {
                return ResourceManager.GetString("Pro", resourceCulture);
            }
        }

        public static string Random
        {
            get
            {
                return ResourceManager.GetString("Random", resourceCulture);
            }
        }

        public static string ReportFileLoc
        {
            get
            {
                return ResourceManager.GetString("ReportFileLoc", resourceCulture);
            }
        }

        public static string ReportSettings
        {
            get
            {
                return ResourceManager.GetString("ReportSettings", resourceCulture);
            }
        }

        public static string ReportWilleBeSaved
        {
            get
            {
                return ResourceManager.GetString("ReportWilleBeSaved", resourceCulture);
            }
        }

        public static string ScanBrowserDataHint
        {
            get
            {
                return ResourceManager.GetString("ScanBrowserDataHint", resourceCulture);
            }
        }

        public static string ScanFreeSpaceHint
        {
            get
            {
                return ResourceManager.GetString("ScanFreeSpaceHint", resourceCulture);
            }
        }

        public static string ScanTempWinDataHint
        {
            get
            {
                return ResourceManager.GetString("ScanTempWinDataHint", resourceCulture);
            }
        }

        public static string Settings_Off
        {
            get
            {
                return ResourceManager.GetString("Settings_Off", resourceCulture);
            }
        }

        public static string Settings_On
        {
            get
            {
                return ResourceManager.GetString("Settings_On", resourceCulture);
            }
        }

        public static string Settings_Tab_General
        {
            get
            {
                return ResourceManager.GetString("Settings_Tab_General", resourceCulture);
            }
        }

        public static string SettingsDialog_Title
        {
            get
            {
                return ResourceManager.GetString("SettingsDialog_Title", resourceCulture);
            }
        }

        public static string Sign
        {
            get
            {
                return ResourceManager.GetString("Sign", resourceCulture);
            }
        }

        public static string SolidOffWarning
        {
            get
            {
                return ResourceManager.GetString("SolidOffWarning", resourceCulture);
            }
        }

        public static string SolidSettings
        {
            get
            {
                return ResourceManager.GetString("SolidSettings", resourceCulture);
            }
        }

        public static string Standard
        {
            get
            {
                return ResourceManager.GetString("Standard", resourceCulture);
            }
        }

        public static string StandardSettings
        {
            get
            {
                return ResourceManager.GetString("StandardSettings", resourceCulture);
            }
        }

        public static string TrayMinimize
        {
            get
            {
                return ResourceManager.GetString("TrayMinimize", resourceCulture);
            }
        }

        public static string Unlock
        {
            get
            {
                return ResourceManager.GetString("Unlock", resourceCulture);
            }
        }

        public static string UnlockDrive
        {
            get
            {
                return ResourceManager.GetString("UnlockDrive", resourceCulture);
            }
        }

        public static string UseSolid
        {
            get
            {
                return ResourceManager.GetString("UseSolid", resourceCulture);
            }
        }

        public static string Zeroes
        {
            get
            {
                return ResourceManager.GetString("Zeroes", resourceCulture);
            }
        }
    }
}
