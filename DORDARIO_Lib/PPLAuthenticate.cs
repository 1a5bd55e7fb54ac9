/*
 * Checks a watch's serial with the certificate server and keeps the outcome in the watch's stored
 * record. The getters only read that record and fall back to None, Unknown or nulls when the
 * identifier has no record. RequestAuthenticate runs on a scheduled step: it sends the serial and
 * model, Take parses the JSON reply into the record, the status is saved, and the event then
 * reports warranty data read back from the record. Take must therefore finish before
 * GetProductWarrantyInfo runs.
 */
using System;
using System.Text.Json;
using DORDARIO_Lib.Internal;
using DORDARIO_Lib.Native;

namespace DORDARIO_Lib
{
	/// <summary>
	/// Certificate (PPL) check of a watch's serial with the certificate server: registration
	/// status, destination (country of spec) and warranty. Server request: "AUTH &lt;serial&gt;
	/// &lt;model&gt;"; answer: JSON with Status, Country, ModelNameGlobal, WarrantyStartDate,
	/// WarrantyPeriod.
	/// </summary>
	public class PPLAuthenticate
	{
		internal const string SERVER = "ppl";

		private static readonly PPLAuthenticate sInstance = new PPLAuthenticate();

		public static PPLAuthenticate Instance { get { return sInstance; } }

		public event EventHandler<OnAuthenticateFinishedEventArgs> OnAuthenticateFinished;

		/// <summary>
		/// System.Text.Json matches these property names to the JSON keys case-sensitively by
		/// default, so a key spelled "status" would leave Status null.
		/// </summary>
		private class Answer
		{
			public string Status { get; set; }
			public string Country { get; set; }
			public string ModelNameGlobal { get; set; }
			public string WarrantyStartDate { get; set; }
			public string WarrantyPeriod { get; set; }
		}

		/// <summary>Serial read from the watch; null when never read.</summary>
		public string GetSerial(string identifier)
		{
			WatchRecord record = Library.Instance.Store.Find(identifier);
			return record == null ? null : record.Serial;
		}

		/// <summary>Status of the last check (None before any).</summary>
		public PPLSerialStatus GetSerialStatus(string identifier)
		{
			WatchRecord record = Library.Instance.Store.Find(identifier);
			return record == null ? PPLSerialStatus.None : record.SerialStatus;
		}

		public CountryOfSpec GetCountryOfSpec(string identifier)
		{
			WatchRecord record = Library.Instance.Store.Find(identifier);
			return record == null ? CountryOfSpec.Unknown : record.CountryOfSpec;
		}

		public ProductWarrantyInfo GetProductWarrantyInfo(string identifier)
		{
			WatchRecord record = Library.Instance.Store.Find(identifier);
			if (record == null)
			{
				return new ProductWarrantyInfo(null, null, null);
			}
			return new ProductWarrantyInfo(record.ModelNameGlobal, record.WarrantyStartDate, record.WarrantyPeriod);
		}

		/// <summary>Checks the watch's serial with the server; the result comes by OnAuthenticateFinished.</summary>
		public void RequestAuthenticate(string identifier)
		{
			Library.Instance.Schedule(Library.StepDelay, () =>
			{
				WatchRecord record = Library.Instance.Store.Find(identifier);
				string serial = record == null ? null : record.Serial;
				PPLSerialStatus status;
				// A missing record or an empty serial gives Error without contacting the server.
				if (string.IsNullOrEmpty(serial))
				{
					status = PPLSerialStatus.Error;
				}
				else
				{
					// A null reply, whether from no platform or from no answer, counts as
					// ServerNonConnection.
					string reply = Library.Instance.Platform == null ? null
						: Library.Instance.Platform.SendToServer(SERVER, string.Format("AUTH {0} {1}", serial, WatchUtils.GetShortModelName(record.Model).Replace(' ', '_')));
					status = reply == null ? PPLSerialStatus.ServerNonConnection : Take(record, reply);
				}
				// ServerNonConnection is not stored, so GetSerialStatus keeps returning the last
				// status the server actually gave.
				if (record != null && status != PPLSerialStatus.ServerNonConnection)
				{
					record.SerialStatus = status;
					Library.Instance.Store.Save();
				}
				ProductWarrantyInfo info = GetProductWarrantyInfo(identifier);
				OnAuthenticateFinished?.Invoke(this, new OnAuthenticateFinishedEventArgs(status, serial, info));
			});
		}

		private static PPLSerialStatus Take(WatchRecord record, string reply)
		{
			// A reply that is not valid JSON, or a Status that names no PPLSerialStatus member
			// (for example "Expired" instead of "EXPIRED", or a null value), gives Error and
			// leaves the record unchanged.
			Answer answer;
			try
			{
				answer = JsonSerializer.Deserialize<Answer>(reply);
			}
			catch (JsonException)
			{
				return PPLSerialStatus.Error;
			}
			PPLSerialStatus status;
			if (answer == null || !Enum.TryParse(answer.Status, out status))
			{
				return PPLSerialStatus.Error;
			}
			CountryOfSpec country;
			// The country is stored whenever it parses, whatever the parsed status is.
			if (Enum.TryParse(answer.Country, out country))
			{
				record.CountryOfSpec = country;
			}
			// Warranty fields are replaced only for these three statuses, and they are replaced
			// even with null when the keys are missing. Any other status keeps the earlier values.
			if (status == PPLSerialStatus.Success || status == PPLSerialStatus.Registerd || status == PPLSerialStatus.EXPIRED)
			{
				record.ModelNameGlobal = answer.ModelNameGlobal;
				record.WarrantyStartDate = answer.WarrantyStartDate;
				record.WarrantyPeriod = answer.WarrantyPeriod;
			}
			return status;
		}
	}
}
