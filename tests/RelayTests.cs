/*
 * Tests of the relay of each object's Changed notifications, through the library's event providers
 * and sink helpers, against the stand-in server.
 */
namespace renlaVio.Tests {
    using System;
    using renlaVio.Stubs;
    using Xunit;

    /// <summary>
    /// xUnit makes a new instance for each test, so each test has its own factory; pipe receiving
    /// ends, though, are registered by name for the whole process.
    /// </summary>
    public class RelayTests
    {
        private readonly Functions m_Server = new StandInFunctions();

        [Fact]
        public void EachKindRunsItsHandlerOncePerChange()
        {
            int doubles = 0, integers = 0, strings = 0, lists = 0, pipes = 0;
            var_DOUBLE level = m_Server.New_var_DOUBLE("level");
            var_INTEGER count = m_Server.New_var_INTEGER("count");
            var_STRING state = m_Server.New_var_STRING("state");
            obj_LIST list = m_Server.New_obj_LIST();
            obj_PIPE pipe = m_Server.New_obj_PIPEforReceiving("relay");
            level.Changed += () => doubles++;
            count.Changed += () => integers++;
            state.Changed += () => strings++;
            list.Changed += () => lists++;
            pipe.Changed += () => pipes++;

            // Each fire calls every advised sink once, so two fires per object with one handler
            // each should leave every counter at 2.
            level.FireChanged();
            level.FireChanged();
            count.FireChanged();
            count.FireChanged();
            state.FireChanged();
            state.FireChanged();
            list.FireChanged();
            list.FireChanged();
            pipe.FireChanged();
            pipe.FireChanged();

            Assert.Equal(new[] { 2, 2, 2, 2, 2 }, new[] { doubles, integers, strings, lists, pipes });
        }

        [Fact]
        public void EachAddIsOneSubscriptionAndTheLastRemoveReleasesTheConnection()
        {
            var_INTEGER count = m_Server.New_var_INTEGER("count");
            int calls = 0;
            __var_INTEGER_ChangedEventHandler handler = () => calls++;

            // Each add of the same delegate counts as its own subscription: two adds and one fire
            // give 2, removing one leaves one sink (3), removing the other leaves none (still 3).
            count.Changed += handler;
            count.Changed += handler;
            count.FireChanged();
            Assert.Equal(2, calls);

            count.Changed -= handler;
            count.FireChanged();
            Assert.Equal(3, calls);

            count.Changed -= handler;
            count.FireChanged();
            Assert.Equal(3, calls);

            // Adding after the last remove must subscribe afresh, so one fire brings calls to 4.
            count.Changed += handler;
            count.FireChanged();
            Assert.Equal(4, calls);
        }

        [Fact]
        public void RemovingAHandlerThatWasNeverAddedChangesNothing()
        {
            var_STRING state = m_Server.New_var_STRING("state");
            int calls = 0;
            __var_STRING_ChangedEventHandler added = () => calls++;
            __var_STRING_ChangedEventHandler never = () => calls += 100;

            // With no subscription yet, this remove already creates the object's event provider,
            // which is kept; removing an unknown delegate must leave the later add in place, so
            // calls ends at 1, not 101.
            state.Changed -= never;
            state.Changed += added;
            state.Changed -= never;
            state.FireChanged();

            Assert.Equal(1, calls);
        }

        [Fact]
        public void ReleasingAnObjectEndsItsSubscriptions()
        {
            obj_LIST list = m_Server.New_obj_LIST();
            int calls = 0;
            list.Changed += () => calls++;
            list.Changed += () => calls++;

            ((IDisposable)list).Dispose();
            // Dispose made the provider let go of both subscriptions, so this fire reaches no
            // handler and calls stays 0.
            list.FireChanged();

            Assert.Equal(0, calls);
        }
    }
}
