/*
 * Names the group table and its six columns as constants. The text is copied into callers when
 * they compile, so a renamed column takes effect only after the callers are rebuilt.
 */
namespace DocArchive_Common
{
    public class DocArchive_GroupsTable_Constants
    {
        public const string TABLENAME = "DA_Groups";
        public const string FldName_GroupID = "Grps_GroupID";
        public const string FldName_Name = "Grps_Name";
        public const string FldName_SecurityLevel = "Grps_SecurityLevel";
        public const string FldName_SubGroupOf = "Grps_SubGroupOf";
        public const string FldName_Type = "Grps_Type";
        public const string FldName_KeyIndexNumber = "Grps_KeyIndexNumber";
    }
}
