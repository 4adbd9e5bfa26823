using System.ServiceProcess;

namespace DrateVio.WinServices.PelvivioMail
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[] 
			{ 
				new MailService() 
			};
            // Blocks until the service stops. The process must be started by the Service Control
            // Manager.
            ServiceBase.Run(ServicesToRun);
        }
    }
}
