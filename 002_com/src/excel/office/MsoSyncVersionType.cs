/*
 * Wraps a two-value sync version choice, 0 for last viewed and 1 for server, in a ComEnumeration
 * instance. The constructors pass a long or an IntegerParameter to the base, clone rebuilds an
 * instance through the IntegerParameter constructor, and the other overrides forward to the base
 * class.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.office;

public class MsoSyncVersionType : ComEnumeration
{
	public const int msoSyncVersionLastViewed = 0;

	public const int msoSyncVersionServer = 1;

	[LineNumberTable(new byte[] { 159, 167, 105 })]
	public MsoSyncVersionType(IntegerParameter ip)
		: base(ip)
	{
	}

	[LineNumberTable(new byte[] { 159, 157, 104 })]
	public MsoSyncVersionType()
	{
	}

	/// <summary>
	/// The int constants reach this overload: new MsoSyncVersionType(msoSyncVersionServer) widens 1
	/// to a long and passes it to the base.
	/// </summary>
	[LineNumberTable(new byte[] { 159, 162, 105 })]
	public MsoSyncVersionType(long l)
		: base(l)
	{
	}

	[LineNumberTable(30)]
	public override object clone()
	{
		return new MsoSyncVersionType((IntegerParameter)(object)this);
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
		// Forwards without a range check here, so a value such as 2 reaches the base even though
		// no constant in this class names it.
		base.setValue(l);
	}

	[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
	[LineNumberTable(9)]
	public override long getValue()
	{
		return base.getValue();
	}

	[HideFromJava]
	static MsoSyncVersionType()
	{
		ComEnumeration.InitializeEnumeration();
	}
}
