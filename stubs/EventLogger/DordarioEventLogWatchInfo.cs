// Stand-in for the Java class com.dordario.eventlogger.DordarioEventLogWatchInfo (the event
// logger library is outside this project): a watch named in a log entry.
namespace Com.Dordario.Eventlogger
{
	public class DordarioEventLogWatchInfo : Java.Lang.Object
	{
		public sealed class ConnectionState : Java.Lang.Object
		{
			public static readonly ConnectionState Unknown = new ConnectionState(0, "UNKNOWN");
			public static readonly ConnectionState Disconnected = new ConnectionState(1, "DISCONNECTED");
			public static readonly ConnectionState Connecting = new ConnectionState(2, "CONNECTING");
			public static readonly ConnectionState Connected = new ConnectionState(3, "CONNECTED");

			private static readonly ConnectionState[] sValues = { Unknown, Disconnected, Connecting, Connected };

			private readonly string mName;

			public int Value { get; }

			private ConnectionState(int value, string name)
			{
				Value = value;
				mName = name;
			}

			internal static ConnectionState FromName(string name)
			{
				foreach (ConnectionState state in sValues)
				{
					if (state.mName == name)
					{
						return state;
					}
				}
				return Unknown;
			}

			public override string ToString()
			{
				return mName;
			}
		}

		private ConnectionState mConnectionState = ConnectionState.Unknown;

		public string Identifier { get; }

		public string Name { get; }

		public string ConnectionReason { get; set; }

		public DordarioEventLogWatchInfo(string identifier, string name)
		{
			Identifier = identifier;
			Name = name;
		}

		public ConnectionState GetConnectionState()
		{
			return mConnectionState;
		}

		public void SetConnectionState(ConnectionState state)
		{
			mConnectionState = state ?? ConnectionState.Unknown;
		}
	}
}
