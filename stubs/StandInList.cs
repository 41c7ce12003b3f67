/*
 * Stand-in for the renlaVio COM server, which can't be had here: its record list. It holds records
 * of name, type and value in memory, each with a handle, and keeps one current record that the
 * Find calls move and DELETE and SetProperties act on. FindFirst and FindNext visit only the
 * records whose names start with the list's filter.
 */
namespace renlaVio.Stubs {
    using System;
    using System.Collections.Generic;
    using System.Globalization;

    public sealed class StandInList : StandInObject, obj_LIST
    {
        private sealed class Record
        {
            public int Handle;
            public string Name;
            public enum_TYPES Type;
            public object Value;
            public string Description;
            public int RefreshRate;
            public int Resolution;
            public double MinValue;
            public double MaxValue;
        }

        private static readonly Dictionary<enum_TYPES, Type> s_Types = new Dictionary<enum_TYPES, Type>
        {
            { enum_TYPES.bwINTEGER, typeof(int) },
            { enum_TYPES.bwDOUBLE, typeof(double) },
            { enum_TYPES.bwSTRING, typeof(string) },
        };

        private readonly string m_Filter;
        private readonly List<Record> m_Records = new List<Record>();
        private Record m_Current;
        private int m_LastHandle;

        public StandInList(string filter) : base(typeof(__obj_LIST_Event))
        {
            m_Filter = filter;
        }

        public event __obj_LIST_ChangedEventHandler Changed
        {
            add { AddChanged(value); }
            remove { RemoveChanged(value); }
        }

        public bool Create(string varName, enum_TYPES varType, ref object varValue)
        {
            return CreateHandle(varName, varType, ref varValue) > 0;
        }

        /// <summary>
        /// Converts varValue to varType and writes it back, then adds the record as the current
        /// one. A name that exists gets its stored value written back instead.
        /// </summary>
        public int CreateHandle(string varName, enum_TYPES varType, ref object varValue)
        {
            Record existing = m_Records.Find(record => record.Name == varName);
            if ((existing != null))
            {
                varValue = existing.Value;
                return (int)enum_ERRORCODES.E_DUPLICATE_KEY;
            }
            Type type;
            if (!s_Types.TryGetValue(varType, out type))
            {
                return (int)enum_ERRORCODES.E_INVALID_PARAMETER;
            }
            object value;
            try
            {
                value = Convert.ChangeType(varValue, type, CultureInfo.InvariantCulture);
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                return (int)enum_ERRORCODES.E_INVALID_PARAMETER;
            }
            varValue = value;
            m_Current = new Record { Handle = ++m_LastHandle, Name = varName, Type = varType, Value = value };
            m_Records.Add(m_Current);
            return m_Current.Handle;
        }

        public bool SetProperties(string Description, int RefreshRate = 0, int Resolution = 0, double MinValue = 0, double MaxValue = 0)
        {
            if ((m_Current == null))
            {
                return false;
            }
            m_Current.Description = Description;
            m_Current.RefreshRate = RefreshRate;
            m_Current.Resolution = Resolution;
            m_Current.MinValue = MinValue;
            m_Current.MaxValue = MaxValue;
            return true;
        }

        public bool FindHandle(int RecordHandle)
        {
            Record found = m_Records.Find(record => record.Handle == RecordHandle);
            if ((found == null))
            {
                return false;
            }
            m_Current = found;
            return true;
        }

        public bool DELETE()
        {
            if ((m_Current == null))
            {
                return false;
            }
            m_Records.Remove(m_Current);
            m_Current = null;
            return true;
        }

        public bool FindFirst()
        {
            return Seek(0);
        }

        public bool FindNext()
        {
            return m_Current != null && Seek(m_Records.IndexOf(m_Current) + 1);
        }

        /// <summary>
        /// Makes the first record from index start on whose name matches the filter current.
        /// </summary>
        private bool Seek(int start)
        {
            for (int index = start; (index < m_Records.Count); index = (index + 1))
            {
                if (m_Records[index].Name.StartsWith(m_Filter, StringComparison.Ordinal))
                {
                    m_Current = m_Records[index];
                    return true;
                }
            }
            return false;
        }
    }
}
