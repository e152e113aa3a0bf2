using DocArchive_Common;
namespace DocArchive_Common
{
    /// <summary>
    /// Defines the names of the Web.Config Application Settings.
    /// </summary>
    public class WebConfigAppSettings
    {
        //
        // Document Archive APP SETTINGS NAMES that are used in the Web.Config file.
        //

        ///<summary> 
        /// Folder where the AiDPS programs are located. 
        /// </summary>
        public const string AiDPSProgramsFolder = "AiDPSProgramsFolder";
    }
}
