/*
 * Bit flags for data-change notifications. Each named value is a distinct power of two, so several
 * combine with bitwise OR; for example, scNotifyDCData | scNotifyDCVars = 3.
 */
namespace CALTELIX {
    public enum DataChangeType {
        
        scNotifyDCData = 1,
        
        scNotifyDCVars = 2,
        
        scNotifyDCCases = 4,
        
        scNotifyDCHeader = 8,
        
        scNotifyDCInfo = 16,
        
        scNotifyDCDataFmt = 32,
        
        scNotifyDCVarsFmt = 64,
        
        scNotifyDCCasesFmt = 128,
        
        scNotifyDCHeaderFmt = 256,
        
        scNotifyDCInfoFmt = 512,
        
        scNotifyDCSelCond = 4096,
        
        scNotifyDCCaseWeight = 8192,
        
        scNotifyDCVarMetaData = 16384,
        
        scNotifyDCCaseStates = 32768,
        
        scNotifyDCVarBundle = 65536,
        
        scNotifyDCLocking = 131072,
        
        scNotifyDCLogging = 262144,
        
        /// <summary>
        /// -2147483648 is 0x80000000, the sign bit of a 32-bit int, so this flag makes any combined
        /// value negative.
        /// </summary>
        scNotifyDCFromRecalc = -2147483648,
    }
}
