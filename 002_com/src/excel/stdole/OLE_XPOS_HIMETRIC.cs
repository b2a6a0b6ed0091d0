/*
 * Defines a horizontal position type that builds on the library's Int32. It can be created empty
 * or copied from another instance. clone goes through the copy constructor, so the result keeps
 * this type. Conversion, text, hashing and equality are passed straight to Int32. The static
 * constructor runs Int32.InitializeType.
 */
using global::com.jniwrapper;
using global::ikvm.@internal;
using global::java.lang;

namespace excel.stdole
{
	public class OLE_XPOS_HIMETRIC : Int32
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void RunXPosStaticSetup()
		{
		}

		/// <summary>
		/// The cast to IntegerParameter picks the base constructor that copies from that type, so
		/// the new object starts with the source's value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 158, 105
		})]
		public OLE_XPOS_HIMETRIC(OLE_XPOS_HIMETRIC olexposhimetric)
			: base((global::com.jniwrapper.IntegerParameter)olexposhimetric)
		{
		}

		/// <summary>
		/// The default constructor leaves the starting value to Int32.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 153, 104
		})]
		public OLE_XPOS_HIMETRIC()
			: base()
		{
		}

		[IKVM.Attributes.LineNumberTable(21)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// clone builds a new OLE_XPOS_HIMETRIC from this object, so callers that clone still
			// get this type back and not a plain Int32.
			return new OLE_XPOS_HIMETRIC(this);
		}

		/// <summary>
		/// toString and the overrides after it only forward to Int32. This class adds no behaviour
		/// of its own beyond its type.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(8)]
		public override string toString()
		{
			return base.toString();
		}

		[IKVM.Attributes.LineNumberTable(8)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[IKVM.Attributes.LineNumberTable(8)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		public override Long toLong()
		{
			return base.toLong();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(8)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(8)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		/// <summary>
		/// Int32.InitializeType runs before this type's first use, so the base type is set up
		/// first.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		static OLE_XPOS_HIMETRIC()
		{
			global::com.jniwrapper.Int32.InitializeType();
		}
	}
}
