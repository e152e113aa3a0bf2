/*
 * Names the document index table and its columns, and numbers the processing states of an index
 * entry.
 */
namespace DocArchive_Common
{
    public class DocArchive_DocumentIndexTable_Constants
    {
        public const string TABLENAME = "DocArch_DocumentIndex";

        public const string FldName_FileName = "DIN_FileName";
        public const string FldName_DocTypeID = "DIN_DocumentTypeID";
        public const string FldName_DateAdded = "DIN_DateAdded";
        public const string FldName_TimeAdded = "DIN_TimeAdded";
        public const string FldName_DocLocation = "DIN_DocLocation";
        public const string FldName_BusDate = "DIN_BusinessDate";
        public const string FldName_Deleted = "DIN_Deleted";
        
        /// <summary>
        /// Members with no explicit value take 0 to 4 in order, so inserting a member above
        /// Docindex_SuperProcessing would shift the stored numbers of the members after it.
        /// Docindex_DeleteItem is fixed at 99 and does not move.
        /// </summary>
        public enum DocIndex_ProcessingStatus
        {
            DocIndex_NotProcessed,
            DocIndex_Processing,
            Docindex_ProcessingComplete,
            Docindex_SuperNotProcessed,
            Docindex_SuperProcessing,
            Docindex_DeleteItem = 99
        }
    }
}
