namespace DocArchive_Common
{
    /// <summary>
    /// Summary description for DocArchive_CustomInfo
    /// </summary>
    public  class DocArchive_CustomInfo
    {
        /// <summary>
        /// Custom path.
        /// </summary>
        private string ovCustomPath;

        /// <summary>
        /// File extensions.
        /// </summary>
        private  string ovFileExtenstions;

        /// <summary>
        /// Summary description for DocArchive_CustomInfo
        /// </summary>
        public DocArchive_CustomInfo()
        {
            // Both fields start empty rather than null, so the getters never return null unless
            // null is set later.
            ovCustomPath = "";
            ovFileExtenstions = "";
        }

        /// <summary>
        /// Summary description for DocArchive_CustomInfo
        /// </summary>
        public DocArchive_CustomInfo(string arg_CustomPath, string arg_FileExt)
        {
            // Arguments are stored as given without checks, so null or badly formatted values
            // reach the getters unchanged.
            ovCustomPath =    arg_CustomPath;
           ovFileExtenstions =    arg_FileExt;
        }

        /// <summary>
        /// Pass-through to the field; any value, including null, is kept as set.
        /// </summary>
        public string FileExtenstions
        {
            get
            {
                return ovFileExtenstions;
            }

            set
            {
                ovFileExtenstions = value;
            }
        }

        public string CustomPath
        {
            get
            {
                return ovCustomPath;
            }

            set
            {
                ovCustomPath = value;
            }
        }        
    }

}
