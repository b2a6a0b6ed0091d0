/*
 * Defines a handle value type that builds on PlatformInt. It can be created empty or copied from
 * another OLE_HANDLE. clone uses the copy constructor, so the copy keeps the OLE_HANDLE type. The
 * remaining overrides (value access, conversion, text, hashing, equality) pass straight through to
 * PlatformInt. The static constructor runs PlatformInt's static setup first.
 */
using global::com.jniwrapper;
using global::ikvm.@internal;
using global::java.lang;

namespace excel.stdole
{
	public class OLE_HANDLE : PlatformInt
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void RunHandleStaticSetup()
		{
		}

		/// <summary>
		/// The copy constructor casts its argument to IntegerParameter, which selects the base
		/// constructor that copies from that type. The new handle starts with the source's value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 158, 105
		})]
		public OLE_HANDLE(OLE_HANDLE olehandle)
			: base((global::com.jniwrapper.IntegerParameter)olehandle)
		{
		}

		/// <summary>
		/// The default constructor leaves the starting value to PlatformInt.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 153, 104
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OLE_HANDLE()
			: base()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(21)]
		public override object clone()
		{
			// Copying through the OLE_HANDLE constructor makes the clone an OLE_HANDLE too, so
			// type checks on the copy still match.
			return new OLE_HANDLE(this);
		}

		/// <summary>
		/// toLong and the overrides after it only call the PlatformInt version. Changing how a
		/// handle converts, prints or compares means changing the base class.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(8)]
		public override Long toLong()
		{
			return base.toLong();
		}

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(8)]
		public override string toString()
		{
			return base.toString();
		}

		[IKVM.Attributes.LineNumberTable(8)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(8)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[IKVM.Attributes.LineNumberTable(8)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		/// <summary>
		/// setValue and getValue also delegate, so the stored value lives entirely in PlatformInt.
		/// A value written through one reads back unchanged through the other.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(8)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(8)]
		public override long getValue()
		{
			return base.getValue();
		}

		/// <summary>
		/// Calls PlatformInt.InitializePlatformStatics before this type is first used, because the
		/// base's platform-dependent statics must be ready.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		static OLE_HANDLE()
		{
			global::com.jniwrapper.PlatformInt.InitializePlatformStatics();
		}
	}
}
