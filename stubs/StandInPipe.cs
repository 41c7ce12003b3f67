/*
 * Stand-in for the renlaVio COM server, which can't be had here: its pipes. A receiving end is open
 * under its name, for every factory in the process, until it is released; SendTrigger notifies the
 * Changed subscribers of the open receiving end of its pipe's name.
 */
namespace renlaVio.Stubs {
    using System.Collections.Generic;

    public sealed class StandInPipe : StandInObject, obj_PIPE
    {
        private static readonly Dictionary<string, StandInPipe> s_Receivers = new Dictionary<string, StandInPipe>();
        private readonly string m_Name;

        public StandInPipe(string name, bool receiving) : base(typeof(__obj_PIPE_Event))
        {
            m_Name = name;
            if (receiving)
            {
                lock (s_Receivers)
                {
                    s_Receivers[name] = this;
                }
            }
        }

        public event __obj_PIPE_ChangedEventHandler Changed
        {
            add { AddChanged(value); }
            remove { RemoveChanged(value); }
        }

        public bool SendTrigger()
        {
            StandInPipe receiver;
            lock (s_Receivers)
            {
                if (!s_Receivers.TryGetValue(m_Name, out receiver))
                {
                    return false;
                }
            }
            receiver.FireChanged();
            return true;
        }

        /// <summary>
        /// Releasing a receiving end closes it.
        /// </summary>
        public override void Dispose()
        {
            lock (s_Receivers)
            {
                StandInPipe receiver;
                if (s_Receivers.TryGetValue(m_Name, out receiver) && receiver == this)
                {
                    s_Receivers.Remove(m_Name);
                }
            }
            base.Dispose();
        }
    }
}
