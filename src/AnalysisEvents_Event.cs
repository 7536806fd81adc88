/*
 * Gives callers seven subscribe and unsubscribe pairs for the analysis source, from Activate
 * through End. Each pair takes the AnalysisEvents_ delegate named after its event. Analysis
 * inherits these pairs, so one reference both drives the analysis and accepts handlers.
 */
using System.Runtime.InteropServices;

namespace CALTELIX
{
    /// <summary>
    /// The events of AnalysisEvents as add_/remove_ method pairs. The runtime routes each call on a COM
    /// object to the AnalysisEvents_EventProvider it creates for that object.
    /// </summary>
    [ComEventInterface(typeof(AnalysisEvents), typeof(AnalysisEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface AnalysisEvents_Event
    {
        /// <summary>
        /// Removal takes a delegate equal to the one that was added, so keep the instance you
        /// passed to add_. A new lambda with the same body is a different delegate.
        /// </summary>
        void add_Activate(AnalysisEvents_ActivateEventHandler handler);
        void remove_Activate(AnalysisEvents_ActivateEventHandler handler);
        void add_Deactivate(AnalysisEvents_DeactivateEventHandler handler);
        void remove_Deactivate(AnalysisEvents_DeactivateEventHandler handler);
        void add_BeforeClose(AnalysisEvents_BeforeCloseEventHandler handler);
        void remove_BeforeClose(AnalysisEvents_BeforeCloseEventHandler handler);
        void add_OnClose(AnalysisEvents_OnCloseEventHandler handler);
        void remove_OnClose(AnalysisEvents_OnCloseEventHandler handler);
        /// <summary>
        /// BeforeStart, BeforeOutput and End appear in no other event list here. The other events
        /// share names with other sources but still take AnalysisEvents_ delegates.
        /// </summary>
        void add_BeforeStart(AnalysisEvents_BeforeStartEventHandler handler);
        void remove_BeforeStart(AnalysisEvents_BeforeStartEventHandler handler);
        void add_BeforeOutput(AnalysisEvents_BeforeOutputEventHandler handler);
        void remove_BeforeOutput(AnalysisEvents_BeforeOutputEventHandler handler);
        void add_End(AnalysisEvents_EndEventHandler handler);
        void remove_End(AnalysisEvents_EndEventHandler handler);
    }
}
