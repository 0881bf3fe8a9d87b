// Stand-in for the outside SMS web service that SendPortTypeClient calls: SOAP over HTTP on a
// loopback prefix, for one account, with the messages it accepts held in memory.
// Usage: mono SignalServer.exe PREFIX USERNAME PASSWORD CREDIT
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;
using SMSPanel.SignalWebService;
using SMSPanel.SignalWebService.SignalWebService;

namespace SignalServer
{
    class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Send = "urn:Send";
        // Each accepted message by its unique id: from, to, text, type.
        static readonly Dictionary<string, string[]> Messages = new Dictionary<string, string[]>();
        static string username, password;
        static int credit;

        static void Main(string[] args)
        {
            username = args[1];
            password = args[2];
            credit = int.Parse(args[3]);
            var listener = new HttpListener();
            listener.Prefixes.Add(args[0]);
            listener.Start();
            Console.WriteLine("Listening on " + args[0]);
            while (true)
            {
                var context = listener.GetContext();
                XElement body;
                try
                {
                    var call = XDocument.Load(context.Request.InputStream).Descendants(Soap + "Body").Single().Elements().Single();
                    body = new XElement(Send + (call.Name.LocalName + "Response"), Answer(call));
                }
                catch (Exception e)
                {
                    context.Response.StatusCode = 500;
                    body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", e.Message));
                }
                var reply = Encoding.UTF8.GetBytes(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body)).ToString());
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(reply, 0, reply.Length);
                context.Response.Close();
            }
        }

        static XElement Answer(XElement call)
        {
            Func<string, string> field = name => (string)call.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            Func<string, string[]> list = name => call.Elements().Where(e => e.Name.LocalName == name).Elements().Select(e => e.Value).ToArray();
            if (field("Username") != username || field("Password") != password)
                throw new ArgumentException("Wrong username or password");
            switch (call.Name.LocalName)
            {
                case "SendSMS":
                    return Accept(list("toNum").Select(to => new[] { field("fromNum"), to, field("Content"), field("Type") }).ToList());
                case "SendMultiSMS":
                    string[] from = list("fromNum"), toNum = list("toNum"), content = list("Content"), type = list("Type");
                    if (toNum.Length != from.Length || content.Length != from.Length || type.Length != from.Length)
                        throw new ArgumentException("fromNum, toNum, Content and Type differ in length");
                    return Accept(from.Select((f, i) => new[] { f, toNum[i], content[i], type[i] }).ToList());
                case "GetCredit":
                    return new XElement(Send + "return", credit);
                case "details":
                    return new XElement(Send + "return", $"Username: {username}, credit: {credit}, sent: {Messages.Count}");
                case "GetStatus":
                    return Statuses("statusList", list("Unique_ids"));
                case "GetMessageStatus":
                    return Statuses("messageStatus", list("Unique_ids"));
                default:
                    throw new ArgumentException("Unknown call " + call.Name.LocalName);
            }
        }

        // Sends the whole batch, one credit a message, or refuses it whole; returns an id for each message.
        static XElement Accept(List<string[]> batch)
        {
            if (batch.Count == 0 || batch.Any(m => string.IsNullOrEmpty(m[2])))
                throw new ArgumentException("No number or no text");
            if (batch.Any(m => !int.TryParse(m[3], out var type) || !Enum.IsDefined(typeof(SignalSendSmsType), type)))
                throw new ArgumentException("Type is not the number of a send type");
            if (batch.Count > credit)
                throw new ArgumentException($"Not enough credit: {batch.Count} messages, credit {credit}");
            credit -= batch.Count;
            var ids = batch.Select(m => { var id = Guid.NewGuid().ToString("N"); Messages[id] = m; return id; }).ToList();
            return new XElement(Send + "return", ids.Select(id => new XElement(Send + "string", id)));
        }

        static XElement Statuses(string item, string[] ids)
        {
            return new XElement(Send + "return", ids.Select(id => new XElement(Send + item,
                new XElement(Send + "Unique_id", id),
                new XElement(Send + "status", Messages.ContainsKey(id) ? status.sent : status.notFound))));
        }
    }
}
