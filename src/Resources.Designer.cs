using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace SafeEraseResources
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources
    {
        static global::System.Resources.ResourceManager resourceMan;

        static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SafeEraseResources.Resources", typeof(Resources).Assembly);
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

        public static string ADK10_10240
        {
            get
            {
                return ResourceManager.GetString("ADK10_10240", resourceCulture);
            }
        }

        public static string ADK10_14393
        {
            get
            {
                return ResourceManager.GetString("ADK10_14393", resourceCulture);
            }
        }

        public static string ADK10_17763
        {
            get
            {
                return ResourceManager.GetString("ADK10_17763", resourceCulture);
            }
        }

        public static string ADK10_17763_ADDON
        {
            get
            {
                return ResourceManager.GetString("ADK10_17763_ADDON", resourceCulture);
            }
        }

        public static string ADK10_1836x
        {
            get
            {
                return ResourceManager.GetString("ADK10_1836x", resourceCulture);
            }
        }

        public static string ADK10_1836x_ADDON
        {
            get
            {
                return ResourceManager.GetString("ADK10_1836x_ADDON", resourceCulture);
            }
        }

        public static string ADK10_1904x
        {
            get
            {
                return ResourceManager.GetString("ADK10_1904x", resourceCulture);
            }
        }

        public static string ADK10_1904x_ADDON
        {
            get
            {
                return ResourceManager.GetString("ADK10_1904x_ADDON", resourceCulture);
            }
        }

        public static string ADK10_20348
        {
            get
            {
                return ResourceManager.GetString("ADK10_20348", resourceCulture);
            }
        }

        public static string ADK10_20348_ADDON
        {
            get
            {
                return ResourceManager.GetString("ADK10_20348_ADDON", resourceCulture);
            }
        }

        public static string ADK11_22000
        {
            get
            {
                return ResourceManager.GetString("ADK11_22000", resourceCulture);
            }
        }

        public static string ADK11_22000_ADDON
        {
            get
            {
                return ResourceManager.GetString("ADK11_22000_ADDON", resourceCulture);
            }
        }

        public static string AffiliateIDRegKeyName
        {
            get
            {
                return ResourceManager.GetString("AffiliateIDRegKeyName", resourceCulture);
            }
        }

        public static string AnalyserStatusLimits
        {
            get
            {
                return ResourceManager.GetString("AnalyserStatusLimits", resourceCulture);
            }
        }

        public static string BaseHelpLink
        {
            get
            {
                return ResourceManager.GetString("BaseHelpLink", resourceCulture);
            }
        }

        public static string CutMinutesAndSecondsIfMoreHoursAs
        {
            get
            {
                return ResourceManager.GetString("CutMinutesAndSecondsIfMoreHoursAs", resourceCulture);
            }
        }

        public static string CutSecondsIfMoreMinutesAs
        {
            get
            {
                return ResourceManager.GetString("CutSecondsIfMoreMinutesAs", resourceCulture);
            }
        }

        public static string DeleteBrowsingHistoryWindowCaptionDE
        {
            get
            {
                return ResourceManager.GetString("DeleteBrowsingHistoryWindowCaptionDE", resourceCulture);
            }
        }

        public static string DeleteBrowsingHistoryWindowCaptionEN
        {
            get
            {
                return ResourceManager.GetString("DeleteBrowsingHistoryWindowCaptionEN", resourceCulture);
            }
        }

        public static string DeleteListExtention
        {
            get
            {
                return ResourceManager.GetString("DeleteListExtention", resourceCulture);
            }
        }

        public static string DoAnalyseOnStartCommandLineArgument
        {
            get
            {
                return ResourceManager.GetString("DoAnalyseOnStartCommandLineArgument", resourceCulture);
            }
        }

        public static string EmptyTrashCommandLineArgument
        {
            get
            {
                return ResourceManager.GetString("EmptyTrashCommandLineArgument", resourceCulture);
            }
        }

        public static string EnableDeleteListsRegKeyname
        {
            get
            {
                return ResourceManager.GetString("EnableDeleteListsRegKeyname", resourceCulture);
            }
        }

        public static string FileShredderCommandLineArgument
        {
            get
            {
                return ResourceManager.GetString("FileShredderCommandLineArgument", resourceCulture);
            }
        }

        public static string GigaByteToBytesMultiplicator
        {
            get
            {
                return ResourceManager.GetString("GigaByteToBytesMultiplicator", resourceCulture);
            }
        }

        public static string GoLinkBase
        {
            get
            {
                return ResourceManager.GetString("GoLinkBase", resourceCulture);
            }
        }

        public static string InstanceProperty
        {
            get
            {
                return ResourceManager.GetString("InstanceProperty", resourceCulture);
            }
        }

        public static string KiloByteToBytesMultiplicator
        {
            get
            {
                return ResourceManager.GetString("KiloByteToBytesMultiplicator", resourceCulture);
            }
        }

        public static string LanguageRegKeyname
        {
            get
            {
                return ResourceManager.GetString("LanguageRegKeyname", resourceCulture);
            }
        }

        public static string LiveUpdateWindowCaption
        {
            get
            {
                return ResourceManager.GetString("LiveUpdateWindowCaption", resourceCulture);
            }
        }

        public static string LogGuiRegKeyname
        {
            get
            {
                return ResourceManager.GetString("LogGuiRegKeyname", resourceCulture);
            }
        }

        public static string MaxActionPossibleOneTimeRegKey
        {
            get
            {
                return ResourceManager.GetString("MaxActionPossibleOneTimeRegKey", resourceCulture);
            }
        }

        public static string MegaByteToBytesMultiplicator
        {
            get
            {
                return ResourceManager.GetString("MegaByteToBytesMultiplicator", resourceCulture);
            }
        }

        public static string OOSEAExecutableName
        {
            get
            {
                return ResourceManager.GetString("OOSEAExecutableName", resourceCulture);
            }
        }

        public static string Policy_Allow_DriveEraseRegKeyName
        {
            get
            {
                return ResourceManager.GetString("Policy_Allow_DriveEraseRegKeyName", resourceCulture);
            }
        }

        public static string Policy_Allow_FreeSpaceWipingRegKeyName
        {
            get
            {
                return ResourceManager.GetString("Policy_Allow_FreeSpaceWipingRegKeyName", resourceCulture);
            }
        }

        public static string Policy_Allow_TotalEraseRegKeyName
        {
            get
            {
                return ResourceManager.GetString("Policy_Allow_TotalEraseRegKeyName", resourceCulture);
            }
        }

        public static string Policy_Allow_VolumeEraseRegKeyName
        {
            get
            {
                return ResourceManager.GetString("Policy_Allow_VolumeEraseRegKeyName", resourceCulture);
            }
        }

        public static string ProductName
        {
            get
            {
                return ResourceManager.GetString("ProductName", resourceCulture);
            }
        }

        public static string ProfessionalEdition
        {
            get
            {
                return ResourceManager.GetString("ProfessionalEdition", resourceCulture);
            }
        }

        public static string PublisherRegistryPath
        {
            get
            {
                return ResourceManager.GetString("PublisherRegistryPath", resourceCulture);
            }
        }

        public static string SafeEraseFunctionDll
        {
            get
            {
                return ResourceManager.GetString("SafeEraseFunctionDll", resourceCulture);
            }
        }

        public static string SafeEraseRegistryPath
        {
            get
            {
                return ResourceManager.GetString("SafeEraseRegistryPath", resourceCulture);
            }
        }

        public static string ServerEdition
        {
            get
            {
                return ResourceManager.GetString("ServerEdition", resourceCulture);
            }
        }

        public static string SharedMemoryReadCommandLineArgnument
        {
            get
            {
                return ResourceManager.GetString("SharedMemoryReadCommandLineArgnument", resourceCulture);
            }
        }

        public static string SilentModeCommandLineArgnument
        {
            get
            {
                return ResourceManager.GetString("SilentModeCommandLineArgnument", resourceCulture);
            }
        }

        public static string TeraByteToBytesMultiplicator
        {
            get
            {
                return ResourceManager.GetString("TeraByteToBytesMultiplicator", resourceCulture);
            }
        }
    }
}
