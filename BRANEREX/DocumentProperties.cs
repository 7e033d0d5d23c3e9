/*
 * Declares the managed view of a dual COM interface for a collection of document properties, so
 * .NET code can count them, fetch one through a VARIANT index, add one, and walk them with
 * foreach. Every member is InternalCall, so each call goes to the COM object through its dual
 * vtable or, for late-bound callers, through the DispIds. The indexer and Add both hand back
 * DocumentProperty interfaces. Declaration order fixes the vtable layout, so new members belong at
 * the end.
 */
#pragma warning disable 1591

namespace BRANEREX
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    /// <summary>
    /// Dual COM interface for a document's property collection. It also implements IEnumerable so
    /// that foreach can walk it.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("8CC27FD1-177E-4527-B03B-30A07962D256")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface DocumentProperties : BRANEREX.IBranerexDispObj, System.Collections.IEnumerable
    {
        
        #region Properties
        
        /// <summary>
        /// Application comes back as an IDispatch and surfaces as a plain object, so callers need a
        /// cast or late binding to use it.
        /// </summary>
        [DispIdAttribute(1000)]
        object Application
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1000)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Creator is a plain 32-bit integer that the COM object supplies unchanged through the
        /// getter.
        /// </summary>
        [DispIdAttribute(1001)]
        int Creator
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1001)]
            get;
        }
        
        /// <summary>
        /// Parent, like Application, arrives as an IDispatch typed as object, with no interface
        /// type checked here.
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
        /// The COM object produces Count, and nothing in this declaration ties it to the range the
        /// indexer accepts.
        /// </summary>
        [DispIdAttribute(11)]
        int Count
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(11)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this indexer the default member for late-bound callers, so collection(x)
        /// resolves here. Index is marshaled as a VARIANT, so numbers and strings both reach the
        /// COM object, which alone decides what a valid index is and how a miss fails.
        /// </summary>
        [DispIdAttribute(0)]
        DocumentProperty this[[InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Redeclared from IBranerexDispObj because a COM import interface does not take its base's
        /// vtable slots. FHidden hides it from type browsers.
        /// </summary>
        [DispIdAttribute(268435201)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        
        /// <summary>
        /// Each reserved method repeats the base's DispId in the base's order, so slot and DispId
        /// stay aligned with IBranerexDispObj.
        /// </summary>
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
        /// DispId -4 is the standard new-enum member, and FRestricted marks it restricted. The
        /// custom marshaler wraps the returned IEnumVARIANT as an IEnumerator.
        /// </summary>
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Name crosses as a BSTR and LinkToContent as a COM boolean. Type, Value and LinkSource
        /// are optional VARIANTs that callers may omit, in which case the runtime passes a
        /// missing-parameter value and the COM object decides what the omission means.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocumentProperty Add([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Name, [InAttribute()] bool LinkToContent, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Type, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Value, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object LinkSource);
        #endregion
    }
}
