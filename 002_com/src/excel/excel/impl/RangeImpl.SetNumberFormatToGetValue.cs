/*
 * Exposes part of a spreadsheet range's automation properties as typed C# getters and setters on
 * the partial RangeImpl class. Each method puts its arguments into a com.jniwrapper Parameter
 * array. It passes that array, this object cast to IDispatch, and a property name string to the
 * static Automation.getDispatchProperty or Automation.setDispatchProperty helper. Getters also
 * pass a class literal for the type they expect back, then cast the returned object to the
 * matching interface or value type. These methods read and write no fields, so they are
 * independent of each other and can be called in any order.
 */
using System;
using ikvm.@internal;
using ikvm.runtime;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace excel.excel.impl
{
	public partial class RangeImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Range, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// Wraps the single value in a one-element array because setDispatchProperty takes its
		/// arguments as an array. The property name is a plain string matched only at run time, so
		/// a misspelling still compiles but fails when the method is called.
		/// </summary>
		public virtual void setNumberFormat(com.jniwrapper.win32.automation.types.Variant v)
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[]{v};
            // Parameter[] converts to object[] through C# array covariance, so this cast passes
            // the same array object rather than a copy.
            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"NumberFormat", (object[]) k);
		}
		/// <summary>
		/// Reads NumberFormatLocal with an empty argument array. The Variant class literal names
		/// the expected result type, and the cast throws InvalidCastException if
		/// getDispatchProperty returns anything else.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.Variant getNumberFormatLocal()
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"NumberFormatLocal", (object[]) k, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		/// <summary>
		/// Follows the same pattern as setNumberFormat but writes the NumberFormatLocal name
		/// instead; neither setter calls the other.
		/// </summary>
		public virtual void setNumberFormatLocal(com.jniwrapper.win32.automation.types.Variant v)
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[]{v};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"NumberFormatLocal", (object[]) k);
		}
		/// <summary>
		/// Passes both Variants by position, so v1 fills the first argument slot of Offset and v2
		/// the second; swapping them changes which value goes where. The class literal is
		/// RangeImpl, while the declared return type is the Range interface, so the cast depends on
		/// the returned object implementing Range.
		/// </summary>
		public virtual Range getOffset(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[]{v1, v2};
            return (Range)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"Offset", (object[]) k, ClassLiteral<RangeImpl>.Value);
		}
		/// <summary>
		/// Accepts a short or null array and always sends exactly two arguments. Each slot takes
		/// varr[i] when that index exists, otherwise a value from
		/// Variant.createUnspecifiedParameter. For example, {a} gives {a, unspecified}, null or an
		/// empty array gives two unspecified slots, and any elements past index 1 are ignored.
		/// </summary>
		public virtual Range getOffset(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
            // The null and length checks run before each index, so a null or one-element array
            // never throws IndexOutOfRangeException here. A null element inside the array is
            // passed on unchanged.
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[]{varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]};
            return (Range)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"Offset", (object[]) k, ClassLiteral<RangeImpl>.Value);
		}
		/// <summary>
		/// Makes the same call as the other overloads with both slots unspecified, so every Offset
		/// call in this class sends two arguments.
		/// </summary>
		public virtual Range getOffset()
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            return (Range)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"Offset", (object[]) k, ClassLiteral<RangeImpl>.Value);
		}
		/// <summary>
		/// Takes no arguments, so the Parameter array is empty rather than filled with unspecified
		/// placeholders.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.Variant getOrientation()
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"Orientation", (object[]) k, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		/// <summary>
		/// The value is sent as given, with no type or range check on the C# side.
		/// </summary>
		public virtual void setOrientation(com.jniwrapper.win32.automation.types.Variant v)
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[]{v};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"Orientation", (object[]) k);
		}
		/// <summary>
		/// OutlineLevel comes back as a generic Variant; callers must read the concrete value out
		/// of it themselves.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.Variant getOutlineLevel()
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"OutlineLevel", (object[]) k, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		public virtual void setOutlineLevel(com.jniwrapper.win32.automation.types.Variant v)
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[]{v};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"OutlineLevel", (object[]) k);
		}
		/// <summary>
		/// Unlike most getters here, PageBreak is read as a jniwrapper Int32 rather than a Variant.
		/// The class literal and the cast both name Int32, so changing one without the other would
		/// make the cast fail at run time.
		/// </summary>
		public virtual com.jniwrapper.Int32 getPageBreak()
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"PageBreak", (object[]) k, ClassLiteral<com.jniwrapper.Int32>.Value);
		}
		/// <summary>
		/// Takes the matching Int32 wrapper, so callers must put an integer into that type before
		/// writing.
		/// </summary>
		public virtual void setPageBreak(com.jniwrapper.Int32 i)
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[]{i};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"PageBreak", (object[]) k);
		}
		/// <summary>
		/// For object-valued properties the class literal names the implementation class, here
		/// PivotFieldImpl, while the method returns the interface. Callers therefore see only
		/// PivotField.
		/// </summary>
		public virtual PivotField getPivotField()
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[0];
            return (PivotField)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"PivotField", (object[]) k, ClassLiteral<PivotFieldImpl>.Value);
		}
		public virtual PivotItem getPivotItem()
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[0];
            return (PivotItem)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"PivotItem", (object[]) k, ClassLiteral<PivotItemImpl>.Value);
		}
		/// <summary>
		/// Uses PivotTableImpl as the class literal and casts the result to the PivotTable
		/// interface.
		/// </summary>
		public virtual PivotTable getPivotTable()
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[0];
            return (PivotTable)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"PivotTable", (object[]) k, ClassLiteral<PivotTableImpl>.Value);
		}
		/// <summary>
		/// Nothing is cached on the C# side, so each call performs a new read through
		/// getDispatchProperty.
		/// </summary>
		public virtual Range getPrecedents()
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[0];
            return (Range)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"Precedents", (object[]) k, ClassLiteral<RangeImpl>.Value);
		}
		public virtual com.jniwrapper.win32.automation.types.Variant getPrefixCharacter()
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"PrefixCharacter", (object[]) k, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		public virtual Range getPrevious()
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[0];
            return (Range)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"Previous", (object[]) k, ClassLiteral<RangeImpl>.Value);
		}
		/// <summary>
		/// Both the return type _QueryTable and the class literal _QueryTableImpl keep the leading
		/// underscore as part of their names.
		/// </summary>
		public virtual _QueryTable getQueryTable()
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[0];
            return (_QueryTable)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"QueryTable", (object[]) k, ClassLiteral<_QueryTableImpl>.Value);
		}
		/// <summary>
		/// Both Variants go into the first and second slots in order, as in getOffset.
		/// </summary>
		public virtual Range getRange(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[]{v1, v2};
            return (Range)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"Range", (object[]) k, ClassLiteral<RangeImpl>.Value);
		}
		/// <summary>
		/// The one-argument form fills the second slot with an unspecified parameter, so Range is
		/// always read with two arguments. This matches what getOffset(Variant[]) sends for a
		/// one-element array.
		/// </summary>
		public virtual Range getRange(com.jniwrapper.win32.automation.types.Variant v)
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[]{v, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            return (Range)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"Range", (object[]) k, ClassLiteral<RangeImpl>.Value);
		}
		/// <summary>
		/// Has the same shape as getOffset(Variant, Variant) but reads the Resize name: v1 goes to
		/// the first slot and v2 to the second.
		/// </summary>
		public virtual Range getResize(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[]{v1, v2};
            return (Range)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"Resize", (object[]) k, ClassLiteral<RangeImpl>.Value);
		}
		/// <summary>
		/// Uses the same defaulting as getOffset(Variant[]). {r, c} passes both values, {r} passes
		/// r with an unspecified second slot, and null passes two unspecified slots.
		/// </summary>
		public virtual Range getResize(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[]{varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]};
            return (Range)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"Resize", (object[]) k, ClassLiteral<RangeImpl>.Value);
		}
		/// <summary>
		/// Sends two unspecified slots, so Resize keeps the same argument count across all three
		/// overloads.
		/// </summary>
		public virtual Range getResize()
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            return (Range)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"Resize", (object[]) k, ClassLiteral<RangeImpl>.Value);
		}
		/// <summary>
		/// Like getPageBreak, Row is typed as Int32 in both the class literal and the cast, not as
		/// a Variant.
		/// </summary>
		public virtual com.jniwrapper.Int32 getRow()
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"Row", (object[]) k, ClassLiteral<com.jniwrapper.Int32>.Value);
		}
		public virtual com.jniwrapper.win32.automation.types.Variant getRowHeight()
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"RowHeight", (object[]) k, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		/// <summary>
		/// RowHeight is written as a Variant, so whatever numeric or other value the Variant holds
		/// is forwarded unchanged.
		/// </summary>
		public virtual void setRowHeight(com.jniwrapper.win32.automation.types.Variant v)
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[]{v};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"RowHeight", (object[]) k);
		}
		/// <summary>
		/// Returns another Range through the RangeImpl class literal, so its result supports the
		/// same methods as this object.
		/// </summary>
		public virtual Range getRows()
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[0];
            return (Range)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"Rows", (object[]) k, ClassLiteral<RangeImpl>.Value);
		}
		public virtual com.jniwrapper.win32.automation.types.Variant getShowDetail()
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"ShowDetail", (object[]) k, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		/// <summary>
		/// Writes ShowDetail with the caller's Variant, using the same one-element-array pattern as
		/// the other setters.
		/// </summary>
		public virtual void setShowDetail(com.jniwrapper.win32.automation.types.Variant v)
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[]{v};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"ShowDetail", (object[]) k);
		}
		public virtual com.jniwrapper.win32.automation.types.Variant getShrinkToFit()
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"ShrinkToFit", (object[]) k, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		/// <summary>
		/// Writes ShrinkToFit with the caller's Variant and returns nothing, so this method does
		/// not report the resulting value.
		/// </summary>
		public virtual void setShrinkToFit(com.jniwrapper.win32.automation.types.Variant v)
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[]{v};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"ShrinkToFit", (object[]) k);
		}
		/// <summary>
		/// The class literal is SoundNoteImpl and the result is cast to the SoundNote interface.
		/// </summary>
		public virtual SoundNote getSoundNote()
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[0];
            return (SoundNote)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"SoundNote", (object[]) k, ClassLiteral<SoundNoteImpl>.Value);
		}
		public virtual com.jniwrapper.win32.automation.types.Variant getStyle()
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"Style", (object[]) k, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		/// <summary>
		/// Style is both read and written as a Variant, so the same wrapper type can be passed back
		/// to this setter after calling getStyle.
		/// </summary>
		public virtual void setStyle(com.jniwrapper.win32.automation.types.Variant v)
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[]{v};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"Style", (object[]) k);
		}
		public virtual com.jniwrapper.win32.automation.types.Variant getSummary()
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"Summary", (object[]) k, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		/// <summary>
		/// Text is read with an empty argument array and returned as a Variant, like the other
		/// scalar getters.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.Variant getText()
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"Text", (object[]) k, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		public virtual com.jniwrapper.win32.automation.types.Variant getTop()
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"Top", (object[]) k, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		public virtual com.jniwrapper.win32.automation.types.Variant getUseStandardHeight()
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"UseStandardHeight", (object[]) k, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		/// <summary>
		/// Writes UseStandardHeight, the same way setUseStandardWidth writes UseStandardWidth.
		/// </summary>
		public virtual void setUseStandardHeight(com.jniwrapper.win32.automation.types.Variant v)
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[]{v};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"UseStandardHeight", (object[]) k);
		}
		public virtual com.jniwrapper.win32.automation.types.Variant getUseStandardWidth()
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"UseStandardWidth", (object[]) k, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		public virtual void setUseStandardWidth(com.jniwrapper.win32.automation.types.Variant v)
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[]{v};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"UseStandardWidth", (object[]) k);
		}
		/// <summary>
		/// The class literal is ValidationImpl and the result is cast to the Validation interface.
		/// </summary>
		public virtual Validation getValidation()
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[0];
            return (Validation)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"Validation", (object[]) k, ClassLiteral<ValidationImpl>.Value);
		}
		/// <summary>
		/// Value is read with one argument supplied by the caller. Unlike getRange(Variant), no
		/// unspecified placeholder is added, so a null v goes into the array as null.
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.Variant getValue(com.jniwrapper.win32.automation.types.Variant v)
		{
            com.jniwrapper.Parameter[] k = new com.jniwrapper.Parameter[]{v};
            return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, @"Value", (object[]) k, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
	}
}
