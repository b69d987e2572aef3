/*
 * Tests the remote end to end over loopback UDP: each test gets a fresh listener on a free port,
 * writes a settings file beside the test binary that points the remote at that port, opens the
 * remote from a new working directory, clicks buttons and checks the text datagrams that arrive.
 * Dispose restores the working directory and closes whichever listener the field holds.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace WiFiRemoteControl.Tests
{
	public class RemoteControlTests : IDisposable
	{
		private readonly string previousDirectory = Environment.CurrentDirectory;
		/// <summary>
		/// Port 0 lets the OS choose a free port, which tests read back from LocalEndPoint.
		/// </summary>
		private UdpClient receiver = Listen(0);

		public void Dispose()
		{
			Environment.CurrentDirectory = previousDirectory;
			receiver.Close();
		}

		private static UdpClient Listen(int port)
		{
			UdpClient client = new UdpClient(new IPEndPoint(IPAddress.Loopback, port));
			// After 5000 ms with no datagram, Receive throws rather than hanging the test.
			client.Client.ReceiveTimeout = 5000;
			return client;
		}

		/// <summary>
		/// Writes the settings file beside the exe and opens the remote, as Program.Main does,
		/// from a fresh working directory elsewhere.
		/// </summary>
		private RemoteControl StartRemote(int port)
		{
			File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WiFiRemoteControl.config"),
				"<WiFiRemoteControl><RemoteHost>localhost</RemoteHost><RemotePort>" + port + "</RemotePort>"
				+ "<WindowClass>TestClass</WindowClass><WindowName>Test Window</WindowName></WiFiRemoteControl>");
			string directory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(directory);
			Environment.CurrentDirectory = directory;
			RemoteControl remote = new RemoteControl();
			remote.Show();
			return remote;
		}

		private string Received()
		{
			IPEndPoint from = null;
			return Encoding.UTF8.GetString(receiver.Receive(ref from));
		}

		[Fact]
		public void ButtonsSendTheirNumbersToTheConfiguredReceiver()
		{
			// The sends happen before Received is called, so both datagrams wait in the listener's
			// buffer and are read in order.
			using (RemoteControl remote = StartRemote(((IPEndPoint)receiver.Client.LocalEndPoint).Port))
			{
				((Button)remote.Controls["sw_76"]).PerformClick();
				((Button)remote.Controls["sw_31"]).PerformClick();
			}
			Assert.Equal("TestClass\tTest Window\t76", Received());
			Assert.Equal("TestClass\tTest Window\t31", Received());
		}

		[Fact]
		public void APressThatNoReceiverHearsIsLostAndTheRemoteStaysUsable()
		{
			int port = ((IPEndPoint)receiver.Client.LocalEndPoint).Port;
			// With the port closed, the sw_13 press has no listener and is dropped.
			receiver.Close();
			using (RemoteControl remote = StartRemote(port))
			{
				((Button)remote.Controls["sw_13"]).PerformClick();
				// Rebinding the same port and storing it in the field lets Dispose close it; only
				// 31 is expected, not 13.
				receiver = Listen(port);
				((Button)remote.Controls["sw_31"]).PerformClick();
			}
			Assert.Equal("TestClass\tTest Window\t31", Received());
		}
	}
}
