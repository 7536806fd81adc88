/*
 * Delegate hidden from COM that receives a _Spreadsheet, a StructureChangeType code, the integers
 * Index, HowMany and From, and a bLast bool, with nothing returned.
 */
namespace CALTELIX {
    using System;
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_SpreadsheetBeforeStructureChangeEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet,
    [In] StructureChangeType Code,
    [In] int Index,
    [In] int HowMany,
    [In] int From,
    [In] bool bLast);
}
