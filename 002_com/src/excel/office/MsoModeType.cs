/*
 * Holds a mode value for the COM wrapper. The three allowed values are int constants, and every
 * method defers to ComEnumeration, whose enumeration setup runs once from the static constructor.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace excel.office
{
	public class MsoModeType : ComEnumeration
	{
		/// <summary>
		/// The three values run from 0 to 2.
		/// </summary>
		public const int msoModeModal = 0;
		public const int msoModeAutoDown = 1;
		public const int msoModeModeless = 2;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeModeType()
		{
		}
		
		/// <summary>
		/// This overload wraps an existing IntegerParameter, and clone also uses it to build its
		/// copy.
		/// </summary>
		public MsoModeType(IntegerParameter ip) : base(ip)
		{
		}
		
		public MsoModeType()
		{
		}
		
		public MsoModeType(long l) : base(l)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new MsoModeType((IntegerParameter)this);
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
			// Nothing limits the value to 0 to 2. The base class stores whatever long it receives.
			base.setValue(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long getValue()
		{
			return base.getValue();
		}
		
		static MsoModeType()
		{
			// Calling the empty InitializeModeType is enough to make sure this has run.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
