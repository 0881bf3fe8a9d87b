/*
 * Define the SOAP messages of six operations, a request class and a response class for each:
 * SendSMS, SendMultiSMS, GetCredit, details, GetStatus and GetMessageStatus. With IsWrapped, a
 * request's members sit inside one element named after the operation, and a response's inside an
 * element with "Response" appended, both in the urn:Send namespace. The members take Namespace="",
 * so they travel as unqualified elements, and Order fixes their sequence inside the wrapper. Every
 * response carries a single member named return.
 */
namespace SMSPanel.SignalWebService.SignalWebService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSMS", WrapperNamespace="urn:Send", IsWrapped=true)]
    public class SendSMSRequest
    {
        /// <summary>
        /// Orders 0 to 5 put the sender first and the credentials last; the two status requests put
        /// the credentials first instead, so member orders cannot be copied from one class to
        /// another.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string fromNum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string[] toNum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Content;
        
        /// <summary>
        /// Type is text holding a send type's integer value, such as "0", as the example builds it
        /// from SignalSendSmsType.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string Type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string Password;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSMSResponse", WrapperNamespace="urn:Send", IsWrapped=true)]
    public class SendSMSResponse
    {
        /// <summary>
        /// The @ lets the C# keyword serve as an identifier; the element on the wire is named
        /// return. It holds the message ids that GetStatus and GetMessageStatus take back.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMultiSMS", WrapperNamespace="urn:Send", IsWrapped=true)]
    public class SendMultiSMSRequest
    {
        /// <summary>
        /// Four parallel arrays: element i of fromNum, toNum, Content and Type together make
        /// message i, so all four need the same length.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string[] fromNum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string[] toNum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string[] Content;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string[] Type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string Password;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMultiSMSResponse", WrapperNamespace="urn:Send", IsWrapped=true)]
    public class SendMultiSMSResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCredit", WrapperNamespace="urn:Send", IsWrapped=true)]
    public class GetCreditRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Password;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditResponse", WrapperNamespace="urn:Send", IsWrapped=true)]
    public class GetCreditResponse
    {
        /// <summary>
        /// The credit comes back as text, for example "8", not as a number.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="details", WrapperNamespace="urn:Send", IsWrapped=true)]
    public class detailsRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Password;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="detailsResponse", WrapperNamespace="urn:Send", IsWrapped=true)]
    public class detailsResponse
    {
        /// <summary>
        /// One string describing the account.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatus", WrapperNamespace="urn:Send", IsWrapped=true)]
    public class GetStatusRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Password;
        
        /// <summary>
        /// Ids as returned by SendSMS or SendMultiSMS.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string[] Unique_ids;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatusResponse", WrapperNamespace="urn:Send", IsWrapped=true)]
    public class GetStatusResponse
    {
        /// <summary>
        /// Each entry pairs an id with its status; GetMessageStatusResponse below has the same
        /// shape under the messageStatus type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public statusList[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMessageStatus", WrapperNamespace="urn:Send", IsWrapped=true)]
    public class GetMessageStatusRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string[] Unique_ids;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMessageStatusResponse", WrapperNamespace="urn:Send", IsWrapped=true)]
    public class GetMessageStatusResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public messageStatus[] @return;
    }
}
