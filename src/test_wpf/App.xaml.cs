/*
 * Starts the WPF application only far enough to raise Startup, then shuts it down at once, so the
 * exit code shows whether startup was reached (0) or not (2).
 */
using System;
using System.ServiceProcess;
using System.Windows.Threading;
using System.Windows.Automation.Peers;

namespace test_wpf {
	public partial class App : System.Windows.Application {

		[STAThread]
		public static void Main(string[] args) {
			test_service();
			// Stays 2 unless the Startup handler runs, so a launch that fails or throws reports
			// failure.
			System.Environment.ExitCode = 2;
			new WindowAutomationPeer(new System.Windows.Window());

			var app = new App();

			app.DispatcherUnhandledException += (s, e) =>
			{
				System.Windows.Application.Current.Shutdown(2);
			};
			app.InitializeComponent();
			app.Startup+= (s, e) => 
			{
				System.Environment.ExitCode = 0;
				System.Windows.Application.Current.Shutdown(0);
			};
			app.Run();
		}

		private static void test_service() {
			try {
				// Any exception from querying the service is swallowed.
				using (var service = new ServiceController("wuauserv")) { _ = service.Status; }
			} catch {}
		}
	}
}
