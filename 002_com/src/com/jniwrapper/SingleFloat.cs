
/*
 * Floating-point parameter whose byte length and byte conversions come from PlatformContext, so
 * its size follows the platform's C float.
 */
namespace com.jniwrapper
{
	public class SingleFloat : AbstractFloat
	{
		internal static int floatLength;

		public static int FLOAT_LENGTH
		{
			get
			{
				return floatLength;
			}
		}

		public static void NoOperation2()
		{
		}

		public SingleFloat() : this(0.0)
		{
		}

		public SingleFloat(double d) : base(d, floatLength)
		{
		}

		public SingleFloat(SingleFloat singleFloat) : this(singleFloat.getValue())
		{
		}

		public SingleFloat(FloatParameter floatParameter) : this(floatParameter.getValue())
		{
		}

		public override object clone()
		{
			return new SingleFloat(this);
		}

		public override double convertToDouble(byte[] array)
		{
			return PlatformContext.convertCFloatToDouble(array);
		}

		public override byte[] convertToBytes(double n)
		{
			return PlatformContext.convertDoubleToCFloat(n);
		}

		static SingleFloat()
		{
			AbstractFloat.NoOperation();
			// Set in the static constructor, which runs before any instance exists, so every
			// constructor sees the platform length.
			floatLength = PlatformContext.getFloatLength();
		}
	}
}
