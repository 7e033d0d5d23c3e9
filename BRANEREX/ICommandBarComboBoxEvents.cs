/*
 * Declares the dual dispatch interface that delivers a combo box's Change event, passing the combo
 * box as the only argument.
 */
#pragma warning disable 1591

namespace BRANEREX
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("0002861A-FFFE-0000-C000-000000111146")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ICommandBarComboBoxEvents
    {
        /// <summary>
        /// PreserveSig keeps the signature exactly as declared, with no HRESULT translation around
        /// the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void Change([InAttribute()] [MarshalAs(UnmanagedType.Interface)] CommandBarComboBox Ctrl);
    }
}
