/*
 * Declares the coclass interfaces that the factory returns and the *Class types implement, the event
 * interfaces that expose each kind's Changed notification, and the second half of each event
 * provider: the event that forwards to add_Changed and remove_Changed, and the Finalize that Dispose
 * calls to unadvise every helper and release the connection point.
 */
namespace renlaVio {
    using System;
    using System.Runtime.InteropServices;
    // Finalize below is a plain method that Dispose calls, not a destructor.
    #pragma warning disable 465

    /// <summary>
    /// The factory's coclass interface; new Functions() creates a FunctionsClass.
    /// </summary>
    [ComImport]
    [Guid("6D6BCDAD-C468-4D5A-AA95-99BC2CDDC9FE")]
    [CoClass(typeof(FunctionsClass))]
    public interface Functions : _Functions
    {
    }

    [ComImport]
    [Guid("5BC0D3B5-400F-4BD6-ABBF-5C10894E3B93")]
    [CoClass(typeof(obj_PIPEClass))]
    public interface obj_PIPE : _obj_PIPE, __obj_PIPE_Event
    {
    }

    /// <summary>
    /// Changed is relayed by __obj_PIPE_EventProvider from the outgoing interface __obj_PIPE.
    /// </summary>
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComEventInterface(typeof(__obj_PIPE), typeof(__obj_PIPE_EventProvider))]
    public interface __obj_PIPE_Event
    {
        event __obj_PIPE_ChangedEventHandler Changed;
    }

    internal sealed partial class __obj_PIPE_EventProvider
    {
        event __obj_PIPE_ChangedEventHandler __obj_PIPE_Event.Changed
        {
            add
            {
                add_Changed(value);
            }
            remove
            {
                remove_Changed(value);
            }
        }

        /// <summary>
        /// Unadvises every helper and releases the connection point. C# forbids calling
        /// object.Finalize, so this is a plain method; like a finalizer it lets no exception out.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __obj_PIPE_SinkHelper sHelper = ((__obj_PIPE_SinkHelper)(m_aEventSinkHelpers[index]));
                        m_ConnectionPoint.Unadvise(sHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    [ComImport]
    [Guid("8839EE1A-07E5-466B-B464-33376149753B")]
    [CoClass(typeof(obj_LISTClass))]
    public interface obj_LIST : _obj_LIST, __obj_LIST_Event
    {
    }

    /// <summary>
    /// Changed is relayed by __obj_LIST_EventProvider from the outgoing interface __obj_LIST.
    /// </summary>
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComEventInterface(typeof(__obj_LIST), typeof(__obj_LIST_EventProvider))]
    public interface __obj_LIST_Event
    {
        event __obj_LIST_ChangedEventHandler Changed;
    }

    internal sealed partial class __obj_LIST_EventProvider
    {
        event __obj_LIST_ChangedEventHandler __obj_LIST_Event.Changed
        {
            add
            {
                add_Changed(value);
            }
            remove
            {
                remove_Changed(value);
            }
        }

        /// <summary>
        /// Unadvises every helper and releases the connection point. C# forbids calling
        /// object.Finalize, so this is a plain method; like a finalizer it lets no exception out.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __obj_LIST_SinkHelper sHelper = ((__obj_LIST_SinkHelper)(m_aEventSinkHelpers[index]));
                        m_ConnectionPoint.Unadvise(sHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    [ComImport]
    [Guid("878823E5-293E-46CF-9925-1374404A4B36")]
    [CoClass(typeof(var_DOUBLEClass))]
    public interface var_DOUBLE : _var_DOUBLE, __var_DOUBLE_Event
    {
    }

    /// <summary>
    /// Changed is relayed by __var_DOUBLE_EventProvider from the outgoing interface __var_DOUBLE.
    /// </summary>
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComEventInterface(typeof(__var_DOUBLE), typeof(__var_DOUBLE_EventProvider))]
    public interface __var_DOUBLE_Event
    {
        event __var_DOUBLE_ChangedEventHandler Changed;
    }

    internal sealed partial class __var_DOUBLE_EventProvider
    {
        event __var_DOUBLE_ChangedEventHandler __var_DOUBLE_Event.Changed
        {
            add
            {
                add_Changed(value);
            }
            remove
            {
                remove_Changed(value);
            }
        }

        /// <summary>
        /// Unadvises every helper and releases the connection point. C# forbids calling
        /// object.Finalize, so this is a plain method; like a finalizer it lets no exception out.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __var_DOUBLE_SinkHelper sHelper = ((__var_DOUBLE_SinkHelper)(m_aEventSinkHelpers[index]));
                        m_ConnectionPoint.Unadvise(sHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    [ComImport]
    [Guid("E255C803-A731-4F83-9FCA-710E3662DD59")]
    [CoClass(typeof(var_INTEGERClass))]
    public interface var_INTEGER : _var_INTEGER, __var_INTEGER_Event
    {
    }

    /// <summary>
    /// Changed is relayed by __var_INTEGER_EventProvider from the outgoing interface __var_INTEGER.
    /// </summary>
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComEventInterface(typeof(__var_INTEGER), typeof(__var_INTEGER_EventProvider))]
    public interface __var_INTEGER_Event
    {
        event __var_INTEGER_ChangedEventHandler Changed;
    }

    internal sealed partial class __var_INTEGER_EventProvider
    {
        event __var_INTEGER_ChangedEventHandler __var_INTEGER_Event.Changed
        {
            add
            {
                add_Changed(value);
            }
            remove
            {
                remove_Changed(value);
            }
        }

        /// <summary>
        /// Unadvises every helper and releases the connection point. C# forbids calling
        /// object.Finalize, so this is a plain method; like a finalizer it lets no exception out.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __var_INTEGER_SinkHelper sHelper = ((__var_INTEGER_SinkHelper)(m_aEventSinkHelpers[index]));
                        m_ConnectionPoint.Unadvise(sHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    [ComImport]
    [Guid("3D1FA9B5-AB3A-4CDE-8EE8-C006BF487041")]
    [CoClass(typeof(var_STRINGClass))]
    public interface var_STRING : _var_STRING, __var_STRING_Event
    {
    }

    /// <summary>
    /// Changed is relayed by __var_STRING_EventProvider from the outgoing interface __var_STRING.
    /// </summary>
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComEventInterface(typeof(__var_STRING), typeof(__var_STRING_EventProvider))]
    public interface __var_STRING_Event
    {
        event __var_STRING_ChangedEventHandler Changed;
    }

    internal sealed partial class __var_STRING_EventProvider
    {
        event __var_STRING_ChangedEventHandler __var_STRING_Event.Changed
        {
            add
            {
                add_Changed(value);
            }
            remove
            {
                remove_Changed(value);
            }
        }

        /// <summary>
        /// Unadvises every helper and releases the connection point. C# forbids calling
        /// object.Finalize, so this is a plain method; like a finalizer it lets no exception out.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        __var_STRING_SinkHelper sHelper = ((__var_STRING_SinkHelper)(m_aEventSinkHelpers[index]));
                        m_ConnectionPoint.Unadvise(sHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
