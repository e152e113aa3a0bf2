/*
 * Names the template keys table, which records for each template and field index key its source,
 * page, line, column, length, alternate name, type and constants.
 */
namespace DocArchive_Common
{
    public class DocArchive_TemplateKeysTable_Constants
    {
        public const string TABLENAME = "DocArch_TemplateKeys";

        public const string FldName_TemplateID = "TmplKey_TemplateID";
        public const string FldName_FieldIndexKey = "TmplKey_DocIndexKeyID";
        public const string FldName_KeySource = "TmplKey_KeySource";
        public const string FldName_KeyPosPage = "TmplKey_KeyPosPage";
        public const string FldName_KeyPosLine = "TmplKey_KeyPosLine";
        /// <summary>
        /// The constant names drop the Key prefix, but their values keep it: TmplKey_KeyPosCol and
        /// TmplKey_KeyPosLen.
        /// </summary>
        public const string FldName_PosCol = "TmplKey_KeyPosCol";
        public const string FldName_PosLen= "TmplKey_KeyPosLen";
        public const string FldName_AltDocInfoName = "TmplKey_AltDocInfoName";
        public const string FldName_KeyType = "TmplKey_KeyType";
        public const string FldName_KeyConstants = "TmplKey_KeyConstants";
    }
}
