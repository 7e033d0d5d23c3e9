/*
 * Declares the dual dispatch interface for one parameterless OnUpdate event with DispId 1.
 */
#pragma warning disable 1591

namespace BRANEREX
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("000205F4-FFFE-0000-C000-000000111146")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ICommandBarsEvents
    {
        /// <summary>
        /// OnUpdate carries no data, so a handler must query any objects it needs itself.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void OnUpdate();
    }
}
