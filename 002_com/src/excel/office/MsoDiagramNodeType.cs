/*
 * Represents a value of a two-member COM enumeration as a ComEnumeration subclass, with int
 * constants 1 and 2 naming the members. Construction, cloning, conversion to Long or string,
 * equality and hashing all go through the base class, which stores the single value. The static
 * constructor performs the base's enumeration initialisation before the type is first used.
 */
using IKVM.Attributes;
using java.lang;
using com.jniwrapper;

namespace excel.office
{
	public class MsoDiagramNodeType : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// The body is empty, so a call's only effect is that the runtime first runs the static
		/// constructor if it has not yet run.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void Touch()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			167,
			105
		})]
		public MsoDiagramNodeType(IntegerParameter ip) : base(ip)
		{
		}

		/// <summary>
		/// Does not set a value; whatever the base's parameterless constructor leaves is what
		/// getValue returns until setValue is called.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			157,
			104
		})]
		public MsoDiagramNodeType()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			162,
			105
		})]
		public MsoDiagramNodeType(long l) : base(l)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(30)]
		public override object clone()
		{
			// Builds a fresh MsoDiagramNodeType from this one through the IntegerParameter
			// constructor, so clone() == this is false.
			return new MsoDiagramNodeType(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override Long toLong()
		{
			return base.toLong();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string toString()
		{
			return base.toString();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		/// <summary>
		/// Equality is whatever the base decides; this class adds no fields, so there is nothing
		/// more to compare.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}

		[HideFromJava]
		static MsoDiagramNodeType()
		{
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}

		/// <summary>
		/// Only 1 and 2 are named; 0 or any other long is still accepted by the constructors and
		/// setValue, which forward without checking.
		/// </summary>
		public const int msoDiagramNode = 1;

		public const int msoDiagramAssistant = 2;
	}
}
