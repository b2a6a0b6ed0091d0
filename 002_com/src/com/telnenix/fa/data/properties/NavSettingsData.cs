using System;

namespace com.telnenix.fa.data.properties
{

	[Serializable]
	public partial class NavSettingsData : ExtendedSettingsData
	{
		/// <summary>
		/// A setting of type NAV_TYPE named name; createProperties false leaves the properties to be
		/// filled in later (see SettingsData.createSettings).
		/// </summary>
		public NavSettingsData(string name, bool createProperties) : base(name, SettingsData.NAV_TYPE, createProperties)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static NavSettingsData createSettingsData(NavProperties props)
		{
			NavSettingsData data = new NavSettingsData(props.getPropertyKey(), true);
			data.setKeySequence(props.getKeySequence());
			return data;
		}
	}

}
