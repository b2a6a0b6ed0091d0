/*
 * Provides an abstract long-valued field type whose ordering predicates compare the fields'
 * display text rather than the stored number. Its constructors only forward to the matching
 * OEFieldLong constructors, so storage and decoding stay in the base class. The five predicates
 * share one pattern: cast the argument to OEFieldEnumeration, fetch both display strings, and test
 * the sign of a Java string compareTo. A null argument or failed cast is caught and turned into
 * false. The static constructor calls OEFieldLong.EnsureInitialized.
 */
#pragma warning disable 109

namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// Abstract, so only subclasses are instantiated; every comparison below depends on whatever
	/// getDisplayString returns for the concrete subclass.
	/// </summary>
	public abstract class OEFieldEnumeration : global::com.telnenix.fa.data.oe.OEFieldLong
	{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureTypeInitialized()
		{
		}

/// <summary>
/// Each constructor passes its arguments unchanged to the OEFieldLong constructor with the same
/// parameters; this class adds no instance state.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 162, 104 })]
		public OEFieldEnumeration()
		{
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 105 })]
		public OEFieldEnumeration(global::com.telnenix.fa.data.oe.OEField field)
			: base(field)
		{
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 106 })]
		public OEFieldEnumeration(int fieldID, int number)
			: base(fieldID, number)
		{
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 106 })]
		public OEFieldEnumeration(int fieldID, byte[] data)
			: base(fieldID, data)
		{
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 107 })]
		public OEFieldEnumeration(int fieldID, java.nio.ByteBuffer data, int dataLen)
			: base(fieldID, data, dataLen)
		{
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 191, 162, 108, 
				143, 98, 162, 159, 
				11, 98, 195, 193
			})]
		public override bool isLessThan(global::System.IComparable inSortable)
		{
			// Comparison is lexicographic by UTF-16 code unit, not numeric: display strings "10"
			// and "9" give compareTo < 0 because '1' precedes '9', so "10" counts as less than
			// "9".
			var flag = false;
			try
			{
				// A null argument raises NullPointerException and an argument that is not an
				// OEFieldEnumeration raises ClassCastException; both land in the catch below.
				var value = ((global::com.telnenix.fa.data.oe.OEFieldEnumeration) inSortable).getDisplayString();
				if (global::java.lang.String.instancehelper_compareTo(getDisplayString(), value) < 0)
				{
					flag = true;
				}
				else
				{
					flag = false;
				}
			}
			catch (global::System.Exception ex) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NullPointerException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) != null
				|| global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.ClassCastException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) != null)
			{
				// Failure yields false from every predicate in this class, so for such a pair
				// isLessThan and isGreaterThanOrEqualTo are both false; callers cannot get one
				// result by negating another.
				flag = false;
			}
			return flag;
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				25, 162, 108, 143, 
				98, 162, 159, 11, 
				98, 163, 161
			})]
		public override bool isGreaterThan(global::System.IComparable inSortable)
		{
			// Mirror of isLessThan with the sign flipped; case matters, so "apple" is greater than
			// "Zoo" because lowercase letters have higher code units than uppercase ones.
			var flag = false;
			try
			{
				var value = ((global::com.telnenix.fa.data.oe.OEFieldEnumeration) inSortable).getDisplayString();
				if (global::java.lang.String.instancehelper_compareTo(getDisplayString(), value) > 0)
				{
					flag = true;
				}
				else
				{
					flag = false;
				}
			}
			catch (global::System.Exception ex) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NullPointerException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) != null
				|| global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.ClassCastException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) != null)
			{
				flag = false;
			}
			return flag;
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				49, 162, 108, 143, 
				98, 162, 159, 11, 
				98, 163, 161
			})]
		public override bool isLessThanOrEqualTo(global::System.IComparable inSortable)
		{
			var flag = false;
			try
			{
				var value = ((global::com.telnenix.fa.data.oe.OEFieldEnumeration) inSortable).getDisplayString();
				// Inclusive form of isLessThan: a compareTo result of zero, meaning identical
				// display text, also returns true.
				if (global::java.lang.String.instancehelper_compareTo(getDisplayString(), value) <= 0)
				{
					flag = true;
				}
				else
				{
					flag = false;
				}
			}
			catch (global::System.Exception ex) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NullPointerException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) != null
				|| global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.ClassCastException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) != null)
			{
				flag = false;
			}
			return flag;
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				73, 162, 108, 143, 
				98, 162, 159, 11, 
				98, 163, 161
			})]
		public override bool isGreaterThanOrEqualTo(global::System.IComparable inSortable)
		{
			var flag = false;
			try
			{
				var value = ((global::com.telnenix.fa.data.oe.OEFieldEnumeration) inSortable).getDisplayString();
				// Inclusive counterpart of isGreaterThan; a zero result from compareTo counts as
				// true.
				if (global::java.lang.String.instancehelper_compareTo(getDisplayString(), value) >= 0)
				{
					flag = true;
				}
				else
				{
					flag = false;
				}
			}
			catch (global::System.Exception ex) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NullPointerException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) != null
				|| global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.ClassCastException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) != null)
			{
				flag = false;
			}
			return flag;
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				97, 162, 108, 142, 
				98, 162, 159, 11, 
				98, 163, 161
			})]
		public override bool isEqualTo(global::System.IComparable inSortable)
		{
			var flag = false;
			try
			{
				var value = ((global::com.telnenix.fa.data.oe.OEFieldEnumeration) inSortable).getDisplayString();
				// Equality is by display text only, so two fields with different stored numbers
				// but the same display string count as equal.
				if (global::java.lang.String.instancehelper_compareTo(getDisplayString(), value) == 0)
				{
					flag = true;
				}
				else
				{
					flag = false;
				}
			}
			catch (global::System.Exception ex) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NullPointerException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) != null
				|| global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.ClassCastException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) != null)
			{
				flag = false;
			}
			return flag;
		}

		public const int NONE = -1;

		[global::IKVM.Attributes.HideFromJava]
		static OEFieldEnumeration()
		{
		    // Runs from the static constructor, so OEFieldLong.EnsureInitialized is called before
		    // any member of this type is used.
		    global::com.telnenix.fa.data.oe.OEFieldLong.EnsureInitialized();
		}
	}
}
