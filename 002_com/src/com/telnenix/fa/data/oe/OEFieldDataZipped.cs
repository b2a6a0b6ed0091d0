/*
 * Adds to OEFieldData a lazily inflated view of the field's raw bytes. Every constructor passes
 * its arguments to the matching base constructor and leaves the inflated cache null. The first
 * successful getUnzippedData call inflates getData() with Util.inflateDynamicSize and keeps the
 * result. Later calls return a new copy of the cached bytes made with Arrays.copyOf.
 */
using System.Runtime.CompilerServices;
using com.telnenix.util;
using IKVM.Attributes;
using java.util;

#pragma warning disable 1591

namespace com.telnenix.fa.data.oe
{
	public class OEFieldDataZipped : OEFieldData
	{
		[LineNumberTable(new byte[]{159, 164, 232, 60, 231, 69})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OEFieldDataZipped()
		{
			unzippedData = null;
		}

		[LineNumberTable(new byte[]{159, 174, 233, 50, 231, 79})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldDataZipped(int fieldID) : base(fieldID)
		{
			unzippedData = null;
		}

		[LineNumberTable(new byte[]{159, 169, 233, 55, 231, 74})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldDataZipped(OEField field) : base(field)
		{
			unzippedData = null;
		}

		[LineNumberTable(new byte[]{159, 179, 234, 45, 231, 84})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldDataZipped(int fieldID, byte[] data) : base(fieldID, data)
		{
			unzippedData = null;
		}

		[LineNumberTable(new byte[]{159, 184, 235, 40, 231, 89})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldDataZipped(int fieldID, java.nio.ByteBuffer data, int dataLen) : base(fieldID, data, dataLen)
		{
			unzippedData = null;
		}

		[LineNumberTable(new byte[]{11, 136, 115, 162, 135, 135, 162, 141})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getUnzippedData()
		{
			if (unzippedData != null)
			{
				byte[] result = java.util.Arrays.copyOf(unzippedData, unzippedData.Length);
				return result;
			}
			byte[] data = getData();
			// Absent or zero-length raw data gives null and leaves the cache unset, so the next
			// call tries again.
			if (data == null || data.Length == 0)
			{
				return null;
			}
			// Inflation starts at offset 0 of the raw array. The result is cached, so the work is
			// done once per instance.
			unzippedData = Util.inflateDynamicSize(data, 0);
			return unzippedData;
		}

		[HideFromJava]
		static OEFieldDataZipped()
		{
			// Runs the base class's static setup before this type is first used.
			OEFieldData.InitializeStatics();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Initialize()
		{
		}

		/// <summary>
		/// Inflated bytes, null until getUnzippedData first inflates non-empty data.
		/// </summary>
		private byte[] unzippedData;
	}
}
