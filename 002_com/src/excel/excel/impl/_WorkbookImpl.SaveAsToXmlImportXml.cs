/*
 * Exposes workbook operations as thin wrappers that pack their arguments into a Parameter array
 * and pass it to invokeStandardVirtualMethod, together with a fixed number per operation and the
 * byte 2. Most operations come in three overloads that all pass the same number: one taking each
 * argument as a Variant, one taking a Variant array whose missing trailing entries become
 * unspecified parameters, and one that sends only unspecified parameters. The methods that return
 * a value allocate an empty result object, pass a Pointer to it as the final parameter, and return
 * that same object after the call. No state is kept between calls.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.types;
using excel.excel.impl;
namespace excel.excel.impl
{
	public partial class _WorkbookImpl : IDispatchImpl, _Workbook, IDispatch, IUnknown, AutoDeleteParameter
	{
		/// <summary>
		/// Passes the six leading Variants, the access mode, the five remaining Variants and then
		/// the Int32, so the Int32 is the thirteenth and last parameter. Position alone decides
		/// which slot a value fills, so swapping two Variant arguments changes the call without any
		/// compile error.
		/// </summary>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 167, 37, 255, 55, 83 })]
		public virtual void saveAs(Variant v1, Variant v2, Variant v3,
			Variant v4, Variant v5, Variant v6,
			XlSaveAsAccessMode xsaam, Variant v7, Variant v8, Variant v9,
			Variant v10, Variant v11, Int32 i)
		{
			this.invokeStandardVirtualMethod(172, (byte)2, new Parameter[]
				{
					v1,
					v2,
					v3,
					v4,
					v5,
					v6,
					xsaam,
					v7,
					v8,
					v9,
					v10,
					v11,
					i
				});
		}
		
		/// <summary>
		/// Array form of saveAs: element k of varr fills slot k for k from 0 to 11, and any slot
		/// the array does not reach is sent as an unspecified parameter. For example, an array of
		/// length 3 supplies slots 0 to 2 and leaves slots 3 to 11 unspecified, while elements past
		/// index 11 are never read. A null array behaves like an empty one and gives the same call
		/// as saveAs(Int32). Slot 6, which the first overload fills with an XlSaveAsAccessMode, is
		/// taken from the array as a plain Variant here.
		/// </summary>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 167, 66, 255, 160, 191, 83 })]
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void saveAs(Variant[] varr, Int32 i)
		{
			// The Int32 is not drawn from the array; it always goes in the thirteenth slot,
			// whatever the array length.
			this.invokeStandardVirtualMethod(172, (byte)2, new Parameter[]
				{
					varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
					varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
					varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2],
					varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3],
					varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4],
					varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5],
					varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6],
					varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : varr[7],
					varr == null || varr.Length <= 8 ? Variant.createUnspecifiedParameter() : varr[8],
					varr == null || varr.Length <= 9 ? Variant.createUnspecifiedParameter() : varr[9],
					varr == null || varr.Length <= 10 ? Variant.createUnspecifiedParameter() : varr[10],
					varr == null || varr.Length <= 11 ? Variant.createUnspecifiedParameter() : varr[11],
					i
				});
		}
		
		/// <summary>
		/// Sends all twelve optional slots as unspecified parameters, so only the Int32 carries a
		/// value; this is the same parameter list the array overload builds for a null or empty
		/// array.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 167, 94, 255, 93, 83 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void saveAs(Int32 i)
		{
			this.invokeStandardVirtualMethod(172, (byte)2, new Parameter[]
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
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter(),
					i
				});
		}
		
		/// <summary>
		/// Passes the three Variants unchanged, in argument order; all three checkIn overloads use
		/// the number 178.
		/// </summary>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 167, 124, 255, 0, 73 })]
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void checkIn(Variant v1, Variant v2, Variant v3)
		{
			this.invokeStandardVirtualMethod(178, (byte)2, new Parameter[]
				{
					v1,
					v2,
					v3
				});
		}
		
		/// <summary>
		/// Same padding rule with three slots: an array {a} sends a followed by two unspecified
		/// parameters, and elements past index 2 are ignored.
		/// </summary>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 167, 142, 255, 51, 73 })]
		public virtual void checkIn(Variant[] varr)
		{
			this.invokeStandardVirtualMethod(178, (byte)2, new Parameter[]
				{
					varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
					varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
					varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2]
				});
		}
		
		/// <summary>
		/// Sends three unspecified parameters, matching the array overload called with null.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 167, 159, 255, 12, 73 })]
		public virtual void checkIn()
		{
			this.invokeStandardVirtualMethod(178, (byte)2, new Parameter[]
				{
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter()
				});
		}
		
		/// <summary>
		/// Creates a new VariantBool, passes it wrapped in a Pointer as the only parameter, and
		/// returns that same object. The answer is therefore read from the returned VariantBool,
		/// not from anything invokeStandardVirtualMethod returns. Each call allocates its own
		/// VariantBool, so results from separate calls never share an instance.
		/// </summary>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 167, 176, 102, 255, 7, 71 })]
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual VariantBool canCheckIn()
		{
			VariantBool variantBool = new VariantBool();
			int i = 179;
			int i1 = 2;
			Parameter[] parameterArr = new Parameter[1];
			Parameter[] parameterArr1 = parameterArr;
			int i2 = 0;
			Parameter pointer;
			if ((object)variantBool == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				// The result object is passed wrapped in a Pointer, the same form every result
				// slot in this class uses.
				pointer = new Pointer(variantBool);
			}
			parameterArr1[i2] = pointer;
			// i and i1 hold 179 and 2 and are passed exactly as the other methods pass their
			// literals.
			this.invokeStandardVirtualMethod(i, (byte)i1, parameterArr);
			return variantBool;
		}
		
		/// <summary>
		/// Passes the four Variants unchanged, in argument order; all three sendForReview overloads
		/// use the number 180.
		/// </summary>
		[LineNumberTable(new byte[] { 167, 197, 255, 5, 74 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void sendForReview(Variant v1, Variant v2, Variant v3,
			Variant v4)
		{
			this.invokeStandardVirtualMethod(180, (byte)2, new Parameter[]
				{
					v1,
					v2,
					v3,
					v4
				});
		}
		
		/// <summary>
		/// Four-slot padding: an array of length 2 supplies slots 0 and 1 and leaves slots 2 and 3
		/// unspecified; extra elements are ignored.
		/// </summary>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 167, 216, 255, 72, 74 })]
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void sendForReview(Variant[] varr)
		{
			this.invokeStandardVirtualMethod(180, (byte)2, new Parameter[]
				{
					varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
					varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
					varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2],
					varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3]
				});
		}
		
		/// <summary>
		/// Sends four unspecified parameters, the same list the array overload builds for null.
		/// </summary>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 167, 234, 255, 20, 74 })]
		public virtual void sendForReview()
		{
			this.invokeStandardVirtualMethod(180, (byte)2, new Parameter[]
				{
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter()
				});
		}
		
		/// <summary>
		/// Passes the single Variant as the only parameter; both replyWithChanges overloads use the
		/// number 181.
		/// </summary>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 167, 253, 247, 71 })]
		public virtual void replyWithChanges(Variant v)
		{
			this.invokeStandardVirtualMethod(181, (byte)2, new Parameter[]
				{
					v
				});
		}
		
		/// <summary>
		/// Sends one unspecified parameter in place of the Variant, so the call still has exactly
		/// one slot.
		/// </summary>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 168, 12, 251, 71 })]
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void replyWithChanges()
		{
			this.invokeStandardVirtualMethod(181, (byte)2, new Parameter[]
				{
					Variant.createUnspecifiedParameter()
				});
		}
		
		/// <summary>
		/// Sends an empty parameter array, because this operation takes no arguments.
		/// </summary>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 168, 27, 243, 69 })]
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void endReview()
		{
			this.invokeStandardVirtualMethod(182, (byte)2, new Parameter[0]);
		}
		
		/// <summary>
		/// Passes the four Variants unchanged, in argument order; all three overloads use the
		/// number 190.
		/// </summary>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 168, 44, 255, 5, 74 })]
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void setPasswordEncryptionOptions(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			this.invokeStandardVirtualMethod(190, (byte)2, new Parameter[]
				{
					v1,
					v2,
					v3,
					v4
				});
		}
		
		/// <summary>
		/// Four-slot padding as in sendForReview: missing trailing entries or a null array become
		/// unspecified parameters, and entries past index 3 are ignored.
		/// </summary>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 168, 63, 255, 72, 74 })]
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void setPasswordEncryptionOptions(Variant[] varr)
		{
			this.invokeStandardVirtualMethod(190, (byte)2, new Parameter[]
				{
					varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
					varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
					varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2],
					varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3]
				});
		}
		
		/// <summary>
		/// Sends four unspecified parameters, matching the array overload called with null.
		/// </summary>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 168, 81, 255, 20, 74 })]
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void setPasswordEncryptionOptions()
		{
			this.invokeStandardVirtualMethod(190, (byte)2, new Parameter[]
				{
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter()
				});
		}
		
		/// <summary>
		/// Passes the three Variants unchanged, in argument order; all three protect overloads use
		/// the number 194.
		/// </summary>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 168, 102, 255, 0, 73 })]
		public virtual void protect(Variant v1, Variant v2, Variant v3)
		{
			this.invokeStandardVirtualMethod(194, (byte)2, new Parameter[]
				{
					v1,
					v2,
					v3
				});
		}
		
		/// <summary>
		/// Three-slot padding: an array {a, b} sends a, b and one unspecified parameter.
		/// </summary>
		[LineNumberTable(new byte[] { 168, 120, 255, 51, 73 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void protect(Variant[] varr)
		{
			this.invokeStandardVirtualMethod(194, (byte)2, new Parameter[]
				{
					varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
					varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
					varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2]
				});
		}
		
		/// <summary>
		/// Sends three unspecified parameters, matching the array overload called with null or an
		/// empty array.
		/// </summary>
		[LineNumberTable(new byte[] { 168, 137, 255, 12, 73 })]
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void protect()
		{
			this.invokeStandardVirtualMethod(194, (byte)2, new Parameter[]
				{
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter()
				});
		}
		
		/// <summary>
		/// Takes no arguments and sends an empty parameter array with the number 196.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 168, 154, 243, 69 })]
		public virtual void recheckSmartTags()
		{
			this.invokeStandardVirtualMethod(196, (byte)2, new Parameter[0]);
		}
		
		/// <summary>
		/// Passes the three Variants unchanged, in argument order; all three sendFaxOverInternet
		/// overloads use the number 200.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 168, 170, 255, 0, 73 })]
		public virtual void sendFaxOverInternet(Variant v1, Variant v2, Variant v3)
		{
			this.invokeStandardVirtualMethod(200, (byte)2, new Parameter[]
				{
					v1,
					v2,
					v3
				});
		}
		
		/// <summary>
		/// Three-slot padding: entries beyond index 2 are never read, and absent ones become
		/// unspecified parameters.
		/// </summary>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 168, 188, 255, 51, 73 })]
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void sendFaxOverInternet(Variant[] varr)
		{
			this.invokeStandardVirtualMethod(200, (byte)2, new Parameter[]
				{
					varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
					varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
					varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2]
				});
		}
		
		/// <summary>
		/// Sends three unspecified parameters, the same list the array overload builds for null.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 168, 205, 255, 12, 73 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void sendFaxOverInternet()
		{
			this.invokeStandardVirtualMethod(200, (byte)2, new Parameter[]
				{
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter()
				});
		}
		
		/// <summary>
		/// Builds a five-slot list: the string in slot 0, the map in slot 1, the two Variants in
		/// slots 2 and 3, and a Pointer to a new XlXmlImportResult in slot 4. The caller reads the
		/// outcome from the returned object. All three xmlImport overloads share this layout and
		/// the number 203.
		/// </summary>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 168, 226, 102, 255, 59, 75 })]
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual XlXmlImportResult xmlImport(BStr bs, XmlMap xm, Variant v1, Variant v2)
		{
			XlXmlImportResult xlXmlImportResult = new XlXmlImportResult();
			int i = 203;
			int i1 = 2;
			Parameter[] parameterArr = new Parameter[5];
			Parameter[] parameterArr1 = parameterArr;
			int i2 = 0;
			Parameter pointer;
			// A null string is sent as PTR_NULL; a non-null BStr goes in directly because it is
			// already a Parameter, unlike the map, which is wrapped.
			if ((object)bs == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = bs;
			}
			parameterArr1[i2] = pointer;
			Parameter[] parameterArr2 = parameterArr;
			int i3 = 1;
			Parameter pointer1;
			// The map is wrapped in a Pointer; a null map becomes PTR_NULL, so slot 1 is filled in
			// both cases.
			if (xm == null)
			{
				pointer1 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer.__clinit();
				pointer1 = new Pointer((Parameter)xm);
			}
			parameterArr2[i3] = pointer1;
			parameterArr[2] = v1;
			parameterArr[3] = v2;
			Parameter[] parameterArr3 = parameterArr;
			int i4 = 4;
			Parameter reservedParameter;
			// The result pointer always takes slot 4, after every input, so any change to the
			// input count must move this index too.
			if ((object)xlXmlImportResult == null)
			{
				reservedParameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				reservedParameter = new Pointer(xlXmlImportResult);
			}
			parameterArr3[i4] = reservedParameter;
			this.invokeStandardVirtualMethod(i, (byte)i1, parameterArr);
			return xlXmlImportResult;
		}
		
		/// <summary>
		/// Same layout as the four-argument overload, with slots 2 and 3 taken from varr[0] and
		/// varr[1]. For example, {x} sends x and one unspecified parameter, and a null array sends
		/// two, giving the same call as xmlImport(bs, xm).
		/// </summary>
		[LineNumberTable(new byte[] { 168, 250, 102, 255, 92, 75 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual XlXmlImportResult xmlImport(BStr bs, XmlMap xm, Variant[] varr)
		{
			XlXmlImportResult xlXmlImportResult = new XlXmlImportResult();
			int i = 203;
			int i1 = 2;
			Parameter[] parameterArr = new Parameter[5];
			Parameter[] parameterArr1 = parameterArr;
			int i2 = 0;
			Parameter pointer;
			if ((object)bs == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = bs;
			}
			parameterArr1[i2] = pointer;
			Parameter[] parameterArr2 = parameterArr;
			int i3 = 1;
			Parameter pointer1;
			if (xm == null)
			{
				pointer1 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer.__clinit();
				pointer1 = new Pointer((Parameter)xm);
			}
			parameterArr2[i3] = pointer1;
			// Entries past index 1 are ignored, because only two optional slots exist.
			parameterArr[2] = varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0];
			parameterArr[3] = varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1];
			Parameter[] parameterArr3 = parameterArr;
			int i4 = 4;
			Parameter reservedParameter;
			if ((object)xlXmlImportResult == null)
			{
				reservedParameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				reservedParameter = new Pointer(xlXmlImportResult);
			}
			parameterArr3[i4] = reservedParameter;
			this.invokeStandardVirtualMethod(i, (byte)i1, parameterArr);
			return xlXmlImportResult;
		}
		
		/// <summary>
		/// Both optional slots are sent unspecified; the string, the map and the result pointer are
		/// handled exactly as in the other xmlImport overloads.
		/// </summary>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 169, 17, 102, 255, 66, 75 })]
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual XlXmlImportResult xmlImport(BStr bs, XmlMap xm)
		{
			XlXmlImportResult xlXmlImportResult = new XlXmlImportResult();
			int i = 203;
			int i1 = 2;
			Parameter[] parameterArr = new Parameter[5];
			Parameter[] parameterArr1 = parameterArr;
			int i2 = 0;
			Parameter pointer;
			if ((object)bs == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = bs;
			}
			parameterArr1[i2] = pointer;
			Parameter[] parameterArr2 = parameterArr;
			int i3 = 1;
			Parameter pointer1;
			if (xm == null)
			{
				pointer1 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer.__clinit();
				pointer1 = new Pointer((Parameter)xm);
			}
			parameterArr2[i3] = pointer1;
			// Unspecified parameters keep slots 2 and 3 occupied, so the result pointer still
			// lands at index 4.
			parameterArr[2] = Variant.createUnspecifiedParameter();
			parameterArr[3] = Variant.createUnspecifiedParameter();
			Parameter[] parameterArr3 = parameterArr;
			int i4 = 4;
			Parameter reservedParameter;
			if ((object)xlXmlImportResult == null)
			{
				reservedParameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				reservedParameter = new Pointer(xlXmlImportResult);
			}
			parameterArr3[i4] = reservedParameter;
			this.invokeStandardVirtualMethod(i, (byte)i1, parameterArr);
			return xlXmlImportResult;
		}
		
		/// <summary>
		/// Uses the same five-slot layout as xmlImport (string, map, two Variants, result pointer)
		/// but passes the number 210. A new XlXmlImportResult is allocated per call and returned
		/// after invokeStandardVirtualMethod. Null string or map arguments are sent as PTR_NULL, as
		/// in xmlImport.
		/// </summary>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 169, 42, 102, 255, 59, 75 })]
		public virtual XlXmlImportResult xmlImportXml(BStr bs, XmlMap xm, Variant v1, Variant v2)
		{
			XlXmlImportResult xlXmlImportResult = new XlXmlImportResult();
			int i = 210;
			int i1 = 2;
			Parameter[] parameterArr = new Parameter[5];
			Parameter[] parameterArr1 = parameterArr;
			int i2 = 0;
			Parameter pointer;
			if ((object)bs == null)
			{
				pointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				pointer = bs;
			}
			parameterArr1[i2] = pointer;
			Parameter[] parameterArr2 = parameterArr;
			int i3 = 1;
			Parameter pointer1;
			if (xm == null)
			{
				pointer1 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Pointer.__clinit();
				pointer1 = new Pointer((Parameter)xm);
			}
			parameterArr2[i3] = pointer1;
			// The two Variants go into slots 2 and 3 unchanged; unlike the array overloads,
			// nothing here replaces them with unspecified parameters.
			parameterArr[2] = v1;
			parameterArr[3] = v2;
			Parameter[] parameterArr3 = parameterArr;
			int i4 = 4;
			Parameter reservedParameter;
			if ((object)xlXmlImportResult == null)
			{
				reservedParameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				reservedParameter = new Pointer(xlXmlImportResult);
			}
			parameterArr3[i4] = reservedParameter;
			this.invokeStandardVirtualMethod(i, (byte)i1, parameterArr);
			return xlXmlImportResult;
		}
	}
}
