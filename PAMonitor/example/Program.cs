// Connects PAMonitor.REPAMHandler to a REPAM unit, prints every event it raises, reads a few
// settings and closes again.
// Usage: PAMonitorExample <address> <port>
using System;
using System.Threading;
using PAMonitor;

namespace PAMonitorExample
{
    class Program
    {
        /// <summary>
        /// Reads the unit's address and port from the command line, attaches a printer for each
        /// event type, waits for the connection, sends four read requests and closes after a fixed
        /// wait.
        /// </summary>
        static void Main(string[] args)
        {
            // Fewer than two arguments prints the usage and exits; int.Parse throws on a port that
            // is not a whole number.
            if (args.Length < 2)
            {
                Console.WriteLine("usage: PAMonitorExample <address> <port>");
                return;
            }
            REPAMHandler repam = new REPAMHandler(args[0], int.Parse(args[1]));

            // Handlers are attached before waiting so that the replies to the requests below are
            // printed.
            repam.eventREPAM += (s, e) => Console.WriteLine(e.ToString());
            repam.eventREPAMTrigger += (s, e) => Console.WriteLine(
                "Trigger {0}: input={1}, threshold={2}, trigger={3}, outputControl={4}, outputAction={5}",
                e.index, e.analogInput, e.threshold, e.trigger, e.outputControl, e.outputAction);
            repam.eventREPAMFanController += (s, e) => Console.WriteLine(
                "Fan controller {0}: input={1}, tempLow={2}, fanLow={3}, tempHigh={4}, fanHigh={5}",
                e.index, e.input, e.tempLow, e.fanLow, e.tempHigh, e.fanHigh);
            repam.eventREPAMDualRF += (s, e) => Console.WriteLine(
                "Dual RF: inputFWD={0}, inputREF={1}, couplingFWD={2}, couplingREF={3}, FWD min {4} dBm/{5}, max {6} dBm/{7}, REF min {8} dBm/{9}, max {10} dBm/{11}",
                e.inputFWD, e.inputREF, e.couplingFWD, e.couplingREF,
                e.powerMinFWD, e.voltageMinFWD, e.powerMaxFWD, e.voltageMaxFWD,
                e.powerMinREF, e.voltageMinREF, e.powerMaxREF, e.voltageMaxREF);
            repam.eventREPAMAIMULInfo += (s, e) => Console.WriteLine(
                "AI multipliers: {0}/{1}/{2}/{3}/{4}/{5}",
                e.AIMul1, e.AIMul2, e.AIMul3, e.AIMul4, e.AIMul5, e.AIMul6);
            repam.eventREPAMIONamesConfig += (s, e) => Console.WriteLine(
                "IO names: AI={0}; DI={1}; DO={2}; FAN={3}; T={4}",
                string.Join(", ", e.AINames), string.Join(", ", e.DINames), string.Join(", ", e.DOUTNames),
                string.Join(", ", e.FANNames), string.Join(", ", e.TNames));

            // Polls every 100 ms with no time limit, so the program waits for as long as connected
            // stays false.
            while (!repam.connected)
            {
                Thread.Sleep(100);
            }
            Console.WriteLine("Connected to " + args[0] + ":" + args[1]);

            // TRIG and TCON ask for entry 1, while DUALRF and IONAME send an empty array; the 200
            // ms between sends spaces the requests.
            foreach (string request in new string[] { "{\"TRIG\":1}", "{\"TCON\":1}", "{\"DUALRF\":[]}", "{\"IONAME\":[]}" })
            {
                repam.send(request);
                Thread.Sleep(200);
            }
            // Gives the replies four seconds to arrive and be printed before the connection is
            // closed.
            Thread.Sleep(4000);
            repam.close();
        }
    }
}
