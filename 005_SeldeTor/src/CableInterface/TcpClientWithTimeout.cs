/*
 * Opens a TCP connection that gives up after a fixed number of milliseconds. Connect makes a fresh
 * attempt object with the same settings, runs its Connector on a thread-pool task and waits up to
 * the deadline. In time, it returns the connected client or rethrows the connect exception;
 * otherwise it marks the attempt abandoned and closes any client it holds. Because a
 * late-finishing Connector checks that flag in its finally block, a connection made after the
 * deadline is still closed. The connect call itself goes through the replaceable static
 * ConnectStrategy.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using NLog;
namespace CableInterface
{
  public class TcpClientWithTimeout
  {
    private readonly IPAddress host;
    private readonly int port;
    private readonly int timeoutMilliseconds;
    private TcpClient connection;
    private bool connected;
    private Exception exception;
    private bool abandoned;
    private static readonly Logger logger = LogManager.GetLogger("CableInterface.TcpClientWithTimeout");
    /// <summary>
    /// Static, so replacing this delegate changes how every instance performs the blocking connect.
    /// </summary>
    public static Action<TcpClient, IPEndPoint> ConnectStrategy = (Action<TcpClient, IPEndPoint>) ((client, endpoint) => client.Connect(endpoint));

    public TcpClientWithTimeout(
      IPAddress host,
      int port,
      int timeoutMilliseconds)
    {
      this.host = host;
      this.port = port;
      this.timeoutMilliseconds = timeoutMilliseconds;
    }

    public TcpClient Connect()
    {
      this.connected = false;
      this.exception = null;
      // Each call gets its own attempt, so a worker still running from an earlier timed-out call
      // writes only to its own fields.
      TcpClientWithTimeout attempt = new TcpClientWithTimeout(this.host, this.port, this.timeoutMilliseconds);
      // Wait returning false means the deadline passed; the worker task keeps running and its
      // client is closed below.
      if (Task.Run(() => attempt.Connector()).Wait(this.timeoutMilliseconds))
      {
        if (attempt.connected)
          return attempt.connection;
        if (attempt.exception != null)
          throw attempt.exception;
      }
      // This lock pairs with the one in Connector's finally: whichever side runs second sees both
      // the flag and the client, so a late connection is closed rather than left open.
      lock (attempt)
      {
        attempt.abandoned = true;
        if (attempt.connection != null)
          attempt.connection.Close();
      }
      throw new TimeoutException("TcpClient connect timed out");
    }

    private void Connector()
    {
      try
      {
        this.connection = new TcpClient();
        IPEndPoint endpoint = new IPEndPoint(this.host, this.port);
        this.connection.NoDelay = true;
        this.connection.Client.NoDelay = true;
        // Blocks until connected or failed; a failure is caught below and rethrown by Connect only
        // if it arrived before the deadline.
        TcpClientWithTimeout.ConnectStrategy(this.connection, endpoint);
        this.connected = true;
      }
      catch (Exception ex)
      {
        this.exception = ex;
      }
      finally
      {
        lock (this)
        {
          if (this.abandoned && this.connection != null)
            this.connection.Close();
        }
      }
    }
  }
}
