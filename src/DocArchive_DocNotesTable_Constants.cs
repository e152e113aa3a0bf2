/*
 * Names the document notes table and its columns: a note id, the document index number, business
 * and added dates, the note type, the text, a security level, a deleted flag and the user name.
 */
namespace DocArchive_Common
{
    public class DocArchive_DocNotesTable_Constants
    {
        public const string TABLENAME = "DocArch_DocNotes";

        public const string FldName_NoteID = "Notes_DocIdentity";
        public const string FldName_DocID = "Notes_DocumentIndexNumber";
        public const string FldName_BusinessDate = "Notes_BusinessDate";
        public const string FldName_DateAdded = "Notes_DateAdded";
        public const string FldName_NoteType = "Notes_NoteType";
        public const string FldName_Note = "Notes_Note";
        public const string FldName_SecurityLevel = "Notes_SecurityLevel";
        public const string FldName_Deleted = "Notes_Deleted";
        public const string FldName_UserName = "Notes_UserName";
    }
}
