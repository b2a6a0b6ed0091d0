/*
 * Integer enumeration wrapper for display aspects. Each constant is a distinct bit from 1 through
 * 32, so values can be told apart by their bits. Instances are built empty, from a number, or from
 * another integer parameter, and clone copies through the integer-parameter constructor.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace com.jniwrapper.win32.ole.types
{
	[SourceFile("SourceFile")]
	public class DvAspect : ComEnumeration
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeAspectStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 172, 104 })]
		public DvAspect()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(45)]
		public override object clone()
		{
			// Passing this picks the IntegerParameter constructor, so the copy takes its value
			// from this object.
			return new DvAspect(this);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 182, 105 })]
		public DvAspect(IntegerParameter ip) : base(ip)
		{
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 177, 105 })]
		public DvAspect(long l) : base(l)
		{
		}


		/// <summary>
		/// The constants double from 1 to 32, so each one occupies its own bit. For example,
		/// CONTENT | ICON is 5.
		/// </summary>
		public const int CONTENT = 1;

		public const int THUMBNAIL = 2;

		public const int ICON = 4;

		public const int DVASPECT_DOCPRINT = 8;

		public const int OPAQUE = 16;

		public const int TRANSPARENT = 32;
		
		[HideFromJava]
		static DvAspect()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
