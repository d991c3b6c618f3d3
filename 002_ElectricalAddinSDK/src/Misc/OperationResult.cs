/*
 * Carries a message and a log-level status for the outcome of an operation, plus an error code
 * that may be absent.
 */
using FenvoLin;

namespace ElectricalAddinSDK.Misc
{
    public class OperationResult
    {
        public OperationResult() { }
        public OperationResult(string message, EwErrorLogType operationStatus)
        {
            Message = message;
            OperationStatus = operationStatus;
        }

        public string Message { get; set; }
        public EwErrorLogType OperationStatus { get; set; } = EwErrorLogType.kLogUndefined;
        /// <summary>
        /// Both constructors leave this null rather than an empty Optional, so callers check for
        /// null before reading HasValue.
        /// </summary>
        public Optional<EwErrorCode> ErrorCode { get; set; }
    }
}
