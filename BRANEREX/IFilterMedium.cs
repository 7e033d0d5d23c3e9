/*
 * Exposes a named medium with a read-only type, an adjustable integer mode, and calls to read,
 * write, lock and copy its content. Each member is InternalCall and resolved on the COM object.
 * Read and StartWrite hand data back through out VARIANT parameters, not return values. Nothing
 * here enforces an order between StartWrite and EndWrite or across Lock calls; any such rule lives
 * in the COM object.
 */
#pragma warning disable 1591

namespace BRANEREX
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Storage medium for filter data, dual and non-extensible according to its flags. Members
    /// bind by declaration order, so keep them in place.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("0002D7C3-FFFE-0000-C000-000000111146")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IFilterMedium : BRANEREX.IBranerexDispObj
    {
        
        #region Properties
        
        /// <summary>
        /// Application arrives as an IDispatch typed as object.
        /// </summary>
        [DispIdAttribute(1000)]
        object Application
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1000)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispIdAttribute(1001)]
        int Creator
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1001)]
            get;
        }
        
        /// <summary>
        /// Parent, like Application, is an IDispatch surfaced as object.
        /// </summary>
        [DispIdAttribute(1002)]
        object Parent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1002)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Name has only a getter, so the medium cannot be renamed through this interface.
        /// </summary>
        [DispIdAttribute(1)]
        string Name
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Type is get-only, and the MEDIUMTYPE value uses its default marshaling.
        /// </summary>
        [DispIdAttribute(2)]
        BRANEREX.MEDIUMTYPE Type
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// Mode is a plain int in both directions, with no range check here; the COM object
        /// validates what is set.
        /// </summary>
        [DispIdAttribute(3)]
        int Mode
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [DispIdAttribute(3)]
            set;
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// These reserved methods sit after the properties, so their vtable slots follow the
        /// property accessors.
        /// </summary>
        [DispIdAttribute(268435201)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        
        [DispIdAttribute(268435202)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        
        [DispIdAttribute(268435203)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        
        [DispIdAttribute(268435204)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        
        [DispIdAttribute(268435205)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        
        [DispIdAttribute(268435206)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved6();
        
        /// <summary>
        /// Read returns its data through an out VARIANT that the call assigns. A failing HRESULT
        /// throws instead of returning.
        /// </summary>
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Read([MarshalAs(UnmanagedType.Struct)] out object prop);
        
        /// <summary>
        /// StartWrite also hands back a VARIANT through an out parameter.
        /// </summary>
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void StartWrite([MarshalAs(UnmanagedType.Struct)] out object prop);
        
        /// <summary>
        /// EndWrite takes no arguments, so any state from StartWrite is held by the COM object.
        /// </summary>
        [DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void EndWrite();
        
        /// <summary>
        /// Lock passes one COM boolean, and its meaning rests with the COM object.
        /// </summary>
        [DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Lock([InAttribute()] bool prop);
        
        /// <summary>
        /// The target medium crosses as an interface pointer. A null target reaches COM as a null
        /// pointer, and the COM object decides the outcome.
        /// </summary>
        [DispIdAttribute(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CopyTo([InAttribute()] [MarshalAs(UnmanagedType.Interface)] BRANEREX.IFilterMedium prop);
        #endregion
    }
}
