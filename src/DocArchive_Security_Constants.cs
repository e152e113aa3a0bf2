/*
 * Names the user security table and its columns: user id, name, password hash, salt, security
 * level and security group id.
 */
namespace DocArchive_Common
{
    public class DocArchive_Security_Constants
    {
        public const string TABLENAME = "DocArch_Security";
        public const string FldName_UserID = "DASUser_ID";
        public const string FldName_UserName = "DASUser_Name";
        public const string FldName_PasswordHash = "DASUser_PasswordHash";
        public const string FldName_Salt = "DASUser_salt";
        public const string FldName_SecurityLevel = "DASUser_SecurityLevel";
        public const string FldName_SecurityGroupID = "DASUser_SecurityGroupID";
    }
}
