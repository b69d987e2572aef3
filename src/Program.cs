using System;
using System.Windows.Forms;

namespace WiFiRemoteControl
{
	static class Program
	{
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[MTAThread]
		static void Main()
		{
			// Blocks until the remote window closes; the form's constructor reads the settings
			// file first.
			Application.Run(new RemoteControl());
		}
	}
}
