/*
 * Stores layout settings of type LAYOUT_TYPE and adds a fast-load flag, kept as a boolean whose
 * key is the setting name followed by "FastLoad". createSettingsData and updateProperties copy the
 * key sequence and the flag from LayoutProperties. The static helpers list and look up layouts in
 * settings collection 1.
 */
using System;
using System.Collections;
using System.Text;
using com.telnenix.fa.data;
using com.telnenix.util;
using com.telnenix.fa.rmi.data;
using com.telnenix;
using com.telnenix.@event;
using com.telnenix.fa.resources;


namespace com.telnenix.fa.data.properties
{
	
	[Serializable]
	public partial class LayoutSettingsData : ExtendedSettingsData
	{
		/// <summary>
		/// A setting of type LAYOUT_TYPE named name; createProperties false leaves the properties to be
		/// filled in later (see SettingsData.createSettings).
		/// </summary>
		public LayoutSettingsData(string name, bool createProperties) : base(name, SettingsData.LAYOUT_TYPE, createProperties)
		{
		}

		
		public const string PROPERTY_FASTLOAD = "FastLoad";
		public static void RunTypeInitializer()
		{
		}
		public virtual bool isFastLoad()
		{
			// A setting named "Main" reads the key "MainFastLoad". If that key is missing, the
			// result is false.
			return this.getBoolean(new java.lang.StringBuilder().append(this.getSettingsName()).append("FastLoad").toString(), false);
		}
		public virtual void updateProperties(LayoutProperties lProps)
		{
			base.updateProperties(lProps);
			this.setFastLoad(lProps.getFastLoad());
		}
		public virtual void setFastLoad(bool fastLoad)
		{
			int num = fastLoad ? 1 : 0;
			this.putBoolean(new java.lang.StringBuilder().append(this.getSettingsName()).append("FastLoad").toString(), num != 0);
		}
		public static LayoutSettingsData createSettingsData(LayoutProperties props)
		{
			LayoutSettingsData d = new LayoutSettingsData(props.getPropertyKey(), true);
			d.setKeySequence(props.getKeySequence());
			d.setFastLoad(props.getFastLoad());
			return d;
		}
		
		/// <summary>
		/// Each element of collection 1 must be a LayoutSettingsData, or the cast throws. An empty
		/// collection gives an empty array. The names are sorted in place by Util.sortStringArray
		/// before being returned.
		/// </summary>
		public static string[] getSortedLayoutNames()
		{

			IList list = new ArrayList();
			SettingsCollection settingsCollection = ExtendedSettingsData.getSettingsCollection(1);
			
			java.util.Enumeration enumeration = settingsCollection.elements();
			while (enumeration.hasMoreElements())
			{
				LayoutSettingsData layoutSettingsData = (LayoutSettingsData)enumeration.nextElement();
				list.Add(layoutSettingsData.getName());
			}
			var array = new string[list.Count];
			((ICollection)list).CopyTo(array, 0);
			Util.sortStringArray(array, true);
			return array;
		}
		/// <summary>
		/// A null lookup result stays null after the cast, while a result of another settings type
		/// throws InvalidCastException.
		/// </summary>
		public static LayoutSettingsData getSettingsDataForName(string layoutName)
		{
			var result = ExtendedSettingsData.getSettingsDataForName(layoutName, 1);
			return (LayoutSettingsData)result;
		}
		static LayoutSettingsData()
		{
			ExtendedSettingsData.TriggerStaticInit();
		}
	}
}
