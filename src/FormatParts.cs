/*
 * Lists five integer-coded parts, from FmtHeader at 0 to FmtData at 4.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108

namespace CALTELIX
{
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    public enum FormatParts
    {
        
        FmtHeader = 0,
        
        FmtInfo = 1,
        
        FmtRowHeader = 2,
        
        FmtColHeader = 3,
        
        FmtData = 4,
        
        /// <summary>
        /// FmtMax is 5, one past FmtData, so it serves as a count or loop bound.
        /// </summary>
        FmtMax = 5,
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591
