namespace BrateVan.com.dorlelor.www
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void IsAwakeCompletedEventHandler(object sender, IsAwakeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void REGCodeLevelCompletedEventHandler(object sender, REGCodeLevelCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void SMAPCCompletedEventHandler(object sender, SMAPCCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void VerifyREGCodeCompletedEventHandler(object sender, VerifyREGCodeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void VerifyREGCodeTAGCompletedEventHandler(object sender, VerifyREGCodeTAGCompletedEventArgs e);
}
