/*
 * Names the templates table and its three columns: template id, name and type.
 */
namespace DocArchive_Common
{
    public class DocArchive_TemplatesTable_Constants
    {
        public const string TABLENAME = "DocArch_Templates";

        //Document Archive Information

        public const string FldName_TemplateID = "Tmpl_TemplateID";
        public const string FldName_Name = "Tmpl_TemplateName";
        public const string FldName_Type = "Tmpl_TemplateType";
    }
}
