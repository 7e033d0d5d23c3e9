/*
 * Declares the dual dispatch interface through which a button's Click event reaches an
 * implementing sink. The COM source calls Click with the button and a by-reference flag.
 */
#pragma warning disable 1591

namespace BRANEREX
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Source interface the add-in implements to receive button clicks.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("000258F0-FFFE-0000-C000-000000111146")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ICommandBarButtonEvents
    {
        /// <summary>
        /// CancelDefault is an in/out reference, so a value the handler writes goes back to the COM
        /// caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void Click([InAttribute()] [MarshalAs(UnmanagedType.Interface)] CommandBarButton Ctrl, [InAttribute()] [OutAttribute()] ref bool CancelDefault);
    }
}
