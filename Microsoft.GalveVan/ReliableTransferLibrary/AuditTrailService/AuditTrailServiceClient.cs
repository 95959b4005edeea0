namespace Microsoft.GalveVan.ReliableTransferLibrary.AuditTrailService
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;


    /// <summary>
    /// Auto generated model object 
    /// </summary>
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "WebServiceResponse", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.AdCenter.LogStoreWebService")]
    [Serializable()]
    public partial class WebServiceResponse : object, IExtensibleDataObject, INotifyPropertyChanged
    {

        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [OptionalField()]
        private WebServiceResponseCode CodeField;

        [OptionalField()]
        private string MessageField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public WebServiceResponseCode Code
        {
            get
            {
                return this.CodeField;
            }
            set
            {
                if ((this.CodeField.Equals(value) != true))
                {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }

        [DataMemberAttribute()]
        public string Message
        {
            get
            {
                return this.MessageField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MessageField, value) != true))
                {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "WebServiceResponseCode", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.AdCenter.LogStoreWebService")]
    public enum WebServiceResponseCode : int
    {

        [EnumMemberAttribute()]
        Success = 0,

        [EnumMemberAttribute()]
        Failure = 1,
    }

    /// <summary>
    /// Auto generated service client object 
    /// </summary>
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AuditTrailServiceClient : ClientBase<IAuditTrailService>, IAuditTrailService
    {

        public AuditTrailServiceClient()
        {
        }

        public AuditTrailServiceClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) 
            : base(binding, remoteAddress)
        {
        }

        public void InsertData(string typeName, byte[][] payLoadCollection)
        {
            base.Channel.InsertData(typeName, payLoadCollection);
        }

        public WebServiceResponse[] InsertDataBulk(string typeName, byte[][] payLoadCollection)
        {
            return base.Channel.InsertDataBulk(typeName, payLoadCollection);
        }

        public void InsertDataBulkOneWay(string typeName, byte[][] payLoadCollection)
        {
            base.Channel.InsertDataBulkOneWay(typeName, payLoadCollection);
        }
    }
}
