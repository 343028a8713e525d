/*
 * Tests frmBing's two download methods against a tiny HTTP server on the loopback address, run in
 * a background task. Serve answers one connection per body, in the order given, then stops
 * listening. Each test passes the URL it returns to downloadURL or downloadURLToFile and compares
 * the result with the bytes sent; the large bodies check the length caps named in the test names.
 */
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace wp7s.Tests
{
    public class DownloadTests
    {
        // Answers requests on 127.0.0.1, one for each body in turn, and gives back its URL.
        static string Serve(params byte[][] bodies)
        {
            // Port 0 lets the system pick a free port, so tests never clash over a fixed one.
            TcpListener server = new TcpListener(IPAddress.Loopback, 0);
            // Start runs before the URL is built, so LocalEndpoint already holds the port the
            // system assigned.
            server.Start();
            Task.Run(() =>
            {
                foreach (byte[] body in bodies)
                {
                    using (TcpClient client = server.AcceptTcpClient())
                    using (NetworkStream stream = client.GetStream())
                    {
                        StreamReader request = new StreamReader(stream, Encoding.ASCII);
                        // Skips the request line and headers; the blank line ends the header
                        // block.
                        while (request.ReadLine() != "") { }
                        // Content-Length marks where the body ends. Connection: close, together
                        // with the using block, drops the socket after each body, so every body
                        // needs a new connection. For "hello, world" the header says
                        // Content-Length: 12.
                        byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
                        stream.Write(head, 0, head.Length);
                        stream.Write(body, 0, body.Length);
                    }
                }
                server.Stop();
            });
            // Returned at once, while the task waits in AcceptTcpClient for the first request.
            return "http://127.0.0.1:" + ((IPEndPoint)server.LocalEndpoint).Port + "/";
        }

        static byte[] Body(int length)
        {
            // One ASCII byte per character, so the length of the downloaded text equals the byte
            // count.
            return Enumerable.Repeat((byte)'a', length).ToArray();
        }

        [Fact]
        public void DownloadURLGivesTheBodyAsTextUpTo102400Bytes()
        {
            using (frmBing bing = new frmBing())
            {
                Assert.Equal("hello, world", bing.downloadURL(Serve(Encoding.ASCII.GetBytes("hello, world"))));
                // A 150000-byte body must come back as exactly 102400 characters.
                Assert.Equal(102400, bing.downloadURL(Serve(Body(150000))).Length);
            }
        }

        [Fact]
        public void DownloadURLToFileWritesTheBodyUpTo1048577Bytes()
        {
            string file = Path.GetTempFileName();
            using (frmBing bing = new frmBing())
            {
                bing.downloadURLToFile(Serve(Encoding.ASCII.GetBytes("hello")), file);
                Assert.Equal("hello", File.ReadAllText(file));
                // The same file is written again. Appending would leave 5 + 1048577 bytes, so the
                // size check also shows that the earlier "hello" was replaced.
                bing.downloadURLToFile(Serve(Body(1200000)), file);
                Assert.Equal(1048577, new FileInfo(file).Length);
            }
            File.Delete(file);
        }

        // Each response is closed once read, so a third request to one server gets a connection.
        [Fact]
        public void ThreeDownloadsInARowFromOneServerEachGetTheirBody()
        {
            string file = Path.GetTempFileName();
            // The bodies go out in request order, so the three calls below must stay in this
            // order.
            string url = Serve(Encoding.ASCII.GetBytes("one"), Encoding.ASCII.GetBytes("two"), Encoding.ASCII.GetBytes("three"));
            using (frmBing bing = new frmBing())
            {
                Assert.Equal("one", bing.downloadURL(url));
                Assert.Equal("two", bing.downloadURL(url));
                bing.downloadURLToFile(url, file);
                Assert.Equal("three", File.ReadAllText(file));
            }
            File.Delete(file);
        }
    }
}
