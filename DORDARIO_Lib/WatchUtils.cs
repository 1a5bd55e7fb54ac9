namespace DORDARIO_Lib
{
	/// <summary>
	/// Model names and rules of the watches.
	/// </summary>
	public static class WatchUtils
	{
		/// <summary>Longest nickname a watch keeps.</summary>
		internal const int MAX_NICKNAME_LENGTH = 19;

		/// <summary>Product name with the brand, e.g. "DORDARIO CYRERIO B1000".</summary>
		public static string GetModelName(WatchConstants.WatchModel model)
		{
			return "DORDARIO " + GetShortModelName(model);
		}

		/// <summary>Product name without the brand.</summary>
		public static string GetShortModelName(WatchConstants.WatchModel model)
		{
			switch (model)
			{
				case WatchConstants.WatchModel.QXMG4:
					return "CYRERIO B1000";
				case WatchConstants.WatchModel.QXMG5:
					return "CYRERIO G2000";
				case WatchConstants.WatchModel.QXMG6:
					return "CYRERIO B2000";
				case WatchConstants.WatchModel.GENERIC:
					return "CYRERIO";
				default:
					return "UNKNOWN";
			}
		}

		/// <summary>Models that keep the link open all the time (the self-check model).</summary>
		public static bool IsAlwaysConnectWatchModel(WatchConstants.WatchModel model)
		{
			return model == WatchConstants.WatchModel.QXMG6;
		}

		/// <summary>
		/// A nickname is valid when it has at most 19 characters. An empty name is valid: the
		/// app then keeps the name shown before.
		/// </summary>
		public static bool IsValidNickName(string name, WatchConstants.WatchModel model)
		{
			return name == null || name.Length <= MAX_NICKNAME_LENGTH;
		}
	}
}
