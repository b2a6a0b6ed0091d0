/*
 * Keeps every commission schedule in one process-wide sorted map keyed by schedule name, with
 * names ordered and matched ignoring case. The single instance is built on first use through a
 * nested holder, and building it loads every schedule from the master user's settings list
 * numbered 17 via CommissionScheduleIO. saveToSettings writes the map back the other way: it
 * deletes stored settings whose names are no longer keys, then saves each schedule anew.
 */
namespace com.telnenix.allocationBunching.data.commission {

using System;
using System.Runtime.CompilerServices;

using com.telnenix.fa.data;

using IKVM.Attributes;

using ikvm.lang;

 	[Serializable]
 	[Signature("Ljava/util/TreeMap<Ljava/lang/String;Lcom/telnenix/allocationBunching/data/commission/CommissionSchedule;>;")]
public class CommissionScheduleMap : global::java.util.TreeMap {
		private const long serialVersionUID = -6808795655780614738L;

	/// <summary>
	/// The static constructor runs the first time the holder is touched, and the CLR runs it once
	/// even under concurrent access, so getInstance yields a single shared map.
	/// </summary>
	[InnerClass(null, Modifiers.Private | Modifiers.Static)]
	[SourceFile("CommissionScheduleMap.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class LazyInstantiationHolder : global::java.lang.Object
	{
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static global::com.telnenix.allocationBunching.data.commission.CommissionScheduleMap instance;

		static LazyInstantiationHolder()
		{
			global::com.telnenix.allocationBunching.data.commission.CommissionScheduleMap.LazyInstantiationHolder.instance = new global::com.telnenix.allocationBunching.data.commission.CommissionScheduleMap();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private LazyInstantiationHolder()
		{
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static global::com.telnenix.allocationBunching.data.commission.CommissionScheduleMap getInstance()
		{
		return global::com.telnenix.allocationBunching.data.commission.CommissionScheduleMap.LazyInstantiationHolder.instance;
	}

	/// <summary>
	/// Read the schedules from the master user's settings
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void readSchedulesFromSettingsData()
		{
		// A null collection leaves the map empty, and a name with null data is skipped. Names that
		// differ only in case collapse into one key, and the later one wins.
		global::com.telnenix.fa.data.SettingsCollection settingsCollection = global::com.telnenix.fa.data.UserData.getMasterUser().getSettingsList(17);
		if(settingsCollection!=null)		{
			string[] settingNames;
			int num = (settingNames=settingsCollection.getSettingNames()).Length;
			for (int i = 0; i < num; i++) {
				string text = settingNames[i];
				global::com.telnenix.fa.data.SettingsData settingsData = settingsCollection.get(text);
				if(settingsData!=null)				{
					global::com.telnenix.allocationBunching.data.commission.CommissionSchedule commissionSchedule = com.telnenix.allocationBunching.data.commission.CommissionScheduleIO.getCommissionScheduleFromSettingsData(text, settingsData);
					this.put(text, commissionSchedule);
				}
			}
		}
	}

	/// <summary>
	/// Read the schedules from the settings data
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private CommissionScheduleMap()
		: base(global::java.lang.String.CASE_INSENSITIVE_ORDER)
		{
		// Loading here means the map is already filled when getInstance first returns it.
		this.readSchedulesFromSettingsData();
	}

	/// <summary>
	/// Save to the master user's settings
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void saveToSettings()
		{
		// Locks on the map itself. The deletion pass reads the collection's names before removeAll
		// is called, and afterwards every schedule in the map is converted and saved, whether or
		// not it was stored before.
		lock(this){
		global::com.telnenix.fa.data.SettingsCollection settingsList = global::com.telnenix.fa.data.UserData.getMasterUser().getSettingsList(17);
		if(settingsList!=null)		{
			string[] settingNames;
			int num = (settingNames=settingsList.getSettingNames()).Length;
			for (int i = 0; i < num; i++) {
				string text = settingNames[i];
				// containsKey uses the case-insensitive comparator, so a stored setting whose name
				// differs from a key only in case is not deleted here.
				if(!this.containsKey(text))				{
					global::com.telnenix.fa.data.SettingsData settingsData = settingsList.get(text);
					if(settingsData!=null)					{
						global::com.telnenix.fa.data.UserData.getMasterUser().deleteSetting(settingsData);
					}
				}
			}
		}
		if(settingsList!=null)		{
			settingsList.removeAll();
		}
		global::java.util.Iterator iterator = this.values().iterator();
		while (iterator.hasNext()) {
			CommissionSchedule commissionSchedule = (CommissionSchedule)iterator.next();
			global::com.telnenix.fa.data.SettingsData settingsDataFromCommissionSchedule = com.telnenix.allocationBunching.data.commission.CommissionScheduleIO.getSettingsDataFromCommissionSchedule(commissionSchedule);
			com.telnenix.fa.data.UserData.getMasterUser().saveSetting(settingsDataFromCommissionSchedule);
		}
	}
	}

	/// <summary>
	/// Method getScheduleNames.
	/// </summary>
	/// <returns>String[]</returns>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual string[] getScheduleNames()
		{
		// Names come back in case-insensitive sorted order, and an empty map gives an empty array.
		return (string[])this.keySet().toArray(new string[0]);
	}
}
}
