/*
 * Native structure of three members: a LongInt size followed by two IntBool flags, registered with
 * init in that order. The getters return the member objects themselves, so values read or written
 * through them belong to the structure.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
namespace com.jniwrapper.win32.com
{
	[SourceFile("LicInfo.cs")]
	public class LicInfo : Structure
	{
		private LongInt licInfoSize;

		private IntBool runtimeKeyAvail;

		private IntBool licVerified;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitStatics()
		{
		}

		[LineNumberTable(new byte[] { 159, 165, 232, 59, 107, 107, 203, 127, 10 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LicInfo()
		{
			this.licInfoSize = new LongInt();
			this.runtimeKeyAvail = new IntBool();
			this.licVerified = new IntBool();
			// The order of this array sets the order of the members in the structure.
			this.init(new Parameter[] { this.licInfoSize, this.runtimeKeyAvail, this.licVerified });
		}

		public virtual IntBool getRuntimeKeyAvail()
		{
			return this.runtimeKeyAvail;
		}

		public virtual IntBool getLicVerified()
		{
			return this.licVerified;
		}
	}
}
