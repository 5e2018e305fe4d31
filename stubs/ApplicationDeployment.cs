// Stand-in for System.Deployment.Application.ApplicationDeployment (ClickOnce has no types under
// Mono); not the real class. The program is never network-deployed here, so callers take their
// "not published" branch.
using System.Reflection;

namespace System.Deployment.Application
{
    public class ApplicationDeployment
    {
        private ApplicationDeployment()
        {
        }

        public static bool IsNetworkDeployed
        {
            get { return false; }
        }

        /// <summary>As in ClickOnce, asking for the deployment of a program not deployed throws.</summary>
        public static ApplicationDeployment CurrentDeployment
        {
            get { throw new InvalidOperationException("Application identity is not set: the application is not network deployed."); }
        }

        public Version CurrentVersion
        {
            get { return Assembly.GetEntryAssembly().GetName().Version; }
        }
    }
}
