/*
 * Result codes: scTVMOK is 0, so default(TVMResult) reads as success, and scTVMFail is 6.
 */
namespace CALTELIX
{
    public enum TVMResult
    {
        scTVMOK,
        scTVMAlreadyExists,
        scTVMIdentNotRegistered,
        scTVMNotTrackingThisVar,
        scTVMExceededPerVariableMax,
        scTVMExceededAbsoluteMax,
        scTVMFail
    }
}
