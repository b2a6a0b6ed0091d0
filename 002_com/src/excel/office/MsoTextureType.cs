/*
 * Holds a texture type as a COM enumeration value built on ComEnumeration. It names three values:
 * mixed, preset and user-defined. The constructors and overrides delegate to the base type, and
 * clone returns a new instance of this class. The static constructor calls
 * ComEnumeration.InitializeEnumeration before any instance exists or a non-constant static member
 * is used.
 */
using System.Runtime.CompilerServices;
using java.lang;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;

namespace excel.office
{
	public class MsoTextureType : ComEnumeration
	{
		
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeTextureValues()
		{
		}
		/// <summary>
		/// -2 marks mixed. Like the other const fields, it is compiled into callers, so changing it
		/// requires rebuilding them.
		/// </summary>
		public const int msoTextureTypeMixed = -2;
		/// <summary>
		/// Numbering starts at 1, so 0 has no named constant here, yet the long constructor and
		/// setValue still accept it.
		/// </summary>
		public const int msoTexturePreset = 1;
		public const int msoTextureUserDefined = 2;
		
		/// <summary>
		/// Takes an existing IntegerParameter; clone goes through this overload.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 168, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoTextureType(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 158, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoTextureType() : base()
		{
		}
		
		/// <summary>
		/// Stores any long through the base. Values other than -2, 1 and 2 are not rejected.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 163, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoTextureType(long l) : base(l)
		{
		}
		
		/// <summary>
		/// Passing this picks the IntegerParameter constructor, so the returned object is an
		/// MsoTextureType.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new global::excel.office.MsoTextureType(this);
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
		
		/// <summary>
		/// Hashing is left to the base, matching equals below, so equal values keep equal hashes.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override int hashCode()
		{
			return base.hashCode();
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}
		
		/// <summary>
		/// The argument reaches the base unchanged; nothing here restricts it to the three named
		/// values.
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
		/// Runs once per type. Using msoTexturePreset or another constant does not trigger it,
		/// because constants are inlined at compile time.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava()]
		static MsoTextureType()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
