/*
 * Stand-in for the renlaVio COM server, which can't be had here: its factory. A program takes it
 * where Windows would give it new Functions().
 */
namespace renlaVio.Stubs {
    public sealed class StandInFunctions : Functions
    {
        public var_DOUBLE New_var_DOUBLE(string Name)
        {
            return new StandInDouble(Name);
        }

        public var_STRING New_var_STRING(string Name)
        {
            return new StandInString(Name);
        }

        public var_INTEGER New_var_INTEGER(string Name)
        {
            return new StandInInteger(Name);
        }

        public obj_LIST New_obj_LIST(string Filter = "")
        {
            return new StandInList(Filter);
        }

        public obj_PIPE New_obj_PIPEforReceiving(string PipeName, int MaxSlots = 1000, int MaxSenderTasks = 10)
        {
            return new StandInPipe(PipeName, true);
        }

        public obj_PIPE New_obj_PIPEforSending(string PipeName, int MaxSlots = 0, int MaxSenderTasks = 0)
        {
            return new StandInPipe(PipeName, false);
        }
    }
}
