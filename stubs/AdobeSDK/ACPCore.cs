// Plain stand-in for Adobe's mobile analytics SDK (Com.Adobe.Marketing.Mobile, ACPCore), which is
// outside this project and reaches Adobe's servers. Nothing leaves the machine: each action,
// state and lifecycle start that would be sent is kept in Sent, and the privacy status is kept as
// the SDK keeps it (opted out, nothing is sent).
using System.Collections.Generic;

namespace Com.Adobe.Marketing.Mobile
{
	public interface IAdobeCallback
	{
		void Call(Java.Lang.Object p0);
	}

	public sealed class MobilePrivacyStatus : Java.Lang.Object
	{
		public static readonly MobilePrivacyStatus OptIn = new MobilePrivacyStatus("OPT_IN");
		public static readonly MobilePrivacyStatus OptOut = new MobilePrivacyStatus("OPT_OUT");
		public static readonly MobilePrivacyStatus Unknown = new MobilePrivacyStatus("UNKNOWN");

		private readonly string mName;

		private MobilePrivacyStatus(string name)
		{
			mName = name;
		}

		public override string ToString()
		{
			return mName;
		}
	}

	/// <summary>
	/// One hit that the SDK would have sent: Kind is "action", "state" or "lifecycle".
	/// </summary>
	public sealed class ACPHit
	{
		public string Kind { get; }
		public string Name { get; }
		public IDictionary<string, string> ContextData { get; }

		public ACPHit(string kind, string name, IDictionary<string, string> contextData)
		{
			Kind = kind;
			Name = name;
			ContextData = contextData == null ? null : new Dictionary<string, string>(contextData);
		}
	}

	public static class ACPCore
	{
		private static readonly object sLock = new object();
		private static readonly List<ACPHit> sSent = new List<ACPHit>();
		private static MobilePrivacyStatus sPrivacyStatus = MobilePrivacyStatus.OptIn;

		/// <summary>
		/// Copy of the hits kept so far, oldest first.
		/// </summary>
		public static IList<ACPHit> Sent
		{
			get
			{
				lock (sLock)
				{
					return sSent.ToArray();
				}
			}
		}

		public static void TrackAction(string action, IDictionary<string, string> contextData)
		{
			Send("action", action, contextData);
		}

		public static void TrackState(string state, IDictionary<string, string> contextData)
		{
			Send("state", state, contextData);
		}

		public static void LifecycleStart(IDictionary<string, string> additionalContextData)
		{
			Send("lifecycle", null, additionalContextData);
		}

		public static void GetPrivacyStatus(IAdobeCallback callback)
		{
			MobilePrivacyStatus status;
			lock (sLock)
			{
				status = sPrivacyStatus;
			}
			callback?.Call(status);
		}

		public static void SetPrivacyStatus(MobilePrivacyStatus privacyStatus)
		{
			lock (sLock)
			{
				sPrivacyStatus = privacyStatus ?? MobilePrivacyStatus.Unknown;
			}
		}

		private static void Send(string kind, string name, IDictionary<string, string> contextData)
		{
			lock (sLock)
			{
				if (sPrivacyStatus == MobilePrivacyStatus.OptOut)
				{
					return;
				}
				sSent.Add(new ACPHit(kind, name, contextData));
			}
		}
	}
}
