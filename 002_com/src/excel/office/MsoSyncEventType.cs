/*
 * Names eight sync event kinds as int constants 0 to 7 and wraps one of them in a ComEnumeration
 * instance. The constructors take a long or an IntegerParameter, and setValue and getValue write
 * and read the held number. Every override except clone only forwards to the base class.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.office;

public class MsoSyncEventType : ComEnumeration
{
	/// <summary>
	/// Download events use 0 to 2 and 6, upload events use 3 to 5, and 7 marks going offline, so
	/// the numbers do not fall into one block per direction.
	/// </summary>
	public const int msoSyncEventDownloadInitiated = 0;

	public const int msoSyncEventDownloadSucceeded = 1;

	public const int msoSyncEventDownloadFailed = 2;

	public const int msoSyncEventUploadInitiated = 3;

	public const int msoSyncEventUploadSucceeded = 4;

	public const int msoSyncEventUploadFailed = 5;

	public const int msoSyncEventDownloadNoChange = 6;

	public const int msoSyncEventOffline = 7;

	[LineNumberTable(new byte[] { 159, 173, 105 })]
	public MsoSyncEventType(IntegerParameter ip)
		: base(ip)
	{
	}

	[LineNumberTable(new byte[] { 159, 163, 104 })]
	public MsoSyncEventType()
	{
	}

	[LineNumberTable(new byte[] { 159, 168, 105 })]
	public MsoSyncEventType(long l)
		: base(l)
	{
	}

	[LineNumberTable(36)]
	public override object clone()
	{
		return new MsoSyncEventType((IntegerParameter)(object)this);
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
		// This class adds no rule of its own to equals or hashCode; both come from ComEnumeration.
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
	static MsoSyncEventType()
	{
		// C# runs this once, before the first instance is made or a static member other than a
		// constant is used.
		ComEnumeration.InitializeEnumeration();
	}
}
