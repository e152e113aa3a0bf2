/*
 * Names the field index keys table and its columns: key number, name, type, minimum and maximum
 * length, and an internal constant.
 */
namespace DocArchive_Common
{
    public class DocArchive_FieldIndexKeysTable_Constants
    {
        public const string TABLENAME = "DocArch_FieldIndexKeys";

        public const string FldName_FieldIndexKey = "FIK_FieldIndexKeyNumber";
        public const string FldName_KeyName = "FIK_KeyName";
        public const string FldName_KeyType = "FIK_KeyType";
        public const string FldName_MinLength = "FIK_MinLength";
        public const string FldName_MaxLength = "FIK_MaxLength";
        public const string FldName_InternalConstant = "FIK_InternalConstant";
    }
}
