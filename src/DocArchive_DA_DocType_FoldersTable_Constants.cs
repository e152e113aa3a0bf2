/*
 * Names the document type folders table and its columns: an id, the folders, the document type,
 * the file extension, the delete flag, custom paths, the date-from-path flag, a location and a status.
 */
namespace DocArchive_Common
{
    public class DocArchive_DA_DocType_FoldersTable_Constants
    {
        public const string TABLENAME = "DA_DocType_Folders";

        public const string FldName_DocType_Folders_ID = "DocType_Folders_ID";
        public const string FldName_DocFolders = "DocFolders";
        public const string FldName_DocType = "DocType";
        public const string FldName_FileExt = "FileExt"; 
        public const string FldName_DeleteFiles = "DeleteFiles";
        public const string FldName_CustomPaths = "CustomPaths";

        public const string FldName_DateFromPath = "DateFromPath";
        public const string FldName_Location = "Location";

        public const string FldName_Status = "Status";
    }
}
