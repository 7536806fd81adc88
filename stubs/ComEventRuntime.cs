// Stand-in for the one step the Windows runtime does for a COM object's events: on a cast to
// X_Event it reads [ComEventInterface] and creates the X_EventProvider it names, with the COM
// object as the constructor's argument. Mono has no such routing.
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace CALTELIX.StandIn
{
    public static class ComEventRuntime
    {
        /// <summary>Creates the provider that <typeparamref name="TEvent"/> names, for <paramref name="comObject"/>.</summary>
        public static TEvent Provider<TEvent>(object comObject)
        {
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvent), typeof(ComEventInterfaceAttribute));
            try
            {
                return (TEvent)Activator.CreateInstance(attribute.EventProvider, comObject);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}
