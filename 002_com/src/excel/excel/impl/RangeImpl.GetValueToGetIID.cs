/*
 * Exposes the properties of an Excel Range to callers by forwarding each getter and setter to the
 * Automation helper, which reads or writes the named property on the underlying IDispatch
 * interface by name. Each getter builds a Parameter array and passes the property name and the
 * class literal of the expected wrapper type to getDispatchProperty, then casts the returned
 * object to that type. Each setter puts its value into the array and passes it to
 * setDispatchProperty. No state is kept between calls except the static interfaceId, which the
 * static constructor creates once and getIID returns. Value is the only property here that takes
 * an extra argument slot, so its overloads must keep the argument-then-value order.
 */
namespace excel.excel.impl
{
	public partial class RangeImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Range, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 177, 234, 207 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getValue()
		{
			// The Value property is read with one argument slot. createUnspecifiedParameter fills
			// that slot with an unspecified Variant, so the property is read without a real
			// argument. getValue2 differs here: it sends an empty array.
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() };
			// The class literal tells getDispatchProperty which wrapper type to build for the
			// result. The cast below throws if the returned object is of another type. A null
			// result passes through the cast as null.
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Value", @__args, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant) @__result;
		}
		
		/// <summary>
		/// Writes the Value property with an explicit argument in v1 and the new value in v2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 177, 249, 239, 69, 110 })]
		public virtual void setValue(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			// Position 0 holds the property argument and position 1 the value to store, which is
			// the same layout setValue(v) builds. Swapping v1 and v2 would send the value as the
			// argument. Neither entry is checked for null here, unlike in setID.
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] { v1, v2 };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Value", @__args);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 8, 243, 69, 110 })]
		public virtual void setValue(com.jniwrapper.win32.automation.types.Variant v)
		{
			// This uses the same layout as the two-argument overload with the argument slot left
			// unspecified. Calling setValue(v) therefore sends the same array as calling setValue
			// with an unspecified first Variant and v second.
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Value", @__args);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 22, 135 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getValue2()
		{
			// Value2 is read with no argument, so the array is empty rather than holding an
			// unspecified slot as in getValue.
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Value2", @__args, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 34, 203, 110 })]
		public virtual void setValue2(com.jniwrapper.win32.automation.types.Variant v)
		{
			// The single entry is the new value. A null v is placed in the array as it is.
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Value2", @__args);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 47, 135 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getVerticalAlignment()
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			// The alignment comes back as a Variant rather than a typed value, so callers must
			// read the Variant's contents themselves.
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "VerticalAlignment", @__args, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 59, 203, 110 })]
		public virtual void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v)
		{
			// The new alignment is passed as a Variant in a one-entry array, the same shape
			// setValue2 and setWrapText use.
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "VerticalAlignment", @__args);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 72, 135 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getWidth()
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Width", @__args, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 83, 135 })]
		public virtual _Worksheet getWorksheet()
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			// getDispatchProperty is asked for a _WorksheetImpl wrapper, and the method returns it
			// through the _Worksheet interface it declares.
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Worksheet", @__args, ikvm.@internal.ClassLiteral<global::excel.excel.impl._WorksheetImpl>.Value);
			return (global::excel.excel.impl._WorksheetImpl) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 94, 135 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getWrapText()
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			// WrapText is read as a Variant, not a VariantBool as in getAllowEdit, so the caller
			// unpacks the flag from the Variant.
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "WrapText", @__args, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 106, 203, 110 })]
		public virtual void setWrapText(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "WrapText", @__args);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 119, 135 })]
		public virtual Comment getComment()
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			// The result is built as a CommentImpl and returned as Comment. The object-valued
			// getters that follow (Phonetic, FormatConditions, Hyperlinks and the rest) use the
			// same request-then-cast pattern, each naming its own Impl class.
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Comment", @__args, ikvm.@internal.ClassLiteral<global::excel.excel.impl.CommentImpl>.Value);
			return (global::excel.excel.impl.CommentImpl) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 130, 135 })]
		public virtual Phonetic getPhonetic()
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Phonetic", @__args, ikvm.@internal.ClassLiteral<global::excel.excel.impl.PhoneticImpl>.Value);
			return (global::excel.excel.impl.PhoneticImpl) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 141, 135 })]
		public virtual FormatConditions getFormatConditions()
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "FormatConditions", @__args, ikvm.@internal.ClassLiteral<global::excel.excel.impl.FormatConditionsImpl>.Value);
			return (global::excel.excel.impl.FormatConditionsImpl) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 152, 135 })]
		public virtual com.jniwrapper.Int32 getReadingOrder()
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			// ReadingOrder comes back as a jniwrapper Int32 rather than a Variant. The requested
			// class and the cast both name Int32, and changing one without the other would make
			// the cast fail.
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ReadingOrder", @__args, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
			return (com.jniwrapper.Int32) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 164, 203, 110 })]
		public virtual void setReadingOrder(com.jniwrapper.Int32 i)
		{
			// The Int32 is passed to the property directly as the only entry, with no Variant
			// wrapping.
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] { i };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ReadingOrder", @__args);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 177, 135 })]
		public virtual Hyperlinks getHyperlinks()
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Hyperlinks", @__args, ikvm.@internal.ClassLiteral<global::excel.excel.impl.HyperlinksImpl>.Value);
			return (global::excel.excel.impl.HyperlinksImpl) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 188, 135 })]
		public virtual Phonetics getPhonetics()
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Phonetics", @__args, ikvm.@internal.ClassLiteral<global::excel.excel.impl.PhoneticsImpl>.Value);
			return (global::excel.excel.impl.PhoneticsImpl) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 199, 135 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getID()
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			// ID is read as a BStr wrapper, as MDX is further down.
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ID", @__args, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
			return (com.jniwrapper.win32.automation.types.BStr) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 211, 213, 110 })]
		public virtual void setID(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null bs is replaced by IUnknownImpl.PTR_NULL, so the array never holds a null
			// entry for ID. The Variant and Int32 setters in this class pass their argument
			// through unchanged.
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] { bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ID", @__args);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 224, 135 })]
		public virtual PivotCell getPivotCell()
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			// PivotCell is requested as a PivotCellImpl and returned through the PivotCell
			// interface.
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PivotCell", @__args, ikvm.@internal.ClassLiteral<global::excel.excel.impl.PivotCellImpl>.Value);
			return (global::excel.excel.impl.PivotCellImpl) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 235, 135 })]
		public virtual Errors getErrors()
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Errors", @__args, ikvm.@internal.ClassLiteral<global::excel.excel.impl.ErrorsImpl>.Value);
			return (global::excel.excel.impl.ErrorsImpl) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 246, 135 })]
		public virtual SmartTags getSmartTags()
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "SmartTags", @__args, ikvm.@internal.ClassLiteral<global::excel.excel.impl.SmartTagsImpl>.Value);
			return (global::excel.excel.impl.SmartTagsImpl) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 179, 1, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAllowEdit()
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			// AllowEdit is the only property here read as a VariantBool. The class literal and the
			// cast must both name that type.
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AllowEdit", @__args, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
			return (com.jniwrapper.win32.automation.types.VariantBool) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 179, 12, 135 })]
		public virtual ListObject getListObject()
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ListObject", @__args, ikvm.@internal.ClassLiteral<global::excel.excel.impl.ListObjectImpl>.Value);
			return (global::excel.excel.impl.ListObjectImpl) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 179, 23, 135 })]
		public virtual XPath getXPath()
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "XPath", @__args, ikvm.@internal.ClassLiteral<global::excel.excel.impl.XPathImpl>.Value);
			return (global::excel.excel.impl.XPathImpl) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 179, 34, 135 })]
		public virtual Actions getServerActions()
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			// ServerActions is wrapped as ActionsImpl, whose name differs from the property name.
			// The method declares the Actions interface as its return type.
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ServerActions", @__args, ikvm.@internal.ClassLiteral<global::excel.excel.impl.ActionsImpl>.Value);
			return (global::excel.excel.impl.ActionsImpl) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 179, 45, 135 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getMDX()
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MDX", @__args, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
			return (com.jniwrapper.win32.automation.types.BStr) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 179, 56, 135 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getCountLarge()
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			// CountLarge comes back as a Variant, unlike the Int32 count that RangesImpl.getCount
			// returns.
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "CountLarge", @__args, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant) @__result;
		}
		
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// interfaceId is assigned in the static constructor. The runtime runs that constructor
			// before any instance of the type exists, so this returns the created IID once an
			// object is available.
			return interfaceId;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(5046)]
		public override object clone()
		{
			// This builds a new RangeImpl from this instance through a constructor rather than
			// copying fields. The cast to IUnknownImpl selects the constructor overload that takes
			// an IUnknownImpl.
			return new global::excel.excel.impl.RangeImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(33)]
		static RangeImpl()
		{
			{
				// ReservedDispatch runs before the IID is created. Both calls run once, when the
				// type is first used.
				com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
				// Parses INTERFACE_IDENTIFIER into the IID value that getIID returns for every
				// instance.
				interfaceId = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
			}
		}
	}
}
