/*
 * Wraps a long value for use as an enumeration constant. Equality and hash code both use the value
 * cast to int, so they stay consistent with each other, and isOneOf tests membership by linear
 * comparison with equals.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.jniwrapper.util {
	[SourceFile("SourceFile")]
	public class EnumItem : java.lang.Object {
		private long value;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 181, 107, 98 })]
		public override bool equals(object obj) {
			if (obj == null || !(obj is EnumItem)) {
				return false;
			}
			// Compares the int-cast values, so 0x100000001L and 1 are equal, because both become
			// 1.
			return this.getValue() == ((EnumItem)obj).getValue();
		}

		public virtual int getValue() {
			// The cast keeps only the low 32 bits, and getLongValue returns the full value.
			return (int)this.value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 160, 104, 104 })]
		public EnumItem(int i) {
			this.value = i;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 165, 104, 103 })]
		public EnumItem(long l) {
			this.value = l;
		}

		public virtual long getLongValue() {
			return this.value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(46)]
		public override int hashCode() {
			return this.getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 1, 135, 100, 105, 226, 60, 230, 70 })]
		public virtual bool isOneOf(EnumItem[] eiarr) {
			int i1 = 0;
			while (true) {
				// Scans from the first element and returns on the first match, so a null array
				// throws and an empty one gives false.
				if (i1 >= eiarr.Length) {
					break;
				}
				EnumItem ei1 = eiarr[i1];
				if (this.equals((object)ei1)) {
					return true;
				}
				i1++;
			}
			return false;
		}
	}
}
