/*
 * Declares managed views of COM objects from a registered type library, so .NET code can drive a
 * data store's lists, pipes and typed variables. Each type pairs an interface that carries the
 * methods with a ComImport class that implements it. Creating the class asks COM for the object by
 * the class Guid, and every call goes through the runtime's interop layer to the native object,
 * matched by DispId. The managed types hold no fields, so search position and record contents live
 * only in the COM object. Of the three enums, only enum_TYPES appears in a method signature.
 */
namespace renlaVio
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType combines the FHidden, FDual, FNonExtensible and FDispatchable flags. With
    /// ComImport and no InterfaceType attribute, the interface is treated as dual, so the runtime
    /// binds calls to vtable slots in declaration order. Reordering or inserting members would send
    /// calls to the wrong native slots.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("5BC0D3B5-400F-4BD6-ABBF-5C10894E3B93")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _obj_PIPE
    {
        
        /// <summary>
        /// Each member is InternalCall, so its body comes from the runtime's COM call path. The
        /// DispId must equal the type library's value and the matching member of obj_PIPEClass, or
        /// late-bound callers reach a different method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        void FireChanged();
        
        /// <summary>
        /// Returns the COM method's boolean result. A failing HRESULT from the object surfaces as a
        /// COMException, not as false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        bool SendTrigger();
    }

    #pragma warning disable 108
    /// <summary>
    /// Create a new instance of the renlaVio.obj_PIPEClass class
    /// </summary>
    [System.Runtime.InteropServices.ComSourceInterfaces("renlaVio.__obj_PIPE\x0\x0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("79FDEA18-00CD-4AFC-B398-A571FB392366")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class obj_PIPEClass : _obj_PIPE, obj_PIPE, __obj_PIPE_Event
    {
        
        /// <summary>
        /// The class names __obj_PIPE as its outgoing event interface; the attribute string is a
        /// null-separated name list ending in a double null. ClassInterfaceType.None means callers
        /// reach members through the implemented interfaces, and TypeLibType is FCanCreate, so
        /// new obj_PIPEClass() creates the COM object from the class Guid. This extern member keeps
        /// the interface's DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        public virtual extern void FireChanged();
        
        /// <summary>
        /// Uses the same DispId as _obj_PIPE.SendTrigger, so calls through the class and through
        /// the interface reach the same native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        public virtual extern bool SendTrigger();
        
        public virtual extern event __obj_PIPE_ChangedEventHandler Changed;
    }
    #pragma warning restore 108
    
    /// <summary>
    /// As with _obj_PIPE, member order fixes the native slot each call uses. The DispIds run
    /// consecutively from FireChanged to FindNext and must match obj_LISTClass.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("8839EE1A-07E5-466B-B464-33376149753B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _obj_LIST
    {
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a failure shows only as a COMException raised
        /// from the failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        void FireChanged();
        
        /// <summary>
        /// varName crosses as a BSTR and varValue as a VARIANT passed by reference and marked In
        /// and Out. The object reads the boxed value and may write a new one back into the caller's
        /// variable, whose runtime type can differ after the call. varType crosses as a plain int,
        /// so an unnamed value such as (enum_TYPES)1 passes through without any managed check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        bool Create([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string varName, [System.Runtime.InteropServices.InAttribute()] enum_TYPES varType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// The four trailing parameters are optional with default 0, and C# writes those defaults
        /// into the calling code. SetProperties("level") therefore sends RefreshRate 0, Resolution
        /// 0, MinValue 0.0 and MaxValue 0.0, and the object cannot tell an omitted argument from an
        /// explicit 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        bool SetProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] int RefreshRate = 0, [System.Runtime.InteropServices.InAttribute()] int Resolution = 0, [System.Runtime.InteropServices.InAttribute()] double MinValue = 0, [System.Runtime.InteropServices.InAttribute()] double MaxValue = 0);
        
        /// <summary>
        /// Takes the same arguments as Create, with the same BSTR and in/out VARIANT marshaling,
        /// but returns an int from the object instead of a bool. A failing HRESULT still throws
        /// COMException rather than yielding a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        int CreateHandle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string varName, [System.Runtime.InteropServices.InAttribute()] enum_TYPES varType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// RecordHandle is a 32-bit int, the same type CreateHandle returns, and the wrapper passes
        /// it through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        bool FindHandle([System.Runtime.InteropServices.InAttribute()] int RecordHandle);
        
        /// <summary>
        /// Takes no record argument, so it acts solely on state held inside the COM object; the
        /// bool comes back from the native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        bool DELETE();
        
        /// <summary>
        /// FindFirst and FindNext take no arguments and the wrapper keeps no fields, so any
        /// position linking successive calls is held by the COM object and shared by every caller
        /// of the same instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        bool FindFirst();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        bool FindNext();
    }

    #pragma warning disable 108
    /// <summary>
    /// Create a new instance of the renlaVio.obj_LISTClass class
    /// </summary>
    [System.Runtime.InteropServices.ComSourceInterfaces("renlaVio.__obj_LIST\x0\x0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("281DFCC7-11C6-487D-BF0F-9A0F0A015751")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class obj_LISTClass : _obj_LIST, obj_LIST, __obj_LIST_Event
    {
        
        /// <summary>
        /// Implements _obj_LIST with extern members whose DispIds repeat the interface's.
        /// TypeLibType is FCanCreate, and the class Guid is what new obj_LISTClass() passes to
        /// COM to create the object. Events come through __obj_LIST, named in ComSourceInterfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        public virtual extern void FireChanged();
        
        /// <summary>
        /// Repeats the marshaling attributes of _obj_LIST.Create, so a call through the class and
        /// one through the interface pass varName and varValue the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        public virtual extern bool Create([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string varName, [System.Runtime.InteropServices.InAttribute()] enum_TYPES varType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// C# takes optional values from the declared type of the reference used. Calling through
        /// obj_LISTClass supplies these defaults; calling through _obj_LIST supplies the
        /// interface's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        public virtual extern bool SetProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] int RefreshRate = 0, [System.Runtime.InteropServices.InAttribute()] int Resolution = 0, [System.Runtime.InteropServices.InAttribute()] double MinValue = 0, [System.Runtime.InteropServices.InAttribute()] double MaxValue = 0);
        
        /// <summary>
        /// Returns the native int directly. The in/out varValue can still be rewritten by the
        /// object, as with Create.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        public virtual extern int CreateHandle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string varName, [System.Runtime.InteropServices.InAttribute()] enum_TYPES varType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        public virtual extern bool FindHandle([System.Runtime.InteropServices.InAttribute()] int RecordHandle);
        
        /// <summary>
        /// Shares DispId 1610809378 with _obj_LIST.DELETE, and like it operates on whatever record
        /// state the COM object holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        public virtual extern bool DELETE();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        public virtual extern bool FindFirst();
        
        /// <summary>
        /// Returns the object's bool. The wrapper adds no loop or cursor of its own between
        /// FindFirst and repeated FindNext calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        public virtual extern bool FindNext();
        
        public virtual extern event __obj_LIST_ChangedEventHandler Changed;
    }
    #pragma warning restore 108
    
    /// <summary>
    /// Carries only FireChanged. The three variable interfaces all give FireChanged DispId
    /// 1610809349, which causes no clash because each DispId is looked up within its own interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("878823E5-293E-46CF-9925-1374404A4B36")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _var_DOUBLE
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        void FireChanged();
    }

    #pragma warning disable 108
    /// <summary>
    /// Create a new instance of the renlaVio.var_DOUBLEClass class
    /// </summary>
    [System.Runtime.InteropServices.ComSourceInterfaces("renlaVio.__var_DOUBLE\x0\x0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("2505F192-1076-421D-B7AE-924FACD321F3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class var_DOUBLEClass : _var_DOUBLE, var_DOUBLE, __var_DOUBLE_Event
    {
        
        /// <summary>
        /// Like the list and pipe classes, this uses ClassInterfaceType.None and TypeLibType
        /// FCanCreate, with __var_DOUBLE as the event source.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        public virtual extern void FireChanged();
        
        public virtual extern event __var_DOUBLE_ChangedEventHandler Changed;
    }
    #pragma warning restore 108
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("E255C803-A731-4F83-9FCA-710E3662DD59")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _var_INTEGER
    {
        
        /// <summary>
        /// Matches var_INTEGERClass.FireChanged by DispId; the vtable slot comes from its position
        /// as the first declared member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        void FireChanged();
    }

    #pragma warning disable 108
    /// <summary>
    /// Create a new instance of the renlaVio.var_INTEGERClass class
    /// </summary>
    [System.Runtime.InteropServices.ComSourceInterfaces("renlaVio.__var_INTEGER\x0\x0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("53DCA8D8-1312-4D14-B243-FF8CBDAF4182")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class var_INTEGERClass : _var_INTEGER, var_INTEGER, __var_INTEGER_Event
    {
        
        /// <summary>
        /// A failing HRESULT from the native FireChanged throws COMException here, as elsewhere in
        /// these wrappers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        public virtual extern void FireChanged();
        
        public virtual extern event __var_INTEGER_ChangedEventHandler Changed;
    }
    #pragma warning restore 108
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("3D1FA9B5-AB3A-4CDE-8EE8-C006BF487041")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _var_STRING
    {
        
        /// <summary>
        /// Same shape as the integer and double interfaces; only the interface Guid tells them
        /// apart to COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        void FireChanged();
    }

    #pragma warning disable 108
    /// <summary>
    /// Create a new instance of the renlaVio.var_STRINGClass class
    /// </summary>
    [System.Runtime.InteropServices.ComSourceInterfaces("renlaVio.__var_STRING\x0\x0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("177835DA-0239-4AB7-8305-5388CA665A39")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class var_STRINGClass : _var_STRING, var_STRING, __var_STRING_Event
    {
        
        /// <summary>
        /// The extern body is supplied by the runtime, which dispatches to the COM object created
        /// from the var_STRINGClass Guid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        public virtual extern void FireChanged();
        
        public virtual extern event __var_STRING_ChangedEventHandler Changed;
    }
    #pragma warning restore 108
    
    /// <summary>
    /// The Guid ties this enum to the type library's, and as an int-based enum it crosses COM as a
    /// 32-bit value. Codes run from -1 down to -33 with -8 unnamed, so
    /// ((enum_ERRORCODES)(-8)).ToString() yields "-8" and Enum.IsDefined returns false for it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("449088BE-B6B2-42E3-92D3-EA73F64E8DFD")]
    public enum enum_ERRORCODES
    {
        
        E_TABLE_FULL = -1,
        
        E_USERFUNCTION_NILINDEX = -2,
        
        E_PRIMKEY_NOT_UNIQUE = -3,
        
        E_USERFUNCTION_NOINDEX = -4,
        
        E_INVALID_VARCHAR_LEN = -5,
        
        E_OUT_OF_SHARED_MEMORY = -6,
        
        E_NULLBYTE_BEFORE_END0FSTRING = -7,
        
        /// <summary>
        /// Follows -7 directly; no member has the value -8.
        /// </summary>
        E_DUPLICATE_KEY = -9,
        
        E_INVALID_RECORD_INDEX = -10,
        
        E_NO_RECORD_EXISTS = -11,
        
        E_PRIMKEY_WOULD_CHANGE = -12,
        
        E_INVALID_TABLE_NUMBER = -13,
        
        E_TRIGGERCREATE_REDUNDANT = -14,
        
        E_TRIGER_NOT_FOUND = -15,
        
        E_TABLE_NOT_FOUND = -16,
        
        E_NO_WRITE_PRIVILEGE = -17,
        
        E_PRIMKEY_TOO_LOW = -18,
        
        E_PRIMKEY_TOO_HIGH = -19,
        
        E_PURGE_TRIGGER_AT_KEEPALL = -20,
        
        E_INVALID_KEY_INDEX = -21,
        
        E_KEY_IS_NOT_PRIMKEY = -22,
        
        E_KEY_IS_NOT_USERFUNCTION = -23,
        
        E_INVALID_CURSOR = -24,
        
        E_FETCH_OUT_OF_BOUNDS = -25,
        
        E_TABLE_IS_NOT_UNIQUE = -26,
        
        E_INVALID_BOUNDS = -27,
        
        E_INVALID_OPERAND = -28,
        
        E_INVALID_PARAMETER = -29,
        
        E_DECISION_FUNCTION_ABORT = -30,
        
        E_DECISION_FUNCTION_ERROR = -31,
        
        E_INDEX_MISMATCH = -32,
        
        E_INDEX_ALREADY_IN_USE = -33,
        
        /// <summary>
        /// Stands apart from the consecutive block, so a range test such as code &gt;= -33
        /// &amp;&amp; code &lt;= -1 misses it.
        /// </summary>
        E_INVALID_HANDLE = -8001,
        
        /// <summary>
        /// The only positive member, so a test that treats just negative values as error codes lets
        /// it through.
        /// </summary>
        RTDB_NIL_IND = 65535,
    }
    
    /// <summary>
    /// Members start at 1, so default(enum_OPERANDS), like any unset field of this type, is 0 and
    /// matches no name. No method takes this enum.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("769751E6-A651-409A-9CB9-1AC6CEFDCE2C")]
    public enum enum_OPERANDS
    {
        
        EXACT_MATCH = 1,
        
        SMALLER_THAN = 2,
        
        SMALLER_OR_EQUAL = 3,
        
        GREATER_THAN = 4,
        
        GREATER_OR_EQUAL = 5,
    }
    
    /// <summary>
    /// These are the values Create and CreateHandle accept as varType. They step by 2, so 1 and 3
    /// are unnamed, and default(enum_TYPES) is bwINTEGER because it is 0.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6B1E4214-4C28-4E13-9B3A-32AFD5AAB251")]
    public enum enum_TYPES
    {
        
        bwINTEGER = 0,
        
        bwDOUBLE = 2,
        
        bwSTRING = 4,
    }
}
