/*
 * Names the saved search table. The constants are prefixed SearchIndex_, but the column values
 * they hold begin with SearchRecord_, so a search for one prefix misses the other.
 */
namespace DocArchive_Common
{
    public class DocArchive_DocArch_SearchIndex_Constants
    {
        public const string TABLENAME = "DocArch_SearchIndex";

        public const string SearchIndex_ID = "SearchRecord_ID";
        public const string SearchIndex_Name = "SearchRecord_Name";                     
        public const string SearchIndex_Description = "SearchRecord_Description";            
        public const string SearchIndex_Type = "SearchRecord_Type";         
        public const string SearchIndex_File = "SearchRecord_File";              
        public const string SearchIndex_Delete = "SearchRecord_Delete"; 
    }
}
