/*
 * Wraps a COM integer enumeration for resolving sync conflicts: three int constants name the
 * values 0 to 2, and each instance holds one value through the ComEnumeration base. The
 * constructors pass either a long or an IntegerParameter to the base. clone rebuilds an instance
 * through the IntegerParameter constructor, and the other overrides forward straight to the base
 * class.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.office;

public class MsoSyncConflictResolutionType : ComEnumeration
{
	/// <summary>
	/// The constants are int, so passing one to the long constructor or to setValue widens it; new
	/// MsoSyncConflictResolutionType(msoSyncConflictMerge) hands 2 to the base.
	/// </summary>
	public const int msoSyncConflictClientWins = 0;

	public const int msoSyncConflictServerWins = 1;

	public const int msoSyncConflictMerge = 2;

	[LineNumberTable(new byte[] { 159, 168, 105 })]
	public MsoSyncConflictResolutionType(IntegerParameter ip)
		: base(ip)
	{
	}

	[LineNumberTable(new byte[] { 159, 158, 104 })]
	public MsoSyncConflictResolutionType()
	{
	}

	[LineNumberTable(new byte[] { 159, 163, 105 })]
	public MsoSyncConflictResolutionType(long l)
		: base(l)
	{
	}

	[LineNumberTable(31)]
	public override object clone()
	{
		// Casts this to IntegerParameter so the new object goes through that constructor and comes
		// back typed as this class rather than the base.
		return new MsoSyncConflictResolutionType((IntegerParameter)(object)this);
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
		return base.getValue();
	}

	[HideFromJava]
	static MsoSyncConflictResolutionType()
	{
		// C# runs this once, before the first instance of the class is built, so the base setup
		// comes first.
		ComEnumeration.InitializeEnumeration();
	}
}
