/*
 * Names the document types table and its columns: an id, description, group, security level,
 * template, version, full-text settings and scan settings (document, format and page count).
 */
namespace DocArchive_Common
{
    public class DocArchive_DocumentTypesTable_Constants
    {
        public const string TABLENAME = "DA_DocumentTypes";

        public const string FldName_DocTypeID = "DocType_DocumentTypeID";
        public const string FldName_Description = "DocType_Description";
        public const string FldName_GroupID = "DocType_GroupID";
        public const string FldName_SecurityLevel = "DocType_SecurityLevel";
        public const string FldName_TemplateID = "DocType_TemplateID";
        public const string FldName_Version = "DocType_Version";
        /// <summary>
        /// Unlike the columns around it, this value starts with DA_ and not DocType_, so code that
        /// picks columns by the DocType_ prefix will not find it.
        /// </summary>
        public const string FldName_DocTypsFullTextIndex = "DA_DocTypsFullTextIndex";
        public const string FldName_FullTextSearch = "DocType_FullTextSearch";
        public const string FldName_ScanDocument = "DocType_ScanDocument";
        public const string FldName_ScanFormat = "DocType_ScanFormat";
        public const string FldName_ScanPageCount = "DocType_ScanPageCount";
    }
}
