/*
 * Represents a 16-bit Visual Basic boolean on top of Int16. It stores -1 for true and 0 for false,
 * and reads any nonzero value back as true. setBooleanValue and getBooleanValue are the only
 * places that translate between the two forms: the bool constructor writes through
 * setBooleanValue, and toString reads through getBooleanValue. The shared TRUE and FALSE instances
 * are built once in the static constructor with the bool constructor. clone produces a new
 * VariantBool through the IntegerParameter constructor.
 */
#pragma warning disable 109

namespace com.jniwrapper.win32.automation.types
{
	/// <summary>
	/// Corresponds to the VARIANT_BOOL scalar data type that is used in Visual Basic.
	/// <para> Destinguishes between Java's <code>boolean</code> and VB's <code>Boolean</code> types.
	/// </para><para>Use the <code>VariantBool.TRUE</code> and <code>VariantBool.FALSE</code> constants to specify
	/// a Visual Basic <code>Boolean</code>.
	/// </para><para>Use the <code>Boolean.TRUE</code> and <code>Boolean.FALSE</code> constants to specify
	/// a Java <code>boolean</code>.
	/// </para><para>To convert to/from a Java <code>boolean</code>, use the methods <code>setBooleanValue()</code>
	/// and <code>getBooleanValue()</code>.
	/// </para>
	/// </summary>
	/// <seealso cref="setBooleanValue(bool)">
	/// </seealso>
	/// <seealso cref="getBooleanValue()">
	/// </seealso>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class VariantBool : global::com.jniwrapper.Int16
	{
		/// <summary>
		/// Built from true, so it holds -1, and returned by every read of TRUE.
		/// </summary>
		internal static global::com.jniwrapper.win32.automation.types.VariantBool TrueInstance;
		
		/// <summary>
		/// Built from false, so it holds 0, and returned by every read of FALSE.
		/// </summary>
		internal static global::com.jniwrapper.win32.automation.types.VariantBool FalseInstance;
		
		/// <summary>
		/// Maps the bool to the VARIANT_BOOL encoding through an int. true gives i = 1 and stores
		/// -1, which has all 16 bits set. false gives i = 0 and stores 0. Nothing else is ever
		/// written by this method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 131, 98, 113})]
		public virtual void setBooleanValue(bool b)
		{
			int i = b?1:0;
			setValue(i == 0?(long) 0:(long) - 1);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 162, 104})]
		public VariantBool() : base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 177, 105})]
		public VariantBool(global::com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		/// <summary>
		/// Tests only for zero, so -1, 1 or any other nonzero value read back gives true, and only
		/// 0 gives false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(40)]
		public virtual bool getBooleanValue()
		{
			return getValue() != (long) 0?true:false;
		}
		
		/// <summary>
		/// Starts from the Int16 default and then applies the -1/0 encoding, so new
		/// VariantBool(true) holds -1, not 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 135, 98, 104, 105})]
		public VariantBool(bool b) : base()
		{
			int i = b?1:0;
			setBooleanValue(i != 0);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(50)]
		public override global::System.Object clone()
		{
			// Copies through the IntegerParameter constructor so the clone keeps the VariantBool
			// type, and with it the boolean getters and toString.
			return new global::com.jniwrapper.win32.automation.types.VariantBool((global::com.jniwrapper.IntegerParameter) (global::com.jniwrapper.Int16) this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(55)]
		public override global::System.String toString()
		{
			// Prints the boolean meaning and not the raw number, so a stored -1 and a stored 1
			// both print as true.
			return java.lang.Boolean.toString(getBooleanValue());
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 138, 69, 107})]
		static VariantBool()
		{
			{
				// Each shared instance is created once when the class is initialized, and the TRUE
				// and FALSE properties hand out these exact objects.
				global::com.jniwrapper.win32.automation.types.VariantBool.TrueInstance = new global::com.jniwrapper.win32.automation.types.VariantBool((bool) true);
				global::com.jniwrapper.win32.automation.types.VariantBool.FalseInstance = new global::com.jniwrapper.win32.automation.types.VariantBool((bool) false);
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.jniwrapper.win32.automation.types.VariantBool TRUE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.jniwrapper.win32.automation.types.VariantBool.TrueInstance;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.jniwrapper.win32.automation.types.VariantBool FALSE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.jniwrapper.win32.automation.types.VariantBool.FalseInstance;
			}
		}
	}
}
