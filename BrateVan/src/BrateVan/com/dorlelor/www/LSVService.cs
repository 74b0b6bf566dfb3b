// Client of the licence web service (LSVService.asmx), in the form wsdl.exe generates, with only the
// operations that AppUtilities calls. Its Url comes from Settings.BrateVan_com_dorlelor_www_LSVService.
namespace BrateVan.com.dorlelor.www
{
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name = "LSVServiceSoap", Namespace = "http://tempuri.org/")]
    public partial class LSVService : SoapHttpClientProtocol
    {
        public LSVService()
        {
            this.Url = global::BrateVan.Properties.Settings.Default.BrateVan_com_dorlelor_www_LSVService;
        }

        [SoapDocumentMethodAttribute("http://tempuri.org/SMAPC", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int SMAPC(string firstName, string lastName, string company, string email, string phone, string MacID)
        {
            object[] results = this.Invoke("SMAPC", new object[] { firstName, lastName, company, email, phone, MacID });
            return ((int)(results[0]));
        }

        [SoapDocumentMethodAttribute("http://tempuri.org/VerifyREGCode", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int VerifyREGCode(string regCode, string email, string MacID)
        {
            object[] results = this.Invoke("VerifyREGCode", new object[] { regCode, email, MacID });
            return ((int)(results[0]));
        }

        [SoapDocumentMethodAttribute("http://tempuri.org/VerifyREGCodeTAG", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int VerifyREGCodeTAG(string regCode, string email, string MacID)
        {
            object[] results = this.Invoke("VerifyREGCodeTAG", new object[] { regCode, email, MacID });
            return ((int)(results[0]));
        }

        [SoapDocumentMethodAttribute("http://tempuri.org/REGCodeLevel", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string REGCodeLevel(string regCode, string email, string MacID)
        {
            object[] results = this.Invoke("REGCodeLevel", new object[] { regCode, email, MacID });
            return ((string)(results[0]));
        }

        [SoapDocumentMethodAttribute("http://tempuri.org/IsAwake", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool IsAwake()
        {
            object[] results = this.Invoke("IsAwake", new object[0]);
            return ((bool)(results[0]));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public partial class IsAwakeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal IsAwakeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public partial class REGCodeLevelCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal REGCodeLevelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public partial class SMAPCCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SMAPCCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public int Result
        {
            get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public partial class VerifyREGCodeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal VerifyREGCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public int Result
        {
            get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public partial class VerifyREGCodeTAGCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal VerifyREGCodeTAGCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public int Result
        {
            get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); }
        }
    }
}
