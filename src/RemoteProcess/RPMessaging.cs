using System;
using System.Net.Sockets;
using System.Text;

namespace WiFIRemoteConrol.RemoteProcess
{
	/// <summary>
	/// Sends the remote's command numbers to the receiver program on the PC, which hands each
	/// one to the window named by RemoteClassName and RemoteWindowName.
	/// </summary>
	public class RPMessaging
	{
		/// <summary>
		/// Host name or address of the PC that runs the receiver.
		/// </summary>
		public string RemoteHostAddress { get; set; }

		/// <summary>
		/// UDP port the receiver listens on.
		/// </summary>
		public int RemoteHostPort { get; set; }

		/// <summary>
		/// Window class of the window on the PC that takes the commands.
		/// </summary>
		public string RemoteClassName { get; set; }

		/// <summary>
		/// Title of the window on the PC that takes the commands.
		/// </summary>
		public string RemoteWindowName { get; set; }

		/// <summary>
		/// Sends one command as a single UDP datagram of UTF-8 text: the window class, a tab,
		/// the window name, a tab and the number in decimal. Like an infrared remote, a press
		/// that no receiver hears is lost.
		/// </summary>
		public void sendMessage(int command)
		{
			byte[] datagram = Encoding.UTF8.GetBytes(RemoteClassName + "\t" + RemoteWindowName + "\t" + command);
			using (UdpClient client = new UdpClient())
			{
				client.Send(datagram, datagram.Length, RemoteHostAddress, RemoteHostPort);
			}
		}
	}
}
