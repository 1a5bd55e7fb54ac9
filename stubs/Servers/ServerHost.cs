// Stand-in for the network path to the watch library's servers: routes a request to the
// certificate (PPL) server or the air-data server replacement of this folder. The caller checks
// the phone's network switch (no network: the servers are not reached).
using System;

namespace Servers
{
	public static class ServerHost
	{
		private static PplServer sPpl = new PplServer(null);
		private static readonly AirDataServer sAirData = new AirDataServer();

		/// <summary>Keeps the certificate server's registrations in this folder.</summary>
		public static void SetDataFolder(string folder)
		{
			sPpl = new PplServer(folder);
		}

		/// <summary>The server's answer; null for an unknown server.</summary>
		public static string Send(string server, string request)
		{
			switch (server)
			{
				case "ppl":
					return sPpl.Handle(request);
				case "airdata":
					return sAirData.Handle(request);
				default:
					return null;
			}
		}
	}
}
