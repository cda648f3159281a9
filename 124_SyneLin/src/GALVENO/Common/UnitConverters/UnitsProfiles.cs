namespace GALVENO.Common.UnitConverters
{
	public partial class UnitsSetting
	{
		/// <summary>The unit profile the setting was reset to (0: metric, the default).</summary>
		public int Profile { get; private set; }

		/// <summary>Resets the setting to the units of the profile: no unit chosen apart from it.</summary>
		public void Default(int unitProfile)
		{
			Profile = unitProfile;
			Setting.Clear();
		}
	}

	public partial class UnitsData
	{
		/// <summary>The setting the units are shown in.</summary>
		public UnitsSetting AppliedSetting { get; private set; }

		public void AplyUnitsSetting(UnitsSetting setting)
		{
			AppliedSetting = setting;
		}
	}
}
