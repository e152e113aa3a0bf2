namespace DocArchive_Common
{
    /// <summary>
    /// Provides Constants for IDs for Applications, Categories, and Permissions.
    /// </summary>
    public  class DocArch_GuardConstants
    {
        /// <summary>
        /// Defines the Applications Permissions.
        /// </summary>
        public class Applications
        {
            /// <summary>
            /// Defines the Archive Application Permissions.
            /// </summary>
            public class Archive
            {
                /// <summary>
                /// Defines the Application ID.
                /// </summary>
                public const string ApplicationID = "0001";

                /// <summary>
                /// Defines the Permission ID.
                /// </summary>
                public const string PermIDAddNewGroup = "0001";

                /// <summary>
                /// Permission ID.
                /// </summary>
                public const string PermIDAddNewDocID = "0002";
                
                /// <summary>
                /// Permission ID.
                /// </summary>
                public const string PermIDDeleteGroup = "0003";

                /// <summary>
                /// Permission ID.
                /// </summary>
                public const string PermIDDeleteDocID = "0004";


                /// <summary>
                /// Defines the Full Permission ID.
                /// </summary>
                public const string FullIDAddNewGroup = ApplicationID + PermIDAddNewGroup;

                /// <summary>
                /// Defines the Full Permission ID.
                /// </summary>
                public const string FullIDAddNewDocID = ApplicationID + PermIDAddNewDocID;

                /// <summary>
                /// Defines the Full Permission ID.
                /// </summary>
                public const string FullIDDeleteGroup = ApplicationID + PermIDDeleteGroup;

                /// <summary>
                /// Defines the Full Permission ID.
                /// </summary>
                public const string FullIDDeleteDocID = ApplicationID + PermIDDeleteDocID;
            }

            /// <summary>
            /// Defines the Enquiry Application Permissions.
            /// </summary>
            public class Enquiry
            {
                /// <summary>
                /// Defines the Application ID.
                /// </summary>
                public const string ApplicationID = "0002";

                /// <summary>
                /// Defines the Permission ID.
                /// </summary>
                public const string PermIDViewDocEnquiry = "0001";

                /// <summary>
                /// Defines the Permission ID.
                /// </summary>
                public const string PermIDViewADPSEnquiry = "0002";


                /// <summary>
                /// Defines the Full Permission ID.
                /// </summary>
                public const string FullIDViewDocEnquiry = ApplicationID + PermIDViewDocEnquiry;

                /// <summary>
                /// Defines the Full Permission ID.
                /// </summary>
                public const string FullIDViewADPSEnquiry = ApplicationID + PermIDViewADPSEnquiry;
            }

            /// <summary>
            /// Defines the Reporting Application Permissions.
            /// </summary>
            public class Reporting
            {
                /// <summary>
                /// Defines the Application ID.
                /// </summary>
                public const string ApplicationID = "0003";

                /// <summary>
                /// Defines the Permission ID.
                /// </summary>
                public const string PermIDViewReports = "0001";


                /// <summary>
                /// Defines the Full Permission ID.
                /// </summary>
                public const string FullIDViewReports = ApplicationID + PermIDViewReports;
            }

            /// <summary>
            /// Defines the Audit Application Permissions.
            /// </summary>
            public class Audit
            {
                /// <summary>
                /// Defines the Application ID.
                /// </summary>
                public const string ApplicationID = "0004";

                /// <summary>
                /// Defines the Permission ID.
                /// </summary>
                public const string PermIDViewAudit = "0001";


                /// <summary>
                /// Defines the Full Permission ID.
                /// </summary>
                public const string FullIDViewAudit = ApplicationID + PermIDViewAudit;
            }

            /// <summary>
            /// Defines the Security Application Permissions.
            /// </summary>
            public class Security
            {
                /// <summary>
                /// Defines the Application ID.
                /// </summary>
                public const string ApplicationID = "0005";

                /// <summary>
                /// Defines the Permission ID.
                /// </summary>
                public const string PermIDAccessGUI = "0001";

                /// <summary>
                /// Defines the Permission ID.
                /// </summary>
                public const string PermIDAddOperators = "0002";

                /// <summary>
                /// Defines the Permission ID.
                /// </summary>
                public const string PermIDDeleteOperators = "0003";

                /// <summary>
                /// Defines the Permission ID.
                /// </summary>
                public const string PermIDUpdateSecurityLevel = "0004";

                /// <summary>
                /// Defines the Permission ID.
                /// </summary>
                public const string PermIDUpdateOperatorGroup = "0005";

                /// <summary>
                /// Defines the Permission ID.
                /// </summary>
                public const string PermIDAddGroups = "0006";

                /// <summary>
                /// Defines the Permission ID.
                /// </summary>
                public const string PermIDModifyGroup = "0007";

                /// <summary>
                /// Defines the Permission ID.
                /// </summary>
                public const string PermIDDeleteGroup = "0008";


                /// <summary>
                /// Defines the Full Permission ID.
                /// </summary>
                public const string FullIDAccessGUI = ApplicationID + PermIDAccessGUI;

                /// <summary>
                /// Defines the Full Permission ID.
                /// </summary>
                public const string FullIDAddOperators = ApplicationID + PermIDAddOperators;

                /// <summary>
                /// Defines the Full Permission ID.
                /// </summary>
                public const string FullIDDeleteOperators = ApplicationID + PermIDDeleteOperators;

                /// <summary>
                /// Defines the Full Permission ID.
                /// </summary>
                public const string FullIDUpdateSecurityLevel = ApplicationID + PermIDUpdateSecurityLevel;

                /// <summary>
                /// Defines the Full Permission ID.
                /// </summary>
                public const string FullIDUpdateOperatorGroup = ApplicationID + PermIDUpdateOperatorGroup;

                /// <summary>
                /// Defines the Full Permission ID.
                /// </summary>
                public const string FullIDAddGroups = ApplicationID + PermIDAddGroups;

                /// <summary>
                /// Defines the Full Permission ID.
                /// </summary>
                public const string FullIDModifyGroup = ApplicationID + PermIDModifyGroup;

                /// <summary>
                /// Defines the Full Permission ID.
                /// </summary>
                public const string FullIDDeleteGroup = ApplicationID + PermIDDeleteGroup;
            }
        }
    }
}
