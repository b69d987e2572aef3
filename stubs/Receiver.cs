// Stand-in for the receiver program on the PC. The real one finds the window by its class and
// name and posts the command number to it; this one only prints what each datagram asks for.
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace WiFiRemoteControl.Receiver
{
	static class Program
	{
		/// <summary>
		/// Listens for UDP on 127.0.0.1 at the port given as the only argument, and prints one
		/// line a datagram: the window class, the window name and the command number.
		/// </summary>
		static void Main(string[] args)
		{
			UdpClient listener = new UdpClient(new IPEndPoint(IPAddress.Loopback, int.Parse(args[0])));
			Console.WriteLine("listening on 127.0.0.1:{0}", args[0]);
			IPEndPoint sender = null;
			while (true)
			{
				string[] fields = Encoding.UTF8.GetString(listener.Receive(ref sender)).Split('\t');
				Console.WriteLine("class={0} window={1} command={2}", fields[0], fields[1], int.Parse(fields[2]));
			}
		}
	}
}
