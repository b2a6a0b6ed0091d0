/*
 * Carries one code of a COM enumeration in a ComEnumeration object and lists its codes as int
 * constants, including a negative one. Every constructor and override forwards to the base class,
 * so storage, comparison and formatting of the value belong to the base. Before first use, the
 * static constructor runs the base's enumeration setup.
 */
using IKVM.Attributes;
using java.lang;
using com.jniwrapper;

namespace excel.office
{
	public class MsoDiagramType : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// Calling this no-op initialises the type without an instance, because when an explicit
		/// static constructor is present the runtime runs it before any static method.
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
			172,
			105
		})]
		public MsoDiagramType(IntegerParameter ip) : base(ip)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			162,
			104
		})]
		public MsoDiagramType()
		{
		}

		/// <summary>
		/// A negative code is passed through as is: new MsoDiagramType(msoDiagramMixed) widens -2
		/// to the long -2 and hands it to the base.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			167,
			105
		})]
		public MsoDiagramType(long l) : base(l)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(35)]
		public override object clone()
		{
			// Goes through the IntegerParameter constructor with this, returning a new
			// MsoDiagramType rather than this reference; the return type is object, so callers
			// cast back.
			return new MsoDiagramType(this);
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
		static MsoDiagramType()
		{
			// Const reads such as MsoDiagramType.msoDiagramOrgChart compile to the literal value,
			// so they do not run this; creating an instance or calling Touch does.
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}

		/// <summary>
		/// The only negative code; it sits apart from the positive run 1 to 6 and is not part of
		/// that sequence.
		/// </summary>
		public const int msoDiagramMixed = -2;

		public const int msoDiagramOrgChart = 1;

		public const int msoDiagramCycle = 2;

		public const int msoDiagramRadial = 3;

		public const int msoDiagramPyramid = 4;

		public const int msoDiagramVenn = 5;

		public const int msoDiagramTarget = 6;
	}
}
