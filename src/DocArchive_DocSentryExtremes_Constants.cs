namespace DocArchive_Common
{
    /// <summary>
    /// Summary description for DocArchive_DocSentryExtremes_Constants
    /// </summary>
    public class DocArchive_DocSentryExtremes_Constants
    {
        // DOCARCHIVE_GROUPS 
        // ==================================

        /// <summary>
        /// Defines GROUPID_MIN_VALUE
        /// </summary>
        public const int GROUPID_MIN_VALUE = -1;

        /// <summary>
        /// Defines GROUPID_MAX_VALUE
        /// </summary>
        public const int GROUPID_MAX_VALUE = 30000;

        /// <summary>
        /// Defines GROUP_NAME_MAX_LENGTH
        /// </summary>
        public const int GROUP_NAME_MAX_LENGTH = 50;

        /// <summary>
        /// Defines GROUP_SECURITYLEVEL_MIN_VALUE
        /// </summary>
        public const int GROUP_SECURITYLEVEL_MIN_VALUE = 0;

        /// <summary>
        /// Defines GROUP_SECURITYLEVEL_MAX_VALUE
        /// </summary>
        public const int GROUP_SECURITYLEVEL_MAX_VALUE = 50;

        // DOCARCHIVE_DOCUMENT 
        // ==================================
                
        /// <summary>
        /// Defines DOCNAME_MAX_VALUE
        /// </summary>
        public const int DOCNAME_MAX_VALUE = 200;

        /// <summary>
        /// Summary description for DocArchive_DocSentryExtremes_Constants
        /// </summary>
        public DocArchive_DocSentryExtremes_Constants()
        {
        }
    }
}
