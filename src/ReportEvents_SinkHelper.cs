/*
 * Receives report events through the ReportEvents interface and forwards each one to a matching
 * public delegate field, one field per event. Each event method checks its own field and invokes
 * it only when it is non-null, so an event with nothing attached is dropped without effect. Code
 * that owns the sink attaches handlers by assigning these fields after construction. Parameters
 * declared ref are passed straight through, so a value a handler writes goes back to whoever
 * raised the event.
 */
using System.Runtime.InteropServices;

namespace CALTELIX
{
/// <summary>
/// ClassInterfaceType.None means no class interface is generated, so COM reaches the object only
/// through the interfaces it implements; FHidden keeps the type out of type-library browsers.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType (TypeLibTypeFlags.FHidden)]
public sealed class ReportEvents_SinkHelper : ReportEvents
{
/// <summary>
/// A null field means the matching event is ignored; assigning null detaches the handler.
/// </summary>
public ReportEvents_OpenEventHandler m_OpenDelegate;
public ReportEvents_ActivateEventHandler m_ActivateDelegate;
public ReportEvents_DeactivateEventHandler m_DeactivateDelegate;
public ReportEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;
public ReportEvents_BeforeRightClickEventHandler m_BeforeRightClickDelegate;
public ReportEvents_BeforeCloseEventHandler m_BeforeCloseDelegate;
public ReportEvents_BeforeSaveEventHandler m_BeforeSaveDelegate;
public ReportEvents_BeforePrintEventHandler m_BeforePrintDelegate;
public ReportEvents_OnCloseEventHandler m_OnCloseDelegate;
public ReportEvents_BeforeAddToWorkbookEventHandler m_BeforeAddToWorkbookDelegate;
public ReportEvents_EnterpriseLoadEventHandler m_EnterpriseLoadDelegate;
public ReportEvents_EnterpriseAfterInsertEventHandler m_EnterpriseAfterInsertDelegate;
public ReportEvents_EnterpriseBeforeOutputEventHandler m_EnterpriseBeforeOutputDelegate;
public ReportEvents_EnterpriseAfterOutputEventHandler m_EnterpriseAfterOutputDelegate;
/// <summary>
/// Set to 0 by the constructor; no method in this class reads or changes it.
/// </summary>
public int m_dwCookie;

public void Open() 
{
    if (m_OpenDelegate != null ) 
    { 
        m_OpenDelegate();
        return;
    }
}

public void Activate() 
{
    if (m_ActivateDelegate != null ) 
    { 
        m_ActivateDelegate();
        return;
    }
}

public void Deactivate() 
{
    if (m_DeactivateDelegate != null ) 
    { 
        m_DeactivateDelegate();
        return;
    }
}

public void SelectionChanged() 
{
    if (m_SelectionChangedDelegate != null ) 
    { 
        m_SelectionChangedDelegate();
        return;
    }
}

/// <summary>
/// Cancel is passed by ref so a handler's assignment reaches the caller; with no handler attached
/// it returns unchanged.
/// </summary>
public void BeforeRightClick(int Where, ref bool Cancel) 
{
    if (m_BeforeRightClickDelegate != null ) 
    { 
        m_BeforeRightClickDelegate(Where, ref Cancel);
        return;
    }
}

/// <summary>
/// Same ref pass-through as BeforeRightClick: a value a handler sets in Cancel goes back to the
/// caller, and with no handler it is left as received.
/// </summary>
public void BeforeClose(ref bool Cancel) 
{
    if (m_BeforeCloseDelegate != null ) 
    { 
        m_BeforeCloseDelegate(ref Cancel);
        return;
    }
}

/// <summary>
/// SaveAsUI goes to the handler by value and Cancel by ref, so only a change to Cancel can reach
/// the caller.
/// </summary>
public void BeforeSave(bool SaveAsUI, ref bool Cancel) 
{
    if (m_BeforeSaveDelegate != null ) 
    { 
        m_BeforeSaveDelegate(SaveAsUI, ref Cancel);
        return;
    }
}

public void BeforePrint(ref bool Cancel) 
{
    if (m_BeforePrintDelegate != null ) 
    { 
        m_BeforePrintDelegate(ref Cancel);
        return;
    }
}

public void OnClose() 
{
    if (m_OnCloseDelegate != null ) 
    { 
        m_OnCloseDelegate();
        return;
    }
}

/// <summary>
/// Mode is passed by ref, so a handler may replace the insert option and the caller sees the new
/// value; with no handler it stays as given.
/// </summary>
public void BeforeAddToWorkbook(ref WorkbookInsertOption Mode) 
{
    if (m_BeforeAddToWorkbookDelegate != null ) 
    { 
        m_BeforeAddToWorkbookDelegate(ref Mode);
        return;
    }
}

public void EnterpriseLoad() 
{
    if (m_EnterpriseLoadDelegate != null ) 
    { 
        m_EnterpriseLoadDelegate();
        return;
    }
}

/// <summary>
/// pReportObject is handed on exactly as received, null included; nothing here checks it.
/// </summary>
public void EnterpriseAfterInsert(ReportObject pReportObject) 
{
    if (m_EnterpriseAfterInsertDelegate != null ) 
    { 
        m_EnterpriseAfterInsertDelegate(pReportObject);
        return;
    }
}

public void EnterpriseBeforeOutput() 
{
    if (m_EnterpriseBeforeOutputDelegate != null ) 
    { 
        m_EnterpriseBeforeOutputDelegate();
        return;
    }
}

public void EnterpriseAfterOutput() 
{
    if (m_EnterpriseAfterOutputDelegate != null ) 
    { 
        m_EnterpriseAfterOutputDelegate();
        return;
    }
}

/// <summary>
/// Being internal, only code in the same assembly can create the sink. Every handler starts
/// detached, so no event reaches outside code until a field is assigned.
/// </summary>
internal ReportEvents_SinkHelper()
{
  m_dwCookie = 0;
  m_OpenDelegate = null;
  m_ActivateDelegate = null;
  m_DeactivateDelegate = null;
  m_SelectionChangedDelegate = null;
  m_BeforeRightClickDelegate = null;
  m_BeforeCloseDelegate = null;
  m_BeforeSaveDelegate = null;
  m_BeforePrintDelegate = null;
  m_OnCloseDelegate = null;
  m_BeforeAddToWorkbookDelegate = null;
  m_EnterpriseLoadDelegate = null;
  m_EnterpriseAfterInsertDelegate = null;
  m_EnterpriseBeforeOutputDelegate = null;
  m_EnterpriseAfterOutputDelegate = null;
  
}
}

} // CALTELIX
