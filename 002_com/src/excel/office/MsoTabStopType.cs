/*
 * Names tab stop alignments as int constants and wraps one of them in a ComEnumeration instance.
 * Values enter through the long or IntegerParameter constructors or through setValue. clone builds
 * a new instance through the IntegerParameter constructor, and the other overrides forward to the
 * base class.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.office;

public class MsoTabStopType : ComEnumeration
{
	/// <summary>
	/// The mixed value is negative and stands apart from the others: left, center, right and
	/// decimal run from 1 to 4, and no constant uses 0.
	/// </summary>
	public const int msoTabStopMixed = -2;

	public const int msoTabStopLeft = 1;

	public const int msoTabStopCenter = 2;

	public const int msoTabStopRight = 3;

	public const int msoTabStopDecimal = 4;

	[LineNumberTable(new byte[] { 159, 170, 105 })]
	public MsoTabStopType(IntegerParameter ip)
		: base(ip)
	{
	}

	[LineNumberTable(new byte[] { 159, 160, 104 })]
	public MsoTabStopType()
	{
	}

	[LineNumberTable(new byte[] { 159, 165, 105 })]
	public MsoTabStopType(long l)
		: base(l)
	{
	}

	[LineNumberTable(33)]
	public override object clone()
	{
		return new MsoTabStopType((IntegerParameter)(object)this);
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
		// A negative long such as -2 passes through unchanged, so the mixed value takes the same
		// path as the positive ones.
		base.setValue(l);
	}

	[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
	[LineNumberTable(9)]
	public override long getValue()
	{
		return base.getValue();
	}

	[HideFromJava]
	static MsoTabStopType()
	{
		ComEnumeration.InitializeEnumeration();
	}
}
