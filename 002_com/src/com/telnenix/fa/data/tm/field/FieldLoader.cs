/*
 * Produces the field definitions for a given FieldType. loadFields turns the enum constant into a
 * case number through a lookup table, which GetFieldTypeOrdinals builds once and caches in a
 * static field. Only the trade-manager case builds fields, from TMFields.TradeManagerFieldNames;
 * every other type yields an empty immutable list. The result is checked to be a
 * java.lang.Iterable before it is returned.
 */
namespace com.telnenix.fa.data.tm.field
{
	public class FieldLoader : object
	{
		/// <summary>
		/// Shared Guava splitter that breaks strings on the '~' character; it is created once in
		/// the static constructor.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static global::com.google.common.@base.Splitter FIELD_SPLITTER;
		
		/// <summary>
		/// Table from a FieldType ordinal to a case number. It stays null until the first
		/// GetFieldTypeOrdinals call and is reused after that.
		/// </summary>
		private static int[] fieldTypeSwitchMap;
		
		static FieldLoader()
		{
			FIELD_SPLITTER = com.google.common.@base.Splitter.on(((string) "~"));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FieldLoader()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::java.lang.Iterable loadFields(global::com.telnenix.fa.data.tm.field.FieldType fieldType)
		{
			object fields;
			// The switch uses the table's case number, not the raw ordinal, so reordering
			// FieldType does not change which branch runs. Only case 8, which is assigned to
			// TradeManagerField, has a branch of its own.
			switch (global::com.telnenix.fa.data.tm.field.FieldLoader.GetFieldTypeOrdinals()[fieldType.ordinal()])
			{
				case 8:
					fields = global::com.telnenix.fa.data.tm.field.FieldLoader.createTradeManagerFields(global::com.telnenix.fa.data.tm.field.TMFields.TradeManagerFieldNames);
					break;
				// Any type without a branch, including one whose table entry was left at 0, gets
				// an empty list rather than null.
				default:
					fields = global::com.google.common.collect.ImmutableList.of();
					break;
			}
			global::java.lang.Iterable result;
			// A null value passes through as null. A non-null value that is not an Iterable raises
			// IncompatibleClassChangeError rather than a cast exception.
			if (fields != null)
			{
				result = fields as global::java.lang.Iterable;
				if (result == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static int[] GetFieldTypeOrdinals()
		{
			// Once the table is built, later calls return the cached array without rebuilding it.
			int[] result = global::com.telnenix.fa.data.tm.field.FieldLoader.fieldTypeSwitchMap;
			if (result != null)
			{
				return result;
			}
			// Sized to the current number of FieldType constants. Entries start at 0, which
			// matches no case label in loadFields.
			int[] ordinals = new int[global::com.telnenix.fa.data.tm.field.FieldType.values().Length];
			try
			{
				// Each assignment sits in its own try block. A constant missing at run time,
				// reported as NoSuchFieldError, only leaves its own slot at 0 while the remaining
				// slots are still filled; any other exception is rethrown.
				ordinals[global::com.telnenix.fa.data.tm.field.FieldType.AuxiliaryField.ordinal()] = 9;
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				ordinals[global::com.telnenix.fa.data.tm.field.FieldType.CustomField.ordinal()] = 3;
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				ordinals[global::com.telnenix.fa.data.tm.field.FieldType.CustomerField.ordinal()] = 5;
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				ordinals[global::com.telnenix.fa.data.tm.field.FieldType.DefaultField.ordinal()] = 1;
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				ordinals[global::com.telnenix.fa.data.tm.field.FieldType.FilterField.ordinal()] = 2;
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				ordinals[global::com.telnenix.fa.data.tm.field.FieldType.IoiField.ordinal()] = 7;
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				ordinals[global::com.telnenix.fa.data.tm.field.FieldType.OptionField.ordinal()] = 4;
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				ordinals[global::com.telnenix.fa.data.tm.field.FieldType.OrderEntryField.ordinal()] = 6;
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				ordinals[global::com.telnenix.fa.data.tm.field.FieldType.ExtendedField.ordinal()] = 10;
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				// Example: if TradeManagerField has ordinal k, slot k becomes 8, and
				// loadFields(TradeManagerField) takes the case 8 branch.
				ordinals[global::com.telnenix.fa.data.tm.field.FieldType.TradeManagerField.ordinal()] = 8;
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			// Stores and returns the table in one step, so later calls take the early return
			// above.
			return global::com.telnenix.fa.data.tm.field.FieldLoader.fieldTypeSwitchMap = ordinals;
		}
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Iterable<Ljava/lang/String;>;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/field/TMField;>;")]
		private static global::java.lang.Iterable createTradeManagerFields(global::java.lang.Iterable tradeManagerFields)
		{
			return default(global::java.lang.Iterable);
		}
	}
}
