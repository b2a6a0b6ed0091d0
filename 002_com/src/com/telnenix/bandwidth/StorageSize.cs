/*
 * Unit conversion helpers for byte and bit counts. Any input of zero or less returns -1 instead of
 * a converted value. The nested Power enum holds multipliers of 2^-10, 2^-20 and 2^-30, which
 * bitsPower and bytesPower apply.
 */
using System;
namespace com.telnenix.bandwidth
{
	public class StorageSize : java.lang.Object
	{
		public StorageSize() : base()
		{
		}

		public virtual long bytesToBits(long bytes)
		{
			// For example, 3 bytes gives 24, and 0 gives -1.
			return 0L < bytes ? bytes * 8L : -1L;
		}

        public virtual long bitsToBytes(long bits)
        {
            // Integer division truncates, so 12 bits gives 1.
            return 0L < bits ? bits / 8L : -1L;
        }

        public virtual float bitsPower(long bits, StorageSize.Power power)
        {
            // The long is promoted to float for the multiply. For example, 2048 bits with KILO
            // gives 2.0.
            return bits > 0L ? (float)(bits * power.getConversion()) : -1f;
        }

        public virtual float bytesPower(long bytes, StorageSize.Power power)
        {
            return bytes > 0L ? (float)(bytes * power.getConversion()) : -1f;
        }

        public override string toString()
        {
            return "Immutable Storage Size object";
        }

        [Serializable]
        public sealed class Power : java.lang.Enum
        {
            /// <summary>
            /// The factor 0.0009765625 is exactly 1/1024. MEGA and GIGA are float approximations of
            /// 1/1024^2 and 1/1024^3.
            /// </summary>
            internal static readonly Power KiloValue = new Power("KILO", 0, (float)0.0009765625);

            internal static readonly Power MegaValue = new Power("MEGA", 1, 9.536743e-07f);

            internal static readonly Power GigaValue = new Power("GIGA", 2, 9.313226e-10f);

            /// <summary>
            /// The entries are listed in ordinal order. values() returns a clone of this array.
            /// </summary>
            private static readonly Power[] allValues = new Power[] { KiloValue, MegaValue, GigaValue };

            private float conversion;

            private Power(string name, int ordinal, float conversion) : base(name, ordinal)
            {
                this.conversion = (float)conversion;
            }

            /// <summary>
            /// These properties return the same instances as the internal fields, giving them
            /// public names.
            /// </summary>
            public static Power KILO
            {
                get { return KiloValue; }
            }

            public static Power MEGA
            {
                get { return MegaValue; }
            }

            public static Power GIGA
            {
                get { return GigaValue; }
            }

            public float getConversion()
            {
                return this.conversion;
            }

            public static Power[] values()
            {
                return (Power[])allValues.Clone();
            }

            public static Power valueOf(string str)
            {
                return (Power)java.lang.Enum.valueOf(typeof(Power), str);
            }
        }
    }
}
