/*
 * Declares managed views of COM dual interfaces for a seal item and its collection, a plugin
 * service lookup, and a reference collection, plus two integer enums. No managed code runs here:
 * every member is an InternalCall stub, and after a COM object is cast to one of these interfaces
 * (a QueryInterface for the interface's Guid), each call goes to the native object through its
 * vtable or IDispatch. Every interface opens with the same Application, Creator, Parent and six
 * hidden reserved members, so the members after them start at the same slot in each. Seals hands
 * out Seal objects. References hands out and takes back Reference objects.
 */
namespace BRANEREX {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The runtime builds the vtable of a ComImport interface from the members declared in that
    /// interface, in declaration order. That is why this shared opening block is written out again
    /// in each interface rather than left to the base interface.
    /// </summary>
    [ComImport()]
    [Guid("0002F78B-FFFE-0000-C000-000000111146")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface Seal : IBranerexDispObj {
        
        /// <summary>
        /// Marshalled as IDispatch, so the caller gets an untyped object and must cast it or use
        /// late binding to reach its members.
        /// </summary>
        [DispId(1000)]
        object Application {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1001)]
        int Creator {
            [DispId(1001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Like Application, this comes back as a bare IDispatch object. For a Seal obtained from
        /// Seals it is whatever object the native side reports as the owner, which this declaration
        /// does not type.
        /// </summary>
        [DispId(1002)]
        object Parent {
            [DispId(1002)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The FHidden flag hides this member from type browsers. It stays declared because it still
        /// occupies a vtable slot. Deleting it would shift Id, Width and the members after it by one
        /// slot each.
        /// </summary>
        [DispId(268435201)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        
        /// <summary>
        /// The other five reserved members follow the same rule as Reserved1. Their DispIds are
        /// consecutive and are identical in every interface in this file.
        /// </summary>
        [DispId(268435202)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        
        [DispId(268435203)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        
        [DispId(268435204)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        
        [DispId(268435205)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        
        [DispId(268435206)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved6();
        
        /// <summary>
        /// The DispIds restart at 1 here, but slot order still follows declaration order, so Id
        /// comes after the reserved block even though its DispId is lower.
        /// </summary>
        [DispId(1)]
        string Id {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Width and Height are plain int getters with no setters. Size is fixed by the values
        /// passed to Seals.InsertSeal or LoadSealByPosInfo.
        /// </summary>
        [DispId(2)]
        int Width {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(3)]
        int Height {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as IDispatch, the same marshalling that InsertSeal and LoadSealByPosInfo use
        /// for their Picture argument.
        /// </summary>
        [DispId(4)]
        object Picture {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A ref byte passes the address of a single byte, so a caller supplying a buffer passes
        /// ref buffer[0]. Both arguments are [In, Out], so the callee reads the caller's values and
        /// may write new ones back, including a changed count.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PoseInfo([In()] [Out()] ref byte SealPosInfo, [In()] [Out()] ref int NumberofPosInof);
        
        /// <summary>
        /// The three out ints are written by the callee. They do not need initialising before the
        /// call.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Color(out int Rvalue, out int Gvalue, out int Bvalue);
        
        /// <summary>
        /// Takes the same three components that Color returns, passed by value.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetColor([In()] int Rvalue, [In()] int Gvalue, [In()] int Bvalue);
    }
    
    /// <summary>
    /// A collection of Seal objects. Items are read through the indexer, removed with Delete, and
    /// added through the four Insert and Load methods.
    /// </summary>
    [ComImport()]
    [Guid("0002BE8B-FFFE-0000-C000-000000111146")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface Seals : IBranerexDispObj {
        
        [DispId(1000)]
        object Application {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1001)]
        int Creator {
            [DispId(1001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1002)]
        object Parent {
            [DispId(1002)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The same hidden placeholder block as in Seal. It keeps Count at the same slot position
        /// after the shared members.
        /// </summary>
        [DispId(268435201)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        
        [DispId(268435202)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        
        [DispId(268435203)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        
        [DispId(268435204)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        
        [DispId(268435205)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        
        [DispId(268435206)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved6();
        
        [DispId(1)]
        int Count {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Index is marshalled as a VARIANT (UnmanagedType.Struct), so the callee receives the
        /// runtime type of whatever is boxed, for example an int or a string. The result is
        /// marshalled back as the Seal interface rather than as IDispatch.
        /// </summary>
        [DispId(2)]
        Seal this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes the same VARIANT-style Index as the indexer.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The trailing optional parameters default to -1. A C# call InsertSeal(pic, true, "a",
        /// 100, 50) therefore sends SealPage = -1, XPos = -1 and YPos = -1. sealID goes as a BSTR
        /// and Picture as IDispatch.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertSeal([In()] [MarshalAs(UnmanagedType.IDispatch)] object Picture, [In()] bool InsertDirectly, [In()] [MarshalAs(UnmanagedType.BStr)] string sealID, [In()] int SealWidth, [In()] int SealHeight, [In()] int SealPage = -1, [In()] int XPos = -1, [In()] int YPos = -1);
        
        /// <summary>
        /// Takes a ref byte plus count pair, the same shape that Seal.PoseInfo fills. Here the byte
        /// is [In] only, so nothing is copied back to the caller. NumberofData has no default and
        /// must always be passed.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadSealByPosInfo([In()] [MarshalAs(UnmanagedType.IDispatch)] object Picture, [In()] [MarshalAs(UnmanagedType.BStr)] string sealID, [In()] int SealWidth, [In()] int SealHeight, [In()] ref byte SealPosInfo, [In()] int NumberofData);
        
        /// <summary>
        /// Same leading parameters as InsertSeal, plus Rvalue, Gvalue and Bvalue, all defaulting to
        /// -1. Omitting every optional argument sends -1 for all six trailing values.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertSealEx([In()] [MarshalAs(UnmanagedType.IDispatch)] object Picture, [In()] bool InsertDirectly, [In()] [MarshalAs(UnmanagedType.BStr)] string sealID, [In()] int SealWidth, [In()] int SealHeight, [In()] int SealPage = -1, [In()] int XPos = -1, [In()] int YPos = -1, [In()] int Rvalue = -1, [In()] int Gvalue = -1, [In()] int Bvalue = -1);
        
        /// <summary>
        /// The colour-taking counterpart of LoadSealByPosInfo. The three colour ints default to -1
        /// in the same way as in InsertSealEx.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadSealByPosInfoEx([In()] [MarshalAs(UnmanagedType.IDispatch)] object Picture, [In()] [MarshalAs(UnmanagedType.BStr)] string sealID, [In()] int SealWidth, [In()] int SealHeight, [In()] ref byte SealPosInfo, [In()] int NumberofData, [In()] int Rvalue = -1, [In()] int Gvalue = -1, [In()] int Bvalue = -1);
    }
    
    /// <summary>
    /// Exposes a single lookup keyed by a string service ID, after the shared members.
    /// </summary>
    [ComImport()]
    [Guid("00020F01-FFFE-0000-C000-000000111146")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface PluginPlatform : IBranerexDispObj {
        
        [DispId(1000)]
        object Application {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1001)]
        int Creator {
            [DispId(1001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1002)]
        object Parent {
            [DispId(1002)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(268435201)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        
        [DispId(268435202)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        
        [DispId(268435203)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        
        [DispId(268435204)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        
        [DispId(268435205)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        
        [DispId(268435206)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved6();
        
        /// <summary>
        /// IndexerName sets the emitted property name to Service instead of the default Item. C#
        /// callers still use brackets, but reflection and late-bound callers see the member as
        /// Service. The result is an untyped IDispatch object.
        /// </summary>
        [DispId(1)]
        [System.Runtime.CompilerServices.IndexerName("Service")]
        object this[[In()] [MarshalAs(UnmanagedType.BStr)] string SrvID] {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// DefaultMember names Item as the type's default member for callers that honour it. Item is
    /// declared as a method, so C# callers must call Item(x) explicitly rather than index.
    /// </summary>
    [ComImport()]
    [Guid("00026F9B-FFFE-0000-C000-000000111146")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [System.Reflection.DefaultMember("Item")]
    public interface References : IBranerexDispObj {
        
        [DispId(1000)]
        object Application {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1001)]
        int Creator {
            [DispId(1001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1002)]
        object Parent {
            [DispId(1002)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(268435201)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        
        [DispId(268435202)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        
        [DispId(268435203)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        
        [DispId(268435204)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        
        [DispId(268435205)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        
        [DispId(268435206)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved6();
        
        /// <summary>
        /// DispId 0 is the IDispatch default-value member, which lets late-bound clients reach Item
        /// without naming it. Index is passed as a VARIANT, like the Seals indexer.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Reference Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Guid is passed as a BSTR string, with Major and Minor as separate ints. The new entry is
        /// returned as a Reference interface.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Reference AddFromGuid([In()] [MarshalAs(UnmanagedType.BStr)] string Guid, [In()] int Major, [In()] int Minor);
        
        /// <summary>
        /// Takes a file name as a BSTR and returns the resulting Reference.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Reference AddFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Takes the Reference itself, marshalled as an interface pointer, not an index. Callers
        /// typically pass an object obtained from Item or the Add methods.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()] [MarshalAs(UnmanagedType.Interface)] Reference pReference);
        
        /// <summary>
        /// Declared last, so Count takes the final vtable slot even though its DispId, 8, is lower
        /// than nothing after it. Moving it would change the slot of every member it passes.
        /// </summary>
        [DispId(8)]
        int Count {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// An item of References. It exposes read-only getters only, so its values can be changed only
    /// through the collection's Add and Remove.
    /// </summary>
    [ComImport()]
    [Guid("00026F9A-FFFE-0000-C000-000000111146")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface Reference : IBranerexDispObj {
        
        [DispId(1000)]
        object Application {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1001)]
        int Creator {
            [DispId(1001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1002)]
        object Parent {
            [DispId(1002)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(268435201)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        
        [DispId(268435202)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        
        [DispId(268435203)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        
        [DispId(268435204)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        
        [DispId(268435205)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        
        [DispId(268435206)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved6();
        
        /// <summary>
        /// Name, Guid and FullPath come back as BSTR strings. Major and Minor are plain ints,
        /// matching the arguments of References.AddFromGuid.
        /// </summary>
        [DispId(2)]
        string Name {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(3)]
        string Guid {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(4)]
        int Major {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5)]
        int Minor {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(6)]
        string FullPath {
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Explicit values pin each name to its integer, so adding or reordering names does not change
    /// what an existing name converts to.
    /// </summary>
    public enum MsoZOrderCmd {
        
        msoBringToFront = 0,
        
        msoSendToBack = 1,
        
        msoBringForward = 2,
        
        msoSendBackward = 3,
        
        msoBringInFrontOfText = 4,
        
        msoSendBehindText = 5,
    }
    
    /// <summary>
    /// The values start at 1, so default(MsoWizardMsgType), which is 0, matches no named member.
    /// </summary>
    public enum MsoWizardMsgType {
        
        msoWizardMsgLocalStateOn = 1,
        
        msoWizardMsgLocalStateOff = 2,
        
        msoWizardMsgShowHelp = 3,
        
        msoWizardMsgSuspending = 4,
        
        msoWizardMsgResuming = 5,
    }
}
