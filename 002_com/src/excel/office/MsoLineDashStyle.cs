/*
 * Wraps one integer enumeration value for the COM bridge and lists the allowed dash-style values
 * as int constants. Each constructor and override passes its work to ComEnumeration, so storing
 * the value, equality, hashing and text all come from the base class. The static constructor runs
 * the base enumeration setup before the type is first used.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace excel.office
{
	public class MsoLineDashStyle : ComEnumeration
	{
		/// <summary>
		/// This is the only negative value. The other constants run from 1 to 12 with no gaps.
		/// </summary>
		public const int msoLineDashStyleMixed = -2;
		public const int msoLineSolid = 1;
		public const int msoLineSquareDot = 2;
		public const int msoLineRoundDot = 3;
		public const int msoLineDash = 4;
		public const int msoLineDashDot = 5;
		public const int msoLineDashDotDot = 6;
		public const int msoLineLongDash = 7;
		public const int msoLineLongDashDot = 8;
		public const int msoLineLongDashDotDot = 9;
		public const int msoLineSysDash = 10;
		public const int msoLineSysDot = 11;
		public const int msoLineSysDashDot = 12;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeDashStyle()
		{
		}
		
		public MsoLineDashStyle(IntegerParameter ip) : base(ip)
		{
		}
		
		public MsoLineDashStyle()
		{
		}
		
		/// <summary>
		/// The parameter is a long, so the int constants widen to it implicitly. For example, new
		/// MsoLineDashStyle(msoLineDash) passes 4 to the base constructor.
		/// </summary>
		public MsoLineDashStyle(long l) : base(l)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The copy is built through the IntegerParameter constructor, so it is a
			// MsoLineDashStyle and not a plain base instance.
			return new MsoLineDashStyle((IntegerParameter)this);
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
			base.setValue(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long getValue()
		{
			return base.getValue();
		}
		
		static MsoLineDashStyle()
		{
			// Reading a const does not trigger this, because consts are compiled into the caller.
			// Only creating an instance or calling a static method does.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
