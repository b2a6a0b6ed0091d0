/*
 * Holds one line-style value chosen from a fixed set of int constants. The ComEnumeration base
 * class does all storage and comparison. Every override just calls the base, so this type behaves
 * like any other ComEnumeration except for its concrete type.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace excel.office
{
	public class MsoLineStyle : ComEnumeration
	{
		/// <summary>
		/// The value -2 stands apart from the contiguous range 1 to 5.
		/// </summary>
		public const int msoLineStyleMixed = -2;
		public const int msoLineSingle = 1;
		public const int msoLineThinThin = 2;
		public const int msoLineThinThick = 3;
		public const int msoLineThickThin = 4;
		public const int msoLineThickBetweenThin = 5;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeLineStyle()
		{
		}
		
		public MsoLineStyle(IntegerParameter ip) : base(ip)
		{
		}
		
		public MsoLineStyle()
		{
		}
		
		public MsoLineStyle(long l) : base(l)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new MsoLineStyle((IntegerParameter)this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Long toLong()
		{
			return base.toLong();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return base.toString();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			return base.hashCode();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(long l)
		{
			// There is no range check here. A value such as 99 reaches the base unchanged.
			base.setValue(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long getValue()
		{
			return base.getValue();
		}
		
		static MsoLineStyle()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
