namespace Microsoft.GalveVan.ReliableTransferLibrary.AuditTrailService {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AuditTrailService.IAuditTrailService")]
    public interface IAuditTrailService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuditTrailService/InsertData", ReplyAction="http://tempuri.org/IAuditTrailService/InsertDataResponse")]
        void InsertData(string typeName, byte[][] payLoadCollection);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuditTrailService/InsertDataBulk", ReplyAction="http://tempuri.org/IAuditTrailService/InsertDataBulkResponse")]
        Microsoft.GalveVan.ReliableTransferLibrary.AuditTrailService.WebServiceResponse[] InsertDataBulk(string typeName, byte[][] payLoadCollection);

        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IAuditTrailService/InsertDataBulkOneWay")]
        void InsertDataBulkOneWay(string typeName, byte[][] payLoadCollection);
    }
}
