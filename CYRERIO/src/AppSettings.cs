/*
 * Stores app settings and per-watch records in a local Realm database file, "cyrerio.db", reached
 * through one lazily created instance. Every accessor opens its own Realm with the shared
 * configuration built in the private constructor, queries by a string key or watch identifier, and
 * changes data only inside a Realm write transaction, so the schema version and migration callback
 * apply to every call. Boolean flags and date strings are key/value rows (RealmFlag, RealmDate),
 * and run-once keys let SetOnce apply startup defaults once per key. Watch info, DA history and
 * self-check logs are kept per identifier and returned as plain copies built while the Realm is
 * still open.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;

using DORDARIO_Lib;
using DORDARIO_Lib.Native;
using Realms;
using Log = DORDARIO_Lib.Log;


namespace CYRERIO {
	/// <summary>
	/// アプリの設定を保存します。
	/// </summary>
	public class AppSettings {


		#region 起動時にだけなにかを行う処理のフラグ

		// 起動時初回にだけ何かを行う処理を識別するフラグ。
		// 追加するときはSetOnce()にも必要なフラグを立てる処理を記述してください。
		// ※StartUpActivityがあるので設定が必要な時はそちらにも処理を記載が必要。

		/// <summary>
		/// AirData施策実装バージョンで初めて起動したかのキー
		/// </summary>
		private const string RUN_ONCE_KEY_AIR_DATA_DEFAULT_SET = "AIR_DATA_DEFAULT_SET";


		/// <summary>
		/// メニュー「デジタル注意のお知らせ」メニュー表示で初めて起動したかのキー
		/// </summary>
		private const string RUN_ONCE_KEY_DORDARIO_MENU_DIGITAL_ATTENTION_ENABLED = "RUN_ONCE_KEY_DORDARIO_MENU_DIGITAL_ATTENTION_ENABLED";


		/// <summary>
		/// Flag key behind DordarioMenuDigitalAttentionEnabled. Both menu run-once keys set this
		/// same flag to true.
		/// </summary>
		private const string FLAG_DORDARIO_MENU_DIGITAL_ATTENTION_ENABLED = "FLAG_DORDARIO_MENU_DIGITAL_ATTENTION_ENABLED";

		/// <summary>
		/// EULA承諾バージョンで初めて起動したかどうか
		/// </summary>
		private const string RUN_ONCE_KEY_PRIVACY_POLICY_ACCEPTED = "RUN_ONCE_KEY_PRIVACY_POLICY_ACCEPTED";
		/// <summary>
		/// Flag key behind IsEulaAgreed. SetOnceEulaAgreed resets it to false the first time its
		/// run-once key is missing or false.
		/// </summary>
		private const string FLAG_PRIVACY_POLICY_ACCEPTED = "FLAG_PRIVACY_POLICY_ACCEPTED";


		/// <summary>
		/// メニュー「デジタル注意のお知らせ」メニュー表示で初めて起動したかのキー
		/// </summary>
		private const string RUN_ONCE_KEY_DORDARIO_MENU_DIGITAL_ATTENTION_ENABLED2 = "RUN_ONCE_KEY_DORDARIO_MENU_DIGITAL_ATTENTION_ENABLED2";

		/// <summary>
		/// Flag keys for the two privacy-notice option properties. Like every flag, they read as
		/// false until something writes them.
		/// </summary>
		private const string FLAG_PRIVACY_NOTICE_OPTION_PERMIT_EXTRA = "FLAG_PRIVACY_NOTICE_OPTION_PERMIT_EXTRA";
		private const string FLAG_PRIVACY_NOTICE_OPTION_PERMIT_MARKETING = "FLAG_PRIVACY_NOTICE_OPTION_PERMIT_MARKETING";

		/// <summary>
		/// Plain flag keys for IsShowAccessFineLocationPermission and IsSelfCheckPopShowNoMore.
		/// They are not run-once keys, so SetOnce never touches them.
		/// </summary>
		private const string FLAG_SHOW_ACCESS_FINE_LOCATION_PERMISSION_ENABLED = "FLAG_SHOW_ACCESS_FINE_LOCATION_PERMISSION_ENABLED";
		private const string FLAG_SELF_CHECK_POP_SHOW_NO_MORE = "FLAG_SELF_CHECK_POP_SHOW_NO_MORE";


		#endregion

		#region データ移行　関連フラグID

		/// <summary>
		/// データ移行完了フラグ
		/// </summary>
		private const string FLAG_DATA_MIGRATION_COMPLETION = "FLAG_DATA_MIGRATION_COMPLETION";

		/// <summary>
		/// もっと詳しくを表示しているかどうか(Oreoの場合)
		/// </summary>
		private const string FLAG_DATA_MIGRATION_VIEW_UNDER_OREO_NO = "FLAG_DATA_MIGRATION_VIEW_UNDER_OREO_NO";

		/// <summary>
		/// もっと詳しくを表示しているかどうか（未ペアリングの場合）
		/// </summary>
		private const string FLAG_DATA_MIGRATION_VIEW_SHOW_NO_PAIRING = "FLAG_DATA_MIGRATION_VIEW_SHOW_NO_PAIRING";

		/// <summary>
		/// もっと詳しくを表示しているかどうか
		/// </summary>
		private const string FLAG_DATA_MIGRATION_VIEW_SHOW_NO = "FLAG_DATA_MIGRATION_VIEW_SHOW";


		/// <summary>
		/// データ準備中フラグ
		/// </summary>
		private const string FLAG_DATA_MIGRATION_CREATING = "FLAG_DATA_MIGRATION_CREATING";

		/// <summary>
		/// 始める通知のフラグ
		/// </summary>
		private const string FLAG_DATA_MIGRATION_START_NOTIFICATION_CLICK = "FLAG_DATA_MIGRATION_START_NOTIFICATION_CLICK";

		/// <summary>
		/// 続ける通知のフラグ
		/// </summary>
		private const string FLAG_DATA_MIGRATION_CONTINUE_NOTIFICATION_CLICK = "FLAG_DATA_MIGRATION_CONTINUE_NOTIFICATION_CLICK";

		/// <summary>
		/// 移行準備中画面表示判定フラグ
		/// </summary>
		private const string FLAG_DATA_MIGRATION_READY = "FLAG_DATA_MIGRATION_READY";

		/// <summary>
		/// データ移行トップページ表示した最終日時
		/// </summary>
		private const string LAST_SHOW_MIGRATION_TOPPAGE = "LAST_SHOW_MIGRATION_TOPPAGE";

		/// <summary>
		/// データ移行トップページ表示した最終日時
		/// </summary>
		public string LastShowMigrationTOPPage {
			// Stored as a free-form string in a RealmDate row. The getter returns an empty string
			// while the key has never been written, and set enforces no format.
			get { return GetDateTimeValue(LAST_SHOW_MIGRATION_TOPPAGE); }
			set { SetDateTimeValue(LAST_SHOW_MIGRATION_TOPPAGE, value); }
		}

		/// <summary>
		/// データ移行を促す通知を表示した最終日時
		/// </summary>
		private const string LAST_MIGRATION_NOTIFICATION = "LAST_MIGRATION_NOTIFICATION";

		/// <summary>
		/// データ移行を促す通知を表示した最終日時
		/// </summary>
		public string LastMigrationNotification {
			// Uses the same storage as LastShowMigrationTOPPage, but under its own key. It is
			// empty until first set.
			get { return GetDateTimeValue(LAST_MIGRATION_NOTIFICATION); }
			set { SetDateTimeValue(LAST_MIGRATION_NOTIFICATION, value); }
		}

		/// <summary>
		/// データ移行
		/// アプリ初回起動時  ? true : fasle（ユーザ操作により変更される事はない）
		/// </summary>
		private const string FLAG_DATA_MIGRATION_FIRST_START_UP = "FLAG_DATA_MIGRATION_FIRST_START_UP";

	#endregion


	#region シングルトン

		/// <summary>
		/// Created on the first read of Instance and kept for the life of the process.
		/// </summary>
		private static AppSettings mInstance;

		/// <summary>
		/// AppSettingsのインスタンスを取得します。
		/// </summary>
		/// <value>AppSettingsのインスタンス。</value>
		public static AppSettings Instance {
			get {
				// The constructor only builds the Realm configuration. No database is opened until
				// a member reads or writes.
				if (mInstance == null) {
					mInstance = new AppSettings();
				}
				return mInstance;
			}
		}

		/// <summary>
		/// Number of minutes LastSelfCheckOver24Hours subtracts from now. 1440 minutes equals 24
		/// hours.
		/// </summary>
		const int PERIOD_TIME_FOR_SELF_CHECK = 1440;

		/// <summary>
		/// Realm設定情報
		/// 
		/// スキーマバージョン更新方法
		/// 
		/// 1. 下記定義を更新ください。
		/// 2. MakeSchemaVersion0Db()をコメントアウトし、DoMigrationに前のバージョンから更新する処理を記述ください。
		/// 3. 前バージョンでアプリを起動し、1で下記定義を更新したバージョンをInstallし動作確認してください。
		/// </summary>
		const ulong SCHEMA_VERSION = 25ul;

		/// <summary>
		/// Realmデータベースを初期化のため削除します。
		/// </summary>
		public void DeleteSettings() {
			// DeleteRealm removes the database file by name. The next GetInstance with
			// mRealmConfig starts from an empty database at SCHEMA_VERSION.
			var realmConfig = new RealmConfiguration("cyrerio.db");
			Realm.DeleteRealm(realmConfig);
		}

		/// <summary>
		/// Realm設定情報
		/// </summary>
		private RealmConfiguration mRealmConfig;

		/// <summary>
		/// コンストラクター
		/// </summary>
		private AppSettings() {
			// Every realm access in this class opens "cyrerio.db" with this config. That means the
			// first Realm.GetInstance call after SCHEMA_VERSION is raised runs DoMigration once.
			mRealmConfig = new RealmConfiguration("cyrerio.db") {
				SchemaVersion = SCHEMA_VERSION,
				MigrationCallback = DoMigration
			};
		}

		/// <summary>
		/// スキーマバージョン0のRealmオブジェクトを作ります。
		/// スキーマバージョンが限界を超えた時に、New11.0アプリ用データベースを作るのに利用します。
		/// </summary>
		[Conditional("DEBUG")]
		private void MakeSchemaVersion0Db() {
			// Because of Conditional("DEBUG"), calls to this method are dropped from non-debug
			// builds. It turns AirData defaults off first, then records the AirData run-once key
			// as done, so SetOnce skips that step afterwards.
			Log.Debug(string.Empty, "AppSettings.MakeSchemaVersion0Db()");
			SetAirDataDefault();
			// Opens the database by file name alone, so the schema version and migration callback
			// in mRealmConfig are not applied to this instance.
			using (var realm = Realm.GetInstance("cyrerio.db")) {
				realm.Write(() => {
					var flag = new RealmFlag { Id = RUN_ONCE_KEY_AIR_DATA_DEFAULT_SET, Value = true };
					realm.Add(flag, false);
				});
			}
		}

		/// <summary>
		/// Realmデータベースのバージョンアップ時に行う処理
		/// </summary>
		/// <param name="migration"></param>
		/// <param name="oldSchemaVersion"></param>
		private void DoMigration(Migration migration, ulong oldSchemaVersion) {
			// Realm calls this during the first GetInstance after SCHEMA_VERSION rises. The
			// version checks are cumulative: a database at version 21 gets both the below-22 step
			// and the below-23 step. Edits go to migration.NewRealm, which Realm already holds
			// inside the migration write.
			Log.Debug(string.Empty, "AppSettings.DoMigration(oldSchemaVersion={0})", oldSchemaVersion);
			if (oldSchemaVersion < 22) {
				// Every existing SelfCheckLog gets Algorithm3FlagIsA = false. This leaves those
				// logs eligible for the A-to-B rewrite in GetSelfCheckList and GetLastSelfCheck.
				var selfCheckLog = migration.NewRealm.All<SelfCheckLog>();
				// Count() and ElementAt() are evaluated on the live results in each pass. The loop
				// changes a field, not the result set, so the indexes stay valid.
				for (var i = 0; i < selfCheckLog.Count(); i++) {
					var item = selfCheckLog.ElementAt(i);
					item.Algorithm3FlagIsA = false;
					Log.Debug(string.Empty, "AppSettings.DoMigration() (SchemaVersion==22) SelfCheckLog [Identifier={0},Algorithm3FlagIsA={1}", item.Identifier, item.Algorithm3FlagIsA.ToString());
				}
			}


			if (oldSchemaVersion < 23) {
				// Every existing WatchInfo is set to show the first-time walkthrough again. This
				// matches the default of true that new rows get.
				var watchInfo = migration.NewRealm.All<WatchInfo>();
				for (var i = 0; i < watchInfo.Count(); i++) {
					var item = watchInfo.ElementAt(i);
					item.IsFirstTimeWalkThrough = true;
					Log.Debug(string.Empty, "AppSettings.DoMigration() (SchemaVersion==1) WatchInfo [Identifier={0},IsFirstTimeWalkThrough={1}]", item.Identifier, item.IsFirstTimeWalkThrough.ToString());
				}
			}
		}

		/// <summary>
		/// Adds one Self-type log with no history entries under the fixed identifier "DEMO_MODE".
		/// RemoveSelfCheckDemoData deletes by that same identifier. Like any AddSelfCheckLog call,
		/// it evicts the oldest demo log once 100 exist.
		/// </summary>
		public void AddSelfCheckDemoData()
		{
			List<SelfCheckLogHistory> history = new List<SelfCheckLogHistory>();
			AddSelfCheckLog("DEMO_MODE", DateTime.Now, SelfCheckLog.CheckType.Self, history, false);
		}
		public void RemoveSelfCheckDemoData()
		{
			// Removes every SelfCheckLog with the demo identifier in one transaction. When there
			// are none, it only logs a warning.
			using (var realm = Realm.GetInstance(mRealmConfig)) {
				var item = from s in realm.All<SelfCheckLog>()
						   where s.Identifier == "DEMO_MODE"
						   select s;
				if (item.Count() > 0) {
					realm.Write(() => {
						realm.RemoveRange(item);
						DORDARIO_Lib.Log.Debug("AppSettings", "AppSettings.RemoveSelfCheckDemoData({0})", "DEMO_MODE");
					});
				} else {
					DORDARIO_Lib.Log.Warn("AppSettings", "AppSettings.RemoveSelfCheckDemoData({0}) not found", "DEMO_MODE");
				}
			}
		}

	#endregion

	#region フラグ管理


		/// <summary>
		/// Setting値取得
		/// </summary>
		/// <param name="key">Key</param>
		/// <returns>設定値</returns>
		private bool IsFlagValue(string key) {
			// A key with no row reads as false and logs a warning, so every flag property defaults
			// to false until set. If several rows share a key, First() decides the value.
			var result = false;

			using (var realm = Realm.GetInstance(mRealmConfig)) {
				var info = from s in realm.All<RealmFlag>()
						   where s.Id == key
						   select s;

				int count = info.Count();

				if (count > 0) {
					var flag = info.First();
					result = flag.Value;
				} else {
					Log.Warn(string.Empty, "AppSettings.IsFlagValue(key={0}) not found.", key);
				}
			}

			return result;
		}

		/// <summary>
		/// Setting値設定
		/// </summary>
		/// <param name="key">Key</param>
		/// <param name="value">設定値</param>
		private void SetFlagValue(string key, bool value) {
			// Upsert by key. The existence check runs before the write, and the lambda then either
			// builds a new RealmFlag or edits the stored one it found. isUpdate tells Add which
			// case applies, and the object Add returns is the one logged.
			using (var realm = Realm.GetInstance(mRealmConfig)) {
				var info = from s in realm.All<RealmFlag>()
						   where s.Id == key
						   select s;
				// Counted outside the write. The query results are live, so info.First() inside
				// the write still finds the row.
				bool isUpdate = info.Count() > 0;
				realm.Write(() => {
					RealmFlag flag;
					if (!isUpdate) {
						flag = new RealmFlag();
						flag.Id = key;
					} else {
						flag = info.First();
					}
					flag.Value = value;
					var stored = realm.Add(flag, isUpdate);
					Log.Debug(string.Empty, "AppSettings.SetFlagValue(key={0}, value={1}) succeed.", stored.Id, stored.Value);
				});
			}
		}


		/// <summary>
		/// 日付を保存します
		/// </summary>
		/// <param name="dateTime">日付</param>
		public void SetDateTimeValue(string key, string dateTime) {
			// Same upsert pattern as SetFlagValue, but on RealmDate. The string is stored
			// verbatim, so callers choose its format and GetDateTimeValue returns it unchanged.
			using (var realm = Realm.GetInstance(mRealmConfig)) {
				var info = from s in realm.All<RealmDate>()
						   where s.Id == key
						   select s;
				bool isUpdate = info.Count() > 0;
				realm.Write(() => {
					RealmDate date;
					if (!isUpdate) {
						date = new RealmDate();
						date.Id = key;
					} else {
						date = info.First();
					}
					date.Value = dateTime;
					var stored = realm.Add(date, isUpdate);
					Log.Debug("AppSettings", "AppSettings.SetDateTimeValue() => {0} value={1}", stored.Id, stored.Value);
				});
			}
		}

		/// <summary>
		/// Setting値取得
		/// </summary>
		/// <returns>設定値</returns>
		private string GetDateTimeValue(string key) {
			// A missing key returns an empty string, never null.
			var result = "";
			using (var realm = Realm.GetInstance(mRealmConfig)) {
				var info = from s in realm.All<RealmDate>()
						   where s.Id == key
						   select s;

				int count = info.Count();

				if (count > 0) {
					var date = info.First();
					result = date.Value;
				} else {
					Log.Warn(string.Empty, "AppSettings.IsFlagValue(key={0}) not found.", key);
				}
			}
			return result;
		}

		/// <summary>
		/// Realmのキーと、関連付けられた処理を行います。
		/// </summary>
		/// <param name="key">Realmキー</param>
		/// <param name="action">処理</param>
		private void RunOnce(string key, System.Action action) {
			// Runs action only when the key has no row or its row is false, then marks the row
			// true. Example: in a fresh database there is no row, so action runs and a row with
			// Value=true is added; on the next start the row is true and the call is only logged.
			// Action runs before the marking write, not inside it, so actions that open their own
			// write, such as the flag setters, do not nest. If action throws, nothing is marked
			// and it runs again on the next call.
			using (var realm = Realm.GetInstance(mRealmConfig)) {
				var info = from s in realm.All<RealmFlag>()
						   where s.Id == key
						   select s;

				int count = info.Count();

				if (count <= 0) {
					action();
					realm.Write(() => {
						var newInfo = new RealmFlag() { Id = key, Value = true };
						realm.Add(newInfo, false);
					});
					Log.Debug(string.Empty, "AppSettings.RunOnce({0}) executed.", key);
				} else {
					var info2 = info.First();
					// A row left at false also counts as not yet run.
					if (!info2.Value) {
						action();
						// info2 is a managed object, so changing Value must happen inside a write
						// transaction.
						realm.Write(() => {
							info2.Value = true;
							realm.Add(info2, true);
						});
						Log.Debug(string.Empty, "AppSettings.RunOnce({0}) executed.", key);
					} else {
						Log.Debug(string.Empty, "AppSettings.RunOnce({0}) ignored (already executed).", key);
					}
				}
			}
		}

		/// <summary>
		/// アプリ起動時初回にだけ行いたい処理を実行します。
		/// </summary>
		public void SetOnce() {

			// 初回かどうか調べたり、初回実行すべき処理を記述しています。
			SetOnceAirDataDefault();

			// Each step has its own run-once key. So although SetOnce is called on every start,
			// each step runs at most once per database.
			SetOnceDordarioMenuDigitalAttentionEnabled();

			// Clears IsEulaAgreed the first time this key is seen. An agreement stored in a
			// database without this key must therefore be given again.
			SetOnceEulaAgreed();

			SetOnceDordarioMenuDigitalAttentionEnabled2();
		}

		/// <summary>
		/// AirDataの施策を導入した時に行う処理
		/// </summary>
		private void SetOnceAirDataDefault() {
			RunOnce(RUN_ONCE_KEY_AIR_DATA_DEFAULT_SET, SetAirDataDefault);
		}

		/// <summary>
		/// AirDataデフォルト動作OFF
		/// </summary>
		private void SetAirDataDefault() {
			// Turns off the same five AirData items for each model in
			// AppModel.TARGET_WATCH_MODELS. The work happens in AirDataManager; this method opens
			// no Realm itself.
			var manager = AirDataManager.Instance;
			foreach (WatchConstants.WatchModel model in AppModel.TARGET_WATCH_MODELS) {
				manager.SetEnabledUpdateAndWrite(AirData.TemperatureDA, model, false);
				manager.SetEnabledUpdateAndWrite(AirData.BarometricDA, model, false);
				manager.SetEnabledUpdateAndWrite(AirData.AltimeterDA, model, false);
				manager.SetEnabledUpdateAndWrite(AirData.AltimeterAbsoluteDA, model, false);
				manager.SetEnabledUpdateAndWrite(AirData.AltitudeInfDA, model, false);
			}
		}

		/// <summary>
		/// メニュー「デジタル注意のお知らせ」メニュー表示のフラグ
		/// </summary>
		/// <value><c>true</c> メニュー表示する、<c>false</c> メニュー表示しない</value>
		public bool DordarioMenuDigitalAttentionEnabled {
			// Reads false until one of the run-once steps or a caller sets it.
			get { return IsFlagValue(FLAG_DORDARIO_MENU_DIGITAL_ATTENTION_ENABLED); }
			set { SetFlagValue(FLAG_DORDARIO_MENU_DIGITAL_ATTENTION_ENABLED, value); }
		}

		/// <summary>
		/// メニュー「デジタル注意のお知らせ」メニュー表示のフラグ
		/// フラグを初期化（常に ON）
		/// </summary>
		private void SetOnceDordarioMenuDigitalAttentionEnabled() {
			RunOnce(RUN_ONCE_KEY_DORDARIO_MENU_DIGITAL_ATTENTION_ENABLED, () => {
				this.DordarioMenuDigitalAttentionEnabled = true;
			});
		}

		/// <summary>
		/// A second run-once key for the same flag. A database that already ran the first step
		/// still gets the flag set to true once more when this key is new.
		/// </summary>
		private void SetOnceDordarioMenuDigitalAttentionEnabled2() {
			RunOnce(RUN_ONCE_KEY_DORDARIO_MENU_DIGITAL_ATTENTION_ENABLED2, () => {
				this.DordarioMenuDigitalAttentionEnabled = true;
			});
		}

		/// <summary>
		/// 腕時計情報を削除します。
		/// </summary>
		/// <param name="identifier"></param>
		public void DeleteWatchInfo(string identifier) {
			// Removes only the first matching WatchInfo. It then calls RemoveDAHistory for the
			// identifier even when no WatchInfo was found.
			using (var realm = Realm.GetInstance(mRealmConfig)) {
				var address = from s in realm.All<WatchInfo>()
							  where s.Identifier == identifier
							  select s;
				if (address.Count() > 0) {
					realm.Write(() => {
						realm.Remove(address.First());
						Log.Debug(string.Empty, "AppSettings.DeleteWatchInfo({0})", identifier);
					});
				} else {
					Log.Warn(string.Empty, "AppSettings.DeleteWatchInfo({0}) not found", identifier);
				}
			}

			// Runs after the WatchInfo transaction has closed, in a separate Realm instance and
			// transaction. The two deletions therefore do not commit together.
			RemoveDAHistory(identifier);
		}

		/// <summary>
		/// Returned by GetWatchSerialNo for unknown identifiers, and also the initial SerialNo of
		/// every new WatchInfo. Because the field is static and not readonly, reassigning it
		/// changes both.
		/// </summary>
		public static string WATCH_SERIAL_NO_NONE = "NONE";

		/// <summary>
		/// Returns WATCH_SERIAL_NO_NONE when no WatchInfo exists. A row created by AddWatchInfo or
		/// SetFirstTimeWalkThrough also holds that value until SetWatchSerialNo runs.
		/// </summary>
		public string GetWatchSerialNo(string identifier) {
			string result = WATCH_SERIAL_NO_NONE;
			using (var realm = Realm.GetInstance(mRealmConfig)) {
				var address = from s in realm.All<WatchInfo>()
							  where s.Identifier == identifier
							  select s;

				int count = address.Count();
				if (count > 0) {
					var info = address.First();
					result = info.SerialNo;
				}
			}

			Log.Debug(string.Empty, "AppSettings.GetWatchSerialNo({0}) return {1}", identifier, result);

			return result;
		}

		/// <summary>
		/// Creates the WatchInfo if it is missing, so calling this before AddWatchInfo works. A
		/// newly created row keeps IsFirstTimeWalkThrough at its default of true.
		/// </summary>
		public void SetWatchSerialNo(string identifier, string serialNo) {
			using (var realm = Realm.GetInstance(mRealmConfig)) {
				var address = from s in realm.All<WatchInfo>()
							  where s.Identifier == identifier
							  select s;
				bool isUpdate = address.Count() > 0;
				realm.Write(() => {
					WatchInfo info;
					if (!isUpdate) {
						info = new WatchInfo();
						info.Identifier = identifier;
					} else {
						info = address.First();
					}
					info.SerialNo = serialNo;
					var stored = realm.Add(info, isUpdate);
					Log.Debug(string.Empty, "AppSettings.SetWatchSerialNo({0}, {1})", stored.Identifier, stored.SerialNo);
				});
			}
		}

		/// <summary>
		/// EULAに同意してるかどうか
		/// </summary>
		/// <value>The is eula agree.</value>
		public bool IsEulaAgreed {
			get { return IsFlagValue(FLAG_PRIVACY_POLICY_ACCEPTED); }
			set { SetFlagValue(FLAG_PRIVACY_POLICY_ACCEPTED, value); }
		}

		/// <summary>
		/// プライバシーポリシー同意したかどうかの初期化
		/// アップデートして初めて立ち上がったタイミングでは最新のプライバシーポリシーに同意してない状態にする
		/// </summary>
		private void SetOnceEulaAgreed() {
			RunOnce(RUN_ONCE_KEY_PRIVACY_POLICY_ACCEPTED, () => {
				this.IsEulaAgreed = false;
			});
		}

		/// <summary>
		/// Privacy-notice options. Like every flag, they read false until a choice is stored.
		/// </summary>
		public bool IsOptionPermitExtra {
			get { return IsFlagValue(FLAG_PRIVACY_NOTICE_OPTION_PERMIT_EXTRA); }
			set { SetFlagValue(FLAG_PRIVACY_NOTICE_OPTION_PERMIT_EXTRA, value); }
		}

		public bool IsOptionPermitMarketing {
			get { return IsFlagValue(FLAG_PRIVACY_NOTICE_OPTION_PERMIT_MARKETING); }
			set { SetFlagValue(FLAG_PRIVACY_NOTICE_OPTION_PERMIT_MARKETING, value); }
		}

		/// <summary>
		/// Results come back newest first, sorted on stored ticks. Each row is copied into a
		/// DAHistoryInfo so the list stays usable after the Realm is disposed. An unknown
		/// identifier gives an empty list, not null.
		/// </summary>
		public List<DAHistoryInfo> GetDAHistoryList(string identifier) {
			List<DAHistoryInfo> result = new List<DAHistoryInfo>();
			using (var realm = Realm.GetInstance(mRealmConfig)) {
				var history = from h in realm.All<DAHistory>()
							  where h.Identifier == identifier
							  orderby h.DateTimeAsLong descending
							  select h;
				Log.Debug("AppSettings", "AppSettings.GetDAHistoryList({0}) return {1} history.", identifier, history.Count());

				foreach (var item in history) {
					Log.Debug("AppSettings", "AppSettings.GetDAHistoryList() {0}", item.ToString());
					result.Add(new DAHistoryInfo() { Type = item.Type, DateTime = item.DateTime });
				}
			}
			return result;
		}

		/// <summary>
		/// Always appends a new row, with no duplicate check and no cap. Rows leave only through
		/// RemoveDAHistory or RemoveOldDAHistory.
		/// </summary>
		public void AddDAHistory(string identifier, System.DateTime datetime, DAHistory.DisplayType type) {
			using (var realm = Realm.GetInstance(mRealmConfig)) {
				realm.Write(() => {
					var history = new DAHistory() { Identifier = identifier, DateTime = datetime, Type = type };
					var stored = realm.Add(history, false);
					Log.Debug("AppSettings", "AppSettings.AddDAHistory() => {0}", stored.ToString());
				});
			}
		}
		/// <summary>
		/// Deletes all DA history rows for the identifier in one transaction. When there are none,
		/// it only logs a warning.
		/// </summary>
		public void RemoveDAHistory(string identifier) {
			using (var realm = Realm.GetInstance(mRealmConfig)) {
				var history = from s in realm.All<DAHistory>()
							  where s.Identifier == identifier
							  select s;
				if (history.Count() > 0) {
					realm.Write(() => {
						realm.RemoveRange(history);
						Log.Debug("AppSettings", "AppSettings.RemoveDAHistory({0})", identifier);
					});
				} else {
					Log.Warn("AppSettings", "AppSettings.RemoveDAHistory({0}) not found", identifier);
				}
			}
		}
		/// <summary>
		/// Deletes rows strictly older than threshold by comparing ticks, so a row stamped exactly
		/// at threshold.Ticks is kept. Example: with threshold set to now minus 30 days, a row from
		/// 31 days ago is removed and one from exactly 30 days ago stays.
		/// </summary>
		public void RemoveOldDAHistory(string identifier, System.DateTime threshold) {
			using (var realm = Realm.GetInstance(mRealmConfig)) {
				var history = from s in realm.All<DAHistory>()
							  where s.Identifier == identifier && s.DateTimeAsLong < threshold.Ticks
							  select s;
				if (history.Count() > 0) {
					realm.Write(() => {
						realm.RemoveRange(history);
						Log.Debug("AppSettings", "AppSettings.RemoveOldDAHistory({0})", identifier);
					});
				} else {
					Log.Warn("AppSettings", "AppSettings.RemoveOldDAHistory({0}) not found", identifier);
				}
			}
		}

		/// <summary>
		/// Keeps at most 100 logs per identifier. When 100 or more exist, the oldest log and its
		/// linked history rows are deleted before the new log is added; with exactly 100 stored,
		/// one goes and one comes, leaving 100. Only one is removed per call, so a count already
		/// above 100 stays above it. Each passed history becomes its own row linked to the new log.
		/// The count is taken before the write, and every change commits in one transaction.
		/// </summary>
		public SelfCheckLog AddSelfCheckLog(string identifier, System.DateTime datetime, SelfCheckLog.CheckType type, List<SelfCheckLogHistory> histories, bool algorithm3FlagIsA) {
			SelfCheckLog added = null;
			using (var realm = Realm.GetInstance(mRealmConfig)) {
				var history = from s in realm.All<SelfCheckLog>()
							  where s.Identifier == identifier
							  orderby s.DateTimeAsLong descending
							  select s;
				int count = history.Count();
				realm.Write(() => {
					if (count >= 100) {
						// The query is ordered newest first, so Last() is the log with the
						// smallest stored ticks.
						var deleteItem = history.Last();
						foreach (var item in deleteItem.histories) {
							realm.Remove(item);
						}
						realm.Remove(deleteItem);
					}
					var log = new SelfCheckLog() { Identifier = identifier, DateTime = datetime, Type = type, Algorithm3FlagIsA = algorithm3FlagIsA };
					// By this point Add has made log part of the Realm, so adding to log.histories
					// in the same write stores the links.
					added = realm.Add(log, false);

					foreach (var item in histories) {
						// Each passed history becomes a stored row in this write before it is
						// linked to the log.
						var added2 = realm.Add(item, false);
						log.histories.Add(added2);
					}
					Log.Debug("AppSettings", "AppSettings.SelfCheckLog() => {0}", added.ToString());
				});
			}

			return added;
		}

		/// <summary>
		/// Stores a standalone history row that is not linked to any SelfCheckLog.
		/// </summary>
		public SelfCheckLogHistory AddSelfCheckLogHistory(System.DateTime datetime, SelfCheckLogHistory.DisplayType type) {
			SelfCheckLogHistory added = null;
			using (var realm = Realm.GetInstance(mRealmConfig)) {
				realm.Write(() => {
					var history = new SelfCheckLogHistory() { DateTime = datetime, Type = type };
					added = realm.Add(history, false);
					Log.Debug("AppSettings", "AppSettings.SelfCheckLog() => {0}", added.ToString());
				});
			}

			return added;
		}

		/// <summary>
		/// Builds plain copies, newest first. For each log, the next older log (index i + 1) is
		/// checked for a PossibilityOfMagneticInfluenceA entry. If it has one and the current log's
		/// Algorithm3FlagIsA is false, the current log's A entries are reported as B. Example: logs
		/// [L0 newest, L1], where L1 has A and L0 has A with the flag false; L0 comes back with B,
		/// and L1 keeps A because it has no older log. Stored rows are never modified; only the
		/// copies differ.
		/// </summary>
		public List<SelfCheckLogInfo> GetSelfCheckList(string identifier) {
			List<SelfCheckLogInfo> result = new List<SelfCheckLogInfo>();
			using (var realm = Realm.GetInstance(mRealmConfig)) {
				var history = from h in realm.All<SelfCheckLog>()
							  where h.Identifier == identifier
							  orderby h.DateTimeAsLong descending
							  select h;

				Log.Debug("AppSettings", "AppSettings.GetDAHistoryList({0}) return {1} history.", identifier, history.Count());


				for (int i = 0; i < history.Count(); i++) {
					var item = history.ElementAt(i);
					bool madeIt = false;
					// The oldest log has no older neighbour, so madeIt stays false for it and its
					// entries are copied unchanged.
					if (i < history.Count() - 1) {
						var before = history.ElementAt(i + 1);
						foreach (var histroy in before.histories) {
							if (histroy.Type == SelfCheckLogHistory.DisplayType.PossibilityOfMagneticInfluenceA) {
								madeIt = true;
							}
						}
					}

					var currentHistories = new List<SelfCheckLogHistoryInfo>();
					foreach (var history2 in item.histories) {
						var history3 = new SelfCheckLogHistoryInfo();
						// Only A entries can be rewritten. Every other type is copied as is.
						if (history2.Type == SelfCheckLogHistory.DisplayType.PossibilityOfMagneticInfluenceA && madeIt && item.Algorithm3FlagIsA == false) {
							history3.Type = SelfCheckLogHistory.DisplayType.PossibilityOfMagneticInfluenceB;
						} else {
							history3.Type = history2.Type;
						}
						currentHistories.Add(history3);
					}

					result.Add(new SelfCheckLogInfo() { Type = item.Type, DateTime = item.DateTime, Histories = currentHistories });
				}
			}
			return result;
		}


		/// <summary>
		/// Returns null when the identifier has no logs. With getLast true, it applies the same
		/// A-to-B rule as GetSelfCheckList, using the second-newest log as the older neighbour.
		/// With getLast false, or when only one log exists, the newest log's entries are copied
		/// unchanged.
		/// </summary>
		public SelfCheckLogInfo GetLastSelfCheck(string identifier, bool getLast)
		{
			SelfCheckLogInfo result = null;
			using (var realm = Realm.GetInstance(mRealmConfig))
			{
				var history = from h in realm.All<SelfCheckLog>()
							  where h.Identifier == identifier
							  orderby h.DateTimeAsLong descending
							  select h;

				int count = history.Count();
				if (count > 0)
				{
					var item = history.First();
					bool madeIt = false;
					if (getLast && count > 1)
					{
						var before = history.ElementAt(1);
						foreach (var histroy in before.histories)
						{
							if (histroy.Type == SelfCheckLogHistory.DisplayType.PossibilityOfMagneticInfluenceA)
							{
								madeIt = true;
							}
						}
					}

					Log.Debug("AppSettings", "AppSettings.GetLastSelfCheck() {0}", item.ToString());

					var currentHistories = new List<SelfCheckLogHistoryInfo>();
					foreach (var history2 in item.histories)
					{
						var history3 = new SelfCheckLogHistoryInfo();
						if (history2.Type == SelfCheckLogHistory.DisplayType.PossibilityOfMagneticInfluenceA && madeIt && item.Algorithm3FlagIsA == false)
						{
							history3.Type = SelfCheckLogHistory.DisplayType.PossibilityOfMagneticInfluenceB;
						}
						else
						{
							history3.Type = history2.Type;
						}
						currentHistories.Add(history3);
					}

					result = new SelfCheckLogInfo() { Type = item.Type, DateTime = item.DateTime, Histories = currentHistories };
				}
			}
			return result;
		}

		/// <summary>
		/// This overload always applies the A-to-B rule.
		/// </summary>
		public SelfCheckLogInfo GetLastSelfCheck(string identifier)
		{
			return GetLastSelfCheck(identifier, true);
		}

		/// <summary>
		/// Deletes every SelfCheckLog for the identifier in one transaction. An unknown identifier
		/// only logs a warning.
		/// </summary>
		public void RemoveALLSelfCheckHistory(string identifier)
		{
			using(var realm = Realm.GetInstance(mRealmConfig))
			{
				var history = from s in realm.All<SelfCheckLog>()
				              where s.Identifier == identifier
				              select s;
				if(history.Count() > 0)
				{
					realm.Write(() => {
						realm.RemoveRange(history);
						Log.Debug("AppSettings", "AppSettings.RemoveDAHistory({0})", identifier);
					});
				} else {
					Log.Warn("AppSettings", "AppSettings.RemoveDAHistory({0}) not found", identifier);
				}
			}
		}


		/// <summary>
		/// ラストセルフチェックの結果を消す
		/// </summary>
		/// <param name="identifier"></param>
		public void RemoveLastSelfCheckHistory(string identifier)
		{
			using (var realm = Realm.GetInstance(mRealmConfig))
			{
				// This query is ordered newest first, so First() is the newest log.
				var history = from s in realm.All<SelfCheckLog>()
				              where s.Identifier == identifier
				              orderby s.DateTimeAsLong descending
				              select s;
				if (history.Count() > 0)
				{
					// The log is read before the write. Its history rows are removed before the
					// log itself, while log.histories can still be read, and the next-newest log
					// then becomes what GetLastSelfCheck returns.
					var log = history.First();
					realm.Write(() =>
					{
						foreach(var item in log.histories)
						{
							realm.Remove(item);
						}
						realm.Remove(log);
						Log.Debug("AppSettings", "AppSettings.RemoveDAHistory({0})", identifier);
					});
				}
				else
				{
					Log.Warn("AppSettings", "AppSettings.RemoveDAHistory({0}) not found", identifier);
				}
			}
		}

		/// <summary>
		/// Passes getLast false because only the date is needed. It returns false when there are no
		/// logs; otherwise it returns true when the newest log is at least 1440 minutes old.
		/// Example: at 10:00, a log from yesterday 10:00 gives true and one from yesterday 10:01
		/// gives false.
		/// </summary>
		public bool LastSelfCheckOver24Hours(string identifier)
		{
			SelfCheckLogInfo info = GetLastSelfCheck(identifier, false);
			if(info == null)
			{
				return false;
			}

			DateTime now = DateTime.Now;
			now = now.AddMinutes(-PERIOD_TIME_FOR_SELF_CHECK);
			return info.DateTime <= now;
		}

		/// <summary>
		/// An unknown identifier returns true, the same value a fresh WatchInfo row starts with.
		/// </summary>
		public bool GetFirstTimeWalkThrough(string identifier) {
			bool result = true;
			using (var realm = Realm.GetInstance(mRealmConfig)) {
				var address = from s in realm.All<WatchInfo>()
							  where s.Identifier == identifier
							  select s;

				int count = address.Count();
				if (count > 0) {
					var info = address.First();
					result = info.IsFirstTimeWalkThrough;
				}
			}

			Log.Debug(string.Empty, "AppSettings.GetFirstTimeWalkThrough({0}) return {1}", identifier, result.ToString());
			return result;
		}

		/// <summary>
		/// Upsert like SetWatchSerialNo. A newly created row keeps SerialNo at
		/// WATCH_SERIAL_NO_NONE.
		/// </summary>
		public void SetFirstTimeWalkThrough(string identifier, bool flag) {
			using (var realm = Realm.GetInstance(mRealmConfig)) {
				var address = from s in realm.All<WatchInfo>()
							  where s.Identifier == identifier
							  select s;
				bool isUpdate = address.Count() > 0;
				realm.Write(() => {
					WatchInfo info;
					if (!isUpdate) {
						info = new WatchInfo();
						info.Identifier = identifier;
					} else {
						info = address.First();
					}
					info.IsFirstTimeWalkThrough = flag;
					var info2 = realm.Add(info, isUpdate);
					Log.Debug(string.Empty, "AppSettings.SetFirstTimeWalkThrough({0}, {1})", info2.Identifier, info2.IsFirstTimeWalkThrough.ToString());
				});
			}
		}

		public bool IsShowAccessFineLocationPermission {
			get { return IsFlagValue(FLAG_SHOW_ACCESS_FINE_LOCATION_PERMISSION_ENABLED); }
			set { SetFlagValue(FLAG_SHOW_ACCESS_FINE_LOCATION_PERMISSION_ENABLED, value); }
		}

		public bool IsSelfCheckPopShowNoMore {
			get { return IsFlagValue(FLAG_SELF_CHECK_POP_SHOW_NO_MORE); }
			set { SetFlagValue(FLAG_SELF_CHECK_POP_SHOW_NO_MORE, value); }
		}

		/// <summary>
		/// Adds a row with default SerialNo and IsFirstTimeWalkThrough only when none exists. An
		/// existing row is left untouched, so calling this again does not reset the walkthrough
		/// flag.
		/// </summary>
		public void AddWatchInfo(string identifier) {
			using (var realm = Realm.GetInstance(mRealmConfig)) {
				var address = from s in realm.All<WatchInfo>()
							  where s.Identifier == identifier
							  select s;
				if (address.Count() <= 0) {
					realm.Write(() => {
						WatchInfo info;
						info = new WatchInfo();
						info.Identifier = identifier;
						var info2 = realm.Add(info, false);
						Log.Debug(string.Empty, "AppSettings.AddWatchInfo({0})", info2.Identifier);
					});
				}
			}
		}

		/// <summary>
		/// Stores the caller's object itself when its Identifier is new. Otherwise nothing is
		/// written and nothing is logged.
		/// </summary>
		public void AddDataTransferTestWatchInfo(DataTransferTestWatchInfo testWatchInfo) {
			using (var realm = Realm.GetInstance(mRealmConfig)) {
				var info = from s in realm.All<DataTransferTestWatchInfo>()
						   where s.Identifier == testWatchInfo.Identifier
						   select s;
				if (info.Count() <= 0) {
					realm.Write(() => {
						DataTransferTestWatchInfo newInfo = realm.Add(testWatchInfo, false);
						Log.Debug(string.Empty, "AppSettings.AddDataTransferTestWatchInfo({0})", newInfo.Identifier);
					});
				}
			}
		}

		/// <summary>
		/// Copies each stored row into a new object that is never added to the Realm, so the list
		/// outlives the Realm instance. The order is whatever All() yields.
		/// </summary>
		public List<DataTransferTestWatchInfo> GetDataTransferTestWatchInfo() {
			List<DataTransferTestWatchInfo> list = new List<DataTransferTestWatchInfo>();
			using (var realm = Realm.GetInstance(mRealmConfig)) {
				var address = realm.All<DataTransferTestWatchInfo>();
				for (int i = 0; i < address.Count(); i++) {
					DataTransferTestWatchInfo item = new DataTransferTestWatchInfo();
					var info = address.ElementAt(i);
					item.Identifier = info.Identifier;
					item.NickName = info.NickName;
					item.QWCode = info.QWCode;
					list.Add(item);
				}
			}
			return list;
		}
		/// <summary>
		/// Removes only the first row whose Identifier matches.
		/// </summary>
		public void DeleteDataTransferTestWatchInfo(string identifier) {
			using (var realm = Realm.GetInstance(mRealmConfig)) {
				var address = from s in realm.All<DataTransferTestWatchInfo>()
							  where s.Identifier == identifier
							  select s;
				if (address.Count() > 0) {
					realm.Write(() => {
						realm.Remove(address.First());
						Log.Debug(string.Empty, "AppSettings.DeleteDataTransferTestWatchInfo({0})", identifier);
					});
				} else {
					Log.Warn(string.Empty, "AppSettings.DeleteDataTransferTestWatchInfo({0}) not found", identifier);
				}
			}
		}

		/// <summary>
		/// データ移行完了フラグ
		/// true : 完了
		/// false(default) : 移行未作成 or 未完了
		/// </summary>
		public bool IsDataMigrationCompletion {
			get { return IsFlagValue(FLAG_DATA_MIGRATION_COMPLETION); }
			set { SetFlagValue(FLAG_DATA_MIGRATION_COMPLETION, value); }
		}

		/// <summary>
		/// もっと詳しくを表示しているかどうか(Oreoの場合)
		/// true : 表示している
		/// false(default) : 非表示
		/// </summary>
		public bool IsDataMigrationViewShowUnderOreoNo {
			get { return IsFlagValue(FLAG_DATA_MIGRATION_VIEW_UNDER_OREO_NO); }
			set { SetFlagValue(FLAG_DATA_MIGRATION_VIEW_UNDER_OREO_NO, value); }
		}

		/// <summary>
		/// もっと詳しくを表示しているかどうか（未ペアリングの場合）
		/// true : 表示している
		/// false(default) : 非表示
		/// </summary>
		public bool IsDataMigrationViewShowNotPairingNo {
			get { return IsFlagValue(FLAG_DATA_MIGRATION_VIEW_SHOW_NO_PAIRING); }
			set { SetFlagValue(FLAG_DATA_MIGRATION_VIEW_SHOW_NO_PAIRING, value); }
		}

		/// <summary>
		/// もっと詳しくを表示しているかどうか
		/// true : 表示している
		/// false(default) : 非表示
		/// </summary>
		public bool IsDataMigrationViewShowNo {
			get { return IsFlagValue(FLAG_DATA_MIGRATION_VIEW_SHOW_NO); }
			set { SetFlagValue(FLAG_DATA_MIGRATION_VIEW_SHOW_NO, value); }
		}

		/// <summary>
		/// 移行準備中画面表示判定フラグ
		/// データ移行開始→「利用可能です」通知内容表示時true
		/// true : 移行準備中画面表示
		/// false(default) : 移行トップページへ遷移
		/// </summary>
		public bool IsDataMigrationReady {
			get { return IsFlagValue(FLAG_DATA_MIGRATION_READY); }
			set { SetFlagValue(FLAG_DATA_MIGRATION_READY, value); }
		}

		/// <summary>
		/// データ準備中フラグ
		/// true : データ準備中
		/// false(default) : 準備未作成 or 準備完了
		/// </summary>
		public bool IsDataMigrationCreating {
			get { return IsFlagValue(FLAG_DATA_MIGRATION_CREATING); }
			set { SetFlagValue(FLAG_DATA_MIGRATION_CREATING, value); }
		}

		/// <summary>
		/// 始める通知のフラグ
		/// true : 通知表示操作終了
		/// false(default) : 未操作
		/// </summary>
		public bool IsDataTransferStartNotificationClick {
			get { return IsFlagValue(FLAG_DATA_MIGRATION_START_NOTIFICATION_CLICK); }
			set { SetFlagValue(FLAG_DATA_MIGRATION_START_NOTIFICATION_CLICK, value); }
		}

		/// <summary>
		/// 続ける通知のフラグ
		/// true : 通知表示操作終了
		/// false(default) : 未操作
		/// </summary>
		public bool IsDataTransferContinueNotificationClick {
			get { return IsFlagValue(FLAG_DATA_MIGRATION_CONTINUE_NOTIFICATION_CLICK); }
			set { SetFlagValue(FLAG_DATA_MIGRATION_CONTINUE_NOTIFICATION_CLICK, value); }
		}


		/// <summary>
		/// データ移行
		/// アプリ初回起動時  ? true : fasle（ユーザ操作により変更される事はない）
		/// </summary>
		public bool IsDataMigrationFirstStartUp {
			// Unlike the run-once keys, nothing in SetOnce writes this flag. It reads false until
			// a caller sets it.
			get { return IsFlagValue(FLAG_DATA_MIGRATION_FIRST_START_UP); }
			set { SetFlagValue(FLAG_DATA_MIGRATION_FIRST_START_UP, value); }
		}

	#endregion

	#region データ型定義

		/// <summary>
		/// Preserve with AllMembers keeps every property of this model from being removed by the
		/// linker.
		/// </summary>
		[Preserve(AllMembers = true, Conditional = false)]
		public class DataTransferTestWatchInfo : RealmObject {
			public string Identifier { get; set; }
			public string NickName { get; set; }
			public string QWCode { get; set; }
		}

		[Preserve(AllMembers = true, Conditional = false)]
		internal class RealmFlag : RealmObject {
			public string Id { get; set; }
			public bool Value { get; set; }
		}

		[Preserve(AllMembers = true, Conditional = false)] 
		internal class WatchInfo : RealmObject {
			public string Identifier { get; set; }
			public string SerialNo { get; set; } = AppSettings.WATCH_SERIAL_NO_NONE;
			public bool IsFirstTimeWalkThrough { get; set; } = true;
		}

		[Preserve(AllMembers = true, Conditional = false)]
		public class DAHistory : RealmObject {

			/// <summary>
			/// Persisted by its int value in TypeAsInt. Reordering or inserting members changes the
			/// meaning of saved rows, so new members belong at the end.
			/// </summary>
			public enum DisplayType {
				LackOfCharge, 
				PossibilityOfBatteryDeterioration, 
				PossibilityOfSolarCellDeterioration, 
				PossibilityOfMagneticInfluence
			}

			public string Identifier { get; set; }
			/// <summary>
			/// The persisted tick count. The [Ignored] DateTime maps onto it, so queries sort and
			/// filter on this field. Kind is not stored, so a read-back DateTime has Kind
			/// Unspecified.
			/// </summary>
			public long DateTimeAsLong { get; set; }
			[Ignored]
			public DateTime DateTime {
				get { return new DateTime(DateTimeAsLong); }
				set { DateTimeAsLong = value.Ticks; }
			}
			public int TypeAsInt { get; set; }
			[Ignored]
			public DisplayType Type {
				// Enum.ToObject does not validate, so an int outside the enum converts without
				// error and prints as a number.
				get { return (DisplayType)Enum.ToObject(typeof(DisplayType), TypeAsInt); }
				set { TypeAsInt = (int)value; }
			}

			public override string ToString()
			{
				var culture = CultureInfo.InvariantCulture;
				// Invariant culture keeps the log text the same on every device locale.
				var s = DateTime.ToString("yyyy/MM/dd HH:mm", culture);

				return $"ID={Identifier}, DateTime={s}, Type={Type.ToString()}";
			}

		}

		/// <summary>
		/// Plain copy returned by GetDAHistoryList, with no tie to a Realm instance.
		/// </summary>
		public class DAHistoryInfo {
			public DAHistory.DisplayType Type { get; set; }
			public DateTime DateTime { get; set; }
		}

		[Preserve(AllMembers = true, Conditional = false)]
		public class SelfCheckLog : RealmObject
		{

			/// <summary>
			/// Persisted by its int value in TypeAsInt, so member order must stay fixed.
			/// </summary>
			public enum CheckType
			{
				Self,
				Auto
			}

			public string Identifier { get; set; }
			public long DateTimeAsLong { get; set; }
			/// <summary>
			/// Realm-managed list of linked history rows, supplied by Realm, hence the getter
			/// alone. Removing a log does not by itself remove these rows, which is why
			/// AddSelfCheckLog and RemoveLastSelfCheckHistory remove them first.
			/// </summary>
			public IList<SelfCheckLogHistory> histories {get; } 
			/// <summary>
			/// When false, this log's A entries are shown as B if the next older log had an A
			/// entry. When true, they are always shown as A.
			/// </summary>
			public bool Algorithm3FlagIsA { get; set; }

			[Ignored]
			public DateTime DateTime
			{
				get { return new DateTime(DateTimeAsLong); }
				set { DateTimeAsLong = value.Ticks; }
			}
			public int TypeAsInt { get; set; }
			[Ignored]
			public CheckType Type
			{
				get { return (CheckType)Enum.ToObject(typeof(CheckType), TypeAsInt); }
				set { TypeAsInt = (int)value; }
			}
			public override string ToString()
			{
				var culture = CultureInfo.InvariantCulture;
				var s = DateTime.ToString("yyyy/MM/dd HH:mm", culture);

				return $"ID={Identifier}, DateTime={s}, Type={Type.ToString()}";
			}
		}

		[Preserve(AllMembers = true, Conditional = false)]
		public class SelfCheckLogHistory : RealmObject
		{

			/// <summary>
			/// Persisted by its int value in TypeAsInt. The readers compare against
			/// PossibilityOfMagneticInfluenceA and substitute PossibilityOfMagneticInfluenceB, so
			/// both must keep their values.
			/// </summary>
			public enum DisplayType
			{
				TimeAdjust,
				PossibilityOfBatteryA,
				PossibilityOfBatteryB,
				PossibilityOfMagneticInfluenceA,
				PossibilityOfMagneticInfluenceB
			}

			/// <summary>
			/// Has no identifier of its own. It belongs to a watch only through a SelfCheckLog's
			/// histories list.
			/// </summary>
			public long DateTimeAsLong { get; set; }
			[Ignored]
			public DateTime DateTime
			{
				get { return new DateTime(DateTimeAsLong); }
				set { DateTimeAsLong = value.Ticks; }
			}
			public int TypeAsInt { get; set; }
			[Ignored]
			public DisplayType Type
			{
				get { return (DisplayType)Enum.ToObject(typeof(DisplayType), TypeAsInt); }
				set { TypeAsInt = (int)value; }
			}
			public override string ToString()
			{
				var culture = CultureInfo.InvariantCulture;
				var s = DateTime.ToString("yyyy/MM/dd HH:mm", culture);

				return $"DateTime={s}, Type={Type.ToString()}";
			}
		}

		/// <summary>
		/// Plain result type filled by GetSelfCheckList and GetLastSelfCheck. Histories is a public
		/// field and already holds the adjusted types.
		/// </summary>
		public class SelfCheckLogInfo
		{
			public SelfCheckLog.CheckType Type { get; set; }
			public DateTime DateTime { get; set; }
			public IList<SelfCheckLogHistoryInfo> Histories;
		}


		public class SelfCheckLogHistoryInfo
		{
			public SelfCheckLogHistory.DisplayType Type { get; set; }
		}

		[Preserve(AllMembers = true, Conditional = false)]
		internal class RealmDate : RealmObject {
			public string Id { get; set; }
			public string Value { get; set; }
		}

		[Preserve(AllMembers = true, Conditional = false)]
		public class OneYearCommentForThai : RealmObject {
			/// <summary>
			/// 表示した日時(yyyy)
			/// </summary>
			public string DateTimeForYear { get; set; }
			/// <summary>
			/// 表示した回数
			/// </summary>
			public int ShowCount { get; set; }
		}

	#endregion

	}
}
