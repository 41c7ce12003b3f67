/*
 * Stand-in for the renlaVio COM server, which can't be had here: its typed variables. Each has a
 * name, and FireChanged notifies its Changed subscribers.
 */
namespace renlaVio.Stubs {
    using System;

    public abstract class StandInVariable : StandInObject
    {
        protected StandInVariable(string name, Type eventInterface) : base(eventInterface)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    public sealed class StandInDouble : StandInVariable, var_DOUBLE
    {
        public StandInDouble(string name) : base(name, typeof(__var_DOUBLE_Event))
        {
        }

        public event __var_DOUBLE_ChangedEventHandler Changed
        {
            add { AddChanged(value); }
            remove { RemoveChanged(value); }
        }
    }

    public sealed class StandInInteger : StandInVariable, var_INTEGER
    {
        public StandInInteger(string name) : base(name, typeof(__var_INTEGER_Event))
        {
        }

        public event __var_INTEGER_ChangedEventHandler Changed
        {
            add { AddChanged(value); }
            remove { RemoveChanged(value); }
        }
    }

    public sealed class StandInString : StandInVariable, var_STRING
    {
        public StandInString(string name) : base(name, typeof(__var_STRING_Event))
        {
        }

        public event __var_STRING_ChangedEventHandler Changed
        {
            add { AddChanged(value); }
            remove { RemoveChanged(value); }
        }
    }
}
