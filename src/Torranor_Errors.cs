/*
 * Carries one error code and its message. Both constructors set the message to an empty string,
 * and the parameterless one also sets the code to 0; both values can be changed later through the
 * properties.
 */
namespace DocArchive_Common
{
    public class Torranor_Errors
    {
        private long ovErrorCode;
        private string ovErrorMessage;

        public Torranor_Errors(long arg_ErrorCode)
        {
            ovErrorCode = arg_ErrorCode;
            ovErrorMessage = "";
        }
        public Torranor_Errors()
        {
            ovErrorCode = 0;
            ovErrorMessage = "";
        }

        public long ErrorCode
        {
            get { return ovErrorCode; }
            set { ovErrorCode = value; }
        }

        public string ErrorMessage
        {
            get
            {
                if (ovErrorCode >= 0) return ovErrorMessage; else return ovErrorMessage;
            }
            set { ovErrorMessage = value; }
        }
    }
}
