// Stand-in for a step of the runtime that Mono does not take: on Windows, casting the host's
// COM object to an event interface creates that interface's event provider; under Mono the cast
// fails, so the tests and the example create the provider here, as the runtime would.
namespace HostStandIn
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    public static class ComEventBinding
    {
        /// <summary>
        /// Creates the provider that TEvents' ComEventInterfaceAttribute names, for comObject.
        /// </summary>
        public static TEvents Bind<TEvents>(object comObject)
        {
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvents), typeof(ComEventInterfaceAttribute));
            return (TEvents)Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { comObject }, null);
        }
    }
}
