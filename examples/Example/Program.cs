// The library in use: a client made from App.config's endpoint sends a text, then reads back
// the messages' status, the credit and the account's details.
// Usage: mono Example.exe USERNAME PASSWORD FROM Normal|Flash TEXT NUMBER [NUMBER ...]
using System;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using System.Text;
using SMSPanel.SignalWebService;
using SMSPanel.SignalWebService.SignalWebService;

namespace Example
{
    /// <summary>
    /// Index [0] needs a DescriptionAttribute on the chosen member.
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            // No byte order mark, so output piped elsewhere does not start with BOM bytes.
            Console.OutputEncoding = new UTF8Encoding(false);
            string username = args[0], password = args[1], from = args[2], text = args[4];
            // args[3] must name a SignalSendSmsType member, matched case-sensitively; otherwise
            // ArgumentException is thrown here, before any call and outside the FaultException
            // handler.
            var type = (SignalSendSmsType)Enum.Parse(typeof(SignalSendSmsType), args[3]);
            // Sent as the member's integer value in decimal text, such as "1".
            var typeNumber = ((int)type).ToString();
            var numbers = args.Skip(5).ToArray();
            var label = (DescriptionAttribute)typeof(SignalSendSmsType).GetField(type.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false)[0];
            Console.WriteLine("Send type: " + label.Description);
            var client = new SendPortTypeClient();
            try
            {
                // The ids from both calls are joined, SendSMS's first. SendMultiSMS gets four
                // arrays as long as numbers, with from, text and type repeated, so its message i
                // goes to numbers[i].
                var ids = client.SendSMS(from, numbers, text, typeNumber, username, password).Concat(client.SendMultiSMS(
                    numbers.Select(n => from).ToArray(), numbers, numbers.Select(n => text).ToArray(), numbers.Select(n => typeNumber).ToArray(), username, password)).ToArray();
                Console.WriteLine("Ids: " + string.Join(", ", ids));
                foreach (var entry in client.GetStatus(username, password, ids))
                    Console.WriteLine($"GetStatus {entry.Unique_id}: {entry.status}");
                foreach (var entry in client.GetMessageStatus(username, password, ids))
                    Console.WriteLine($"GetMessageStatus {entry.Unique_id}: {entry.status}");
                Console.WriteLine("Credit: " + client.GetCredit(username, password));
                Console.WriteLine("Details: " + client.details(username, password));
                return 0;
            }
            catch (FaultException e)
            {
                // Only SOAP faults are caught here: the message is printed and the exit code is 1
                // instead of 0.
                Console.WriteLine(e.Message);
                return 1;
            }
        }
    }
}
