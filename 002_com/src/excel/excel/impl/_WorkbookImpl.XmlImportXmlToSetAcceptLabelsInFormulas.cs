/*
 * Forwards workbook operations to a native COM object through JNIWrapper. Each method packs its
 * arguments into a Parameter array and passes it, with a fixed integer and byte, to the inherited
 * invokeStandardVirtualMethod. Methods that return something first build an empty wrapper, put a
 * Pointer to it in the last slot for the native call to fill, and then return that same object.
 * Overloads that take a Variant array, or leave out optional arguments, fill every missing
 * position with Variant.createUnspecifiedParameter(). That way all overloads of one method send
 * the same number of parameters with the same integer. A null string or object is sent as
 * IUnknownImpl.PTR_NULL, not dropped, so later arguments keep their positions.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using excel.office;
using excel.office.impl;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.impl
{
	public partial class _WorkbookImpl : IDispatchImpl, _Workbook
	{
		/// <summary>
		/// Imports XML text through an XML map and returns the result the native call writes. The
		/// two optional arguments come from varr. A one-element array sends varr[0] in slot 2 and
		/// an unspecified Variant in slot 3, and any entries past index 1 are ignored.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			169,
			66,
			102,
			byte.MaxValue,
			92,
			75
		})]
		public virtual XlXmlImportResult xmlImportXml(BStr bs, XmlMap xm, Variant[] varr)
		{
			// This holder starts empty. The native side writes into it through the Pointer in slot
			// 4, so it must exist before the call.
			XlXmlImportResult xlXmlImportResult = new XlXmlImportResult();
			int i = 210;
			byte b = 2;
			// There are five slots: string, map, two optional Variants, and then the result
			// pointer last.
			Parameter[] array = new Parameter[5];
			Parameter[] array2 = array;
			int num = 0;
			Parameter parameter;
			// A null string goes in as a null pointer so the map and the later arguments keep
			// their slots.
			if (bs == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			Parameter[] array3 = array;
			int num2 = 1;
			Parameter parameter2;
			if (xm == null)
			{
				parameter2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				// The map is passed by pointer, wrapped around its Parameter view.
				parameter2 = new Pointer((Parameter)xm);
			}
			array3[num2] = parameter2;
			// A null array or one that is too short falls back to unspecified parameters, which
			// leaves the choice of value to the callee.
			array[2] = ((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]);
			array[3] = ((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]);
			Parameter[] array4 = array;
			int num3 = 4;
			Parameter parameter3;
			if (xlXmlImportResult == null)
			{
				parameter3 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter3 = new Pointer(xlXmlImportResult);
			}
			array4[num3] = parameter3;
			// The holder carries the result only after this call returns.
			base.invokeStandardVirtualMethod(i, b, array);
			return xlXmlImportResult;
		}

		/// <summary>
		/// Makes the same call as the three-argument overload with both optional arguments
		/// unspecified. It behaves like passing a null or empty varr.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			169,
			89,
			102,
			byte.MaxValue,
			66,
			75
		})]
		public virtual XlXmlImportResult xmlImportXml(BStr bs, XmlMap xm)
		{
			XlXmlImportResult xlXmlImportResult = new XlXmlImportResult();
			int i = 210;
			byte b = 2;
			Parameter[] array = new Parameter[5];
			Parameter[] array2 = array;
			int num = 0;
			Parameter parameter;
			if (bs == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			Parameter[] array3 = array;
			int num2 = 1;
			Parameter parameter2;
			if (xm == null)
			{
				parameter2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter2 = new Pointer((Parameter)xm);
			}
			array3[num2] = parameter2;
			// Both optional slots are unspecified, but the result pointer still goes in slot 4.
			array[2] = Variant.createUnspecifiedParameter();
			array[3] = Variant.createUnspecifiedParameter();
			Parameter[] array4 = array;
			int num3 = 4;
			Parameter parameter3;
			if (xlXmlImportResult == null)
			{
				parameter3 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter3 = new Pointer(xlXmlImportResult);
			}
			array4[num3] = parameter3;
			base.invokeStandardVirtualMethod(i, b, array);
			return xlXmlImportResult;
		}

		/// <summary>
		/// Saves the XML data for the given map to the target named by bs. Nothing is returned, so
		/// the array has only two slots and no out pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			169,
			112,
			255,
			21,
			72
		})]
		public virtual void saveAsXMLData(BStr bs, XmlMap xm)
		{
			int i = 211;
			byte b = 2;
			Parameter[] array = new Parameter[2];
			Parameter[] array2 = array;
			int num = 0;
			Parameter parameter;
			if (bs == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			// Here the map itself is the Parameter, with no Pointer wrapper as in xmlImportXml. A
			// null map is still sent as a null pointer.
			array[1] = ((xm != null) ? (Parameter)xm : IUnknownImpl.PTR_NULL);
			base.invokeStandardVirtualMethod(i, b, array);
		}

		/// <summary>
		/// Takes no arguments, so an empty array is sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			169,
			128,
			243,
			69
		})]
		public virtual void toggleFormsDesign()
		{
			base.invokeStandardVirtualMethod(212, 2, new Parameter[0]);
		}

		/// <summary>
		/// The enum value itself is the single parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			169,
			142,
			247,
			71
		})]
		public virtual void removeDocumentInformation(XlRemoveDocInfoType xrdit)
		{
			base.invokeStandardVirtualMethod(215, 2, new Parameter[]
			{
				xrdit
			});
		}

		/// <summary>
		/// Sends four explicit Variants in order. A caller who wants a default in some position
		/// must pass an unspecified Variant there, as the other overloads do.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			169,
			161,
			255,
			5,
			74
		})]
		public virtual void checkInWithVersion(Variant variant, Variant variant2, Variant variant3, Variant variant4)
		{
			base.invokeStandardVirtualMethod(217, 2, new Parameter[]
			{
				variant,
				variant2,
				variant3,
				variant4
			});
		}

		/// <summary>
		/// Maps varr onto the four positions by index. A two-element array fills slots 0 and 1 and
		/// leaves slots 2 and 3 unspecified. A null array behaves like the no-argument overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			169,
			180,
			255,
			72,
			74
		})]
		public virtual void checkInWithVersion(Variant[] varr)
		{
			base.invokeStandardVirtualMethod(217, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]
			});
		}

		/// <summary>
		/// Sends four unspecified Variants, the same count and integer as the other
		/// checkInWithVersion overloads.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			169,
			198,
			255,
			20,
			74
		})]
		public virtual void checkInWithVersion()
		{
			base.invokeStandardVirtualMethod(217, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			});
		}

		/// <summary>
		/// Takes no arguments, so an empty array is sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			169,
			216,
			243,
			69
		})]
		public virtual void lockServerFile()
		{
			base.invokeStandardVirtualMethod(219, 2, new Parameter[0]);
		}

		/// <summary>
		/// Returns a WorkflowTasksImpl that the native call fills through the pointer in the only
		/// slot. The wrapper is created on every call, so each call returns a new object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			169,
			229,
			102,
			byte.MaxValue,
			7,
			71
		})]
		public virtual WorkflowTasks getWorkflowTasks()
		{
			WorkflowTasksImpl workflowTasksImpl = new WorkflowTasksImpl();
			int i = 221;
			byte b = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num = 0;
			Parameter parameter;
			if (workflowTasksImpl == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(workflowTasksImpl);
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(i, b, array);
			return workflowTasksImpl;
		}

		/// <summary>
		/// Works the same way as getWorkflowTasks, with a WorkflowTemplatesImpl filled through the
		/// pointer in the only slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			169,
			246,
			102,
			byte.MaxValue,
			7,
			71
		})]
		public virtual WorkflowTemplates getWorkflowTemplates()
		{
			WorkflowTemplatesImpl workflowTemplatesImpl = new WorkflowTemplatesImpl();
			int i = 222;
			byte b = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num = 0;
			Parameter parameter;
			if (workflowTemplatesImpl == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(workflowTemplatesImpl);
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(i, b, array);
			return workflowTemplatesImpl;
		}

		/// <summary>
		/// Sends nine optional Variants followed by the Int32 i, which always goes as given in the
		/// tenth slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			170,
			17,
			255,
			37,
			80
		})]
		public virtual void printOut(Variant variant, Variant variant2, Variant variant3, Variant variant4, Variant variant5, Variant variant6, Variant variant7, Variant variant8, Variant variant9, Int32 i)
		{
			base.invokeStandardVirtualMethod(223, 2, new Parameter[]
			{
				variant,
				variant2,
				variant3,
				variant4,
				variant5,
				variant6,
				variant7,
				variant8,
				variant9,
				i
			});
		}

		/// <summary>
		/// Uses only the first nine entries of varr, and i stays last whatever the array length. A
		/// three-entry array sends entries 0 to 2, then six unspecified Variants, then i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			170,
			43,
			255,
			160,
			119,
			80
		})]
		public virtual void printOut(Variant[] varr, Int32 i)
		{
			base.invokeStandardVirtualMethod(223, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4],
				(varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5],
				(varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6],
				(varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7],
				(varr == null || varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8],
				i
			});
		}

		/// <summary>
		/// Leaves all nine optional positions unspecified and still sends i in the tenth slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			170,
			68,
			255,
			66,
			80
		})]
		public virtual void printOut(Int32 i)
		{
			base.invokeStandardVirtualMethod(223, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				i
			});
		}

		/// <summary>
		/// Sends bs as the single parameter, or a null pointer when bs is null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			170,
			93,
			255,
			2,
			71
		})]
		public virtual void applyTheme(BStr bs)
		{
			int i = 238;
			byte b = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num = 0;
			Parameter parameter;
			if (bs == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(i, b, array);
		}

		/// <summary>
		/// Takes no arguments, so an empty array is sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			170,
			108,
			243,
			69
		})]
		public virtual void enableConnections()
		{
			base.invokeStandardVirtualMethod(241, 2, new Parameter[0]);
		}

		/// <summary>
		/// xfft is always the first parameter and is not optional. The eight Variants follow it in
		/// order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			170,
			130,
			255,
			31,
			79
		})]
		public virtual void exportAsFixedFormat(XlFixedFormatType xfft, Variant variant, Variant variant2, Variant variant3, Variant variant4, Variant variant5, Variant variant6, Variant variant7, Variant variant8)
		{
			base.invokeStandardVirtualMethod(244, 2, new Parameter[]
			{
				xfft,
				variant,
				variant2,
				variant3,
				variant4,
				variant5,
				variant6,
				variant7,
				variant8
			});
		}

		/// <summary>
		/// Uses the same index mapping as the other array overloads, shifted by one because xfft
		/// fills slot 0. varr[0] lands in slot 1 and varr[7] in slot 8, and entries past index 7
		/// are ignored.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			170,
			155,
			255,
			160,
			97,
			79
		})]
		public virtual void exportAsFixedFormat(XlFixedFormatType xfft, Variant[] varr)
		{
			base.invokeStandardVirtualMethod(244, 2, new Parameter[]
			{
				xfft,
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4],
				(varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5],
				(varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6],
				(varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7]
			});
		}

		/// <summary>
		/// Sends only the format type, with all eight optional positions unspecified.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			170,
			179,
			255,
			57,
			79
		})]
		public virtual void exportAsFixedFormat(XlFixedFormatType xfft)
		{
			base.invokeStandardVirtualMethod(244, 2, new Parameter[]
			{
				xfft,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			});
		}

		/// <summary>
		/// Sends the seven Variants in the order given, with no padding.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			170,
			209,
			255,
			20,
			77
		})]
		public virtual void protectSharing(Variant variant, Variant variant2, Variant variant3, Variant variant4, Variant variant5, Variant variant6, Variant variant7)
		{
			base.invokeStandardVirtualMethod(252, 2, new Parameter[]
			{
				variant,
				variant2,
				variant3,
				variant4,
				variant5,
				variant6,
				variant7
			});
		}

		/// <summary>
		/// Maps varr onto seven positions by index. Entries past index 6 are ignored, and missing
		/// ones become unspecified.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			170,
			231,
			255,
			160,
			71,
			77
		})]
		public virtual void protectSharing(Variant[] varr)
		{
			base.invokeStandardVirtualMethod(252, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4],
				(varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5],
				(varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6]
			});
		}

		/// <summary>
		/// Sends all seven positions unspecified, the same count the other protectSharing overloads
		/// use.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			170,
			252,
			255,
			44,
			77
		})]
		public virtual void protectSharing()
		{
			base.invokeStandardVirtualMethod(252, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			});
		}

		/// <summary>
		/// Returns a new _ApplicationImpl that the native call fills through the pointer. The
		/// declared return type is the interface, and the object behind it is this implementation
		/// class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			171,
			17,
			102,
			byte.MaxValue,
			3,
			71
		})]
		public virtual _Application getApplication()
		{
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			int i = 7;
			byte b = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num = 0;
			Parameter parameter;
			if (applicationImpl == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(applicationImpl);
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(i, b, array);
			return applicationImpl;
		}

		/// <summary>
		/// The XlCreator is filled in place through the pointer, the same way as the other getters,
		/// and then returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			171,
			34,
			102,
			byte.MaxValue,
			3,
			71
		})]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			int i = 8;
			byte b = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num = 0;
			Parameter parameter;
			if (xlCreator == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(xlCreator);
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(i, b, array);
			return xlCreator;
		}

		/// <summary>
		/// Returns a plain IDispatchImpl instead of a typed wrapper, so the caller gets only the
		/// general dispatch interface for the parent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			171,
			51,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int i = 9;
			byte b = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num = 0;
			Parameter parameter;
			if (iDispatchImpl == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(iDispatchImpl);
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(i, b, array);
			return iDispatchImpl;
		}

		/// <summary>
		/// Reads the flag into a new VariantBool through the out pointer and returns that object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			171,
			68,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual VariantBool getAcceptLabelsInFormulas()
		{
			VariantBool variantBool = new VariantBool();
			int i = 10;
			byte b = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num = 0;
			Parameter parameter;
			if (variantBool == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(variantBool);
			}
			array2[num] = parameter;
			base.invokeStandardVirtualMethod(i, b, array);
			return variantBool;
		}

		/// <summary>
		/// Sends vb directly as the only parameter. There is no out slot because nothing is
		/// returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			171,
			86,
			244,
			71
		})]
		public virtual void setAcceptLabelsInFormulas(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				vb
			});
		}
	}
}
