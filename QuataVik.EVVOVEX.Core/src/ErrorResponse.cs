/*
 * Carries an error's code, message and stack trace as plain properties.
 */
namespace QuataVik.EVVOVEX.Core
{
    public class ErrorResponse
    {
        public string Code { get; set; }
        public string Error { get; set; }
        public string StackTrace { get; set; }
    }
}
