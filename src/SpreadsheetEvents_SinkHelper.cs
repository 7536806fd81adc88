/*
 * Receives SpreadsheetEvents callbacks from a COM connection point and forwards each one, with its
 * arguments unchanged, to the matching delegate field when that field is set. A helper instance is
 * meant to carry one delegate, with all other fields null, so each call reaches at most one
 * handler. Unset fields make the matching callback a no-op. Parameters passed by reference flow
 * both ways, so a handler's change to Cancel, Option or RethrowError returns to the COM caller.
 */
namespace CALTELIX {
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    /// <summary>
    /// FHidden hides the type in type-library browsers. ClassInterfaceType.None gives it no class
    /// interface of its own, so COM sees only the interfaces it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class SpreadsheetEvents_SinkHelper : SpreadsheetEvents {
        /// <summary>
        /// Each of these public fields is set directly by the code that creates and advises the
        /// helper; the helper never assigns them after construction.
        /// </summary>
        public SpreadsheetEvents_OpenEventHandler m_OpenDelegate;
        
        public SpreadsheetEvents_ActivateEventHandler m_ActivateDelegate;
        
        public SpreadsheetEvents_DeactivateEventHandler m_DeactivateDelegate;
        
        public SpreadsheetEvents_SelectionChangeEventHandler m_SelectionChangeDelegate;
        
        public SpreadsheetEvents_BeforeDoubleClickEventHandler m_BeforeDoubleClickDelegate;
        
        public SpreadsheetEvents_BeforeRightClickEventHandler m_BeforeRightClickDelegate;
        
        public SpreadsheetEvents_DataChangedEventHandler m_DataChangedDelegate;
        
        public SpreadsheetEvents_StructureChangedEventHandler m_StructureChangedDelegate;
        
        public SpreadsheetEvents_BeforeCloseEventHandler m_BeforeCloseDelegate;
        
        public SpreadsheetEvents_BeforeSaveEventHandler m_BeforeSaveDelegate;
        
        public SpreadsheetEvents_BeforePrintEventHandler m_BeforePrintDelegate;
        
        public SpreadsheetEvents_OnCloseEventHandler m_OnCloseDelegate;
        
        public SpreadsheetEvents_BeforeAddToWorkbookEventHandler m_BeforeAddToWorkbookDelegate;
        
        public SpreadsheetEvents_OnQueryRunCompleteEventHandler m_OnQueryRunCompleteDelegate;
        
        public SpreadsheetEvents_OnQueryRunErrorEventHandler m_OnQueryRunErrorDelegate;
        
        public SpreadsheetEvents_BeforeDataChangeEventHandler m_BeforeDataChangeDelegate;
        
        public SpreadsheetEvents_BeforeStructureChangeEventHandler m_BeforeStructureChangeDelegate;

        /// <summary>
        /// The cookie returned by Advise; it is 0 until stored, and it is the value needed to
        /// unadvise this helper.
        /// </summary>
        public int m_dwCookie;

        #region "ISpreadsheetEvents Members"

        #region "CALTELIX.ISpreadsheetEvents Members"

        #region "Open implementation "

        /// <summary>
        /// Every event method has this form: test the field, then call it. Reading the field twice
        /// means a concurrent reset to null between the test and the call would throw
        /// NullReferenceException.
        /// </summary>
        public void Open() {
            if ((m_OpenDelegate != null)) {
                m_OpenDelegate();
            }}

        #endregion

        #region "Activate implementation "

        public void Activate() {
            if ((m_ActivateDelegate != null)) {
                m_ActivateDelegate();
            }}

        #endregion

        #region "Deactivate implementation "

        public void Deactivate() {
            if ((m_DeactivateDelegate != null)) {
                m_DeactivateDelegate();
            }}

        #endregion

        #region "SelectionChange implementation "

        public void SelectionChange() {
            if ((m_SelectionChangeDelegate != null)) {
                m_SelectionChangeDelegate();
            }}

        #endregion

        #region "BeforeDoubleClick implementation "

        /// <summary>
        /// Col, Row and Worksheet go to the handler by value. Only Cancel is by reference, so
        /// setting it to true inside the handler is the result the COM caller reads back.
        /// </summary>
        public void BeforeDoubleClick(int Col, int Row, int Worksheet, ref bool Cancel) {
            if ((m_BeforeDoubleClickDelegate != null)) {
                m_BeforeDoubleClickDelegate(Col, Row, Worksheet, ref Cancel);
            }}

        #endregion

        #region "BeforeRightClick implementation "

        public void BeforeRightClick(int Col, int Row, int Worksheet, ref bool Cancel) {
            if ((m_BeforeRightClickDelegate != null)) {
                m_BeforeRightClickDelegate(Col, Row, Worksheet, ref Cancel);
            }}

        #endregion

        #region "DataChanged implementation "

        /// <summary>
        /// The range bounds and PreviousChangesUndone go to the handler as received; this method
        /// neither checks nor normalises them.
        /// </summary>
        public void DataChanged(int Worksheet, int FirstRow, int FirstColumn, int LastRow, int LastColumn, bool PreviousChangesUndone) {
            if ((m_DataChangedDelegate != null)) {
                m_DataChangedDelegate(Worksheet, FirstRow, FirstColumn, LastRow, LastColumn, PreviousChangesUndone);
            }}

        #endregion

        #region "StructureChanged implementation "

        /// <summary>
        /// ChangeType arrives already converted to the StructureChangeType enum, and no range check
        /// is made on Position or Count.
        /// </summary>
        public void StructureChanged(StructureChangeType ChangeType, int Worksheet, int Position, int Count, bool PreviousChangesUndone) {
            if ((m_StructureChangedDelegate != null)) {
                m_StructureChangedDelegate(ChangeType, Worksheet, Position, Count, PreviousChangesUndone);
            }}

        #endregion

        #region "BeforeClose implementation "

        public void BeforeClose(ref bool Cancel) {
            if ((m_BeforeCloseDelegate != null)) {
                m_BeforeCloseDelegate(ref Cancel);
            }}

        #endregion

        #region "BeforeSave implementation "

        /// <summary>
        /// SaveAsUI is read-only for the handler, while Cancel is returned through the reference.
        /// </summary>
        public void BeforeSave(bool SaveAsUI, ref bool Cancel) {
            if ((m_BeforeSaveDelegate != null)) {
                m_BeforeSaveDelegate(SaveAsUI, ref Cancel);
            }}

        #endregion

        #region "BeforePrint implementation "

        public void BeforePrint(ref bool Cancel) {
            if ((m_BeforePrintDelegate != null)) {
                m_BeforePrintDelegate(ref Cancel);
            }}

        #endregion

        #region "OnClose implementation "

        public void OnClose() {
            if ((m_OnCloseDelegate != null)) {
                m_OnCloseDelegate();
            }}

        #endregion

        #region "BeforeAddToWorkbook implementation "

        /// <summary>
        /// Option is passed by reference, so the handler can replace the WorkbookInsertOption value
        /// the caller gets back. With no handler set, the value stays as the caller supplied it.
        /// </summary>
        public void BeforeAddToWorkbook(ref WorkbookInsertOption Option) {
            if ((m_BeforeAddToWorkbookDelegate != null)) {
                m_BeforeAddToWorkbookDelegate(ref Option);
            }}

        #endregion

        #region "OnQueryRunComplete implementation "

        /// <summary>
        /// Title may be any string the COM caller marshals, null included, and is handed on without
        /// checks.
        /// </summary>
        public void OnQueryRunComplete(string Title, int DataRowCount) {
            if ((m_OnQueryRunCompleteDelegate != null)) {
                m_OnQueryRunCompleteDelegate(Title, DataRowCount);
            }}

        #endregion

        #region "OnQueryRunError implementation "

        /// <summary>
        /// RethrowError is the only value returned to the caller. The two message strings go to the
        /// handler as they arrived.
        /// </summary>
        public void OnQueryRunError(string ProviderErrorMessage, string ErrorDescription, ref bool RethrowError) {
            if ((m_OnQueryRunErrorDelegate != null)) {
                m_OnQueryRunErrorDelegate(ProviderErrorMessage, ErrorDescription, ref RethrowError);
            }}

        #endregion

        #region "BeforeDataChange implementation "

        /// <summary>
        /// Same argument list as DataChanged, passed through to its own delegate field.
        /// </summary>
        public void BeforeDataChange(int Worksheet, int FirstRow, int FirstColumn, int LastRow, int LastColumn, bool PreviousChangesUndone) {
            if ((m_BeforeDataChangeDelegate != null)) {
                m_BeforeDataChangeDelegate(Worksheet, FirstRow, FirstColumn, LastRow, LastColumn, PreviousChangesUndone);
            }}

        #endregion

        #region "BeforeStructureChange implementation "

        /// <summary>
        /// Same argument list as StructureChanged, forwarded to m_BeforeStructureChangeDelegate.
        /// </summary>
        public void BeforeStructureChange(StructureChangeType ChangeType, int Worksheet, int Position, int Count, bool PreviousChangesUndone) {
            if ((m_BeforeStructureChangeDelegate != null)) {
                m_BeforeStructureChangeDelegate(ChangeType, Worksheet, Position, Count, PreviousChangesUndone);
            }}

        #endregion

        #endregion

        #endregion


        /// <summary>
        /// Internal, so only this assembly creates helpers. Every delegate starts null and the
        /// cookie starts at 0 until the creator sets one delegate and stores the Advise cookie.
        /// </summary>
        internal SpreadsheetEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OpenDelegate = null;
            m_ActivateDelegate = null;
            m_DeactivateDelegate = null;
            m_SelectionChangeDelegate = null;
            m_BeforeDoubleClickDelegate = null;
            m_BeforeRightClickDelegate = null;
            m_DataChangedDelegate = null;
            m_StructureChangedDelegate = null;
            m_BeforeCloseDelegate = null;
            m_BeforeSaveDelegate = null;
            m_BeforePrintDelegate = null;
            m_OnCloseDelegate = null;
            m_BeforeAddToWorkbookDelegate = null;
            m_OnQueryRunCompleteDelegate = null;
            m_OnQueryRunErrorDelegate = null;
            m_BeforeDataChangeDelegate = null;
            m_BeforeStructureChangeDelegate = null;
        }
    }
}
