/*
 * Holds the display names of five applications as public static strings. Because they are fields
 * and not constants, they are read at run time and any code can reassign them.
 */
namespace DocArchive_Common
{
    public class TorranorSecurityAdminApplicationNames
    {
        public static string HomeDeposit = "Home Deposit";
        public static string ScanManager = "Scan Manager";
        public static string DocumentArchive = "Document Archive";
        public static string WebReview = "Web Review";
        public static string PositivePay = "Positive Pay";
    }
}
