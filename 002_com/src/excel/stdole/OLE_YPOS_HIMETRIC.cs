/*
 * Defines a vertical position type that builds on the library's Int32. It is created empty or as a
 * copy of another instance. clone relies on the copy constructor so the copy keeps this type. The
 * text, conversion, hash and equality members only forward to Int32. Int32.InitializeType runs in
 * the static constructor.
 */
using global::com.jniwrapper;
using global::ikvm.@internal;
using global::java.lang;

namespace excel.stdole
{
	public class OLE_YPOS_HIMETRIC : Int32
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void RunYPosStaticSetup()
		{
		}

		/// <summary>
		/// The cast to IntegerParameter routes the call to the base constructor that copies from
		/// that type, so the value is taken from the source.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 158, 105
		})]
		public OLE_YPOS_HIMETRIC(OLE_YPOS_HIMETRIC oleyposhimetric)
			: base((global::com.jniwrapper.IntegerParameter)oleyposhimetric)
		{
		}

		/// <summary>
		/// Nothing is set here beyond what Int32's default constructor sets.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 153, 104
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OLE_YPOS_HIMETRIC()
			: base()
		{
		}

		[IKVM.Attributes.LineNumberTable(21)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// A clone made here is an OLE_YPOS_HIMETRIC, not a bare Int32, because it is built
			// with this class's copy constructor.
			return new OLE_YPOS_HIMETRIC(this);
		}

		/// <summary>
		/// toString and the later overrides add no logic. They return exactly what Int32 returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(8)]
		public override string toString()
		{
			return base.toString();
		}

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(8)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[IKVM.Attributes.LineNumberTable(8)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Long toLong()
		{
			return base.toLong();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(8)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(8)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		/// <summary>
		/// Prepares the Int32 base through InitializeType before this type is first used.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		static OLE_YPOS_HIMETRIC()
		{
			global::com.jniwrapper.Int32.InitializeType();
		}
	}
}
