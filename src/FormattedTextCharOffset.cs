/*
 * Integer codes 0 to 2. scNone is 0, the value of a default-initialized field.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108

namespace CALTELIX
{
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    public enum FormattedTextCharOffset
    {
        scNone = 0,
        scSubScript = 1,
        scSuperScript = 2,
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591
