/*
 * Declares the interface types that callers name for the library's objects. Where an object has
 * events, its type joins the default interface with an event interface and inherits the
 * add_/remove_ pairs from it. One reference can then both call members and subscribe. Only the
 * types marked CoClass can be created with new.
 */
using System.Runtime.InteropServices;

namespace CALTELIX
{
    // Coclass interfaces: each names its class's default interface (and event interface), so
    // `new Report()` creates ReportClass on Windows. The last three have no class in the library.

    [ComImport, CoClass(typeof(AnalysisClass)), Guid("C9E2A012-3D45-11D4-9FF4-00C04FA0D540")]
    public interface Analysis : _Analysis, AnalysisEvents_Event { }

    [ComImport, CoClass(typeof(BrowserWindowClass)), Guid("C9E2A0B0-3D45-11D4-9FF4-00C04FA0D540")]
    public interface BrowserWindow : _BrowserWindow, BrowserWindowEvents_Event { }

    /// <summary>
    /// There is no event interface here, so a DBSpreadsheet reference has no add_/remove_ methods.
    /// The same holds for FormattedText, InputDescriptor, NamedProperties, ProcessMD, Project,
    /// Rules, StaCaseState and StaDocCollection.
    /// </summary>
    [ComImport, CoClass(typeof(DBSpreadsheetClass)), Guid("C9E2A069-3D45-11D4-9FF4-00C04FA0D540")]
    public interface DBSpreadsheet : _DBSpreadsheet { }

    /// <summary>
    /// DocumentHost gets only two event pairs from DocumentHostEvents_Event: OnClose and
    /// BeforeClose.
    /// </summary>
    [ComImport, CoClass(typeof(DocumentHostClass)), Guid("F520B3A3-6E80-11DA-B41D-00111171342D")]
    public interface DocumentHost : _DocumentHost, DocumentHostEvents_Event { }

    [ComImport, CoClass(typeof(FormattedTextClass)), Guid("C9E2A071-3D45-11D4-9FF4-00C04FA0D540")]
    public interface FormattedText : _FormattedText { }

    [ComImport, CoClass(typeof(InputDescriptorClass)), Guid("C9E2A063-3D45-11D4-9FF4-00C04FA0D540")]
    public interface InputDescriptor : _InputDescriptor { }

    /// <summary>
    /// The application object is named Library. It joins _Application with ApplicationEvents_Event,
    /// which is the set of pairs the example subscribes through.
    /// </summary>
    [ComImport, CoClass(typeof(LibraryClass)), Guid("C9E2A000-3D45-11D4-9FF4-00C04FA0D540")]
    public interface Library : _Application, ApplicationEvents_Event { }

    [ComImport, CoClass(typeof(MacroClass)), Guid("C9E2A010-3D45-11D4-9FF4-00C04FA0D540")]
    public interface Macro : _Macro, MacroEvents_Event { }

    /// <summary>
    /// NamedProperties adds no members. A foreach over it therefore uses
    /// INamedProperties.GetEnumerator through IEnumerable.
    /// </summary>
    [ComImport, CoClass(typeof(NamedPropertiesClass)), Guid("5D4C47AB-8A86-4298-BD33-E9EA7CBA79CF")]
    public interface NamedProperties : INamedProperties { }

    [ComImport, CoClass(typeof(ProcessMDClass)), Guid("C9E2A086-3D45-11D4-9FF4-00C04FA0D540")]
    public interface ProcessMD : IProcessMD { }

    /// <summary>
    /// ProgressBar offers three event pairs through ProgressBarEvents_Event: OnInit, OnClose and
    /// OnCancel.
    /// </summary>
    [ComImport, CoClass(typeof(ProgressBarClass)), Guid("C9E2A058-3D45-11D4-9FF4-00C04FA0D540")]
    public interface ProgressBar : _ProgressBar, ProgressBarEvents_Event { }

    [ComImport, CoClass(typeof(ProjectClass)), Guid("C9E2A089-3D45-11D4-9FF4-00C04FA0D540")]
    public interface Project : IProject { }

    [ComImport, CoClass(typeof(ReportClass)), Guid("C9E2A019-3D45-11D4-9FF4-00C04FA0D540")]
    public interface Report : _Report, ReportEvents_Event { }

    [ComImport, CoClass(typeof(RulesClass)), Guid("C9E2A09A-3D45-11D4-9FF4-00C04FA0D540")]
    public interface Rules : IRules { }

    /// <summary>
    /// TextValuesManager has two event pairs: OnMaximumAssociationsExceeded and
    /// OnPerVariableMaxExceeded.
    /// </summary>
    [ComImport, CoClass(typeof(TextValuesManagerClass)), Guid("C9E2A072-3D45-11D4-9FF4-00C04FA0D540")]
    public interface TextValuesManager : ITextValuesManager, TextValuesManagerEvents_Event { }

    [ComImport, CoClass(typeof(WorkbookClass)), Guid("C9E2A015-3D45-11D4-9FF4-00C04FA0D540")]
    public interface Workbook : _Workbook, WorkbookEvents_Event { }

    /// <summary>
    /// With no CoClass attribute, new DBTable() won't compile. A DBTable reference still offers all
    /// ten DBTableEvents_Event pairs.
    /// </summary>
    [ComImport, Guid("C9E2A06C-3D45-11D4-9FF4-00C04FA0D540")]
    public interface DBTable : _DBTable, DBTableEvents_Event { }

    [ComImport, Guid("C9E2A07E-3D45-11D4-9FF4-00C04FA0D540")]
    public interface StaCaseState : IStaCaseState { }

    [ComImport, Guid("C9E2A065-3D45-11D4-9FF4-00C04FA0D540")]
    public interface StaDocCollection : _StaDocCollection { }
}
