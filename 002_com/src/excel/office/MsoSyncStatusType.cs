/*
 * Holds sync status codes as int constants and wraps one of them in a ComEnumeration instance
 * built from a long or an IntegerParameter. clone makes a new instance through the
 * IntegerParameter constructor, and the other overrides pass each call to the base class
 * unchanged.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.office;

public class MsoSyncStatusType : ComEnumeration
{
	/// <summary>
	/// Two names share 0, so a held value of 0 cannot tell no shared workspace apart from not
	/// roaming; code that maps values back to names must choose one.
	/// </summary>
	public const int msoSyncStatusNoSharedWorkspace = 0;

	public const int msoSyncStatusNotRoaming = 0;

	public const int msoSyncStatusLatest = 1;

	public const int msoSyncStatusNewerAvailable = 2;

	public const int msoSyncStatusLocalChanges = 3;

	/// <summary>
	/// Values 1 to 6 are each used once, which gives seven distinct numbers across eight names.
	/// </summary>
	public const int msoSyncStatusConflict = 4;

	public const int msoSyncStatusSuspended = 5;

	public const int msoSyncStatusError = 6;

	[LineNumberTable(new byte[] { 159, 173, 105 })]
	public MsoSyncStatusType(IntegerParameter ip)
		: base(ip)
	{
	}

	[LineNumberTable(new byte[] { 159, 163, 104 })]
	public MsoSyncStatusType()
	{
	}

	[LineNumberTable(new byte[] { 159, 168, 105 })]
	public MsoSyncStatusType(long l)
		: base(l)
	{
	}

	[LineNumberTable(36)]
	public override object clone()
	{
		return new MsoSyncStatusType((IntegerParameter)(object)this);
	}

	[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
	[LineNumberTable(9)]
	public override java.lang.Long toLong()
	{
		return base.toLong();
	}

	[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
	[LineNumberTable(9)]
	public override string toString()
	{
		return base.toString();
	}

	[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
	[LineNumberTable(9)]
	public override string getDebugInfo()
	{
		return base.getDebugInfo();
	}

	[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
	[LineNumberTable(9)]
	public override int hashCode()
	{
		return base.hashCode();
	}

	[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
	[LineNumberTable(9)]
	public override bool equals(object obj)
	{
		return base.equals(obj);
	}

	[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
	[LineNumberTable(9)]
	public override void setValue(long l)
	{
		base.setValue(l);
	}

	[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
	[LineNumberTable(9)]
	public override long getValue()
	{
		// Returns the held number as a long; compare it with the int constants, which widen for
		// the comparison.
		return base.getValue();
	}

	[HideFromJava]
	static MsoSyncStatusType()
	{
		ComEnumeration.InitializeEnumeration();
	}
}
