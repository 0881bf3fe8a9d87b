using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using SMSPanel.SignalWebService.SignalWebService;
using Xunit;

namespace SMSPanel.SignalWebService.Tests
{
    // Each test starts the stand-in SMS service (stubs/SignalServer) for one account with a credit of 10.
    public class SendPortTypeClientTests : IDisposable
    {
        const string User = "panel", Password = "secret";
        static readonly string[] Numbers = { "09120000001", "09120000002" };
        readonly Process server;
        readonly SendPortTypeClient client;

        public SendPortTypeClientTests()
        {
            // Port 0 lets the system pick a free port; the listener is stopped at once so the
            // server can take it.
            var port = new TcpListener(IPAddress.Loopback, 0);
            port.Start();
            var address = $"http://127.0.0.1:{((IPEndPoint)port.LocalEndpoint).Port}/";
            port.Stop();
            var stub = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SignalServer.exe");
            // Arguments are prefix, user, password and starting credit; standard output is
            // redirected so the next line can read it.
            server = Process.Start(new ProcessStartInfo("mono", $"\"{stub}\" {address} {User} {Password} 10") { UseShellExecute = false, RedirectStandardOutput = true });
            // Blocks until the server prints its first line, written after its listener starts, so
            // no request comes too early.
            server.StandardOutput.ReadLine();
            // Binding and address are given in code, so no App.config endpoint is needed.
            client = new SendPortTypeClient(new BasicHttpBinding(), new EndpointAddress(address));
        }

        public void Dispose()
        {
            // The server loops forever and never exits on its own, so it has to be killed.
            server.Kill();
        }

        [Fact]
        public void SendSMS_sends_the_text_to_each_number()
        {
            var ids = client.SendSMS("3000", Numbers, "Hello", "0", User, Password);
            Assert.Equal(2, ids.Distinct().Count());
        }

        [Fact]
        public void SendMultiSMS_sends_each_message()
        {
            var ids = client.SendMultiSMS(new[] { "3000", "3001" }, Numbers, new[] { "Hello", "Bye" }, new[] { "0", "1" }, User, Password);
            Assert.Equal(2, ids.Distinct().Count());
        }

        [Fact]
        public void GetCredit_counts_one_credit_a_message()
        {
            client.SendSMS("3000", Numbers, "Hello", "1", User, Password);
            // Two numbers at one credit each: 10 - 2 = 8, returned as text.
            Assert.Equal("8", client.GetCredit(User, Password));
        }

        [Fact]
        public void details_tells_the_account()
        {
            client.SendSMS("3000", Numbers, "Hello", "0", User, Password);
            Assert.Equal("Username: panel, credit: 8, sent: 2", client.details(User, Password));
        }

        [Fact]
        public void GetStatus_answers_each_id()
        {
            // "unknown" was never issued, so it must come back notFound, in the position it was
            // asked in.
            var ids = client.SendSMS("3000", Numbers, "Hello", "0", User, Password).Concat(new[] { "unknown" }).ToArray();
            var statuses = client.GetStatus(User, Password, ids);
            Assert.Equal(ids, statuses.Select(s => s.Unique_id));
            Assert.Equal("sent sent notFound", string.Join(" ", statuses.Select(s => s.status)));
        }

        [Fact]
        public void GetMessageStatus_answers_each_id()
        {
            var ids = client.SendSMS("3000", Numbers, "Hello", "0", User, Password).Concat(new[] { "unknown" }).ToArray();
            var statuses = client.GetMessageStatus(User, Password, ids);
            Assert.Equal(ids, statuses.Select(s => s.Unique_id));
            Assert.Equal("sent sent notFound", string.Join(" ", statuses.Select(s => s.status)));
        }

        [Fact]
        public void Refuses_a_wrong_password()
        {
            Assert.Contains("password", Assert.Throws<FaultException>(() => client.GetCredit(User, "wrong")).Message);
        }

        [Fact]
        public void Refuses_a_bad_send_whole_and_charges_nothing()
        {
            // Four refusals: 11 numbers against credit 10, no numbers, type "2" that is not a send
            // type, and toNum of length 1 beside arrays of length 2; the final check shows none of
            // them spent credit.
            Assert.Contains("credit", Assert.Throws<FaultException>(() => client.SendSMS("3000", Enumerable.Repeat("0912", 11).ToArray(), "Hello", "0", User, Password)).Message);
            Assert.Contains("No number", Assert.Throws<FaultException>(() => client.SendSMS("3000", new string[0], "Hello", "0", User, Password)).Message);
            Assert.Contains("Type", Assert.Throws<FaultException>(() => client.SendSMS("3000", Numbers, "Hello", "2", User, Password)).Message);
            Assert.Contains("length", Assert.Throws<FaultException>(() => client.SendMultiSMS(Numbers, new[] { "0912" }, Numbers, new[] { "0", "0" }, User, Password)).Message);
            Assert.Equal("10", client.GetCredit(User, Password));
        }
    }
}
