/*
 * Declares the managed view of a dual COM interface for a single document property, covering its
 * name, value, type, link settings and deletion. Every accessor is InternalCall and maps to a COM
 * property get or put by DispId, so reading or writing a member calls into the COM object instead
 * of touching a field. Value carries DispId 0 and DefaultMember, which makes it the default member
 * both for COM late binding and for .NET reflection. The DocumentProperties indexer and Add hand
 * out instances of this interface.
 */
#pragma warning disable 1591

namespace BRANEREX
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("CA2A9BB6-76E4-4509-835A-EAC029FBC7EF")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [DefaultMemberAttribute("Value")]
    public interface DocumentProperty : BRANEREX.IBranerexDispObj
    {
        
        #region Properties
        
        /// <summary>
        /// The owning application comes back as an IDispatch typed as object.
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
        
        [DispIdAttribute(1002)]
        object Parent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1002)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The get and set share DispId 2 as a property get and put pair, and the string crosses as
        /// a BSTR in both directions.
        /// </summary>
        [DispIdAttribute(2)]
        string Name
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(2)]
            set;
        }
        
        /// <summary>
        /// Value is a VARIANT in both directions, so any value convertible to a VARIANT can be
        /// assigned. Whether it must agree with Type is left to the COM object.
        /// </summary>
        [DispIdAttribute(0)]
        object Value
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispIdAttribute(0)]
            set;
        }
        
        /// <summary>
        /// Type has no MarshalAs, so BranerexDocProperties values use their default marshaling in
        /// both directions.
        /// </summary>
        [DispIdAttribute(4)]
        BRANEREX.BranerexDocProperties Type
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(4)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [DispIdAttribute(4)]
            set;
        }
        
        /// <summary>
        /// The bool crosses with the default COM boolean marshaling for interface members.
        /// </summary>
        [DispIdAttribute(5)]
        bool LinkToContent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(5)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [DispIdAttribute(5)]
            set;
        }
        
        /// <summary>
        /// LinkSource is a BSTR both ways, and nothing in this declaration ties it to
        /// LinkToContent.
        /// </summary>
        [DispIdAttribute(6)]
        string LinkSource
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(6)]
            set;
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// These reserved methods follow all the properties, so their vtable positions come after
        /// the property accessors declared above.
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
        /// Delete takes and returns nothing. Because PreserveSig is not set, a failing HRESULT from
        /// the COM object becomes a managed exception.
        /// </summary>
        [DispIdAttribute(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Delete();
        #endregion
    }
}
