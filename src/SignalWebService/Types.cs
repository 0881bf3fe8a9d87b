/*
 * Status records returned by GetStatus and GetMessageStatus, each pairing a message id with sent
 * or notFound; SoapType places them in the urn:Send namespace.
 */
namespace SMSPanel.SignalWebService.SignalWebService
{
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Send")]
    public class statusList
    {
        public string Unique_id;
        
        public status status;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Send")]
    public class messageStatus
    {
        public string Unique_id;
        
        public status status;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Send")]
    public enum status
    {
        sent,
        notFound,
    }
}
