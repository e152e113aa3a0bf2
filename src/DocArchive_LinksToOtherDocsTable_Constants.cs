/*
 * Names the links table, whose rows pair a source document type with a target type through a field
 * index key.
 */
namespace DocArchive_Common
{
    public class DocArchive_LinksToOtherDocsTable_Constants
    {
        public const string TABLENAME = "DocArch_LinksToOtherDocs";

        public const string FldName_DocTypeFrom = "Link_DocTypeFrom";
        public const string FldName_DocTypeTo = "Link_DocTypeTo";
        public const string FldName_FieldIndexKey = "Link_FieldIndexKey";
    }
}
