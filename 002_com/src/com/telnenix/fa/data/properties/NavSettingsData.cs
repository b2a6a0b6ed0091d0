using System;

namespace com.telnenix.fa.data.properties
{

	[Serializable]
	public partial class NavSettingsData : ExtendedSettingsData
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static NavSettingsData createSettingsData(NavProperties props)
		{
			NavSettingsData data = new NavSettingsData(props.getPropertyKey(), true);
			data.setKeySequence(props.getKeySequence());
			return data;
		}
	}

}
