/*
 * Binds a COM class so that managed code can create it with new, which activates the COM object by
 * its Guid, and can call its selection and search methods. The runtime routes each extern body
 * into that object. ClassInterfaceType.None means no class interface is generated, so callers work
 * through the two implemented interfaces.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108

namespace CALTELIX
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// This is CoClass for FormattedText Class
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Text")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C9E28015-3D45-11D4-9FF4-00C04FA0D540")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class FormattedTextClass : CALTELIX._FormattedText, CALTELIX.FormattedText
    {
        /// <summary>
        /// Start and End come back together in one call through out parameters. SetSelection takes
        /// the same pair as inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void GetSelection(out int Start, out int End);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void SetSelection([System.Runtime.InteropServices.InAttribute()] int Start, [System.Runtime.InteropServices.InAttribute()] int End);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void SelectAll();
        
        /// <summary>
        /// vStart is marked Optional with no default value, so a C# call that omits it passes 0.
        /// The returned int is whatever the object reports, with no managed interpretation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        public virtual extern int Find(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string String, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int vStart);
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591
