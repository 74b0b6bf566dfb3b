namespace BrateVan.ServiceReference1
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    internal class ServiceClient : System.ServiceModel.ClientBase<BrateVan.ServiceReference1.IService>, BrateVan.ServiceReference1.IService
    {
        public ServiceClient()
        {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public string GetData(int value)
        {
            return base.Channel.GetData(value);
        }
        
        public BrateVan.ServiceReference1.CompositeType GetDataUsingDataContract(BrateVan.ServiceReference1.CompositeType composite)
        {
            return base.Channel.GetDataUsingDataContract(composite);
        }
        
        public bool IsUserExist(string sUserName)
        {
            return base.Channel.IsUserExist(sUserName);
        }
        
        public bool CreateUser(string sUserName, string sPassword, string sEmail)
        {
            return base.Channel.CreateUser(sUserName, sPassword, sEmail);
        }
        
        public bool CreateModifyCampaign(string sUserName, string sPassword, decimal dlsCampaignRecordID, string sCampaignName)
        {
            return base.Channel.CreateModifyCampaign(sUserName, sPassword, dlsCampaignRecordID, sCampaignName);
        }
        
        public bool CreateModifyTemplate(string sUserName, string sPassword, decimal dlsCampaignRecordID, decimal dlsTemplateRecordID, string sTemplateName)
        {
            return base.Channel.CreateModifyTemplate(sUserName, sPassword, dlsCampaignRecordID, dlsTemplateRecordID, sTemplateName);
        }
        
        public bool CreateModifyTemplateLinks(string sUserName, string sPassword, decimal dlsaTemplateRecordID, decimal dlsaCampaignRecordID, string[] salsTemplateLinks, ref string[] salsTemplateLinksEncoded)
        {
            return base.Channel.CreateModifyTemplateLinks(sUserName, sPassword, dlsaTemplateRecordID, dlsaCampaignRecordID, salsTemplateLinks, ref salsTemplateLinksEncoded);
        }
        
        public decimal GetLSACampaignID(string sUserName, string sPassword, decimal dlsCampaignRecordID)
        {
            return base.Channel.GetLSACampaignID(sUserName, sPassword, dlsCampaignRecordID);
        }
        
        public decimal GetLSATemplateRecordID(string sUserName, string sPassword, decimal slsTemplateRecordID)
        {
            return base.Channel.GetLSATemplateRecordID(sUserName, sPassword, slsTemplateRecordID);
        }
        
        public string ProcessLinkTracking(decimal dlsaCampaignRecordID, decimal dslaTemplateRecordID, decimal dslTemplatedsLinksRecordID, string sEmailAddress, string sClientsIP)
        {
            return base.Channel.ProcessLinkTracking(dlsaCampaignRecordID, dslaTemplateRecordID, dslTemplatedsLinksRecordID, sEmailAddress, sClientsIP);
        }
        
        public string ProcessEmailOpenTracking(decimal dlsaCampaignRecordID, decimal dslaTemplateRecordID, string sEmailAddress, string sClientsIP)
        {
            return base.Channel.ProcessEmailOpenTracking(dlsaCampaignRecordID, dslaTemplateRecordID, sEmailAddress, sClientsIP);
        }
        
        public int UpdateTemplateMailedCount(string sUserName, string sPassword, decimal dlsaCampaignRecordID, decimal dlsaTemplateRecordID, decimal dTotalMailed)
        {
            return base.Channel.UpdateTemplateMailedCount(sUserName, sPassword, dlsaCampaignRecordID, dlsaTemplateRecordID, dTotalMailed);
        }
        
        public int UpdateCampaignMailedCount(string sUserName, string sPassword, decimal dlsaCampaignRecordID, decimal dTotalMailed)
        {
            return base.Channel.UpdateCampaignMailedCount(sUserName, sPassword, dlsaCampaignRecordID, dTotalMailed);
        }
        
        public int UpdateNewLSTemplateID(string sUserName, string sPassword, decimal dlsCampaignRecordID, decimal dOldlsTemplateRecordID, decimal dNewlsTemplateRecordID)
        {
            return base.Channel.UpdateNewLSTemplateID(sUserName, sPassword, dlsCampaignRecordID, dOldlsTemplateRecordID, dNewlsTemplateRecordID);
        }
        
        public string Hello()
        {
            return base.Channel.Hello();
        }
        
        public string ProcessEmailUnSubscribe(decimal dlsaCampaignRecordID, decimal dslaTemplateRecordID, string sEmailAddress, string sClientsIP)
        {
            return base.Channel.ProcessEmailUnSubscribe(dlsaCampaignRecordID, dslaTemplateRecordID, sEmailAddress, sClientsIP);
        }
        
        public bool IsWaitingUnSubscribes(string sUserName, string sPassword, decimal dlsCampaignRecordID)
        {
            return base.Channel.IsWaitingUnSubscribes(sUserName, sPassword, dlsCampaignRecordID);
        }
        
        public System.Data.DataSet GetWaitingUnSubscribes(string sUserName, string sPassword, decimal dlsCampaignRecordID, bool lGetNew)
        {
            return base.Channel.GetWaitingUnSubscribes(sUserName, sPassword, dlsCampaignRecordID, lGetNew);
        }
    }
}
