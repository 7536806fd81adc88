using System.Runtime.InteropServices;

namespace CALTELIX
{
    /// <summary>
    /// The events of TextValuesManagerEvents as add_/remove_ method pairs. The runtime routes each call on a COM
    /// object to the TextValuesManagerEvents_EventProvider it creates for that object.
    /// </summary>
    [ComEventInterface(typeof(TextValuesManagerEvents), typeof(TextValuesManagerEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TextValuesManagerEvents_Event
    {
        void add_OnMaximumAssociationsExceeded(TextValuesManagerEvents_OnMaximumAssociationsExceededEventHandler handler);
        void remove_OnMaximumAssociationsExceeded(TextValuesManagerEvents_OnMaximumAssociationsExceededEventHandler handler);
        void add_OnPerVariableMaxExceeded(TextValuesManagerEvents_OnPerVariableMaxExceededEventHandler handler);
        void remove_OnPerVariableMaxExceeded(TextValuesManagerEvents_OnPerVariableMaxExceededEventHandler handler);
    }
}
