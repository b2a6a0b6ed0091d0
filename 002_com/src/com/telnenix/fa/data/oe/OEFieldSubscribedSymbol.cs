/*
 * Wraps a string field whose text is a subscribed symbol. It turns that text into a SymbologyInfo
 * and uses that object's display string for output, equality and ordering. The SymbologyInfo is
 * cached in one field. The constructors fed raw bytes build it at once from the decoded base
 * string, while the others leave it null until the first getDisplayString call. Each comparison
 * method casts its argument to OEFieldString and compares display strings with Java's
 * String.compareTo. A null or wrongly typed argument gives false, or -1 for compareTo, instead of
 * an exception.
 */
namespace com.telnenix.fa.data.oe
{
	public class OEFieldSubscribedSymbol : global::com.telnenix.fa.data.oe.OEFieldString
	{
		/// <summary>
		/// Cached parse of the base string. Null means it is not built yet, so other members read
		/// it through getDisplayString, which fills it on demand, rather than through this field.
		/// </summary>
		internal com.telnenix.fa.@event.SymbologyInfo symbologyInfo;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void RunStaticInit()
		{
		}

		/// <summary>
		/// Leaves the symbology unbuilt. The first getDisplayString call parses whatever
		/// base.getString() returns at that moment.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 187, 234, 38, 231, 91
			})]
		public OEFieldSubscribedSymbol(int id, string str) : base(id, str)
		{
			this.symbologyInfo = null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				12, 108
			})]
		protected internal virtual void setSymbolInfo(string subscribedString)
		{
			// Each call replaces any earlier SymbologyInfo, so calling it again rebuilds the cache
			// from the given text.
			this.symbologyInfo = new com.telnenix.fa.@event.SymbologyInfo(subscribedString);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				17, 136, 140
			})]
		public override string getDisplayString()
		{
			// Lazy build for instances made by the string, copy and default constructors. Once
			// set, later calls reuse the cached object and do not re-read base.getString().
			if (this.symbologyInfo == null)
			{
				this.setSymbolInfo(base.getString());
			}
			return this.symbologyInfo.getDisplayString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 165, 232, 60, 231, 69
			})]
		public OEFieldSubscribedSymbol()
		{
			// Same lazy state as the other non-byte constructors: nothing is parsed until a
			// display string is asked for.
			this.symbologyInfo = null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 170, 233, 55, 231, 74
			})]
		public OEFieldSubscribedSymbol(com.telnenix.fa.data.oe.OEField field) : base(field)
		{
			// The copy takes the base data from field but not its symbology cache, which is
			// rebuilt from this instance's own string on first use.
			this.symbologyInfo = null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 175, 234, 50, 231, 79, 110
			})]
		public OEFieldSubscribedSymbol(int id, byte[] data) : base(id, data)
		{
			this.symbologyInfo = null;
			// Runs after the base constructor has decoded data into the string, so the cache
			// matches the decoded text from the start.
			this.setSymbolInfo(base.getString());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 181, 235, 44, 231, 85, 110
			})]
		public OEFieldSubscribedSymbol(int id, global::java.nio.ByteBuffer data, int dataLen) : base(id, data, dataLen)
		{
			this.symbologyInfo = null;
			// Same eager build as the byte-array constructor, using the dataLen bytes the base
			// read from the buffer.
			this.setSymbolInfo(base.getString());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				25, 136, 153
			})]
		public override bool equals(object obj)
		{
			// Accepts any OEFieldString, not only this subclass, and a null obj fails the is test
			// and yields false. Equality is by display string, so two fields with different raw
			// strings but the same display string count as equal.
			return obj is global::com.telnenix.fa.data.oe.OEFieldString && global::java.lang.@String.instancehelper_equals(this.getDisplayString(), ((global::com.telnenix.fa.data.oe.OEFieldString)obj).getDisplayString());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				34, 162, 108, 143, 98, 162, 159, 11, 98, 
				163, 161
			})]
		public override bool isLessThan(global::System.IComparable inSortable)
		{
			int result;
			try
			{
				// The cast succeeds for a null inSortable, so the failure shows up on the method
				// call and is handled by the null branch below.
				string text = ((global::com.telnenix.fa.data.oe.OEFieldString)inSortable).getDisplayString();
				// Ordering is Java's by UTF-16 code units. For example, "IBM" against "MSFT" gives
				// 'I' (73) minus 'M' (77), which is -4, so the result is true.
				if (global::java.lang.@String.instancehelper_compareTo(this.getDisplayString(), text) < 0)
				{
					result = 1;
				}
				else
				{
					result = 0;
				}
			}
			catch (global::System.Exception ex) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NullPointerException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullOrIncompatibleReference) != null)
			{
				// Reached when inSortable is null or either display string is null. The method
				// reports false rather than throwing.
				result = 0;
			}
			catch (global::System.Exception castEx) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.ClassCastException>(castEx, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullOrIncompatibleReference) != null)
			{
				// An argument that is not an OEFieldString fails the cast and also reports false.
				result = 0;
			}
			return result != 0;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				58, 162, 108, 143, 98, 162, 159, 11, 98, 
				163, 161
			})]
		public override bool isGreaterThan(global::System.IComparable inSortable)
		{
			int result;
			try
			{
				string text = ((global::com.telnenix.fa.data.oe.OEFieldString)inSortable).getDisplayString();
				// With a null or wrong-type argument, this method and isLessThan both return
				// false, so callers can't infer one from the negation of the other.
				if (global::java.lang.@String.instancehelper_compareTo(this.getDisplayString(), text) > 0)
				{
					result = 1;
				}
				else
				{
					result = 0;
				}
			}
			catch (global::System.Exception ex) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NullPointerException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullOrIncompatibleReference) != null)
			{
				result = 0;
			}
			catch (global::System.Exception castEx) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.ClassCastException>(castEx, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullOrIncompatibleReference) != null)
			{
				result = 0;
			}
			return result != 0;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				82, 162, 108, 143, 98, 162, 159, 11, 98, 
				163, 161
			})]
		public override bool isLessThanOrEqualTo(global::System.IComparable inSortable)
		{
			int result;
			try
			{
				string text = ((global::com.telnenix.fa.data.oe.OEFieldString)inSortable).getDisplayString();
				// True also when the display strings are identical. For example, "AB" against "AB"
				// gives 0.
				if (global::java.lang.@String.instancehelper_compareTo(this.getDisplayString(), text) <= 0)
				{
					result = 1;
				}
				else
				{
					result = 0;
				}
			}
			catch (global::System.Exception ex) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NullPointerException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullOrIncompatibleReference) != null)
			{
				// Bad input gives false here too, even though equal strings would give true, so
				// failure is never read as equality.
				result = 0;
			}
			catch (global::System.Exception castEx) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.ClassCastException>(castEx, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullOrIncompatibleReference) != null)
			{
				result = 0;
			}
			return result != 0;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				106, 162, 108, 143, 98, 162, 159, 11, 98, 
				163, 161
			})]
		public override bool isGreaterThanOrEqualTo(global::System.IComparable inSortable)
		{
			int result;
			try
			{
				string text = ((global::com.telnenix.fa.data.oe.OEFieldString)inSortable).getDisplayString();
				if (global::java.lang.@String.instancehelper_compareTo(this.getDisplayString(), text) >= 0)
				{
					result = 1;
				}
				else
				{
					result = 0;
				}
			}
			catch (global::System.Exception ex) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NullPointerException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullOrIncompatibleReference) != null)
			{
				result = 0;
			}
			catch (global::System.Exception castEx) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.ClassCastException>(castEx, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullOrIncompatibleReference) != null)
			{
				result = 0;
			}
			return result != 0;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160, 66, 162, 108, 142, 98, 162, 159, 11, 
				98, 163, 161
			})]
		public override bool isEqualTo(global::System.IComparable inSortable)
		{
			int result;
			try
			{
				string text = ((global::com.telnenix.fa.data.oe.OEFieldString)inSortable).getDisplayString();
				// String.compareTo returns 0 exactly when the strings are equal. For OEFieldString
				// arguments this therefore agrees with equals.
				if (global::java.lang.@String.instancehelper_compareTo(this.getDisplayString(), text) == 0)
				{
					result = 1;
				}
				else
				{
					result = 0;
				}
			}
			catch (global::System.Exception ex) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NullPointerException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullOrIncompatibleReference) != null)
			{
				result = 0;
			}
			catch (global::System.Exception castEx) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.ClassCastException>(castEx, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullOrIncompatibleReference) != null)
			{
				result = 0;
			}
			return result != 0;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160, 90, 162, 108, 127, 18, 98, 163, 161
			})]
		public override int compareTo(object obj)
		{
			int result;
			try
			{
				string text = ((global::com.telnenix.fa.data.oe.OEFieldString)obj).getDisplayString();
				// The sign follows Java rules. "AB" against "ABC" gives the length difference -1,
				// and "B" against "A" gives 1.
				result = global::java.lang.@String.instancehelper_compareTo(this.getDisplayString(), text);
			}
			catch (global::System.Exception ex) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NullPointerException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullOrIncompatibleReference) != null)
			{
				// A null argument, or a null display string on either side, yields -1, which
				// places this field before the other in a sort.
				result = -1;
			}
			catch (global::System.Exception castEx) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.ClassCastException>(castEx, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullOrIncompatibleReference) != null)
			{
				// A non-OEFieldString argument is treated the same way as null and also yields -1.
				result = -1;
			}
			return result;
		}

		[global::IKVM.Attributes.HideFromJava]
		static OEFieldSubscribedSymbol()
		{
			// Triggers OEFieldString's static setup as part of this type's own static
			// initialization, before any member of this type is used.
			global::com.telnenix.fa.data.oe.OEFieldString.InitializeStatics();
		}
	}
}
