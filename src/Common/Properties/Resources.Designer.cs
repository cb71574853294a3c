namespace Zentevik.Obtedex.ActiveReports.Common.Properties {
    using System;


    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources() {
        }

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Zentevik.Obtedex.ActiveReports.Common.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Active.
        /// </summary>
        internal static string Active {
            get {
                return ResourceManager.GetString("Active", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        internal static string CCBAuditReport_No {
            get {
                return ResourceManager.GetString("CCBAuditReport_No", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yes.
        /// </summary>
        internal static string CCBAuditReport_Yes {
            get {
                return ResourceManager.GetString("CCBAuditReport_Yes", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Clinician.
        /// </summary>
        internal static string FilterBy_Clinician {
            get {
                return ResourceManager.GetString("FilterBy_Clinician", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Insurance Provider.
        /// </summary>
        internal static string FilterBy_InsuranceProvider {
            get {
                return ResourceManager.GetString("FilterBy_InsuranceProvider", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mask Type.
        /// </summary>
        internal static string FilterBy_MaskType {
            get {
                return ResourceManager.GetString("FilterBy_MaskType", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to All Patients.
        /// </summary>
        internal static string GroupBy_AllPatients {
            get {
                return ResourceManager.GetString("GroupBy_AllPatients", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Compliant Patients.
        /// </summary>
        internal static string GroupBy_CompliantPatients {
            get {
                return ResourceManager.GetString("GroupBy_CompliantPatients", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Non-Compliant Patients.
        /// </summary>
        internal static string GroupBy_NonCompliantPatients {
            get {
                return ResourceManager.GetString("GroupBy_NonCompliantPatients", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Inactive.
        /// </summary>
        internal static string Inactive {
            get {
                return ResourceManager.GetString("Inactive", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Expired.
        /// </summary>
        internal static string MaskReplacementExpired {
            get {
                return ResourceManager.GetString("MaskReplacementExpired", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to NA.
        /// </summary>
        internal static string NA {
            get {
                return ResourceManager.GetString("NA", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to NHS Number:.
        /// </summary>
        internal static string NHS_Number {
            get {
                return ResourceManager.GetString("NHS_Number", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to NHS Number.
        /// </summary>
        internal static string NHS_Number_NoColon {
            get {
                return ResourceManager.GetString("NHS_Number_NoColon", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to There is no data for the selected criteria..
        /// </summary>
        internal static string NoData {
            get {
                return ResourceManager.GetString("NoData", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not entered.
        /// </summary>
        internal static string NotEntered {
            get {
                return ResourceManager.GetString("NotEntered", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to {0} patients.
        /// </summary>
        internal static string NumPatientsTemplate {
            get {
                return ResourceManager.GetString("NumPatientsTemplate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Page {PageNumber} of {PageCount}.
        /// </summary>
        internal static string Page {
            get {
                return ResourceManager.GetString("Page", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Page {PageNumber}.
        /// </summary>
        internal static string PageNumberOnly {
            get {
                return ResourceManager.GetString("PageNumberOnly", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to NHS Number.
        /// </summary>
        internal static string SortBy_NHSNumber {
            get {
                return ResourceManager.GetString("SortBy_NHSNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Patient ID.
        /// </summary>
        internal static string SortBy_PatientId {
            get {
                return ResourceManager.GetString("SortBy_PatientId", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Patient Name.
        /// </summary>
        internal static string SortBy_PatientName {
            get {
                return ResourceManager.GetString("SortBy_PatientName", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Percent Compliance.
        /// </summary>
        internal static string SortBy_PercentCompliance {
            get {
                return ResourceManager.GetString("SortBy_PercentCompliance", resourceCulture);
            }
        }
    }
}
