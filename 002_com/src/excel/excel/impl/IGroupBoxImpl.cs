/*
 * Wraps a COM automation interface, identified by the fixed interface identifier below, as a typed
 * class whose methods each forward to one method of the underlying object through
 * invokeStandardVirtualMethod, inherited from IDispatchImpl. Every call builds a Parameter array
 * with the inputs first; getters and actions then add a Pointer to a freshly created result object
 * in the last slot and return that object after the call. Each call passes a fixed integer that
 * picks the target method, along with the same byte value 2. Overloads sharing an integer reach
 * the same target and differ only in how they fill the optional arguments, where
 * Variant.createUnspecifiedParameter() marks an argument the caller left out. The static
 * constructor parses the identifier once into a shared field that getIID reports for every
 * instance, and clone builds a new wrapper from the current one.
 */
namespace excel.excel.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"excel.excel.IGroupBox"})]
	public class IGroupBoxImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IGroupBox, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Textual form of the interface identifier. The static constructor parses it exactly once
		// into _iid, so editing this string changes what getIID reports for every instance of the
		// class.
		public const global::System.String INTERFACE_IDENTIFIER = "{00020889-0001-0000-C000-000000000046}";

		// Parsed interface identifier, shared by all instances. It is assigned only in the static
		// constructor and read only by getIID. C# runs the static constructor before any instance
		// exists, so an instance never sees this field unset.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeDependencies()
		{
		}

		// Builds a wrapper on top of an existing IUnknownImpl by handing it straight to the base
		// constructor. clone calls this constructor with the current instance, so
		// protected-internal access is enough for that path. Any ComException raised in the base
		// constructor propagates to the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
159, 183, 105})]
		protected internal IGroupBoxImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Creates an unbound wrapper with no arguments. This is the same shape of empty object
		// that the getters below allocate for their results (RangeImpl, ShapeRangeImpl,
		// CharactersImpl, _ApplicationImpl) before a call fills them through a pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
159, 178, 104})]
		public IGroupBoxImpl()
		{
		}

		// Wraps any IUnknown by passing it unchanged to the base constructor; a ComException from
		// the base constructor propagates.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
159, 188, 105})]
		public IGroupBoxImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Creates the COM object from a class identifier and a ClsCtx context. Both values go to
		// the base constructor untouched, and a ComException from creation propagates to the
		// caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
1, 106})]
		public IGroupBoxImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Same as the CLSID/ClsCtx constructor, but also forwards an existing IUnknownImpl. The
		// explicit cast to IUnknown selects the base overload taking (CLSID, IUnknown, ClsCtx).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
6, 107})]
		public IGroupBoxImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		// virtual Variant bringToFront() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
15, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant bringToFront()
		{
			// The result Variant is allocated before the call and handed over by Pointer in the
			// only slot, so whatever call 11 writes lands in this same object, which is then
			// returned. No input arguments are sent.
			global::com.jniwrapper.win32.automation.types.Variant m1 = new global::com.jniwrapper.win32.automation.types.Variant();
			// Selects the target method. Each wrapper method uses its own integer, except that
			// overloads of one operation share it: every copyPicture overload uses 13, for
			// example.
			int i1 = 11;
			// Every call in this class passes the byte value 2 in this position, whatever the
			// target.
			byte j1 = 2;
			// The array length is the number of inputs plus one for the result pointer. Here there
			// are no inputs, so the length is 1 and the pointer goes at index 0.
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				// Wrapping the result in a Pointer lets the callee write into it. The setters
				// below pass their argument objects directly instead.
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			// If the call fails, the declared ComException propagates and m1 is not returned. On
			// success m1 holds the value written by the call.
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// virtual Variant copy() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
32, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copy()
		{
			// Same shape as bringToFront but targets method 12. There are no inputs, and the
			// pointer to the result Variant sits in slot 0.
			global::com.jniwrapper.win32.automation.types.Variant m1 = new global::com.jniwrapper.win32.automation.types.Variant();
			int i1 = 12;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf) throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
51, 102, 255, 12, 73})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf)
		{
			// Sends the two enum arguments in slots 0 and 1 and the result pointer in slot 2,
			// giving an array of length 3. All three copyPicture overloads reach method 13; this
			// one always supplies both values.
			global::com.jniwrapper.win32.automation.types.Variant m1 = new global::com.jniwrapper.win32.automation.types.Variant();
			int i1 = 13;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[3];
			k1[0] = xpa;
			k1[1] = xcpf;
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 2;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// virtual Variant copyPicture(Variant[] varr) throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
71, 102, 255, 46, 73})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// This array overload maps the array positionally onto the two optional arguments of
			// method 13. The result pointer always lands in slot 2, however long the array is.
			global::com.jniwrapper.win32.automation.types.Variant m1 = new global::com.jniwrapper.win32.automation.types.Variant();
			int i1 = 13;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[3];
			// For each of the two positions, an entry present in varr is used, and otherwise an
			// unspecified parameter is sent. Trace: varr = {a} gives slot 0 = a and slot 1 =
			// unspecified. A null or empty array gives both unspecified. With {a, b, c}, the third
			// element is ignored.
			k1[0] = varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0];
			k1[1] = varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 2;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// virtual Variant copyPicture() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
90, 102, 255, 20, 73})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture()
		{
			// Calls method 13 with both optional arguments marked unspecified. This sends the same
			// parameters as copyPicture(varr) with a null array.
			global::com.jniwrapper.win32.automation.types.Variant m1 = new global::com.jniwrapper.win32.automation.types.Variant();
			int i1 = 13;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[3];
			k1[0] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			k1[1] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 2;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// virtual Variant cut() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
109, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant cut()
		{
			// Action targeting method 14 with no inputs. The Variant it returns is whatever the
			// call writes through the pointer in slot 0.
			global::com.jniwrapper.win32.automation.types.Variant m1 = new global::com.jniwrapper.win32.automation.types.Variant();
			int i1 = 14;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// virtual Variant delete() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
126, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
		{
			// Action targeting method 15. It follows the no-input pattern: a one-slot array
			// holding only the result pointer.
			global::com.jniwrapper.win32.automation.types.Variant m1 = new global::com.jniwrapper.win32.automation.types.Variant();
			int i1 = 15;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// virtual IDispatch duplicate() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 79, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			// Unlike the other actions, the result object is a generic IDispatchImpl rather than a
			// Variant. It is filled through the pointer by method 16 and returned typed as
			// IDispatch, not as this class.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl m1 = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int i1 = 16;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// virtual Variant select(Variant v) throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 97, 102, 255, 8, 72})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// v goes into slot 0 exactly as passed, with no null substitution, unlike the BStr
			// setters. The result pointer takes slot 1, giving an array length of 2, and the call
			// targets method 34.
			global::com.jniwrapper.win32.automation.types.Variant m1 = new global::com.jniwrapper.win32.automation.types.Variant();
			int i1 = 34;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[2];
			k1[0] = v;
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 1;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// virtual Variant select() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 115, 102, 255, 12, 72})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant select()
		{
			// Targets method 34 like select(v), but marks the single optional argument as
			// unspecified instead of sending a value.
			global::com.jniwrapper.win32.automation.types.Variant m1 = new global::com.jniwrapper.win32.automation.types.Variant();
			int i1 = 34;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[2];
			k1[0] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 1;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// virtual Variant sendToBack() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 133, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant sendToBack()
		{
			// Targets method 35 with no inputs. Together with select's 34, this occupies the
			// numbers between getPrintObject/setPrintObject (32, 33) and getTop (36).
			global::com.jniwrapper.win32.automation.types.Variant m1 = new global::com.jniwrapper.win32.automation.types.Variant();
			int i1 = 35;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4) throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 154, 102, 255, 21, 75})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4)
		{
			// Sends four Variants in slots 0 to 3 exactly as given and puts the result pointer in
			// slot 4, for a length of 5. All checkSpelling overloads reach method 48.
			global::com.jniwrapper.win32.automation.types.Variant m1 = new global::com.jniwrapper.win32.automation.types.Variant();
			int i1 = 48;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[5];
			k1[0] = v1;
			k1[1] = v2;
			k1[2] = v3;
			k1[3] = v4;
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 4;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// virtual Variant checkSpelling(Variant[] varr) throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 176, 102, 255, 88, 75})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Maps up to four array entries onto the four optional arguments of method 48. The
			// result pointer stays at slot 4 regardless of the array length.
			global::com.jniwrapper.win32.automation.types.Variant m1 = new global::com.jniwrapper.win32.automation.types.Variant();
			int i1 = 48;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[5];
			// Each slot takes varr[n] when the array has more than n elements and an unspecified
			// parameter otherwise. Trace: varr = {a, b} gives a, b, unspecified, unspecified. A
			// null array gives four unspecified values, and entries beyond index 3 are ignored.
			k1[0] = varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0];
			k1[1] = varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1];
			k1[2] = varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2];
			k1[3] = varr == null || varr.Length <= 3 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 4;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// virtual Variant checkSpelling() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 197, 102, 255, 36, 75})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling()
		{
			// Calls method 48 with all four optional arguments unspecified. This is equivalent to
			// checkSpelling(varr) with a null or empty array.
			global::com.jniwrapper.win32.automation.types.Variant m1 = new global::com.jniwrapper.win32.automation.types.Variant();
			int i1 = 48;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[5];
			k1[0] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			k1[1] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			k1[2] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			k1[3] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 4;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// _Application getApplication() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 218, 102, 255, 3, 71})]
		public virtual global::excel.excel._Application getApplication()
		{
			// Getter for method 7. The result is an empty _ApplicationImpl passed by pointer, so
			// the caller receives an _Application wrapper that the call has filled in.
			global::excel.excel.impl._ApplicationImpl m1 = new global::excel.excel.impl._ApplicationImpl();
			int i1 = 7;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// XlCreator getCreator() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 235, 102, 255, 3, 71})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			// Getter for method 8. An XlCreator instance is created and passed by pointer like the
			// other result objects, then returned after the call writes it.
			global::excel.excel.XlCreator m1 = new global::excel.excel.XlCreator();
			int i1 = 8;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// IDispatch getParent() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 252, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// Getter for method 9. As in duplicate, the result is a plain IDispatchImpl, so
			// callers get an IDispatch rather than a more specific wrapper type.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl m1 = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int i1 = 9;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// Range getBottomRightCell() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 13, 102, 255, 4, 71})]
		public virtual global::excel.excel.Range getBottomRightCell()
		{
			// Getter for method 10. It returns a RangeImpl filled through the pointer;
			// getTopLeftCell (38) follows the same pattern for the other corner.
			global::excel.excel.impl.RangeImpl m1 = new global::excel.excel.impl.RangeImpl();
			int i1 = 10;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// VariantBool getEnabled() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 30, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			// Getter for method 17, returning a VariantBool written by the call. setEnabled uses
			// the next number, 18; the other getter/setter pairs in this class are numbered
			// consecutively in the same way.
			global::com.jniwrapper.win32.automation.types.VariantBool m1 = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int i1 = 17;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// void setEnabled(VariantBool vb) throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 48, 244, 71})]
		public virtual void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Setters send only their argument, with no result slot, so the array has length 1. vb
			// is placed as-is, without a Pointer wrapper and without a null check.
			invokeStandardVirtualMethod(18, 2, new global::com.jniwrapper.Parameter[] {
vb
});
		}

		// com.jniwrapper.DoubleFloat getHeight() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 63, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.DoubleFloat getHeight()
		{
			// Getter for method 19. It returns a DoubleFloat that the call writes through the
			// pointer; the matching setter uses 20.
			global::com.jniwrapper.DoubleFloat m1 = new global::com.jniwrapper.DoubleFloat();
			int i1 = 19;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// void setHeight(com.jniwrapper.DoubleFloat df) throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 81, 244, 71})]
		public virtual void setHeight(global::com.jniwrapper.DoubleFloat df)
		{
			// Sends df directly as the only parameter of method 20, with no null substitution.
			invokeStandardVirtualMethod(20, 2, new global::com.jniwrapper.Parameter[] {
df
});
		}

		// com.jniwrapper.Int32 getIndex() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 96, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.Int32 getIndex()
		{
			// Getter for method 21, returning an Int32. This class has no matching setter; the
			// next number, 22, belongs to getLeft.
			global::com.jniwrapper.Int32 m1 = new global::com.jniwrapper.Int32();
			int i1 = 21;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// com.jniwrapper.DoubleFloat getLeft() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 113, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.DoubleFloat getLeft()
		{
			// Getter for method 22, returning a DoubleFloat filled through the pointer; setLeft
			// uses 23.
			global::com.jniwrapper.DoubleFloat m1 = new global::com.jniwrapper.DoubleFloat();
			int i1 = 22;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// void setLeft(com.jniwrapper.DoubleFloat df) throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 131, 244, 71})]
		public virtual void setLeft(global::com.jniwrapper.DoubleFloat df)
		{
			// Passes df unchanged to method 23 as the only parameter.
			invokeStandardVirtualMethod(23, 2, new global::com.jniwrapper.Parameter[] {
df
});
		}

		// VariantBool getLocked() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 146, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			// Getter for method 24, returning a VariantBool written by the call; setLocked uses
			// 25.
			global::com.jniwrapper.win32.automation.types.VariantBool m1 = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int i1 = 24;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// void setLocked(VariantBool vb) throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 164, 244, 71})]
		public virtual void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Passes vb unchanged to method 25.
			invokeStandardVirtualMethod(25, 2, new global::com.jniwrapper.Parameter[] {
vb
});
		}

		// BStr getName() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 179, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			// Getter for method 26. The result BStr is created empty and passed by pointer, so the
			// string written by the call comes back in this object.
			global::com.jniwrapper.win32.automation.types.BStr m1 = new global::com.jniwrapper.win32.automation.types.BStr();
			int i1 = 26;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// void setName(BStr bs) throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 197, 254, 71})]
		public virtual void setName(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// BStr setters use a longer form than the other setters: a null argument is replaced
			// before the call instead of being placed into the array. The call goes to method 27.
			int i1 = 27;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			// Null handling: with bs == null, slot 0 receives IUnknownImpl.PTR_NULL, so a null
			// BStr becomes that value rather than a null array entry.
			if (bs == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				// A non-null BStr is passed as the parameter itself, not wrapped in a Pointer the
				// way result objects are.
				j2 = (global::com.jniwrapper.Parameter)bs;
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
		}

		// BStr getOnAction() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 212, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			// Getter for method 28, returning a BStr filled through the pointer; setOnAction uses
			// 29.
			global::com.jniwrapper.win32.automation.types.BStr m1 = new global::com.jniwrapper.win32.automation.types.BStr();
			int i1 = 28;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// void setOnAction(BStr bs) throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 230, 254, 71})]
		public virtual void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Same null rule as setName: a null bs becomes PTR_NULL, and any other value is sent
			// directly to method 29.
			int i1 = 29;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (bs == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = (global::com.jniwrapper.Parameter)bs;
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
		}

		// Variant getPlacement() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 245, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getPlacement()
		{
			// Getter for method 30. Its value comes back as a Variant rather than a typed enum;
			// setPlacement uses 31.
			global::com.jniwrapper.win32.automation.types.Variant m1 = new global::com.jniwrapper.win32.automation.types.Variant();
			int i1 = 30;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// void setPlacement(Variant v) throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 7, 244, 71})]
		public virtual void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Sends v unchanged to method 31. Unlike the BStr setters, there is no null
			// substitution.
			invokeStandardVirtualMethod(31, 2, new global::com.jniwrapper.Parameter[] {
v
});
		}

		// VariantBool getPrintObject() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 22, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
			// Getter for method 32, returning a VariantBool; setPrintObject uses 33.
			global::com.jniwrapper.win32.automation.types.VariantBool m1 = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int i1 = 32;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// void setPrintObject(VariantBool vb) throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 40, 244, 71})]
		public virtual void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Passes vb unchanged to method 33.
			invokeStandardVirtualMethod(33, 2, new global::com.jniwrapper.Parameter[] {
vb
});
		}

		// com.jniwrapper.DoubleFloat getTop() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 55, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.DoubleFloat getTop()
		{
			// Getter for method 36. The numbers 34 and 35 between this and setPrintObject are
			// taken by select and sendToBack; setTop uses 37.
			global::com.jniwrapper.DoubleFloat m1 = new global::com.jniwrapper.DoubleFloat();
			int i1 = 36;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// void setTop(com.jniwrapper.DoubleFloat df) throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 73, 244, 71})]
		public virtual void setTop(global::com.jniwrapper.DoubleFloat df)
		{
			// Passes df unchanged to method 37.
			invokeStandardVirtualMethod(37, 2, new global::com.jniwrapper.Parameter[] {
df
});
		}

		// Range getTopLeftCell() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 88, 102, 255, 4, 71})]
		public virtual global::excel.excel.Range getTopLeftCell()
		{
			// Getter for method 38, returning a RangeImpl written through the pointer, in the same
			// pattern as getBottomRightCell.
			global::excel.excel.impl.RangeImpl m1 = new global::excel.excel.impl.RangeImpl();
			int i1 = 38;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// VariantBool getVisible() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 105, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			// Getter for method 39, returning a VariantBool; setVisible uses 40.
			global::com.jniwrapper.win32.automation.types.VariantBool m1 = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int i1 = 39;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// void setVisible(VariantBool vb) throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 123, 244, 71})]
		public virtual void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Passes vb unchanged to method 40.
			invokeStandardVirtualMethod(40, 2, new global::com.jniwrapper.Parameter[] {
vb
});
		}

		// com.jniwrapper.DoubleFloat getWidth() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 138, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.DoubleFloat getWidth()
		{
			// Getter for method 41, returning a DoubleFloat; setWidth uses 42.
			global::com.jniwrapper.DoubleFloat m1 = new global::com.jniwrapper.DoubleFloat();
			int i1 = 41;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// void setWidth(com.jniwrapper.DoubleFloat df) throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 156, 244, 71})]
		public virtual void setWidth(global::com.jniwrapper.DoubleFloat df)
		{
			// Passes df unchanged to method 42.
			invokeStandardVirtualMethod(42, 2, new global::com.jniwrapper.Parameter[] {
df
});
		}

		// com.jniwrapper.Int32 getZOrder() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 171, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.Int32 getZOrder()
		{
			// Getter for method 43, returning an Int32. Like getIndex, it has no setter in this
			// class.
			global::com.jniwrapper.Int32 m1 = new global::com.jniwrapper.Int32();
			int i1 = 43;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// ShapeRange getShapeRange() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 188, 102, 255, 4, 71})]
		public virtual global::excel.excel.ShapeRange getShapeRange()
		{
			// Getter for method 44, returning a ShapeRangeImpl filled through the pointer.
			global::excel.excel.impl.ShapeRangeImpl m1 = new global::excel.excel.impl.ShapeRangeImpl();
			int i1 = 44;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// BStr getCaption() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 205, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getCaption()
		{
			// Getter for method 45, returning a BStr; setCaption uses 46.
			global::com.jniwrapper.win32.automation.types.BStr m1 = new global::com.jniwrapper.win32.automation.types.BStr();
			int i1 = 45;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// void setCaption(BStr bs) throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 223, 254, 71})]
		public virtual void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Same null rule as the other BStr setters: null becomes PTR_NULL, and anything else
			// goes directly to method 46.
			int i1 = 46;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (bs == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = (global::com.jniwrapper.Parameter)bs;
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
		}

		// Characters getCharacters(Variant v1, Variant v2) throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 240, 102, 255, 12, 73})]
		public virtual global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// Sends v1 and v2 unchanged in slots 0 and 1, with the result pointer in slot 2. Every
			// getCharacters overload reaches method 47 and returns a CharactersImpl.
			global::excel.excel.impl.CharactersImpl m1 = new global::excel.excel.impl.CharactersImpl();
			int i1 = 47;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[3];
			k1[0] = v1;
			k1[1] = v2;
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 2;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// Characters getCharacters(Variant[] varr) throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
163, 4, 102, 255, 46, 73})]
		public virtual global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Positional mapping like copyPicture(varr). Trace: varr = {x} gives slot 0 = x and
			// slot 1 = unspecified. A null array gives both unspecified, and entries past index 1
			// are ignored.
			global::excel.excel.impl.CharactersImpl m1 = new global::excel.excel.impl.CharactersImpl();
			int i1 = 47;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[3];
			k1[0] = varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0];
			k1[1] = varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 2;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// Characters getCharacters() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
163, 23, 102, 255, 20, 73})]
		public virtual global::excel.excel.Characters getCharacters()
		{
			// Calls method 47 with both optional arguments unspecified, which matches
			// getCharacters(varr) with a null array.
			global::excel.excel.impl.CharactersImpl m1 = new global::excel.excel.impl.CharactersImpl();
			int i1 = 47;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[3];
			k1[0] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			k1[1] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 2;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// VariantBool getLockedText() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
163, 42, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLockedText()
		{
			// Getter for method 49; 48 is taken by checkSpelling. It returns a VariantBool, and
			// setLockedText uses 50.
			global::com.jniwrapper.win32.automation.types.VariantBool m1 = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int i1 = 49;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// void setLockedText(VariantBool vb) throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
163, 60, 244, 71})]
		public virtual void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Passes vb unchanged to method 50.
			invokeStandardVirtualMethod(50, 2, new global::com.jniwrapper.Parameter[] {
vb
});
		}

		// BStr getText() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
163, 75, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getText()
		{
			// Getter for method 51, returning a BStr written by the call; setText uses 52.
			global::com.jniwrapper.win32.automation.types.BStr m1 = new global::com.jniwrapper.win32.automation.types.BStr();
			int i1 = 51;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// void setText(BStr bs) throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
163, 93, 254, 71})]
		public virtual void setText(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Same null rule as setName: a null bs is sent as PTR_NULL, and a non-null bs is sent
			// directly to method 52.
			int i1 = 52;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (bs == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = (global::com.jniwrapper.Parameter)bs;
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
		}

		// Variant getAccelerator() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
163, 108, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getAccelerator()
		{
			// Getter for method 53. The value comes back as a Variant; setAccelerator uses 54.
			global::com.jniwrapper.win32.automation.types.Variant m1 = new global::com.jniwrapper.win32.automation.types.Variant();
			int i1 = 53;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// void setAccelerator(Variant v) throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
163, 126, 244, 71})]
		public virtual void setAccelerator(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Passes v unchanged to method 54, with no null substitution.
			invokeStandardVirtualMethod(54, 2, new global::com.jniwrapper.Parameter[] {
v
});
		}

		// VariantBool getDisplay3DShading() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
163, 141, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading()
		{
			// Getter for method 55, returning a VariantBool; setDisplay3DShading uses 56.
			global::com.jniwrapper.win32.automation.types.VariantBool m1 = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int i1 = 55;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// void setDisplay3DShading(VariantBool vb) throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
163, 159, 244, 71})]
		public virtual void setDisplay3DShading(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Passes vb unchanged to method 56.
			invokeStandardVirtualMethod(56, 2, new global::com.jniwrapper.Parameter[] {
vb
});
		}

		// Variant getPhoneticAccelerator() throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
163, 174, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator()
		{
			// Getter for method 57, returning a Variant; the matching setter uses 58.
			global::com.jniwrapper.win32.automation.types.Variant m1 = new global::com.jniwrapper.win32.automation.types.Variant();
			int i1 = 57;
			byte j1 = 2;
			global::com.jniwrapper.Parameter[] k1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] l1 = k1;
			int i2 = 0;
			global::com.jniwrapper.Parameter j2;
			if (m1 == null)
			{
				j2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				j2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)m1);
			}
			l1[i2] = j2;
			invokeStandardVirtualMethod(i1, j1, k1);
			return m1;
		}

		// void setPhoneticAccelerator(Variant v) throws ComException;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
typeof(global::com.jniwrapper.win32.com.ComException)})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
163, 192, 244, 71})]
		public virtual void setPhoneticAccelerator(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Passes v unchanged to method 58. This is the highest target number used in this
			// class.
			invokeStandardVirtualMethod(58, 2, new global::com.jniwrapper.Parameter[] {
v
});
		}

		// public IID getIID()
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the single shared identifier built by the static constructor. Every instance
			// therefore returns the same object, regardless of which constructor created it.
			return _iid;
		}

		// Produces a new wrapper of the same type by passing the current instance to the protected
		// IUnknownImpl constructor. Callers get back an object and must cast it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1090)]
		public override object clone()
		{
			return new global::excel.excel.impl.IGroupBoxImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		// Static constructor. C# runs it once per type, before the first instance is created or a
		// static member is used, so _iid is ready before any getIID call.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)33)]
		static IGroupBoxImpl()
		{
			{
				// Runs first, ahead of the identifier setup; both steps happen once for the whole
				// type.
				global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
				// Parses INTERFACE_IDENTIFIER into the shared _iid that getIID returns.
				_iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
			}
		}
	}
}
