/*
 * Names the search criteria table. Unlike the other tables, the column constants carry no FldName_
 * prefix and share the SearchType_ prefix with their values.
 */
namespace DocArchive_Common
{
    public  class DocArchive_DocArch_SearchType_Constants
    {
        public const string TABLENAME = "DocArch_SearchType";

        public const string SearchType_ID = "SearchType_ID";
        public const string SearchType_SRID = "SearchType_SRID";
        public const string SearchType_SearchCriteria = "SearchType_SearchCriteria";
        public const string SearchType_DataType = "SearchType_DataType";
        /// <summary>
        /// The table and one of its columns share the word SearchType, which is why this constant
        /// reads SearchType_SearchType.
        /// </summary>
        public const string SearchType_SearchType = "SearchType_SearchType";
        public const string SearchType_DataRange1 = "SearchType_DataRange1";
        public const string SearchType_DataRange2 = "SearchType_DataRange2";
        public const string SearchType_ExtraData = "SearchType_ExtraData";
        public const string SearchType_FieldIndexKey = "SearchType_FieldIndexKey";
        public const string SearchType_AiDPSField = "SearchType_AiDPSField";
    }
}
