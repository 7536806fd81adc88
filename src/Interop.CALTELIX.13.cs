/*
 * Declares COM interop bindings for two objects of the CALTELIX type library: the ProbabilityPlot
 * interface and the creatable ProcessMDClass class. Every member is an extern call that the
 * runtime forwards to the COM object, so no managed logic runs here and each call's behaviour
 * lives in the COM server. ProbabilityPlot restates the members it shares with PlotGraphCreation
 * before declaring its own. ProcessMDClass is created with new and exposes Reset and Run.
 */
namespace CALTELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ProbabilityPlot repeats every PlotGraphCreation member ahead of its own, in the same order
    /// and with the same DispIds. COM interop does not carry base vtable slots through a C# base
    /// list, so dropping or reordering these declarations would shift every later slot and send
    /// calls to the wrong methods. TypeLibType 4160 combines the dual and dispatchable flags.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4160)))]
    [Guid("C9E2A033-3D45-11D4-9FF4-00C04FA0D540")]
    public interface ProbabilityPlot : CALTELIX.PlotGraphCreation
    {
        /// <summary>
        /// The getter returns the application object as a COM interface pointer. Parent below has
        /// the same type, and neither property has a setter.
        /// </summary>
        [DispId(1610743808)]
        CALTELIX._Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610743809)]
        CALTELIX._Application Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610743809)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610743810)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610743810)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Graphs is marshalled as a bare IDispatch typed as object, so callers reach its members
        /// only through late binding or a cast to an interface they know.
        /// </summary>
        [DispId(1610743811)]
        object Graphs
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610743811)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-write properties use two DispIds in this numbering. GraphStyle is 1610743812 and
        /// the next member, DocumentStyle, is 1610743814, while read-only Options follows
        /// DocumentStyle at 1610743816 and SelectionCondition at 1610743817.
        /// </summary>
        [DispId(1610743812)]
        string GraphStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610743812)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The string is passed as a BSTR marked In only, so nothing flows back to the caller
            // through the argument.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610743812)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610743814)]
        string DocumentStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610743814)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610743814)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610743816)]
        CALTELIX.StatsGraphsOptions Options
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610743816)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610743817)]
        CALTELIX.SelectionCondition SelectionCondition
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610743817)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610743818)]
        CALTELIX.StatsGraphsCategory CategoryOne
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610743818)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610743819)]
        CALTELIX.StatsGraphsCategory CategoryTwo
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610743819)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Bool members carry no MarshalAs, so the COM interface default applies and the value
        /// crosses as a VARIANT_BOOL. Adding a different marshalling kind would change what the
        /// server receives.
        /// </summary>
        [DispId(1610743820)]
        bool OverlaidCat
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610743820)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610743820)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The members specific to ProbabilityPlot start here at a new DispId base, 1610809344.
        /// ProbabilityProbabilityPlot uses the same base for different members, so a DispId
        /// identifies a member only within its own interface.
        /// </summary>
        [DispId(1610809344)]
        bool DisplayShapiroWilkTest
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809344)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809344)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The enum is passed across COM as its integer value, so only the numbers defined in
        /// TypeProbabilityPlot reach the server.
        /// </summary>
        [DispId(1610809346)]
        CALTELIX.TypeProbabilityPlot GraphType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809346)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809346)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Variables is split into SpecialName get_ and set_ methods that share one DispId. The
        /// getter returns a BSTR string but the setter accepts any object, and a single C# property
        /// of one type cannot express that pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Variables();
        
        /// <summary>
        /// The object is marshalled as a VARIANT, so callers may set another type but always read
        /// back a string through get_Variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610809348)]
        void set_Variables([In()] [MarshalAs(UnmanagedType.Struct)] object Variables);
        
        /// <summary>
        /// Overlaid is a separate member from the inherited OverlaidCat, with its own DispId, so
        /// setting one does not go through the other's slot.
        /// </summary>
        [DispId(1610809350)]
        bool Overlaid
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809350)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809350)]
            [param: In()]
            set;
        }
        
        [DispId(1610809352)]
        bool NoAvgRanks
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809352)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809352)]
            [param: In()]
            set;
        }
    }

    /// <summary>
    /// FCanCreate together with ComImport lets new ProcessMDClass() create the COM object
    /// identified by this Guid. ClassInterfaceType.None means no class interface is generated, so
    /// callers work through the IProcessMD or ProcessMD interfaces listed here.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C9E28023-3D45-11D4-9FF4-00C04FA0D540")]
    [ComImport()]
    public class ProcessMDClass : CALTELIX.IProcessMD, CALTELIX.ProcessMD
    {

        /// <summary>
        /// Reset is extern with no body. Because the method is not PreserveSig, a failing HRESULT
        /// from the COM object surfaces as a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743808)]
        public virtual extern void Reset();

        /// <summary>
        /// Run passes both flags by value, marked In only, and returns the result as a _Spreadsheet
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743842)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet Run([In()] bool InPlace, [In()] bool RemoveFlaggedVariables);
    }
}
