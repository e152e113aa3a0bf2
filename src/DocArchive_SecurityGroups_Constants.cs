/*
 * Names the security groups table and its two columns: group id and group name.
 */
namespace DocArchive_Common
{
    public class DocArchive_SecurityGroups_Constants
    {
        public const string TABLENAME = "DocArch_SecurityGroups";

        public const string FldName_SecurityGroupID = "DASG_SecurityGroupID";
        public const string FldName_SecurityGroupName = "DASG_GroupName";
    }
}
