/*
 * Checks helpers in the shared and system namespaces. They parse key=value server replies into
 * ReturnValue, validate phone numbers and format times from the local Unix epoch. They also
 * download pictures over HTTP and build the API URLs in InterfaceCust. The download test serves
 * exactly two requests, an image and a plain-text page, from a local HttpListener on a background
 * thread. This shows that only image answers are written to disk.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using com15call.shared;
using com15call.shared.HttpLib;
using com15call.system;
using Xunit;

namespace com15call.Tests
{
    public class ToolsTests
    {
        [Fact]
        public void ParseResultReadsCodeAndValues()
        {
            // The OPER_RESULT line becomes code. Blank lines and lines without '=' are skipped.
            // Only the first '=' splits a line, so "a=b=c" gives key a with value "b=c".
            ReturnValue value = ReturnValue.parseResult("OPER_RESULT=0\r\nname=alice\r\n\r\nnoequals\na=b=c\n");

            Assert.Equal("0", value.code);
            Assert.Equal(2, value.values.Count);
            Assert.Equal("alice", value.values["name"]);
            Assert.Equal("b=c", value.values["a"]);
            Assert.Null(ReturnValue.parseResult(""));
            // Empty input gives null, and a repeated key throws ArgumentException rather than
            // overwriting the first value.
            Assert.Throws<ArgumentException>(() => ReturnValue.parseResult("a=1\na=2"));
        }

        [Fact]
        public void CheckPhoneAcceptsOnlyItsForms()
        {
            // The accepted forms are a 00-prefixed number, a 0-prefixed landline, 11-digit numbers
            // starting 13, 15 or 18, and the short numbers 80000 and 80001.
            foreach (string phone in new[] { "0044123456", "01012345678", "13812345678", "15012345678", "18912345678", "80000", "80001" })
            {
                Assert.True(Tools.checkPhone(phone), phone);
            }
            // The rejected cases are an 11-digit number starting 12, a 10-digit number starting
            // 13, a neighbouring short number, and a 000 prefix.
            foreach (string phone in new[] { "12812345678", "1381234567", "80002", "000123456" })
            {
                Assert.False(Tools.checkPhone(phone), phone);
            }
        }

        [Fact]
        public void TimesAreCountedFromTheLocalEpoch()
        {
            // The Unix epoch converted to local time is the base that Tools counts timestamps
            // from.
            DateTime epoch = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));

            Assert.Equal("02:05", Tools.SecondsToTime(125));
            // Output is minutes:seconds with two-digit padding. Minutes are not folded into hours,
            // so 6000 seconds gives 100:00.
            Assert.Equal("100:00", Tools.SecondsToTime(6000));
            Assert.Equal(epoch.AddMinutes(1).ToString("yyyy-MM-dd HH:mm:ss"), Tools.TimestampToFullTime(60));
            // Two seconds either side allow for the time between the clock reads.
            Assert.InRange(Tools.GetTimestampToInt(), (DateTime.Now - epoch).TotalSeconds - 2, (DateTime.Now - epoch).TotalSeconds + 2);
        }

        [Fact]
        public void DownloadPictureSavesOnlyBinaryAnswers()
        {
            // Binding to port 0 lets the system choose a free port. The HTTP listener then takes
            // that port once the probe has stopped.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string prefix = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            byte[] png = { 137, 80, 78, 71, 1, 2, 3 };
            new Thread(() =>
            {
                // The loop serves exactly the two downloads below, so adding a request here would
                // block on GetContext.
                for (int i = 0; i < 2; i++)
                {
                    HttpListenerContext context = listener.GetContext();
                    bool image = context.Request.Url.AbsolutePath == "/picture";
                    byte[] body = image ? png : Encoding.ASCII.GetBytes("not found");
                    context.Response.ContentType = image ? "image/png" : "text/plain";
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
            }) { IsBackground = true }.Start();
            string picture = Path.GetTempFileName();
            string text = picture + ".txt";
            // The target starts with longer content, so the exact-bytes check shows the download
            // replaces the file rather than writing over its start.
            File.WriteAllText(picture, "an old and longer picture");
            try
            {
                Assert.True(Tools.DownloadPicture(prefix + "picture", picture, 5000));
                Assert.Equal(png, File.ReadAllBytes(picture));
                // A text/plain answer returns false and leaves no file behind.
                Assert.False(Tools.DownloadPicture(prefix + "text", text, -1));
                Assert.False(File.Exists(text));
            }
            finally
            {
                listener.Close();
                File.Delete(picture);
            }
        }

        [Fact]
        public void InterfacePathsJoinProtocolHostAndPage()
        {
            // Every path is https, the host and /api/1.0/ followed by the page name.
            string api = "https://" + InterfaceCust.host + "/api/1.0/";

            Assert.Equal(api, InterfaceCust.getPath());
            Assert.Equal(api + "login.php", InterfaceCust.loginPath);
            Assert.Equal(api + "get_contactlist.php", InterfaceCust.getContactsPath);
            Assert.Equal(api + "operate_contactlist.php", InterfaceCust.editContactsPath);
            Assert.Equal(api + "delete_contactlist.php", InterfaceCust.delContactsPath);
            Assert.Equal(api + "check_update.php", InterfaceCust.checkUpdatePath);
            Assert.Equal(api + "get_quotas.php", InterfaceCust.getMoneyPath);
            Assert.Equal(api + "get_news.php", InterfaceCust.getNewsPath);
        }
    }
}
