using System;
using System.Diagnostics;
using System.Net.Sockets;
using System.Threading;

/// <summary>
/// Starts the barcode web service's stand-in as the README does, on the port that App.config
/// points MidaDexLinear at, and stops it after the tests.
/// </summary>
public sealed class BarcodeService : IDisposable
{
    private readonly Process node = Repository.Start("node", "stubs/barcode-service/server.js");

    public BarcodeService()
    {
        for (var until = DateTime.Now.AddSeconds(30); ; Thread.Sleep(200))
        {
            try
            {
                using (new TcpClient("127.0.0.1", 8090))
                    return;
            }
            catch (SocketException) when (DateTime.Now < until)
            {
            }
        }
    }

    public void Dispose()
    {
        node.Kill();
    }
}
