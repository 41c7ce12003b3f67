/*
 * Drives the library against the stand-in server: one variable of each type, a record list and a
 * pipe pair, each with a handler that prints which object changed, then records made with Create
 * and CreateHandle and walked with FindFirst and FindNext.
 */
namespace Example {
    using System;
    using renlaVio;
    using renlaVio.Stubs;

    internal static class Program
    {
        private static void Main()
        {
            // A Windows program with the server installed writes new Functions() here.
            Functions server = new StandInFunctions();
            var_DOUBLE level = server.New_var_DOUBLE("level");
            var_INTEGER count = server.New_var_INTEGER("count");
            var_STRING state = server.New_var_STRING("state");
            // FindFirst and FindNext visit only records whose names start with this filter, so
            // pump.state below is created but never counted.
            obj_LIST list = server.New_obj_LIST("tank.");
            // The receiving end registers under "alarms"; each SendTrigger looks it up by that
            // name, so triggers reach it only while it is open.
            obj_PIPE receiver = server.New_obj_PIPEforReceiving("alarms");
            obj_PIPE sender = server.New_obj_PIPEforSending("alarms");

            // Local functions convert to equal delegates each time, so the removals further down
            // take off these very handlers.
            void OnLevel() { Console.WriteLine("changed: double variable level"); }
            void OnCount() { Console.WriteLine("changed: integer variable count"); }
            void OnState() { Console.WriteLine("changed: string variable state"); }
            void OnList() { Console.WriteLine("changed: list tank."); }
            void OnAlarm() { Console.WriteLine("changed: pipe alarms, receiving end"); }
            level.Changed += OnLevel;
            count.Changed += OnCount;
            state.Changed += OnState;
            list.Changed += OnList;
            receiver.Changed += OnAlarm;

            level.FireChanged();
            count.FireChanged();
            state.FireChanged();
            list.FireChanged();
            // SendTrigger runs before the line is printed, so the alarm handler's message comes
            // first.
            Console.WriteLine("trigger sent on alarms: " + sender.SendTrigger());

            object value = "21.5";
            // The string "21.5" is converted to the double 21.5 and written back before value is
            // read for the message; handle 1 makes Create return true.
            Console.WriteLine("Create tank.level: " + list.Create("tank.level", enum_TYPES.bwDOUBLE, ref value) + ", value " + value + " (" + value.GetType().Name + ")");
            value = 7;
            Console.WriteLine("CreateHandle tank.count: handle " + list.CreateHandle("tank.count", enum_TYPES.bwINTEGER, ref value));
            value = "running";
            Console.WriteLine("CreateHandle pump.state: handle " + list.CreateHandle("pump.state", enum_TYPES.bwSTRING, ref value));
            value = 8;
            // The duplicate name yields E_DUPLICATE_KEY instead of a handle and overwrites value
            // with the stored 7, so the 8 is never kept.
            int code = list.CreateHandle("tank.count", enum_TYPES.bwINTEGER, ref value);
            Console.WriteLine("CreateHandle tank.count again: " + (enum_ERRORCODES)code + ", stored value " + value);
            int found = 0;
            // FindFirst lands on tank.level and FindNext on tank.count; the next FindNext skips
            // pump.state and returns false, leaving found at 2.
            for (bool more = list.FindFirst(); more; more = list.FindNext())
            {
                found = found + 1;
            }
            Console.WriteLine("records under tank.: " + found);

            level.Changed -= OnLevel;
            count.Changed -= OnCount;
            state.Changed -= OnState;
            list.Changed -= OnList;
            receiver.Changed -= OnAlarm;
            // Dispose stands for Marshal.FinalReleaseComObject on the server's objects.
            foreach (object released in new object[] { level, count, state, list, receiver, sender })
            {
                ((IDisposable)released).Dispose();
            }
            // The loop released the receiver, which removed it from the registry by name, so this
            // trigger finds no receiving end and prints False.
            Console.WriteLine("trigger sent after release: " + sender.SendTrigger());
        }
    }
}
