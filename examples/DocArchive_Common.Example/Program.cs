using System;

namespace DocArchive_Common
{
    /// <summary>
    /// Uses the library as the document enquiry application would: an error record, an enquiry
    /// statistic, a permission id, a custom folder and a trace step id.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Builds each record and prints what it holds.
        /// </summary>
        public static void Main()
        {
            Torranor_Errors error = new Torranor_Errors(DocArchive_Constants.ERROR_ENQUIRY_NOSEARCHDATEENTERED);
            error.ErrorMessage = "No search date entered";
            Console.WriteLine("Error " + error.ErrorCode + ": " + error.ErrorMessage);

            DocArchive_Stats_Info.StatsRecord stat = new DocArchive_Stats_Info.StatsRecord();
            stat.Application = (int)DocArchive_Stats_Info.AuditApps.eAUDIT_APP_DOCUMENT_ENQUIRY;
            stat.StatType = (int)DocArchive_Stats_Info.StatType.eSTAT_ENQUIRY;
            stat.Operator = "operator1";
            stat.StatData = new int[] { 1 };
            Console.WriteLine("Statistic: application " + stat.Application + ", type " + stat.StatType
                + ", operator " + stat.Operator + ", data " + stat.StatData[0]);

            Console.WriteLine("Permission to view document enquiry: "
                + DocArch_GuardConstants.Applications.Enquiry.FullIDViewDocEnquiry);

            DocArchive_CustomInfo custom = new DocArchive_CustomInfo(@"C:\Archive\Custom", ".tif;.pdf");
            Console.WriteLine("Custom folder: " + custom.CustomPath + " for " + custom.FileExtenstions);

            Console.WriteLine("Trace step: " + TraceConstants.MainScreen_LaunchQuery
                + " in subsystem " + TraceConstants.DocEnquirySubSystem);
        }
    }
}
