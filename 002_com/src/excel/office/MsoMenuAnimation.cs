/*
 * Carries one menu-animation value for the COM wrapper, with the allowed values given as int
 * constants. The constructors, clone and the overrides all pass through to ComEnumeration. The
 * static constructor calls the shared enumeration setup once per type.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace excel.office
{
	public class MsoMenuAnimation : ComEnumeration
	{
		/// <summary>
		/// The values run from 0 to 3, with no gaps and no negatives.
		/// </summary>
		public const int msoMenuAnimationNone = 0;
		public const int msoMenuAnimationRandom = 1;
		public const int msoMenuAnimationUnfold = 2;
		public const int msoMenuAnimationSlide = 3;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeMenuAnimation()
		{
		}
		
		public MsoMenuAnimation(IntegerParameter ip) : base(ip)
		{
		}
		
		public MsoMenuAnimation()
		{
		}
		
		/// <summary>
		/// The int constants widen to long here. For example, new
		/// MsoMenuAnimation(msoMenuAnimationSlide) stores 3.
		/// </summary>
		public MsoMenuAnimation(long l) : base(l)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Going through the IntegerParameter overload keeps the clone's runtime type as
			// MsoMenuAnimation.
			return new MsoMenuAnimation((IntegerParameter)this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Long toLong()
		{
			// NoInlining stops the JIT from folding this pass-through into its callers.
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
		
		static MsoMenuAnimation()
		{
			// This runs at most once, before the first instance is created or any static method is
			// called.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
