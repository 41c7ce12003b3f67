/*
 * Relays change notifications from a COM automation component to .NET handlers, and declares the
 * component's factory for variables, lists and pipes. For each of five object kinds, an event
 * provider casts the source object to IConnectionPointContainer and finds the connection point
 * lazily, on the first subscription. It then advises one sink helper per handler; the component
 * calls that helper's Changed method, which invokes the stored delegate. Each provider keeps its
 * connection point and helper list under a lock on itself, and releases the connection point once
 * its last handler is removed. FunctionsClass and _Functions map the factory calls to fixed
 * dispatch IDs.
 */
namespace renlaVio {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Sink object the component calls back on for integer-variable notifications. It holds one
    /// subscriber and the cookie that Advise returned for it, and remove_Changed later passes that
    /// cookie to Unadvise. Changed checks for null because Advise runs before the delegate is
    /// stored, so a callback arriving in that window does nothing instead of throwing.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __var_INTEGER_SinkHelper : __var_INTEGER
    {
        /// <summary>
        /// The single handler this helper forwards to; remove_Changed compares it with Equals to
        /// find the helper to drop.
        /// </summary>
        public __var_INTEGER_ChangedEventHandler m_ChangedDelegate;
        /// <summary>
        /// Connection cookie from Advise; it stays zero until Advise succeeds.
        /// </summary>
        public int m_dwCookie;
        public void Changed()
        {
            if (m_ChangedDelegate != null)
            {
                m_ChangedDelegate();
            }
        }

        internal __var_INTEGER_SinkHelper()
        {
            m_dwCookie = 0;
            m_ChangedDelegate = null;
        }
    }

    internal sealed partial class __var_INTEGER_EventProvider : __var_INTEGER_Event, IDisposable
    {
        /// <summary>
        /// Container taken from the source object in the constructor; only Init reads it, to look
        /// up the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per add_Changed call, in subscription order; it is null before the
        /// first subscription and again after the last handler is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no live subscription, and add_Changed relies on that to decide whether Init
        /// must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Finds the connection point for the GUID below and starts an empty helper list.
        /// FindConnectionPoint throws on failure, so m_ConnectionPoint then stays null and the next
        /// add_Changed tries again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint RetVal = null;
            Guid sourceInterfaceId = new Guid(new byte[] {
            0x86, 0xC4, 0xDA, 0x75, 0x54, 0xCD, 0x79, 0x49, 0xBF, 0xBC, 0xFB, 0x6D, 0xC2, 0xA8, 0xAD, 0xC8});
            m_ConnectionPointContainer.FindConnectionPoint(ref sourceInterfaceId, out RetVal);
            m_ConnectionPoint = RetVal;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Subscribes a handler by creating a fresh helper and advising it. The same delegate added
        /// twice therefore gets two helpers and two cookies, and it is called twice per change.
        /// </summary>
        public void add_Changed(__var_INTEGER_ChangedEventHandler value)
        {
            // Locking on this serializes add and remove, so Init runs at most once per
            // subscription period and the list is never changed by two threads at once.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                int cookie = 0;
                __var_INTEGER_SinkHelper sHelper = new __var_INTEGER_SinkHelper();
                // Advise runs before the helper joins the list; if it throws, the list is
                // unchanged and the finally block still releases the lock.
                m_ConnectionPoint.Advise(sHelper, out cookie);
                sHelper.m_dwCookie = cookie;
                sHelper.m_ChangedDelegate = value;
                m_aEventSinkHelpers.Add(sHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Drops only the first helper whose delegate equals value. A handler that was never added,
        /// or a call made before any subscription, changes nothing.
        /// </summary>
        public void remove_Changed(__var_INTEGER_ChangedEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // count is the size before removal; the loop breaks right after RemoveAt, so
                    // the stale bound is never used again.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __var_INTEGER_SinkHelper sHelper = ((__var_INTEGER_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (sHelper.m_ChangedDelegate != null && sHelper.m_ChangedDelegate.Equals(value))
                        {
                            // The helper leaves the list before Unadvise, so if Unadvise throws,
                            // the helper is already gone from the list while its cookie may still
                            // be advised.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sHelper.m_dwCookie);
                            // A count of 1 means the list has just become empty. Example: with one
                            // handler added, count is 1, so after removal the connection point is
                            // released and both fields are set to null, and a later add_Changed
                            // runs Init again.
                            if ((count <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if objSource does not expose
        /// IConnectionPointContainer; nothing is advised until the first add_Changed.
        /// </summary>
        public __var_INTEGER_EventProvider(object objSource)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objSource));
        }

        public void Dispose()
        {
            Finalize();
            // SuppressFinalize keeps the garbage collector from running the finalizer again for
            // this instance after the explicit call above.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Same relay as the integer helper, for decimal-variable notifications: Changed forwards to
    /// the stored delegate only when one is set.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __var_DOUBLE_SinkHelper : __var_DOUBLE
    {
        public __var_DOUBLE_ChangedEventHandler m_ChangedDelegate;
        public int m_dwCookie;
        public void Changed()
        {
            if (m_ChangedDelegate != null)
            {
                m_ChangedDelegate();
            }
        }

        internal __var_DOUBLE_SinkHelper()
        {
            m_dwCookie = 0;
            m_ChangedDelegate = null;
        }
    }

    internal sealed partial class __var_DOUBLE_EventProvider : __var_DOUBLE_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point by its own GUID, so this provider receives only the
        /// notifications for that outgoing interface.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint RetVal = null;
            Guid sourceInterfaceId = new Guid(new byte[] {
            0xCB, 0xD8, 0x49, 0x78, 0xD6, 0xEA, 0x31, 0x44, 0x8F, 0xAE, 0x7E, 0x11, 0xA0, 0x6E, 0x82, 0x28});
            m_ConnectionPointContainer.FindConnectionPoint(ref sourceInterfaceId, out RetVal);
            m_ConnectionPoint = RetVal;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Each call advises a new helper, so every add should be paired with one remove of an
        /// equal delegate, because each remove drops only one helper.
        /// </summary>
        public void add_Changed(__var_DOUBLE_ChangedEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                int cookie = 0;
                __var_DOUBLE_SinkHelper sHelper = new __var_DOUBLE_SinkHelper();
                m_ConnectionPoint.Advise(sHelper, out cookie);
                sHelper.m_dwCookie = cookie;
                sHelper.m_ChangedDelegate = value;
                m_aEventSinkHelpers.Add(sHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_Changed(__var_DOUBLE_ChangedEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __var_DOUBLE_SinkHelper sHelper = ((__var_DOUBLE_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (sHelper.m_ChangedDelegate != null && sHelper.m_ChangedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sHelper.m_dwCookie);
                            // Releasing the connection point when the list empties leaves
                            // m_ConnectionPoint null, which makes the next add_Changed start over
                            // from Init.
                            if ((count <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public __var_DOUBLE_EventProvider(object objSource)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objSource));
        }

        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Helper for list notifications; m_dwCookie stays zero until Advise fills it, and the delegate
    /// stays null until add_Changed stores it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __obj_LIST_SinkHelper : __obj_LIST
    {
        public __obj_LIST_ChangedEventHandler m_ChangedDelegate;
        public int m_dwCookie;
        public void Changed()
        {
            if (m_ChangedDelegate != null)
            {
                m_ChangedDelegate();
            }
        }

        internal __obj_LIST_SinkHelper()
        {
            m_dwCookie = 0;
            m_ChangedDelegate = null;
        }
    }

    internal sealed partial class __obj_LIST_EventProvider : __obj_LIST_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint RetVal = null;
            Guid sourceInterfaceId = new Guid(new byte[] {
            0xDB, 0x57, 0xD8, 0x4A, 0xD1, 0x9D, 0x03, 0x41, 0x81, 0x3D, 0xC5, 0xC6, 0x99, 0xDC, 0x52, 0x54});
            m_ConnectionPointContainer.FindConnectionPoint(ref sourceInterfaceId, out RetVal);
            m_ConnectionPoint = RetVal;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Init is reached only while m_ConnectionPoint is null, that is, before the first
        /// subscription or after the last removal.
        /// </summary>
        public void add_Changed(__obj_LIST_ChangedEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                int cookie = 0;
                __obj_LIST_SinkHelper sHelper = new __obj_LIST_SinkHelper();
                m_ConnectionPoint.Advise(sHelper, out cookie);
                sHelper.m_dwCookie = cookie;
                sHelper.m_ChangedDelegate = value;
                m_aEventSinkHelpers.Add(sHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_Changed(__obj_LIST_ChangedEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing is subscribed, so removal returns without touching the
                // connection point.
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __obj_LIST_SinkHelper sHelper = ((__obj_LIST_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (sHelper.m_ChangedDelegate != null && sHelper.m_ChangedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sHelper.m_dwCookie);
                            if ((count <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public __obj_LIST_EventProvider(object objSource)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objSource));
        }

        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Helper for text-variable notifications; like the others, it forwards each Changed call to at
    /// most one delegate.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __var_STRING_SinkHelper : __var_STRING
    {
        public __var_STRING_ChangedEventHandler m_ChangedDelegate;
        public int m_dwCookie;
        public void Changed()
        {
            if (m_ChangedDelegate != null)
            {
                m_ChangedDelegate();
            }
        }

        internal __var_STRING_SinkHelper()
        {
            m_dwCookie = 0;
            m_ChangedDelegate = null;
        }
    }

    internal sealed partial class __var_STRING_EventProvider : __var_STRING_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint RetVal = null;
            Guid sourceInterfaceId = new Guid(new byte[] {
            0xF3, 0x78, 0x35, 0x3E, 0x49, 0x3D, 0xDB, 0x4F, 0x92, 0x39, 0x4D, 0x1C, 0x5C, 0x94, 0xAA, 0xB8});
            m_ConnectionPointContainer.FindConnectionPoint(ref sourceInterfaceId, out RetVal);
            m_ConnectionPoint = RetVal;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Advising under the lock means concurrent subscribers each get their own cookie and list
        /// entry, in the order they acquired the lock.
        /// </summary>
        public void add_Changed(__var_STRING_ChangedEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                int cookie = 0;
                __var_STRING_SinkHelper sHelper = new __var_STRING_SinkHelper();
                m_ConnectionPoint.Advise(sHelper, out cookie);
                sHelper.m_dwCookie = cookie;
                sHelper.m_ChangedDelegate = value;
                m_aEventSinkHelpers.Add(sHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_Changed(__var_STRING_ChangedEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __var_STRING_SinkHelper sHelper = ((__var_STRING_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (sHelper.m_ChangedDelegate != null && sHelper.m_ChangedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sHelper.m_dwCookie);
                            // Because count was read before RemoveAt, this test is true only when
                            // the removed helper was the last one.
                            if ((count <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public __var_STRING_EventProvider(object objSource)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objSource));
        }

        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Helper for pipe notifications; the component reaches it through the dispatch interface it
    /// implements, not through the delegate type.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __obj_PIPE_SinkHelper : __obj_PIPE
    {
        public __obj_PIPE_ChangedEventHandler m_ChangedDelegate;
        public int m_dwCookie;
        public void Changed()
        {
            if (m_ChangedDelegate != null)
            {
                m_ChangedDelegate();
            }
        }

        internal __obj_PIPE_SinkHelper()
        {
            m_dwCookie = 0;
            m_ChangedDelegate = null;
        }
    }

    internal sealed partial class __obj_PIPE_EventProvider : __obj_PIPE_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint RetVal = null;
            Guid sourceInterfaceId = new Guid(new byte[] {
            0x4C, 0xD4, 0xFD, 0xFC, 0xB2, 0xD3, 0x34, 0x42, 0x90, 0xF9, 0x75, 0x2A, 0xA4, 0xF4, 0xAE, 0x26});
            m_ConnectionPointContainer.FindConnectionPoint(ref sourceInterfaceId, out RetVal);
            m_ConnectionPoint = RetVal;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// The first subscription on a pipe triggers the connection-point lookup; later ones reuse
        /// the same connection point.
        /// </summary>
        public void add_Changed(__obj_PIPE_ChangedEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                int cookie = 0;
                __obj_PIPE_SinkHelper sHelper = new __obj_PIPE_SinkHelper();
                m_ConnectionPoint.Advise(sHelper, out cookie);
                sHelper.m_dwCookie = cookie;
                sHelper.m_ChangedDelegate = value;
                m_aEventSinkHelpers.Add(sHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_Changed(__obj_PIPE_ChangedEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __obj_PIPE_SinkHelper sHelper = ((__obj_PIPE_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegates compare by Equals, so an equal delegate with the same target
                        // and method removes a helper even if it is a different delegate object.
                        if (sHelper.m_ChangedDelegate != null && sHelper.m_ChangedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sHelper.m_dwCookie);
                            if ((count <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public __obj_PIPE_EventProvider(object objSource)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objSource));
        }

        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Creatable class for the component's factory object. Calls on it go straight to the
    /// component, and each DispId must match the component's entry for that member.
    /// </summary>
    [ComImport]
    [Guid("347CB78D-0CB9-4DBF-98B7-2B31505722B9")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    public class FunctionsClass : _Functions, Functions
    {
        /// <summary>
        /// Creates a decimal variable under the given name; the name is marshalled as a BSTR.
        /// </summary>
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern var_DOUBLE New_var_DOUBLE([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Creates a text variable under the given name, marshalled the same way as the other
        /// factory names.
        /// </summary>
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern var_STRING New_var_STRING([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Creates an integer variable; its Changed notifications reach .NET through the integer
        /// event provider above.
        /// </summary>
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern var_INTEGER New_var_INTEGER([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Filter is optional, and callers that omit it compile in the default shown here.
        /// </summary>
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern obj_LIST New_obj_LIST([In] [MarshalAs(UnmanagedType.BStr)] string Filter = "");
        /// <summary>
        /// Creates a pipe for receiving. Omitted arguments default to MaxSlots 1000 and
        /// MaxSenderTasks 10; these defaults are compiled into each calling site, so changing them
        /// here affects only callers built afterwards.
        /// </summary>
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern obj_PIPE New_obj_PIPEforReceiving([In] [MarshalAs(UnmanagedType.BStr)] string PipeName, [In] int MaxSlots = 1000, [In] int MaxSenderTasks = 10);
        /// <summary>
        /// Creates a pipe for sending; both limits default to 0 when omitted.
        /// </summary>
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern obj_PIPE New_obj_PIPEforSending([In] [MarshalAs(UnmanagedType.BStr)] string PipeName, [In] int MaxSlots = 0, [In] int MaxSenderTasks = 0);
    }

    /// <summary>
    /// Dual interface that FunctionsClass implements; its DispIds mirror the class members one for
    /// one, so the two must stay in step.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("6D6BCDAD-C468-4D5A-AA95-99BC2CDDC9FE")]
    public interface _Functions
    {
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        var_DOUBLE New_var_DOUBLE([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        var_STRING New_var_STRING([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        var_INTEGER New_var_INTEGER([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        obj_LIST New_obj_LIST([In] [MarshalAs(UnmanagedType.BStr)] string Filter = "");
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        obj_PIPE New_obj_PIPEforReceiving([In] [MarshalAs(UnmanagedType.BStr)] string PipeName, [In] int MaxSlots = 1000, [In] int MaxSenderTasks = 10);
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        obj_PIPE New_obj_PIPEforSending([In] [MarshalAs(UnmanagedType.BStr)] string PipeName, [In] int MaxSlots = 0, [In] int MaxSenderTasks = 0);
    }

    /// <summary>
    /// Outgoing dispatch interface for list notifications. The component calls Changed, DispId 1,
    /// on each advised sink, which is why the list sink helper implements it.
    /// </summary>
    [ComImport]
    [Guid("4AD857DB-9DD1-4103-813D-C5C699DC5254")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __obj_LIST
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Changed();
    }

    /// <summary>
    /// Handlers take no arguments, so a subscriber learns only that a change happened, not what
    /// changed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __obj_LIST_ChangedEventHandler();
    /// <summary>
    /// Outgoing dispatch interface for pipe notifications; its single member is called on every
    /// advised pipe sink.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("FCFDD44C-D3B2-4234-90F9-752AA4F4AE26")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __obj_PIPE
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Changed();
    }

    [ComVisible(false)]
    public delegate void __obj_PIPE_ChangedEventHandler();
    /// <summary>
    /// Outgoing dispatch interface for decimal-variable notifications, implemented by the decimal
    /// sink helper.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("7849D8CB-EAD6-4431-8FAE-7E11A06E8228")]
    public interface __var_DOUBLE
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Changed();
    }

    [ComVisible(false)]
    public delegate void __var_DOUBLE_ChangedEventHandler();
    /// <summary>
    /// Outgoing dispatch interface for integer-variable notifications, implemented by the integer
    /// sink helper.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("75DAC486-CD54-4979-BFBC-FB6DC2A8ADC8")]
    public interface __var_INTEGER
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Changed();
    }

    [ComVisible(false)]
    public delegate void __var_INTEGER_ChangedEventHandler();
    /// <summary>
    /// Outgoing dispatch interface for text-variable notifications; as with the others, Changed is
    /// dispatched by DispId 1, not by name.
    /// </summary>
    [ComImport]
    [Guid("3E3578F3-3D49-4FDB-9239-4D1C5C94AAB8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __var_STRING
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Changed();
    }

    /// <summary>
    /// Handler type for text-variable changes; ComVisible(false) keeps it out of what COM sees, so
    /// only .NET subscribers use it.
    /// </summary>
    [ComVisible(false)]
    public delegate void __var_STRING_ChangedEventHandler();
}
