using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Xunit;

namespace wp7s.Tests
{
    public class DownloadTests
    {
        // Answers one request on 127.0.0.1 with body and gives back its URL.
        static string Serve(byte[] body)
        {
            TcpListener server = new TcpListener(IPAddress.Loopback, 0);
            server.Start();
            server.BeginAcceptTcpClient(ar =>
            {
                using (TcpClient client = server.EndAcceptTcpClient(ar))
                using (NetworkStream stream = client.GetStream())
                {
                    StreamReader request = new StreamReader(stream, Encoding.ASCII);
                    while (request.ReadLine() != "") { }
                    byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
                    stream.Write(head, 0, head.Length);
                    stream.Write(body, 0, body.Length);
                }
                server.Stop();
            }, null);
            return "http://127.0.0.1:" + ((IPEndPoint)server.LocalEndpoint).Port + "/";
        }

        static byte[] Body(int length)
        {
            return Enumerable.Repeat((byte)'a', length).ToArray();
        }

        [Fact]
        public void DownloadURLGivesTheBodyAsTextUpTo102400Bytes()
        {
            using (frmBing bing = new frmBing())
            {
                Assert.Equal("hello, world", bing.downloadURL(Serve(Encoding.ASCII.GetBytes("hello, world"))));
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
                bing.downloadURLToFile(Serve(Body(1200000)), file);
                Assert.Equal(1048577, new FileInfo(file).Length);
            }
            File.Delete(file);
        }
    }
}
