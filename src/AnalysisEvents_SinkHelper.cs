using System.Runtime.InteropServices;

namespace CALTELIX
{
#pragma warning disable CS0067
#pragma warning disable CA1816

    //
    //This class implements one of the connection points for the connectable object,
    //in this case we have a separate connection point for each connection point
    //defined.
    //
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class AnalysisEvents_SinkHelper : AnalysisEvents
    {
        //Because each sink helper  handles one connection point
        //we need to remember the connection point this sink helper is
        //implementing so we can use it to Unadvise later on.
        //This member stores the integer cookie returned in the Advise
        //call.
        public int m_dwCookie;
        //Store a delegate for each of the events that this sink helper handles.
        //The consumer (user) of this class can set the methods it wants receive
        //events on by creating delegates for this methods.
        public AnalysisEvents_ActivateEventHandler m_ActivateDelegate;
        public AnalysisEvents_DeactivateEventHandler m_DeactivateDelegate;
        public AnalysisEvents_BeforeCloseEventHandler m_BeforeCloseDelegate;
        public AnalysisEvents_OnCloseEventHandler m_OnCloseDelegate;
        public AnalysisEvents_BeforeStartEventHandler m_BeforeStartDelegate;
        public AnalysisEvents_BeforeOutputEventHandler m_BeforeOutputDelegate;
        public AnalysisEvents_EndEventHandler m_EndDelegate;

        //
        //Implementation of each method in the interface, each method invokes
        //the delegate supplied by the consumer (user) if its set.        
        //

        //Activate triggered
        public void Activate()
        {
            // A null delegate means nothing subscribed to this event, so the call returns without
            // doing anything.
            if (m_ActivateDelegate != null)
            {
                m_ActivateDelegate();
            }
        }
        //Deactivate triggered
        public void Deactivate()
        {
            if (m_DeactivateDelegate != null)
            {
                m_DeactivateDelegate();
            }
        }
        //BeforeClose triggered
        public void BeforeClose(ref bool cancel)
        {
            if (m_BeforeCloseDelegate != null)
            {
                // cancel is passed by reference, so a value the handler sets goes back to the COM
                // caller.
                m_BeforeCloseDelegate(ref cancel);
            }
        }
        //OnClose triggered
        public void OnClose()
        {
            if (m_OnCloseDelegate != null)
            {
                m_OnCloseDelegate();
            }
        }
        //BeforeStart triggered
        public void BeforeStart()
        {
            if (m_BeforeStartDelegate != null)
            {
                m_BeforeStartDelegate();
            }
        }
        //BeforeOutput triggered
        public void BeforeOutput(object spreadsheet, ref AnalysisOutputResponse relevantAction)
        {
            if (m_BeforeOutputDelegate != null)
            {
                // The delegate takes relevantAction as out, so a handler must assign it and the
                // incoming value is replaced. With no handler set, the caller's value stays as it
                // came in.
                m_BeforeOutputDelegate(spreadsheet, out relevantAction);
            }
        }
        //End triggered
        public void End()
        {
            if (m_EndDelegate != null)
            {
                m_EndDelegate();
            }
        }
        //
        //Constructor for the sink helper.
        //
        internal AnalysisEvents_SinkHelper()
        {
            // The constructor is internal, so only code in this assembly can create helpers. The
            // cookie stays 0 until a provider stores the value that Advise returns.
            m_dwCookie = 0;
            m_ActivateDelegate = null;
            m_DeactivateDelegate = null;
            m_BeforeCloseDelegate = null;
            m_OnCloseDelegate = null;
            m_BeforeStartDelegate = null;
            m_BeforeOutputDelegate = null;
            m_EndDelegate = null;
        }
    }
#pragma warning restore CA1816
#pragma warning restore CS0067

}
