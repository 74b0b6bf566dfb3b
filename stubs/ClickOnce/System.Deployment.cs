// Plain stand-in for System.Deployment's ClickOnce API, which Mono does not have.
// ClickOnce does not exist on this machine, so the program is never network-deployed.
namespace System.Deployment.Application
{
    public class InvalidDeploymentException : SystemException
    {
        public InvalidDeploymentException(string message) : base(message) { }
    }

    public sealed class ApplicationDeployment
    {
        private ApplicationDeployment() { }

        public static bool IsNetworkDeployed
        {
            get { return false; }
        }

        public static ApplicationDeployment CurrentDeployment
        {
            get { throw new InvalidDeploymentException("Application identity is not set."); }
        }

        public Version CurrentVersion
        {
            get { return null; }
        }
    }
}
