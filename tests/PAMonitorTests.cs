/*
 * Exercises the REPAMHandler from the PAMonitor namespace, built with an explicit address and
 * port, against a LoopbackUnit. One test lets the unit answer polls, then checks the decoded
 * status and an unrequested TRIG reply. The other test silences the unit and feeds it frames by
 * hand, to check how the handler cuts the incoming text into frames.
 */
using System.Collections.Concurrent;
using System.Threading;
using PAMonitor;
using Xunit;

namespace REPAMMonitor.Tests
{
    public class PAMonitorTests
    {
        [Fact]
        public void Polls_the_unit_and_raises_one_event_per_reply()
        {
            using (LoopbackUnit unit = new LoopbackUnit())
            {
                REPAMHandler handler = new REPAMHandler("127.0.0.1", unit.Port);
                BlockingCollection<REPAMHandler.StatusREPAM.REPAMventArgs> status = new BlockingCollection<REPAMHandler.StatusREPAM.REPAMventArgs>();
                BlockingCollection<REPAMHandler.StatusREPAM.REPAMTriggerEventParams> triggers = new BlockingCollection<REPAMHandler.StatusREPAM.REPAMTriggerEventParams>();
                handler.eventREPAM += (s, e) => status.Add(e);
                handler.eventREPAMTrigger += (s, e) => triggers.Add(e);
                try
                {
                    // A status arrives only after the handler has polled, so the POLL frame must
                    // already be on record by now.
                    Assert.True(status.TryTake(out REPAMHandler.StatusREPAM.REPAMventArgs st, 8000));
                    Assert.Contains("{\"POLL\"}", unit.Frames);
                    Assert.Equal(42u, st.uptime);
                    Assert.True(st.DI1);
                    Assert.False(st.DI2);
                    Assert.True(st.DO6);
                    // AI6 is the last AI value and FAN2 the second FAN entry. powerFWD is POWER
                    // item 0 and voltageREF is item 7, while RH and alarmMask are HUMID items 1
                    // and 5.
                    Assert.Equal(6.25, st.AI6);
                    Assert.Equal(1300, st.FAN2);
                    Assert.Equal(8, st.Temperature.Count);
                    Assert.False(st.Temperature[2].valid);
                    Assert.Equal(28.5, st.Temperature[7].temperature);
                    Assert.Equal(125.4, st.powerFWD);
                    Assert.Equal(820, st.voltageREF);
                    Assert.Equal(45.3, st.rhSensor.RH);
                    Assert.Equal(2, st.rhSensor.alarmMask);

                    // A TRIG reply that nothing asked for still raises the trigger event.
                    unit.Send("{\"TRIG\":[3,1,500,0,2,1]}");
                    Assert.True(triggers.TryTake(out REPAMHandler.StatusREPAM.REPAMTriggerEventParams trig, 5000));
                    Assert.Equal(3, trig.index);
                    Assert.Equal(500, trig.threshold);
                    Assert.Equal(2, trig.outputControl);
                    Assert.Equal(1, trig.outputAction);
                }
                finally
                {
                    handler.close();
                }
            }
        }

        [Fact]
        public void Frames_follow_the_documented_rules()
        {
            using (LoopbackUnit unit = new LoopbackUnit())
            {
                // With no automatic replies, only the frames sent below can raise events.
                unit.Reply = frame => null;
                REPAMHandler handler = new REPAMHandler("127.0.0.1", unit.Port);
                BlockingCollection<int> triggers = new BlockingCollection<int>();
                handler.eventREPAMTrigger += (s, e) => triggers.Add(e.index);
                try
                {
                    Assert.True(SpinWait.SpinUntil(() => handler.connected && unit.Frames.Count > 0, 8000));

                    // A frame split over two chunks still arrives whole.
                    unit.Send("xx{\"TRIG\":[4,1,");
                    // The pause lets the two halves arrive as separate reads. The text before the
                    // first '{' and after the closing '}' is ignored.
                    Thread.Sleep(300);
                    unit.Send("600,0,2,1]}yy");
                    Assert.True(triggers.TryTake(out int index, 5000));
                    Assert.Equal(4, index);

                    // A second '{' abandons the truncated frame and starts the next one; a reply
                    // that does not parse raises nothing.
                    unit.Send("{\"TRIG\":[5,1,1,0,2,1]{\"TRIG\":[6,1,1,0,2,1]}");
                    // Traced in order: trigger 5 is cut off by the second '{' and trigger 6 is
                    // raised. This two-value frame raises nothing, and then trigger 8 is raised,
                    // so the events taken are 6 and 8.
                    unit.Send("{\"TRIG\":[7,1]}");
                    unit.Send("{\"TRIG\":[8,1,1,0,2,1]}");
                    Assert.True(triggers.TryTake(out index, 5000));
                    Assert.Equal(6, index);
                    Assert.True(triggers.TryTake(out index, 5000));
                    Assert.Equal(8, index);
                }
                finally
                {
                    handler.close();
                }
            }
        }
    }
}
