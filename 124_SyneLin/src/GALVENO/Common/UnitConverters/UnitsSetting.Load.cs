using GALVENO.Units;

namespace GALVENO.Common.UnitConverters
{
	public partial class UnitsSetting
	{
		/// <summary>
		/// Takes the application's saved unit setting (the one the unit controller holds): its profile
		/// and a copy of its items.
		/// </summary>
		public void Load()
		{
			UnitsSetting saved = UnitDataControler.Instance.Setting;
			if (ReferenceEquals(saved, this))
			{
				return;
			}

			Profile = saved.Profile;
			Setting = new List<UnitSettingItem>(saved.Setting);
		}
	}
}
