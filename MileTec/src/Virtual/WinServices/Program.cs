using System.ServiceProcess;

namespace DrateVio.Virtual.WinServices
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[] { new MileTec() };
            // Blocks until the service stops, so the executable must be started by the service
            // controller.
            ServiceBase.Run(ServicesToRun);
        }
    }
}
