/*
 * Numbers the audited applications and the statistic types, and defines a record that gathers one
 * statistic's dates, times, operator, branch, batch identity and data values. The record keeps the
 * application and the statistic type as plain ints, so a caller casts an enum member to fill it;
 * for example, (int)StatType.eSTAT_ENQUIRY gives 51.
 */
namespace DocArchive_Common
{
    public class DocArchive_Stats_Info
    {
        /// <summary>
        /// Every member has an explicit value from 1 to 59, so reordering the lines never renumbers
        /// anything. The value 8 is not used.
        /// </summary>
        public enum AuditApps : int
        {
            eAUDIT_APP_BALANCER = 1,
            eAUDIT_APP_BATCH_SELECTOR = 2,
            eAUDIT_APP_DATA_ENTRY = 3,
            eAUDIT_APP_EXPORT = 4,
            eAUDIT_APP_IMPORT = 5,
            eAUDIT_APP_SUPERVISOR = 6,
            eAUDIT_APP_TRACK = 7,
            eAUDIT_APP_ICR = 9,
            eAUDIT_APP_PASSWORD = 10,
            eAUDIT_APP_SV = 11,
            eAUDIT_APP_UTILITY1 = 12,
            eAUDIT_APP_UTILITY2 = 13,
            eAUDIT_APP_UTILITY3 = 14,
            eAUDIT_APP_ONLINE_ENQUIRY = 15,
            eAUDIT_APP_REMOTE_SUPERVISOR = 16,
            eAUDIT_CROSS_TRANSPORT_RECOVERY = 17,
            eAUDIT_SITE_DIRECTORY = 18,
            eAUDIT_LAUNCHER = 19,
            eAUDIT_MANUAL_DIST = 20,
            eAUDIT_APP_DISPATCHER = 21,
            eAUDIT_APP_SCANNER = 22,
            eAUDIT_APP_BUNDLER = 23,
            eAUDIT_APP_SUSPENSE = 24,
            eAUDIT_APP_PPEMAILER = 25,
            eAUDIT_APP_LOCKBOX = 26,
            eAUDIT_APP_SUSPENSE_SERVICE = 27,
            eAUDIT_APP_RECAT = 28,
            eAUDIT_APP_ANGEL = 29,
            eAUDIT_APP_SITEDESIGNER = 30,
            eAUDIT_APP_LBDVDCREATOR = 31,
            eAUDIT_APP_MCA = 32,
            eAUDIT_APP_CHECKIMAGE = 33,
            eAUDIT_APP_AUDITVIEWER = 34,
            eAUDIT_APP_SITEDESIGNER_LITE = 35,
            eAUDIT_APP_REMOTE_TRACK = 36,
            eAUDIT_APP_ARCHIVE = 37,
            eAUDIT_APP_LAN_ENQUIRY = 38,
            eAUDIT_APP_WEB_ENQUIRY = 39,
            eAUDIT_APP_DOCUMENT_ENQUIRY = 40,
            eAUDIT_APP_DOCUMENT_SCANNER = 41,
            eAUDIT_APP_DOCUMENT_WATCHER = 42,
            eAUDIT_APP_SV_SCANNER = 43,
            eAUDIT_APP_SV_WEB_TELLER = 44,
            eAUDIT_APP_SV_BRANCH_REVIEW = 45,
            eAUDIT_APP_SV_ACCOUNTS_MGMT = 46,
            eAUDIT_APP_SV_SIGNATURE_MAINTENANCE = 47,
            eAUDIT_APP_STATEMENT_PRINT_SUPERVISOR = 48,
            eAUDIT_APP_STATEMENT_PRINT_OPERATOR = 49, 
            eAUDIT_APP_FILETRANSFER_HOST = 50,
            eAUDIT_APP_FILETRANSFER_CLIENT = 51,
            eAUDIT_APP_IMAGE_TELLER = 52,
            eAUDIT_APP_TELLER_BRANCH_MANAGER = 53,
            eAUDIT_APP_IMPORT_POLL = 54,
            eAUDIT_APP_KEYGEN = 55,
            eAUDIT_EFT_ADMIN = 56,
            eAUDIT_EFT_SCHEDULER = 57,
            eAUDIT_APP_INVOICE = 58,
            eAUDIT_APP_ACI = 59,
            /// <summary>
            /// At 60, eAUDIT_APP_LAST is one above the highest other member, 59, so a new code
            /// given 60 would clash with it.
            /// </summary>
            eAUDIT_APP_LAST = 60
        } 

        /// <summary>
        /// The values run from 1 to 57 with no gaps, and each is written out explicitly.
        /// </summary>
        public enum StatType : int
        {
            eSTAT_SIGNON = 1,
            eSTAT_SIGNOFF = 2,
            /// <summary>
            /// CUSTOMPASS1 to 5 take the values 3 to 7, while CUSTOMPASS6 to 20 take 36 to 50.
            /// Custom pass n is therefore n + 2 for n up to 5, and n + 30 from 6 on.
            /// </summary>
            eSTAT_CUSTOMPASS1 = 3,
            eSTAT_CUSTOMPASS2 = 4,
            eSTAT_CUSTOMPASS3 = 5,
            eSTAT_CUSTOMPASS4 = 6,
            eSTAT_CUSTOMPASS5 = 7,
            eSTAT_CORRECTIONS = 8,
            eSTAT_BALANCING = 9,
            eSTAT_CAPTUREPASS = 10,
            eSTAT_CAPTUREDEFERS = 11,
            eSTAT_POWERPASS = 12,
            eSTAT_POWERDEFERS = 13,
            eSTAT_REJECTPASS = 14,
            eSTAT_BATCHIMPORT = 15,
            eSTAT_MATCHIMPORT = 16,
            eSTAT_DEROGIMPORT = 17,
            eSTAT_BUNDLEIMPORT = 18,
            eSTAT_RECAT = 19,
            eSTAT_RECOVERY = 20,
            eSTAT_POWERFILES = 21,
            eSTAT_EXPORTJOBS = 22,
            eSTAT_BUNDLELISTINGS = 23,
            eSTAT_REPORTS = 24,
            /// <summary>
            /// The ten post-balance types sit at 25 to 34, so POSTBALANCE_n is n + 24.
            /// </summary>
            eSTAT_POSTBALANCE_1 = 25,
            eSTAT_POSTBALANCE_2 = 26,
            eSTAT_POSTBALANCE_3 = 27,
            eSTAT_POSTBALANCE_4 = 28,
            eSTAT_POSTBALANCE_5 = 29,
            eSTAT_POSTBALANCE_6 = 30,
            eSTAT_POSTBALANCE_7 = 31,
            eSTAT_POSTBALANCE_8 = 32,
            eSTAT_POSTBALANCE_9 = 33,
            eSTAT_POSTBALANCE_10 = 34,
            eSTAT_SUSPENSE = 35,
            eSTAT_CUSTOMPASS6 = 36,
            eSTAT_CUSTOMPASS7 = 37,
            eSTAT_CUSTOMPASS8 = 38,
            eSTAT_CUSTOMPASS9 = 39,
            eSTAT_CUSTOMPASS10 = 40,
            eSTAT_CUSTOMPASS11 = 41,
            eSTAT_CUSTOMPASS12 = 42,
            eSTAT_CUSTOMPASS13 = 43,
            eSTAT_CUSTOMPASS14 = 44,
            eSTAT_CUSTOMPASS15 = 45,
            eSTAT_CUSTOMPASS16 = 46,
            eSTAT_CUSTOMPASS17 = 47,
            eSTAT_CUSTOMPASS18 = 48,
            eSTAT_CUSTOMPASS19 = 49,
            eSTAT_CUSTOMPASS20 = 50,
            eSTAT_ENQUIRY = 51,
            eSTAT_TOTAL = 52,
            eSTAT_ADDFINGERPRINTS = 53,
            eSTAT_GETFINGERPRINTS = 54,
            eSTAT_COMPAREFINGERPRINTS = 55,
            eSTAT_IMPORTSCANNEDDOCUMENT = 56, 
            eSTAT_STATEMENTCREATION=57,
            eSTAT_LAST = 58
        }

        /// <summary>
        /// This is a value type, so assigning a record copies every field. StatData is an array,
        /// though, so both copies share one array, and writing an element through one copy shows in
        /// the other. A default record has every int at 0 and Operator and StatData null.
        /// </summary>
        public struct StatsRecord
        {
            public int SystemDate;
            public int StartTime;
            public int EndTime;
            public int Application; //iApp;   /*stat records that interact with database need an application, all others set it to 0*/
            public string Operator; //   pUser;  
            /// <summary>
            /// This field is typed int, so it holds the number and not the enum member; inside the
            /// struct its name hides the enum of the same name.
            /// </summary>
            public int StatType;  //	eType;
            public int Branch;  //   iBranch;
            public int BusinessDate;  //iBusDate;
            public int WorkSource; //WorkSource
            public int BatchScheme; // Batch Scheme
            public int TransportId;  //iTransportId;
            public int BatchId; // Batch Number
            /// <summary>
            /// The struct never allocates this array; it stays null until a caller assigns one of
            /// the length it needs.
            /// </summary>
            public int[] StatData; //iStatData[MAX_STATS];
        };
 
    }
}
