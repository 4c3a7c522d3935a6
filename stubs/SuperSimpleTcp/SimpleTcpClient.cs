// Stand-in for the SuperSimpleTcp package, which no registry here serves: a plain TCP client on
// System.Net.Sockets with only the members that the two REPAMHandler classes call.
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SuperSimpleTcp
{
    /// <summary>
    /// These event argument classes carry less than the library's: in SuperSimpleTcp,
    /// ConnectionEventArgs has IpPort and Reason, DataReceivedEventArgs also has IpPort, and
    /// DataSentEventArgs has IpPort and BytesSent. Here only Data is kept.
    /// </summary>
    public class ConnectionEventArgs : EventArgs
    {
    }

    public class DataReceivedEventArgs : EventArgs
    {
        public ArraySegment<byte> Data { get; }

        public DataReceivedEventArgs(ArraySegment<byte> data)
        {
            Data = data;
        }
    }

    public class DataSentEventArgs : EventArgs
    {
    }

    public class SimpleTcpClientEvents
    {
        public event EventHandler<ConnectionEventArgs> Connected;
        public event EventHandler<ConnectionEventArgs> Disconnected;
        public event EventHandler<DataReceivedEventArgs> DataReceived;
        public event EventHandler<DataSentEventArgs> DataSent;

        internal void RaiseConnected(object sender, ConnectionEventArgs e) => Connected?.Invoke(sender, e);
        internal void RaiseDisconnected(object sender, ConnectionEventArgs e) => Disconnected?.Invoke(sender, e);
        internal void RaiseDataReceived(object sender, DataReceivedEventArgs e) => DataReceived?.Invoke(sender, e);
        internal void RaiseDataSent(object sender, DataSentEventArgs e) => DataSent?.Invoke(sender, e);
    }

    public class SimpleTcpClientSettings
    {
        public bool MutuallyAuthenticate { get; set; }
        public bool AcceptInvalidCertificates { get; set; }
        public int ConnectTimeoutMs { get; set; } = 5000;
        public int StreamBufferSize { get; set; } = 65536;
        public bool UseAsyncDataReceivedEvents { get; set; } = true;
    }

    public class SimpleTcpKeepaliveSettings
    {
        public bool EnableTcpKeepAlives { get; set; }
    }

    public class SimpleTcpClient : IDisposable
    {
        private readonly string _ip;
        private readonly int _port;
        private readonly object _sendLock = new object();
        private TcpClient _client;
        private NetworkStream _stream;
        private volatile bool _connected;

        public SimpleTcpClientEvents Events { get; } = new SimpleTcpClientEvents();
        public SimpleTcpClientSettings Settings { get; } = new SimpleTcpClientSettings();
        public SimpleTcpKeepaliveSettings Keepalive { get; } = new SimpleTcpKeepaliveSettings();

        public bool IsConnected => _connected;

        private string IpPort => _ip + ":" + _port;

        /// <summary>
        /// The host and port are stored without any check, unlike the library's constructor, which
        /// throws on a null or empty host or a negative port.
        /// </summary>
        public SimpleTcpClient(string ip, int port)
        {
            _ip = ip;
            _port = port;
        }

        /// <summary>
        /// Connects within Settings.ConnectTimeoutMs and starts the receive thread. Throws when the
        /// peer cannot be reached in time.
        /// </summary>
        public void Connect()
        {
            if (_connected)
            {
                return;
            }
            IPAddress address;
            if (!IPAddress.TryParse(_ip, out address))
            {
                address = Dns.GetHostAddresses(_ip)[0];
            }
            // A non-blocking connect that is waited for with Poll needs no thread-pool thread.
            TcpClient client = new TcpClient(address.AddressFamily);
            try
            {
                client.Client.Blocking = false;
                try
                {
                    client.Client.Connect(address, _port);
                }
                catch (SocketException e) when (e.SocketErrorCode == SocketError.WouldBlock || e.SocketErrorCode == SocketError.InProgress)
                {
                }
                if (!client.Client.Poll(Settings.ConnectTimeoutMs * 1000, SelectMode.SelectWrite)
                    || (int)client.Client.GetSocketOption(SocketOptionLevel.Socket, SocketOptionName.Error) != 0)
                {
                    throw new TimeoutException("Cannot connect to " + IpPort);
                }
                client.Client.Blocking = true;
            }
            catch
            {
                client.Close();
                throw;
            }
            client.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.KeepAlive, Keepalive.EnableTcpKeepAlives);
            _client = client;
            _stream = client.GetStream();
            _connected = true;
            Thread receiver = new Thread(() => ReceiveLoop(client, _stream)) { IsBackground = true };
            receiver.Start();
            Events.RaiseConnected(this, new ConnectionEventArgs());
        }

        public void Send(string data)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(data);
            lock (_sendLock)
            {
                if (!_connected)
                {
                    throw new InvalidOperationException("Not connected to " + IpPort);
                }
                _stream.Write(bytes, 0, bytes.Length);
            }
            Events.RaiseDataSent(this, new DataSentEventArgs());
        }

        public void Disconnect()
        {
            TcpClient client = _client;
            _client = null;
            _connected = false;
            client?.Close();
        }

        public void Dispose()
        {
            Disconnect();
        }

        private void ReceiveLoop(TcpClient client, NetworkStream stream)
        {
            byte[] buffer = new byte[Math.Max(1, Settings.StreamBufferSize)];
            try
            {
                while (true)
                {
                    int read = stream.Read(buffer, 0, buffer.Length);
                    if (read <= 0)
                    {
                        break;
                    }
                    byte[] chunk = new byte[read];
                    Array.Copy(buffer, chunk, read);
                    DataReceivedEventArgs args = new DataReceivedEventArgs(new ArraySegment<byte>(chunk));
                    if (Settings.UseAsyncDataReceivedEvents)
                    {
                        ThreadPool.QueueUserWorkItem(_ => Events.RaiseDataReceived(this, args));
                    }
                    else
                    {
                        Events.RaiseDataReceived(this, args);
                    }
                }
            }
            catch (Exception)
            {
            }
            client.Close();
            if (_stream == stream)
            {
                _connected = false;
            }
            Events.RaiseDisconnected(this, new ConnectionEventArgs());
        }
    }
}
