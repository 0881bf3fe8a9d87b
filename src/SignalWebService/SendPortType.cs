namespace SMSPanel.SignalWebService.SignalWebService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:Send", ConfigurationName="SignalWebService.SendPortType")]
    public interface SendPortType
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="SendSMS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        SendSMSResponse SendSMS(SendSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendSMS", ReplyAction="*")]
        System.Threading.Tasks.Task<SendSMSResponse> SendSMSAsync(SendSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendMultiSMS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        SendMultiSMSResponse SendMultiSMS(SendMultiSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendMultiSMS", ReplyAction="*")]
        System.Threading.Tasks.Task<SendMultiSMSResponse> SendMultiSMSAsync(SendMultiSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCredit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        GetCreditResponse GetCredit(GetCreditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCredit", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCreditResponse> GetCreditAsync(GetCreditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="details", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        detailsResponse details(detailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="details", ReplyAction="*")]
        System.Threading.Tasks.Task<detailsResponse> detailsAsync(detailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetStatust", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownType(typeof(messageStatus))]
        [System.ServiceModel.ServiceKnownType(typeof(status))]
        [System.ServiceModel.ServiceKnownType(typeof(statusList))]
        GetStatusResponse GetStatus(GetStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetStatust", ReplyAction="*")]
        System.Threading.Tasks.Task<GetStatusResponse> GetStatusAsync(GetStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMessageStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownType(typeof(messageStatus))]
        [System.ServiceModel.ServiceKnownType(typeof(status))]
        [System.ServiceModel.ServiceKnownType(typeof(statusList))]
        GetMessageStatusResponse GetMessageStatus(GetMessageStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMessageStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMessageStatusResponse> GetMessageStatusAsync(GetMessageStatusRequest request);
    }
}
