/*
 * Holds a texture alignment as a COM enumeration value built on ComEnumeration. Its constants name
 * a mixed state and nine anchor positions. Construction, comparison, hashing and value access all
 * pass to the base type. clone returns a fresh instance of this class. Before first use, the
 * static constructor calls ComEnumeration.InitializeEnumeration.
 */
using System.Runtime.CompilerServices;
using java.lang;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;

namespace excel.office
{
	public class MsoTextureAlignment : ComEnumeration
	{
		
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeAlignmentValues()
		{
		}
		/// <summary>
		/// -2 means mixed and lies outside the 0 to 8 grid below. All of these constants are
		/// compiled into callers.
		/// </summary>
		public const int msoTextureAlignmentMixed = -2;
		/// <summary>
		/// The nine positions are numbered row by row, so value = row * 3 + column, with top/left
		/// counted as 0. For example, Center is 1 * 3 + 1 = 4, and BottomRight is 2 * 3 + 2 = 8.
		/// </summary>
		public const int msoTextureTopLeft = 0;
		public const int msoTextureTop = 1;
		public const int msoTextureTopRight = 2;
		public const int msoTextureLeft = 3;
		public const int msoTextureCenter = 4;
		public const int msoTextureRight = 5;
		public const int msoTextureBottomLeft = 6;
		public const int msoTextureBottom = 7;
		public const int msoTextureBottomRight = 8;
		
		/// <summary>
		/// Builds from an existing IntegerParameter, which is the path clone takes.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 175, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoTextureAlignment(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 165, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoTextureAlignment() : base()
		{
		}
		
		/// <summary>
		/// The long is stored through the base without a check, so 9 or any other unnamed number is
		/// accepted.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 170, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoTextureAlignment(long l) : base(l)
		{
		}
		
		/// <summary>
		/// The IntegerParameter overload receives this, so the caller gets back an
		/// MsoTextureAlignment rather than a base ComEnumeration.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(38)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new global::excel.office.MsoTextureAlignment(this);
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override java.lang.Long toLong()
		{
			return base.toLong();
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override string toString()
		{
			return base.toString();
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override int hashCode()
		{
			return base.hashCode();
		}
		
		/// <summary>
		/// Equality is decided entirely by the base; hashCode defers the same way, and the two must
		/// stay in step if either is overridden.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}
		
		/// <summary>
		/// No validation: a value outside -2 to 8 passes straight to the base.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override long getValue()
		{
			return base.getValue();
		}
		
		/// <summary>
		/// Calls ComEnumeration.InitializeEnumeration once before the type is first used. Reading
		/// one of the constants above does not count, since const values are inlined.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava()]
		static MsoTextureAlignment()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
