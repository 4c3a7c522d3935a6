/*
 * Listens on a UDP port for device announcement frames and passes each parsed one to a callback,
 * and offers a static helper that sends a text message out of every active, multicast-capable,
 * non-loopback IPv4 address. The constructor binds the socket and starts a worker thread that
 * blocks on Receive while the running flag is set. Calling close clears the flag and closes the
 * socket, which makes a pending Receive throw so the loop can exit. The callback runs on the
 * worker thread.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using CodeArtEng.Gauge;
using Newtonsoft.Json;
using System.Media;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;

namespace REPAM_Monitor
{
	public class discoverMessage
	{
		public String IP;
		public int port;
		public double version;
		public uint Uptime;
	}

	public class Discover
	{
		UdpClient udpClient;
        Thread workerThread;
		public readonly Action<discoverMessage> deviceFound;

        /// <summary>
        /// discover
        /// </summary>
        public Discover(int port, Action<discoverMessage> callback)
		{
			deviceFound = callback;
			udpClient = new UdpClient();

			// Binding to IPAddress.Any accepts frames that arrive on any local interface at this
			// port.
			udpClient.Client.Bind(new IPEndPoint(IPAddress.Any, port));

			// Starting worker thread here
			workerThread = new Thread(UdpLoop);
			// The thread is a foreground thread by default, so it keeps the process alive until
			// close ends the loop.
			workerThread.Start();
		}


        bool running = true;
        public void close()
		{
			running = false;
            // Closing the socket makes a blocked Receive throw. The catch path then sleeps, sees
            // running as false, and leaves the loop.
            Thread.Sleep(100);
            udpClient.Close();
            Thread.Sleep(100);
            udpClient.Dispose();
        }


        #region Send IP Multicast UDP 

        public static void send(IPAddress ipAddress, int port, string message)
		{

			foreach (NetworkInterface networkInterface in NetworkInterface.GetAllNetworkInterfaces())
			{
				if (networkInterface.OperationalStatus == OperationalStatus.Up &&
					networkInterface.SupportsMulticast &&
					networkInterface.GetIPProperties().GetIPv4Properties() != null) // IPv4 has multicast
				{
					// Get the index while still dealing with NetworkInterface objects, since
					// the next loop will transform them into UnicastIPAddressInformation instances,
					// which are bound to the NetworkInterfaces they came from.
					int index = networkInterface.GetIPProperties().GetIPv4Properties().Index;

					// Skip loopback
					if (NetworkInterface.LoopbackInterfaceIndex == index)
					{
						continue;
					}

					foreach (UnicastIPAddressInformation ip in networkInterface.GetIPProperties().UnicastAddresses)
					{
						// See if this is an IPv4 address
						if (ip.Address.AddressFamily == AddressFamily.InterNetwork)
						{
							// Binding the sender to each unicast address makes the datagram leave
							// from that address, so one copy is sent per IPv4 address found.
							using (UdpClient udpClient = new UdpClient(new IPEndPoint(ip.Address.Address, 0)))
							{
								// Set options
								udpClient.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.Broadcast, 1);
								udpClient.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.DontRoute, 1);
								udpClient.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, 1);
								byte[] buffer = Encoding.UTF8.GetBytes(message);

								// Send from our chosen IP/interface
								IPEndPoint endPoint = new IPEndPoint(ipAddress, port);
								udpClient.Send(buffer, buffer.Length, endPoint);
							}
						}
					}
				}
			}
		}
        #endregion


        void UdpLoop()
		{
			IPEndPoint endPoint = new IPEndPoint(IPAddress.Any, 0);

			while (running)
			{

				try
				{
					byte[] receivedBytes = udpClient.Receive(ref endPoint);
					string frame = Encoding.ASCII.GetString(receivedBytes, 0, receivedBytes.Length);
					Console.WriteLine($"Frame ({frame})");


					discoverMessage message = new discoverMessage();
					if (frame.Contains("REPAM Device,"))
					{
						string[] fields = frame.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
						// The en-US format reads '.' as the decimal separator whatever the
						// machine's culture is.
						message.version = double.Parse(fields[1].Substring(fields[1].IndexOf(":") + 1), new System.Globalization.CultureInfo("en-US").NumberFormat);
                        message.IP = fields[2].Substring(fields[2].IndexOf(":") + 1);
						message.port = int.Parse(fields[3].Substring(fields[3].IndexOf(":") + 1));
						message.Uptime = uint.Parse(fields[4].Substring(fields[4].IndexOf(":") + 1));
                        deviceFound(message);
					}
				}
				catch
				{
					// A short or malformed frame, a parse error or a socket error all land here.
					// That frame is dropped and the loop tries again after 100 ms.
					Thread.Sleep(100);
				}
			}
		
			Console.WriteLine("Goodbye from UdpLoop....");

		}

    }
}
