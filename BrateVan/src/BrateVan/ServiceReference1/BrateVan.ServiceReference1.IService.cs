namespace BrateVan.ServiceReference1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IService")]
    internal interface IService
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetData", ReplyAction="http://tempuri.org/IService/GetDataResponse")]
        string GetData(int value);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetDataUsingDataContract", ReplyAction="http://tempuri.org/IService/GetDataUsingDataContractResponse")]
        BrateVan.ServiceReference1.CompositeType GetDataUsingDataContract(BrateVan.ServiceReference1.CompositeType composite);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IsUserExist", ReplyAction="http://tempuri.org/IService/IsUserExistResponse")]
        bool IsUserExist(string sUserName);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CreateUser", ReplyAction="http://tempuri.org/IService/CreateUserResponse")]
        bool CreateUser(string sUserName, string sPassword, string sEmail);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CreateModifyCampaign", ReplyAction="http://tempuri.org/IService/CreateModifyCampaignResponse")]
        bool CreateModifyCampaign(string sUserName, string sPassword, decimal dlsCampaignRecordID, string sCampaignName);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CreateModifyTemplate", ReplyAction="http://tempuri.org/IService/CreateModifyTemplateResponse")]
        bool CreateModifyTemplate(string sUserName, string sPassword, decimal dlsCampaignRecordID, decimal dlsTemplateRecordID, string sTemplateName);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CreateModifyTemplateLinks", ReplyAction="http://tempuri.org/IService/CreateModifyTemplateLinksResponse")]
        bool CreateModifyTemplateLinks(string sUserName, string sPassword, decimal dlsaTemplateRecordID, decimal dlsaCampaignRecordID, string[] salsTemplateLinks, ref string[] salsTemplateLinksEncoded);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetLSACampaignID", ReplyAction="http://tempuri.org/IService/GetLSACampaignIDResponse")]
        decimal GetLSACampaignID(string sUserName, string sPassword, decimal dlsCampaignRecordID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetLSATemplateRecordID", ReplyAction="http://tempuri.org/IService/GetLSATemplateRecordIDResponse")]
        decimal GetLSATemplateRecordID(string sUserName, string sPassword, decimal slsTemplateRecordID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ProcessLinkTracking", ReplyAction="http://tempuri.org/IService/ProcessLinkTrackingResponse")]
        string ProcessLinkTracking(decimal dlsaCampaignRecordID, decimal dslaTemplateRecordID, decimal dslTemplatedsLinksRecordID, string sEmailAddress, string sClientsIP);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ProcessEmailOpenTracking", ReplyAction="http://tempuri.org/IService/ProcessEmailOpenTrackingResponse")]
        string ProcessEmailOpenTracking(decimal dlsaCampaignRecordID, decimal dslaTemplateRecordID, string sEmailAddress, string sClientsIP);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateTemplateMailedCount", ReplyAction="http://tempuri.org/IService/UpdateTemplateMailedCountResponse")]
        int UpdateTemplateMailedCount(string sUserName, string sPassword, decimal dlsaCampaignRecordID, decimal dlsaTemplateRecordID, decimal dTotalMailed);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateCampaignMailedCount", ReplyAction="http://tempuri.org/IService/UpdateCampaignMailedCountResponse")]
        int UpdateCampaignMailedCount(string sUserName, string sPassword, decimal dlsaCampaignRecordID, decimal dTotalMailed);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateNewLSTemplateID", ReplyAction="http://tempuri.org/IService/UpdateNewLSTemplateIDResponse")]
        int UpdateNewLSTemplateID(string sUserName, string sPassword, decimal dlsCampaignRecordID, decimal dOldlsTemplateRecordID, decimal dNewlsTemplateRecordID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Hello", ReplyAction="http://tempuri.org/IService/HelloResponse")]
        string Hello();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ProcessEmailUnSubscribe", ReplyAction="http://tempuri.org/IService/ProcessEmailUnSubscribeResponse")]
        string ProcessEmailUnSubscribe(decimal dlsaCampaignRecordID, decimal dslaTemplateRecordID, string sEmailAddress, string sClientsIP);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IsWaitingUnSubscribes", ReplyAction="http://tempuri.org/IService/IsWaitingUnSubscribesResponse")]
        bool IsWaitingUnSubscribes(string sUserName, string sPassword, decimal dlsCampaignRecordID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetWaitingUnSubscribes", ReplyAction="http://tempuri.org/IService/GetWaitingUnSubscribesResponse")]
        System.Data.DataSet GetWaitingUnSubscribes(string sUserName, string sPassword, decimal dlsCampaignRecordID, bool lGetNew);
    }
}
