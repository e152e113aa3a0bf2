namespace DocArchive_Common
{
    /// <summary>
    /// Summary description for DocArchive_TemplateTypes
    /// </summary>
    public  class DocArchive_TemplateTypes
    {
        /// <summary>
        /// Members start at 1, so an unset value of 0 matches no template type.
        /// </summary>
        public enum TemplateTypes
        {
            FROMCSV = 1
        }
    }
}
