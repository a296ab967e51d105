/*
 * Enumerations for the SDK's environment choice, with a separate copy for its purchase module,
 * plus purchase log levels numbered 1 to 6 and purchase verification outcomes.
 */
namespace com.adjust.sdk
{
    public enum AdjustEnvironment
    {
        Sandbox = 0,
        Production = 1,
    }
}

namespace com.adjust.sdk.purchase
{
    public enum ADJPEnvironment
    {
        Sandbox = 0,
        Production = 1,
    }

    public enum ADJPLogLevel
    {
        Verbose = 1,
        Debug = 2,
        Info = 3,
        Warn = 4,
        Error = 5,
        Assert = 6,
    }

    public enum ADJPVerificationState
    {
        ADJPVerificationStatePassed = 0,
        ADJPVerificationStateFailed = 1,
        ADJPVerificationStateUnknown = 2,
        ADJPVerificationStateNotVerified = 3,
    }
}
