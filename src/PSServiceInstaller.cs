/*
 * Registers a Windows service at install time; the RunInstaller attribute lets the install tool
 * find this class and run its two child installers.
 */
using System.ComponentModel;
using System.ServiceProcess;
using System.Configuration.Install;
 
namespace Dalrenia.SelfHostedPS.Service
{
    [RunInstaller(true)]
    public class PSServiceInstaller : Installer
    {
        private ServiceProcessInstaller process;
        private ServiceInstaller service;
 
        public PSServiceInstaller()
        {
            process = new ServiceProcessInstaller();
            // LocalSystem needs no credentials during install.
            process.Account = ServiceAccount.LocalSystem;
            service = new ServiceInstaller();
            service.ServiceName = PSService.PSServiceName;
            service.DisplayName = PSService.PSServiceDisplayName;
            // Manual: the service is not started at boot.
            service.StartType = ServiceStartMode.Manual;
            service.Description = PSService.PSServiceDescription;
            Installers.Add(process);
            Installers.Add(service);
        }
    }
}
