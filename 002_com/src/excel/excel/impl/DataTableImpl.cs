/*
 * Wraps a COM automation object reached through IDispatch and exposes its members as typed C#
 * methods. Each method builds a Parameter array and hands it to the Automation helper with the
 * member's name: invokeDispatch for methods, getDispatchProperty for property reads and
 * setDispatchProperty for writes. Reads pass a class literal, and the helper builds the returned
 * value as that class. The only shared state is the static _iid, which the static constructor
 * fills once from INTERFACE_IDENTIFIER and which getIID returns for every instance.
 */
namespace excel.excel.impl
{
	/// <summary>
	/// The class satisfies the DataTable interface entirely through late-bound dispatch. No member
	/// here calls a vtable slot directly; each one names the automation member as a string, so a
	/// misspelled name fails only at run time.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.DataTable" })]
	public class DataTableImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, DataTable, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The interface identifier in registry string form. The static constructor parses it into
		// the IID object kept in _iid, so changing this string changes what getIID reports for
		// every instance.
		public const string INTERFACE_IDENTIFIER = "{00020843-0000-0000-C000-000000000046}";
		
		// Set only by the static constructor and then only read by getIID. The Private, Static and
		// Final modifiers mark it as a write-once class field, shared by all instances.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}
		
		// The constructor clone uses. It takes an existing wrapper, typed as IUnknownImpl, and
		// gives it to the base class. It is declared to throw ComException if the base class
		// cannot set up from it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 174, 105 })]
		protected internal DataTableImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		// Builds a wrapper with no class id, context or existing interface passed to the base. Any
		// dispatch call then depends on whatever the base class sets up by default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 169, 104 })]
		public DataTableImpl()
		{
		}
		
		// Wraps an interface pointer the caller already holds. The base constructor may throw
		// ComException, as the throws declaration states.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 179, 105 })]
		public DataTableImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		// Asks the base class to create an object from a class id in the given ClsCtx context,
		// rather than wrapping an existing pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 184, 106 })]
		public DataTableImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		// Same as the class-id constructor, but also passes iui. It is cast to IUnknown only to
		// match the base constructor's parameter type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 189, 107 })]
		public DataTableImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)((object)iui), cc)
		{
		}
		
		// Calls the automation member named "Release" by name with no arguments, not through the
		// base class's own reference handling. The UInt32 class literal tells invokeDispatch what
		// to build from the result. The cast then fails with InvalidCastException if another type
		// comes back.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 6, 135, 114 })]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// invokeDispatch always takes an object array, so a call with no arguments passes an
			// empty one rather than null.
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[]
			{
			};
			// The arguments are passed as object[], so each entry must already be a Parameter the
			// helper can marshal.
			object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Release", (object[]) args, global::ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32) retVal;
		}
		
		// Invokes "Select" with no arguments and discards any result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 18, 135, 114 })]
		public virtual void select()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[]
			{
			};
			// Passing Void.TYPE as the return class tells the helper that no return value is
			// expected.
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Select", (object[]) args, global::java.lang.Void.TYPE);
		}
		
		// Invokes "Delete" the same way as select: an empty argument array and Void.TYPE, so
		// nothing is returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 29, 135, 114 })]
		public virtual void delete()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[]
			{
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Delete", (object[]) args, global::java.lang.Void.TYPE);
		}
		
		// Reads the "Application" property. The helper is given the concrete _ApplicationImpl
		// class to build, and the result is then cast to the _Application interface that class
		// implements.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 40, 135 })]
		public virtual global::excel.excel._Application getApplication()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[]
			{
			};
			return (global::excel.excel._Application) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Application", (object[]) args, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}
		
		// The XlCreator class literal itself is the target type, so the helper builds the
		// enumeration wrapper directly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 51, 135 })]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[]
			{
			};
			return (global::excel.excel.XlCreator) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Creator", (object[]) args, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}
		
		// The parent's concrete type is not fixed here, so the helper builds a plain
		// IDispatchImpl. Callers must cast or query it further themselves.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 62, 135 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[]
			{
			};
			return (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Parent", (object[]) args, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		
		// Reads "ShowLegendKey" as a VariantBool, the automation boolean type, rather than a C#
		// bool. Callers must convert it themselves.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 73, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShowLegendKey()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[]
			{
			};
			return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "ShowLegendKey", (object[]) args, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Property writes wrap the single value in a one-element Parameter array, and
		// setDispatchProperty takes no return class. The same pattern appears in every setter
		// below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 85, 203, 110 })]
		public virtual void setShowLegendKey(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The cast to Parameter is needed only because the array's element type is Parameter.
			// A null vb is placed into the array unchanged.
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[]
			{
				(com.jniwrapper.Parameter) vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "ShowLegendKey", (object[]) args);
		}
		
		// Reads "HasBorderHorizontal". The getters that follow differ only in the member name and
		// the class literal they request.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 98, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getHasBorderHorizontal()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[]
			{
			};
			return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "HasBorderHorizontal", (object[]) args, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Writes "HasBorderHorizontal" with the same one-argument pattern as setShowLegendKey.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 110, 203, 110 })]
		public virtual void setHasBorderHorizontal(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[]
			{
				(com.jniwrapper.Parameter) vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "HasBorderHorizontal", (object[]) args);
		}
		
		// Reads "HasBorderVertical" as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 123, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getHasBorderVertical()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[]
			{
			};
			return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "HasBorderVertical", (object[]) args, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Writes "HasBorderVertical" through setDispatchProperty.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 71, 203, 110 })]
		public virtual void setHasBorderVertical(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[]
			{
				(com.jniwrapper.Parameter) vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "HasBorderVertical", (object[]) args);
		}
		
		// Reads "HasBorderOutline" as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 84, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getHasBorderOutline()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[]
			{
			};
			return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "HasBorderOutline", (object[]) args, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Writes "HasBorderOutline" through setDispatchProperty.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 96, 203, 110 })]
		public virtual void setHasBorderOutline(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[]
			{
				(com.jniwrapper.Parameter) vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "HasBorderOutline", (object[]) args);
		}
		
		// The returned object is built as BorderImpl and exposed through the Border interface.
		// Later calls on it dispatch to that object, not to this one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 109, 135 })]
		public virtual global::excel.excel.Border getBorder()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[]
			{
			};
			return (global::excel.excel.Border) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Border", (object[]) args, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.BorderImpl>.Value);
		}
		
		// Builds a FontImpl for the "Font" property and returns it as the Font interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 120, 135 })]
		public virtual global::excel.excel.Font getFont()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[]
			{
			};
			return (global::excel.excel.Font) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Font", (object[]) args, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.FontImpl>.Value);
		}
		
		// "AutoScaleFont" is read as a raw Variant rather than a narrower type, so the caller must
		// check which kind of value it holds.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 131, 135 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getAutoScaleFont()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[]
			{
			};
			return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "AutoScaleFont", (object[]) args, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		
		// The Variant is passed through unchanged. Whatever type it holds is sent to the
		// automation member as it is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 143, 203, 110 })]
		public virtual void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[]
			{
				(com.jniwrapper.Parameter) v
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "AutoScaleFont", (object[]) args);
		}
		
		// Builds a ChartFormatImpl for the "Format" property and returns it through the
		// ChartFormat interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 156, 135 })]
		public virtual global::excel.excel.ChartFormat getFormat()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[]
			{
			};
			return (global::excel.excel.ChartFormat) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Format", (object[]) args, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ChartFormatImpl>.Value);
		}
		
		// Returns the single static IID object, so every instance hands back the same reference.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		
		// Produces a second wrapper by passing this instance to the protected IUnknownImpl
		// constructor. It does not create a new object from a class id.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(282)]
		public override object clone()
		{
			// The cast selects the protected IUnknownImpl overload over the public IUnknown one.
			return new global::excel.excel.impl.DataTableImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		
		// Runs once before the class is first used, so _iid is set before any getIID call can read
		// it.
		[global::IKVM.Attributes.LineNumberTableAttribute(24)]
		static DataTableImpl()
		{
			// This call comes before the IID is created, so any dispatch setup it performs is in
			// place before _iid exists.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// If INTERFACE_IDENTIFIER cannot be parsed, the failure happens here, during type
			// initialization, not at a later getIID call.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
