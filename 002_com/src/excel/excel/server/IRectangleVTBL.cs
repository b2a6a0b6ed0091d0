#pragma warning disable 1591

namespace excel
{
	namespace excel
	{
		namespace server
		{
			
			/// <summary>
			/// Inside the nested namespace excel.excel.server, a bare "excel" resolves to the inner
			/// excel.excel namespace, so references to the impl types are written with global:: to
			/// reach the outer root.
			/// </summary>
			public class IRectangleVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
			{
				/// <summary>
				/// NoInlining keeps the JIT from inlining this constructor into its callers.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public IRectangleVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
				{
					// Every entry is built from fresh, default-constructed parameter objects. A
					// getter and its setter sit next to each other and use the same parameter
					// type; for example, getHeight and setHeight both use DoubleFloat, and getName
					// and setName both use BStr. Read-only members such as getIndex, getZOrder and
					// getFont have no setter entry.
					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] methods = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]
					{
						CreateMethod("getApplication", new global::excel.excel.impl._ApplicationImpl()),
						CreateMethod("getCreator", new XlCreator()),
						CreateMethod("getParent", new com.jniwrapper.win32.automation.impl.IDispatchImpl()),
						CreateMethod("getBottomRightCell", new global::excel.excel.impl.RangeImpl()),
						CreateMethod("bringToFront", new com.jniwrapper.win32.automation.types.Variant()),
						CreateMethod("copy", new com.jniwrapper.win32.automation.types.Variant()),
						CreateMethod("copyPicture", new com.jniwrapper.win32.automation.types.Variant(), new XlPictureAppearance(), new XlCopyPictureFormat()),
						CreateMethod("cut", new com.jniwrapper.win32.automation.types.Variant()),
						CreateMethod("delete", new com.jniwrapper.win32.automation.types.Variant()),
						CreateMethod("duplicate", new com.jniwrapper.win32.automation.impl.IDispatchImpl()),
						CreateMethod("getEnabled", new com.jniwrapper.win32.automation.types.VariantBool()),
						CreateSetter("setEnabled", new com.jniwrapper.win32.automation.types.VariantBool()),
						CreateMethod("getHeight", new com.jniwrapper.DoubleFloat()),
						CreateSetter("setHeight", new com.jniwrapper.DoubleFloat()),
						CreateMethod("getIndex", new com.jniwrapper.Int32()),
						CreateMethod("getLeft", new com.jniwrapper.DoubleFloat()),
						CreateSetter("setLeft", new com.jniwrapper.DoubleFloat()),
						CreateMethod("getLocked", new com.jniwrapper.win32.automation.types.VariantBool()),
						CreateSetter("setLocked", new com.jniwrapper.win32.automation.types.VariantBool()),
						CreateMethod("getName", new com.jniwrapper.win32.automation.types.BStr()),
						CreateSetter("setName", new com.jniwrapper.win32.automation.types.BStr()),
						CreateMethod("getOnAction", new com.jniwrapper.win32.automation.types.BStr()),
						CreateSetter("setOnAction", new com.jniwrapper.win32.automation.types.BStr()),
						CreateMethod("getPlacement", new com.jniwrapper.win32.automation.types.Variant()),
						CreateSetter("setPlacement", new com.jniwrapper.win32.automation.types.Variant()),
						CreateMethod("getPrintObject", new com.jniwrapper.win32.automation.types.VariantBool()),
						CreateSetter("setPrintObject", new com.jniwrapper.win32.automation.types.VariantBool()),
						CreateMethod("select", new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant()),
						CreateMethod("sendToBack", new com.jniwrapper.win32.automation.types.Variant()),
						CreateMethod("getTop", new com.jniwrapper.DoubleFloat()),
						CreateSetter("setTop", new com.jniwrapper.DoubleFloat()),
						CreateMethod("getTopLeftCell", new global::excel.excel.impl.RangeImpl()),
						CreateMethod("getVisible", new com.jniwrapper.win32.automation.types.VariantBool()),
						CreateSetter("setVisible", new com.jniwrapper.win32.automation.types.VariantBool()),
						CreateMethod("getWidth", new com.jniwrapper.DoubleFloat()),
						CreateSetter("setWidth", new com.jniwrapper.DoubleFloat()),
						CreateMethod("getZOrder", new com.jniwrapper.Int32()),
						CreateMethod("getShapeRange", new global::excel.excel.impl.ShapeRangeImpl()),
						CreateMethod("getAddIndent", new com.jniwrapper.win32.automation.types.VariantBool()),
						CreateSetter("setAddIndent", new com.jniwrapper.win32.automation.types.VariantBool()),
						CreateMethod("getAutoScaleFont", new com.jniwrapper.win32.automation.types.Variant()),
						CreateSetter("setAutoScaleFont", new com.jniwrapper.win32.automation.types.Variant()),
						CreateMethod("getAutoSize", new com.jniwrapper.win32.automation.types.VariantBool()),
						CreateSetter("setAutoSize", new com.jniwrapper.win32.automation.types.VariantBool()),
						CreateMethod("getCaption", new com.jniwrapper.win32.automation.types.BStr()),
						CreateSetter("setCaption", new com.jniwrapper.win32.automation.types.BStr()),
						CreateMethod("getCharacters", new global::excel.excel.impl.CharactersImpl(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant()),
						CreateMethod("checkSpelling", new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant()),
						CreateMethod("getFont", new global::excel.excel.impl.FontImpl()),
						CreateMethod("getFormula", new com.jniwrapper.win32.automation.types.BStr()),
						CreateSetter("setFormula", new com.jniwrapper.win32.automation.types.BStr()),
						CreateMethod("getHorizontalAlignment", new com.jniwrapper.win32.automation.types.Variant()),
						CreateSetter("setHorizontalAlignment", new com.jniwrapper.win32.automation.types.Variant()),
						CreateMethod("getLockedText", new com.jniwrapper.win32.automation.types.VariantBool()),
						CreateSetter("setLockedText", new com.jniwrapper.win32.automation.types.VariantBool()),
						CreateMethod("getOrientation", new com.jniwrapper.win32.automation.types.Variant()),
						CreateSetter("setOrientation", new com.jniwrapper.win32.automation.types.Variant()),
						CreateMethod("getText", new com.jniwrapper.win32.automation.types.BStr()),
						CreateSetter("setText", new com.jniwrapper.win32.automation.types.BStr()),
						CreateMethod("getVerticalAlignment", new com.jniwrapper.win32.automation.types.Variant()),
						CreateSetter("setVerticalAlignment", new com.jniwrapper.win32.automation.types.Variant()),
						CreateMethod("getReadingOrder", new com.jniwrapper.Int32()),
						CreateSetter("setReadingOrder", new com.jniwrapper.Int32()),
						CreateMethod("getBorder", new global::excel.excel.impl.BorderImpl()),
						CreateMethod("getInterior", new global::excel.excel.impl.InteriorImpl()),
						CreateMethod("getShadow", new com.jniwrapper.win32.automation.types.VariantBool()),
						CreateSetter("setShadow", new com.jniwrapper.win32.automation.types.VariantBool()),
						CreateMethod("getRoundedCorners", new com.jniwrapper.win32.automation.types.VariantBool()),
						CreateSetter("setRoundedCorners", new com.jniwrapper.win32.automation.types.VariantBool())
					};
					// Registration happens once, with the complete array, after every callback has
					// been created against this instance.
					this.addMembers(methods);
				}

				/// <summary>
				/// Builds a callback for a getter or an operation: it takes the inputs in order,
				/// adds one extra slot for the result, and declares an HResult as the callback's
				/// own return type. The params array may be empty, which is the case for most
				/// getters.
				/// </summary>
				private com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback CreateMethod(string name, com.jniwrapper.Parameter returnValue, params com.jniwrapper.Parameter[] arguments)
				{
					// One slot more than the inputs, to hold the result pointer.
					com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[arguments.Length + 1];
					// Inputs keep their declared order, starting at slot 0.
					arguments.CopyTo(parameters, 0);
					// The result goes last and is wrapped in a Pointer, so the callback receives
					// an address to write the value to rather than the value itself. For
					// copyPicture, with 3 inputs, slots 0 to 2 hold Variant, XlPictureAppearance
					// and XlCopyPictureFormat, and slot 3 holds Pointer(Variant).
					parameters[arguments.Length] = new com.jniwrapper.Pointer(returnValue);
					// The trailing argument is the input count, which equals the index of the
					// result slot, so copyPicture passes 3 and getHeight passes 0.
					return new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, name, new com.jniwrapper.win32.HResult(), parameters, arguments.Length);
				}

				/// <summary>
				/// Builds a callback for a property write. It has a single value parameter, no
				/// result pointer and no count argument, which is how it differs from CreateMethod.
				/// </summary>
				private com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback CreateSetter(string name, com.jniwrapper.Parameter value)
				{
					// The parameter array holds only the incoming value.
					return new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, name, new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { value });
				}

				/// <summary>
				/// This is an empty static method, and NoInlining keeps it as a separate call that
				/// the JIT will not fold away.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static void NoOperation()
				{
				}
			}
		}
	}
}
