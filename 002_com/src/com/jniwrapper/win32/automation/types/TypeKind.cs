/*
 * Names the COM type-information kinds as integer constants from 0 to 8 and wraps one such value
 * in a ComEnumeration. Instances can be built empty, from a long, from an IntegerParameter, or
 * copied through clone.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32.automation.types
{
	[SourceFile("TypeKind.java")]
	public class TypeKind : global::com.jniwrapper.win32.com.types.ComEnumeration
	{
		public const int TKIND_ENUM = 0;
		
		public const int TKIND_RECORD = 1;
		
		public const int TKIND_MODULE = 2;
		
		public const int TKIND_INTERFACE = 3;
		
		public const int TKIND_DISPATCH = 4;
		
		public const int TKIND_COCLASS = 5;
		
		public const int TKIND_ALIAS = 6;
		
		public const int TKIND_UNION = 7;
		
		/// <summary>
		/// TKIND_MAX is one past the last kind (7), so it marks the end of the range rather than a
		/// real kind.
		/// </summary>
		public const int TKIND_MAX = 8;
		
		/// <summary>
		/// The body is empty, but calling this static method makes the runtime run the static
		/// constructor first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void PrimeTypeKindStatics() {
		}
		
		[LineNumberTable(new byte[] { 159, 172, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TypeKind() {
		}
		
		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone() {
			// Returns a separate TypeKind built from this instance, so changing the copy leaves
			// the original unchanged.
			return new TypeKind(this);
		}
		
		[LineNumberTable(new byte[] { 159, 182, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TypeKind(IntegerParameter ip) : base(ip) {
		}
		
		[LineNumberTable(new byte[] { 159, 177, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TypeKind(long l) : base(l) {
		}
		
		static TypeKind()
		{
			// Runs once, before the type is first used, so the enumeration is initialised before
			// any instance exists.
			global::com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
