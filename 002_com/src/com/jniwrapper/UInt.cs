/*
 * An unsigned integer parameter whose width is PlatformContext.getIntLength(). The value and copy
 * constructors first run the empty one and then call setValue.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper
{
	[SourceFile("SourceFile")]
	public class UInt : IntegerParameterBase
	{
		public static void InitializeType()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 162, 110
		})]
		public UInt() : base(PlatformContext.getIntLength(), true)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 172, 104, 105
		})]
		public UInt(long l) : this()
		{
			this.setValue(l);
		}

		[LineNumberTable(47)]
		public override object clone()
		{
			// The cast picks the IntegerParameter constructor, so the clone copies the current
			// value.
			return new UInt((IntegerParameter)this);
		}

		[LineNumberTable(new byte[]
		{
			159, 183, 104, 110
		})]
		public UInt(IntegerParameter ip) : this()
		{
			this.setValue(ip.getValue());
		}

		[HideFromJava]
		static UInt()
		{
			IntegerParameterBase.InitializeIntegerParameterState();
		}
	}
}
