/*
 * Declares the creatable COM progress bar class. Calls to its counter, removal and window methods
 * pass straight to the COM object. The add_ and remove_ pairs attach and detach managed handlers
 * for the OnInit, OnClose and OnCancel callbacks of the ProgressBarEvents source interface named
 * by ComSourceInterfaces.
 */
namespace CALTELIX
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Class ProgressBarClass.
    /// </summary>
    [Guid("C9E2800D-3D45-11D4-9FF4-00C04FA0D540")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(CALTELIX.ProgressBarEvents))]
    [ComImport()]
    public class ProgressBarClass : CALTELIX._ProgressBar, CALTELIX.ProgressBar, CALTELIX.ProgressBarEvents_Event
    {
        /// <summary>
        /// The default Value of 1 is compiled into each call site, so IncreaseCounter() sends 1
        /// across COM and the server never receives a missing argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743816)]
        public virtual extern void IncreaseCounter([In()] int Value = 1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743819)]
        public virtual extern void Remove();

        /// <summary>
        /// TypeLibFunc 65 combines the restricted and hidden flags, so this method and
        /// EnableMainWindow are hidden from type-library browsers but still callable from C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743822)]
        [TypeLibFunc(((short)(65)))]
        public virtual extern void EnablePumpPolling([In()] bool b);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743823)]
        [TypeLibFunc(((short)(65)))]
        public virtual extern void EnableMainWindow([In()] bool b);
        /// <summary>
        /// These add_ and remove_ methods are the event accessors of ProgressBarEvents_Event and
        /// are backed by the ProgressBarEvents source interface. A handler is detached only by
        /// passing the same delegate to the matching remove_ method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnInit(ProgressBarEvents_OnInitEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnInit(ProgressBarEvents_OnInitEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnClose(ProgressBarEvents_OnCloseEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnClose(ProgressBarEvents_OnCloseEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnCancel(ProgressBarEvents_OnCancelEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnCancel(ProgressBarEvents_OnCancelEventHandler handler);
    }
}
