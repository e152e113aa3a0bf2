/*
 * Four event kinds, numbered 0 to 3: function in, function out, info and error.
 */
namespace DocArchive_Common
{
    public class EventTypes
    {
        public const int DocEnquiryFunctionIn = 0;
        public const int DocEnquiryFunctionOut = 1;
        public const int DocEnquiryInfo = 2;
        public const int DocEnquiryError = 3;
    }
}
