/*
 * Starts the main window only when no other process holds the named mutex; a second launch shows a
 * message and exits.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace Network_Application
{
	static class Program
	{
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main()
		{
			bool instanceIsRunning;
			Mutex running = new Mutex(true, "Network_Application_hd73kbf", out instanceIsRunning);
			if (!instanceIsRunning)
			{
				MessageBox.Show("Another instance is already running.");
				return;
			}
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new MDIFrm());
			// Keeps the mutex reachable until Application.Run returns, so it is not collected and
			// released while the window is open.
			GC.KeepAlive(running);
		}
	}
}
