namespace SMSPanel.SignalWebService.SignalWebService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SendPortTypeClient : System.ServiceModel.ClientBase<SendPortType>, SendPortType
    {
        public SendPortTypeClient()
        {
        }

        public SendPortTypeClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public SendPortTypeClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public SendPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public SendPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendSMSResponse SendPortType.SendSMS(SendSMSRequest request)
        {
            return base.Channel.SendSMS(request);
        }
        
        public string[] SendSMS(string fromNum, string[] toNum, string Content, string Type, string Username, string Password)
        {
            SendSMSRequest inValue = new SendSMSRequest();
            inValue.fromNum = fromNum;
            inValue.toNum = toNum;
            inValue.Content = Content;
            inValue.Type = Type;
            inValue.Username = Username;
            inValue.Password = Password;
            SendSMSResponse retVal = ((SendPortType)(this)).SendSMS(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendSMSResponse> SendPortType.SendSMSAsync(SendSMSRequest request)
        {
            return base.Channel.SendSMSAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendSMSResponse> SendSMSAsync(string fromNum, string[] toNum, string Content, string Type, string Username, string Password)
        {
            SendSMSRequest inValue = new SendSMSRequest();
            inValue.fromNum = fromNum;
            inValue.toNum = toNum;
            inValue.Content = Content;
            inValue.Type = Type;
            inValue.Username = Username;
            inValue.Password = Password;
            return ((SendPortType)(this)).SendSMSAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMultiSMSResponse SendPortType.SendMultiSMS(SendMultiSMSRequest request)
        {
            return base.Channel.SendMultiSMS(request);
        }
        
        public string[] SendMultiSMS(string[] fromNum, string[] toNum, string[] Content, string[] Type, string Username, string Password)
        {
            SendMultiSMSRequest inValue = new SendMultiSMSRequest();
            inValue.fromNum = fromNum;
            inValue.toNum = toNum;
            inValue.Content = Content;
            inValue.Type = Type;
            inValue.Username = Username;
            inValue.Password = Password;
            SendMultiSMSResponse retVal = ((SendPortType)(this)).SendMultiSMS(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendMultiSMSResponse> SendPortType.SendMultiSMSAsync(SendMultiSMSRequest request)
        {
            return base.Channel.SendMultiSMSAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendMultiSMSResponse> SendMultiSMSAsync(string[] fromNum, string[] toNum, string[] Content, string[] Type, string Username, string Password)
        {
            SendMultiSMSRequest inValue = new SendMultiSMSRequest();
            inValue.fromNum = fromNum;
            inValue.toNum = toNum;
            inValue.Content = Content;
            inValue.Type = Type;
            inValue.Username = Username;
            inValue.Password = Password;
            return ((SendPortType)(this)).SendMultiSMSAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCreditResponse SendPortType.GetCredit(GetCreditRequest request)
        {
            return base.Channel.GetCredit(request);
        }
        
        public string GetCredit(string Username, string Password)
        {
            GetCreditRequest inValue = new GetCreditRequest();
            inValue.Username = Username;
            inValue.Password = Password;
            GetCreditResponse retVal = ((SendPortType)(this)).GetCredit(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCreditResponse> SendPortType.GetCreditAsync(GetCreditRequest request)
        {
            return base.Channel.GetCreditAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCreditResponse> GetCreditAsync(string Username, string Password)
        {
            GetCreditRequest inValue = new GetCreditRequest();
            inValue.Username = Username;
            inValue.Password = Password;
            return ((SendPortType)(this)).GetCreditAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        detailsResponse SendPortType.details(detailsRequest request)
        {
            return base.Channel.details(request);
        }
        
        public string details(string Username, string Password)
        {
            detailsRequest inValue = new detailsRequest();
            inValue.Username = Username;
            inValue.Password = Password;
            detailsResponse retVal = ((SendPortType)(this)).details(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<detailsResponse> SendPortType.detailsAsync(detailsRequest request)
        {
            return base.Channel.detailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<detailsResponse> detailsAsync(string Username, string Password)
        {
            detailsRequest inValue = new detailsRequest();
            inValue.Username = Username;
            inValue.Password = Password;
            return ((SendPortType)(this)).detailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStatusResponse SendPortType.GetStatus(GetStatusRequest request)
        {
            return base.Channel.GetStatus(request);
        }
        
        public statusList[] GetStatus(string Username, string Password, string[] Unique_ids)
        {
            GetStatusRequest inValue = new GetStatusRequest();
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.Unique_ids = Unique_ids;
            GetStatusResponse retVal = ((SendPortType)(this)).GetStatus(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStatusResponse> SendPortType.GetStatusAsync(GetStatusRequest request)
        {
            return base.Channel.GetStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetStatusResponse> GetStatusAsync(string Username, string Password, string[] Unique_ids)
        {
            GetStatusRequest inValue = new GetStatusRequest();
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.Unique_ids = Unique_ids;
            return ((SendPortType)(this)).GetStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMessageStatusResponse SendPortType.GetMessageStatus(GetMessageStatusRequest request)
        {
            return base.Channel.GetMessageStatus(request);
        }
        
        public messageStatus[] GetMessageStatus(string Username, string Password, string[] Unique_ids)
        {
            GetMessageStatusRequest inValue = new GetMessageStatusRequest();
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.Unique_ids = Unique_ids;
            GetMessageStatusResponse retVal = ((SendPortType)(this)).GetMessageStatus(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMessageStatusResponse> SendPortType.GetMessageStatusAsync(GetMessageStatusRequest request)
        {
            return base.Channel.GetMessageStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMessageStatusResponse> GetMessageStatusAsync(string Username, string Password, string[] Unique_ids)
        {
            GetMessageStatusRequest inValue = new GetMessageStatusRequest();
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.Unique_ids = Unique_ids;
            return ((SendPortType)(this)).GetMessageStatusAsync(inValue);
        }
    }
}
