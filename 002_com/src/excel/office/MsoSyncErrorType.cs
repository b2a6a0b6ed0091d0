/*
 * Names the error codes a sync operation can report as 17 int constants, running without gaps from
 * 0 for none to 16 for unknown, and wraps one code in a ComEnumeration instance. Values enter
 * through the long or IntegerParameter constructors or through setValue. They leave through
 * getValue or toLong, and both calls are forwarded to the base class. clone builds a new instance
 * of this class from the current one.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.office;

public class MsoSyncErrorType : ComEnumeration
{
	/// <summary>
	/// Zero is the value named for no error, and 1 to 16 name failures; nothing in this class
	/// rejects a value outside that range.
	/// </summary>
	public const int msoSyncErrorNone = 0;

	public const int msoSyncErrorUnauthorizedUser = 1;

	public const int msoSyncErrorCouldNotConnect = 2;

	public const int msoSyncErrorOutOfSpace = 3;

	public const int msoSyncErrorFileNotFound = 4;

	public const int msoSyncErrorFileTooLarge = 5;

	public const int msoSyncErrorFileInUse = 6;

	public const int msoSyncErrorVirusUpload = 7;

	public const int msoSyncErrorVirusDownload = 8;

	public const int msoSyncErrorUnknownUpload = 9;

	public const int msoSyncErrorUnknownDownload = 10;

	public const int msoSyncErrorCouldNotOpen = 11;

	public const int msoSyncErrorCouldNotUpdate = 12;

	public const int msoSyncErrorCouldNotCompare = 13;

	public const int msoSyncErrorCouldNotResolve = 14;

	public const int msoSyncErrorNoNetwork = 15;

	public const int msoSyncErrorUnknown = 16;

	[LineNumberTable(new byte[] { 159, 182, 105 })]
	public MsoSyncErrorType(IntegerParameter ip)
		: base(ip)
	{
	}

	/// <summary>
	/// Leaves the value to whatever the base parameterless constructor sets, so call setValue
	/// afterwards to pick a code.
	/// </summary>
	[LineNumberTable(new byte[] { 159, 172, 104 })]
	public MsoSyncErrorType()
	{
	}

	[LineNumberTable(new byte[] { 159, 177, 105 })]
	public MsoSyncErrorType(long l)
		: base(l)
	{
	}

	[LineNumberTable(45)]
	public override object clone()
	{
		// Passing this as an IntegerParameter keeps the result an MsoSyncErrorType, so callers can
		// cast clone's result back to this class.
		return new MsoSyncErrorType((IntegerParameter)(object)this);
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
	static MsoSyncErrorType()
	{
		ComEnumeration.InitializeEnumeration();
	}
}
