/*
 * Runs as a Windows service: Main hands a new instance to ServiceBase.Run, which dispatches
 * control requests until the service stops.
 */
using System.ServiceProcess;

namespace Dalrenia.SelfHostedPS.Service
{
    /// <summary>
    /// The self-hosted PS Windows service.
    /// </summary>
    public class PSService : ServiceBase
    {
        public const string PSServiceName = "SelfHostedPS";
        public const string PSServiceDisplayName = "Self-Hosted PS";
        public const string PSServiceDescription = "Hosts PS on this machine.";

        public PSService()
        {
            // Set before Run so the service control manager can match this instance.
            ServiceName = PSServiceName;
        }

        static void Main()
        {
            Run(new PSService());
        }
    }
}
