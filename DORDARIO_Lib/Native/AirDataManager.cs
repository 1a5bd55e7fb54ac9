using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using DORDARIO_Lib.Ble;
using DORDARIO_Lib.Internal;

namespace DORDARIO_Lib.Native
{
	/// <summary>
	/// Air data (watch software, time-zone data ...) kept on the air-data server. StartUpdate asks
	/// the server for the latest versions; connections offer newer data to the watch.
	/// Server request: "LATEST &lt;AirData&gt; &lt;model&gt;"; answer: JSON of ServerData, or "NONE".
	/// </summary>
	public class AirDataManager
	{
		internal const string SERVER = "airdata";

		private static readonly AirDataManager sInstance = new AirDataManager();

		public static AirDataManager Instance { get { return sInstance; } }

		public event EventHandler<AirDataUpdateEventArgs> OnDataUpdated;

		internal class ServerData
		{
			public string Version { get; set; }
			public List<SelfUpdateContentRecord> Contents { get; set; } = new List<SelfUpdateContentRecord>();
		}

		/// <summary>Allows or stops updating and writing a kind of data to watches of a model.</summary>
		public void SetEnabledUpdateAndWrite(AirData airData, WatchConstants.WatchModel model, bool enabled)
		{
			List<string> disabled = Library.Instance.Store.Settings.DisabledAirData;
			string key = Key(airData, model);
			disabled.Remove(key);
			if (!enabled)
			{
				disabled.Add(key);
			}
			Library.Instance.Store.Save();
		}

		/// <summary>
		/// Asks the server for the latest versions of the data for the registered watches' models;
		/// OnDataUpdated tells Update (something newer), Latest, or ServerError.
		/// </summary>
		public void StartUpdate(HashSet<AirData> airData)
		{
			List<RegisteredWatch> watches = BLEManager.Instance.RegisteredWatches;
			Library.Instance.Schedule(Library.StepDelay, () =>
			{
				UpdateResult result = UpdateResult.Latest;
				foreach (AirData data in airData)
				{
					foreach (RegisteredWatch watch in watches)
					{
						if (!IsEnabled(data, watch.WatchModel))
						{
							continue;
						}
						string answer = Ask(data, watch.WatchModel);
						if (answer == null)
						{
							result = UpdateResult.ServerError;
							break;
						}
						ServerData latest = Parse(answer);
						string known;
						watch.Record.AirDataVersions.TryGetValue(data.ToString(), out known);
						if (latest != null && string.CompareOrdinal(latest.Version, known ?? "") > 0)
						{
							result = UpdateResult.Update;
						}
					}
					if (result == UpdateResult.ServerError)
					{
						break;
					}
				}
				OnDataUpdated?.Invoke(this, new AirDataUpdateEventArgs(result));
			});
		}

		/// <summary>Data on the server newer than the watch holds; null when none, off or unreachable.</summary>
		internal ServerData NewerData(WatchRecord record, IBleDevice device, AirData airData)
		{
			if (!IsEnabled(airData, record.Model))
			{
				return null;
			}
			string answer = Ask(airData, record.Model);
			ServerData latest = answer == null ? null : Parse(answer);
			if (latest == null)
			{
				return null;
			}
			byte[] current = device.Read(WatchCharacteristics.TZDATA);
			string version = current == null ? "" : System.Text.Encoding.ASCII.GetString(current);
			return string.CompareOrdinal(latest.Version, version) > 0 ? latest : null;
		}

		/// <summary>Keeps a finished update in the watch's status history.</summary>
		internal void RecordUpdate(WatchRecord record, AirData airData, ServerData data)
		{
			record.AirDataVersions[airData.ToString()] = data.Version;
			if (airData == AirData.TIME_ZONE)
			{
				record.SelfUpdates.Insert(0, new SelfUpdateRecord { Version = data.Version, Contents = data.Contents });
			}
			Library.Instance.Store.Save();
		}

		private static bool IsEnabled(AirData airData, WatchConstants.WatchModel model)
		{
			return !Library.Instance.Store.Settings.DisabledAirData.Contains(Key(airData, model));
		}

		private static string Key(AirData airData, WatchConstants.WatchModel model)
		{
			return airData + ":" + (int)model;
		}

		private static string Ask(AirData airData, WatchConstants.WatchModel model)
		{
			IBlePlatform platform = Library.Instance.Platform;
			if (platform == null)
			{
				return null;
			}
			return platform.SendToServer(SERVER, string.Format("LATEST {0} {1}", airData, WatchUtils.GetShortModelName(model).Replace(' ', '_')));
		}

		private static ServerData Parse(string answer)
		{
			if (string.IsNullOrWhiteSpace(answer) || answer.Trim() == "NONE")
			{
				return null;
			}
			try
			{
				ServerData data = JsonSerializer.Deserialize<ServerData>(answer);
				return data == null || string.IsNullOrEmpty(data.Version) ? null : data;
			}
			catch (JsonException)
			{
				return null;
			}
		}
	}
}
