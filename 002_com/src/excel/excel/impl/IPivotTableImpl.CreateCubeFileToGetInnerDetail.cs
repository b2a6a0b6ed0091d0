/*
 * Lets managed code call pivot-table methods on a COM automation object through JNIWrapper. Each
 * method builds an array of Parameter objects and passes it to the inherited
 * invokeStandardVirtualMethod on this instance, together with a fixed method number and the byte
 * 2. Inputs go first in the array. When a result is wanted, the method constructs an empty
 * wrapper, puts a Pointer to it in the last slot so the native call can fill it, and returns that
 * same wrapper. Overloads that leave out optional Variant arguments send
 * Variant.createUnspecifiedParameter() in their place, and several methods turn a null reference
 * into IUnknownImpl.PTR_NULL. The methods here use only locals, so each getter call allocates a
 * new result object.
 */
#pragma warning disable 1591

namespace excel.excel.impl
{
	
	
	public partial class IPivotTableImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IPivotTable, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.AutoDeleteParameter
	{
		
		/// <summary>
		/// Full form of createCubeFile. It passes the name and four Variants in order and returns
		/// the BStr that the native call fills in. Only the name is checked for null. The four
		/// Variants are cast and passed exactly as given, so a caller who wants to omit one must
		/// supply an unspecified-parameter Variant itself, as the shorter overloads do.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			163, 49, 102, 255, 39, 76
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr createCubeFile(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4) {
            // Result holder. It is created empty here and written by the native call through the
            // Pointer in the last slot, so it must exist before the call.
            global::com.jniwrapper.win32.automation.types.BStr k = new global::com.jniwrapper.win32.automation.types.BStr();
            // All three createCubeFile overloads pass this same method number, so they reach the
            // same native method and differ only in how they fill the optional slots.
            int m = 130;
            // Every invokeStandardVirtualMethod call in this file passes 2 as its second argument.
            int n = 2;
            // The six slots hold the name, four Variants and the result pointer. Their order must
            // match the native signature, so inserting or reordering an entry shifts every later
            // argument.
            global::com.jniwrapper.Parameter[] o = new global::com.jniwrapper.Parameter[6];
            // A null name is sent as PTR_NULL, so this slot never holds a null element.
            o[0] = (global::com.jniwrapper.Parameter) (object) (bs != null ? (global::com.jniwrapper.Parameter) (object) bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            o[1] = (global::com.jniwrapper.Parameter) v1;
            o[2] = (global::com.jniwrapper.Parameter) v2;
            o[3] = (global::com.jniwrapper.Parameter) v3;
            o[4] = (global::com.jniwrapper.Parameter) v4;
            // k was just constructed, so the Pointer branch is the one taken. Through that pointer
            // the callee writes the returned string into k.
            o[5] = (global::com.jniwrapper.Parameter) (object) (k != null ? (global::com.jniwrapper.Parameter) (object) new global::com.jniwrapper.Pointer(k) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            // The method declares ComException through its Throws attribute. If this call throws,
            // k is never returned.
            this.invokeStandardVirtualMethod(m, (byte) n, o);
            return k;
        }
		
		/// <summary>
		/// Array form of createCubeFile, which takes up to four optional Variants from varr by
		/// position. Elements past index 3 are ignored. For example, a varr of length 2 sends
		/// varr[0], varr[1] and then two unspecified Variants, while a null or empty varr sends
		/// four unspecified Variants.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			163, 73, 102, 255, 105, 76
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr createCubeFile(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr) {
            // Fresh result holder, filled through the Pointer in slot 5 just as in the
            // four-Variant overload.
            global::com.jniwrapper.win32.automation.types.BStr k = new global::com.jniwrapper.win32.automation.types.BStr();
            int m = 130;
            int n = 2;
            global::com.jniwrapper.Parameter[] o = new global::com.jniwrapper.Parameter[6];
            o[0] = (global::com.jniwrapper.Parameter) (object) (bs != null ? (global::com.jniwrapper.Parameter) (object) bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            // Each slot checks the length on its own, so a short array never causes an index
            // error. Slot i+1 gets varr[i] only when varr.Length is greater than i. A null element
            // inside varr is passed through unchanged.
            o[1] = (global::com.jniwrapper.Parameter) ((varr == null || varr.Length <= 0) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]);
            o[2] = (global::com.jniwrapper.Parameter) ((varr == null || varr.Length <= 1) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]);
            o[3] = (global::com.jniwrapper.Parameter) ((varr == null || varr.Length <= 2) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]);
            o[4] = (global::com.jniwrapper.Parameter) ((varr == null || varr.Length <= 3) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]);
            // The result pointer stays in the last slot however many Variants the caller supplied.
            o[5] = (global::com.jniwrapper.Parameter) (object) (k != null ? (global::com.jniwrapper.Parameter) (object) new global::com.jniwrapper.Pointer(k) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            this.invokeStandardVirtualMethod(m, (byte) n, o);
            return k;
        }
		
		/// <summary>
		/// Name-only form of createCubeFile. It sends all four optional slots as unspecified
		/// Variants, which makes it the same call as the array form given a null array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			163, 96, 102, 255, 53, 76
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr createCubeFile(global::com.jniwrapper.win32.automation.types.BStr bs) {
            global::com.jniwrapper.win32.automation.types.BStr k = new global::com.jniwrapper.win32.automation.types.BStr();
            int m = 130;
            int n = 2;
            global::com.jniwrapper.Parameter[] o = new global::com.jniwrapper.Parameter[6];
            o[0] = (global::com.jniwrapper.Parameter) (object) (bs != null ? (global::com.jniwrapper.Parameter) (object) bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            // Each optional slot gets its own newly created unspecified-parameter Variant instead
            // of sharing one instance.
            o[1] = (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            o[2] = (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            o[3] = (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            o[4] = (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            o[5] = (global::com.jniwrapper.Parameter) (object) (k != null ? (global::com.jniwrapper.Parameter) (object) new global::com.jniwrapper.Pointer(k) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            this.invokeStandardVirtualMethod(m, (byte) n, o);
            return k;
        }
		
		/// <summary>
		/// Calls method number 147 with an empty argument array. Nothing is sent and nothing comes
		/// back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			163, 118, 243, 69
		})]
		public virtual void clearTable() {
            this.invokeStandardVirtualMethod(147, (byte) 2, new global::com.jniwrapper.Parameter[0]);
        }
		
		/// <summary>
		/// Passes the XlLayoutRowType value directly as the only argument. Unlike the BStr and
		/// connection setters, this method does not replace a null xlrt with PTR_NULL.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			163, 132, 247, 71
		})]
		public virtual void rowAxisLayout(global::excel.excel.XlLayoutRowType xlrt) {
            this.invokeStandardVirtualMethod(154, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        xlrt});
        }
		
		/// <summary>
		/// Uses the same single-argument pattern as rowAxisLayout. The XlSubtototalLocationType
		/// value is sent unchanged, with no null substitution.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			163, 148, 247, 71
		})]
		public virtual void subtotalLocation(global::excel.excel.XlSubtototalLocationType xslt) {
            this.invokeStandardVirtualMethod(155, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        xslt});
        }
		
		/// <summary>
		/// Takes no arguments, like clearTable, but uses its own method number, 159.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			163, 163, 243, 69
		})]
		public virtual void clearAllFilters() {
            this.invokeStandardVirtualMethod(159, (byte) 2, new global::com.jniwrapper.Parameter[0]);
        }
		
		/// <summary>
		/// Sends the VariantBool unchanged as the only argument. No result holder is passed, so
		/// nothing is read back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			163, 177, 247, 71
		})]
		public virtual void convertToFormulas(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
            this.invokeStandardVirtualMethod(172, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        vb});
        }
		
		/// <summary>
		/// A null connection becomes PTR_NULL, so a caller may pass null without a null element
		/// reaching invokeStandardVirtualMethod.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			163, 193, 255, 7, 71
		})]
		public virtual void changeConnection(global::excel.excel.WorkbookConnection wc) {
            this.invokeStandardVirtualMethod(183, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        (global::com.jniwrapper.Parameter) (object) (wc != null ? (global::com.jniwrapper.Parameter) wc : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
        }
		
		/// <summary>
		/// The Variant is cast to Parameter and passed as is. A null value is not substituted here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			163, 209, 247, 71
		})]
		public virtual void changePivotCache(global::com.jniwrapper.win32.automation.types.Variant v) {
            this.invokeStandardVirtualMethod(184, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        (global::com.jniwrapper.Parameter) v});
        }
		
		/// <summary>
		/// Allocates an empty _ApplicationImpl, passes a Pointer to it as the only argument, and
		/// returns it typed as the _Application interface. Because a new wrapper is built on every
		/// call, two calls never return the same reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			163, 224, 102, 255, 3, 71
		})]
		public virtual global::excel.excel._Application getApplication() {
            // The concrete implementation type is constructed here so the callee has an object to
            // write into through the Pointer.
            global::excel.excel.impl._ApplicationImpl k = new global::excel.excel.impl._ApplicationImpl();
            int m = 7;
            int n = 2;
            // The array has one slot, holding only the result pointer, because this getter takes
            // no inputs.
            global::com.jniwrapper.Parameter[] o = new global::com.jniwrapper.Parameter[1];
            o[0] = (global::com.jniwrapper.Parameter) (object) (k != null ? (global::com.jniwrapper.Parameter) (object) new global::com.jniwrapper.Pointer(k) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            this.invokeStandardVirtualMethod(m, (byte) n, o);
            return k;
        }
		
		/// <summary>
		/// Uses the same result-pointer pattern with an XlCreator holder. That holder is returned
		/// directly rather than behind an interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			163, 241, 102, 255, 3, 71
		})]
		public virtual global::excel.excel.XlCreator getCreator() {
            // A new XlCreator is made for each call, so results from separate calls are separate
            // objects.
            global::excel.excel.XlCreator k = new global::excel.excel.XlCreator();
            int m = 8;
            int n = 2;
            global::com.jniwrapper.Parameter[] o = new global::com.jniwrapper.Parameter[1];
            o[0] = (global::com.jniwrapper.Parameter) (object) (k != null ? (global::com.jniwrapper.Parameter) (object) new global::com.jniwrapper.Pointer(k) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            this.invokeStandardVirtualMethod(m, (byte) n, o);
            return k;
        }
		
		/// <summary>
		/// Returns the parent typed only as IDispatch. No more specific wrapper is chosen here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			164, 2, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent() {
            // A plain IDispatchImpl is the holder, so the caller receives a generic dispatch
            // wrapper.
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl k = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            int m = 9;
            int n = 2;
            global::com.jniwrapper.Parameter[] o = new global::com.jniwrapper.Parameter[1];
            o[0] = (global::com.jniwrapper.Parameter) (object) (k != null ? (global::com.jniwrapper.Parameter) (object) new global::com.jniwrapper.Pointer(k) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            this.invokeStandardVirtualMethod(m, (byte) n, o);
            return k;
        }
		
		/// <summary>
		/// Indexed form of getColumnFields. The Variant is passed unchanged as the first argument,
		/// ahead of the result pointer, and the result comes back as a plain IDispatch.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			164, 20, 102, 255, 8, 72
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getColumnFields(global::com.jniwrapper.win32.automation.types.Variant v) {
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl k = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            int m = 11;
            int n = 2;
            // The array has two slots: the caller's Variant, then the Pointer to k. The result
            // pointer is last here, as in every getter in this file.
            global::com.jniwrapper.Parameter[] o = new global::com.jniwrapper.Parameter[2];
            o[0] = (global::com.jniwrapper.Parameter) v;
            o[1] = (global::com.jniwrapper.Parameter) (object) (k != null ? (global::com.jniwrapper.Parameter) (object) new global::com.jniwrapper.Pointer(k) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            this.invokeStandardVirtualMethod(m, (byte) n, o);
            return k;
        }
		
		/// <summary>
		/// No-argument overload of getColumnFields. It uses the same method number, 11, but sends
		/// an unspecified Variant. That makes it equal to calling the indexed form with
		/// Variant.createUnspecifiedParameter().
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			164, 38, 102, 255, 12, 72
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getColumnFields() {
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl k = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            int m = 11;
            int n = 2;
            global::com.jniwrapper.Parameter[] o = new global::com.jniwrapper.Parameter[2];
            // The unspecified Variant fills the slot the indexed overload gives to the caller's
            // Variant, so both overloads send two arguments.
            o[0] = (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            o[1] = (global::com.jniwrapper.Parameter) (object) (k != null ? (global::com.jniwrapper.Parameter) (object) new global::com.jniwrapper.Pointer(k) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            this.invokeStandardVirtualMethod(m, (byte) n, o);
            return k;
        }
		
		/// <summary>
		/// Reads a VariantBool through the result pointer. It pairs with setColumnGrand: this
		/// getter uses method number 12 and the setter uses 13.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			164, 56, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getColumnGrand() {
            global::com.jniwrapper.win32.automation.types.VariantBool k = new global::com.jniwrapper.win32.automation.types.VariantBool();
            int m = 12;
            int n = 2;
            global::com.jniwrapper.Parameter[] o = new global::com.jniwrapper.Parameter[1];
            o[0] = (global::com.jniwrapper.Parameter) (object) (k != null ? (global::com.jniwrapper.Parameter) (object) new global::com.jniwrapper.Pointer(k) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            this.invokeStandardVirtualMethod(m, (byte) n, o);
            return k;
        }
		
		/// <summary>
		/// Passes vb unchanged as the only argument. Nothing is read back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			164, 74, 244, 71
		})]
		public virtual void setColumnGrand(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
            this.invokeStandardVirtualMethod(13, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        (global::com.jniwrapper.Parameter) vb});
        }
		
		/// <summary>
		/// Uses the result-pointer pattern to return a new RangeImpl typed as Range. Every call
		/// builds a fresh wrapper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			164, 89, 102, 255, 4, 71
		})]
		public virtual global::excel.excel.Range getColumnRange() {
            global::excel.excel.impl.RangeImpl k = new global::excel.excel.impl.RangeImpl();
            int m = 14;
            int n = 2;
            global::com.jniwrapper.Parameter[] o = new global::com.jniwrapper.Parameter[1];
            o[0] = (global::com.jniwrapper.Parameter) (object) (k != null ? (global::com.jniwrapper.Parameter) (object) new global::com.jniwrapper.Pointer(k) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            this.invokeStandardVirtualMethod(m, (byte) n, o);
            return k;
        }
		
		/// <summary>
		/// Same shape as getColumnRange, using method number 16.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			164, 106, 102, 255, 4, 71
		})]
		public virtual global::excel.excel.Range getDataBodyRange() {
            global::excel.excel.impl.RangeImpl k = new global::excel.excel.impl.RangeImpl();
            int m = 16;
            int n = 2;
            global::com.jniwrapper.Parameter[] o = new global::com.jniwrapper.Parameter[1];
            o[0] = (global::com.jniwrapper.Parameter) (object) (k != null ? (global::com.jniwrapper.Parameter) (object) new global::com.jniwrapper.Pointer(k) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            this.invokeStandardVirtualMethod(m, (byte) n, o);
            return k;
        }
		
		/// <summary>
		/// Indexed form of getDataFields. It is built exactly like getColumnFields(Variant) but
		/// uses method number 17.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			164, 124, 102, 255, 8, 72
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getDataFields(global::com.jniwrapper.win32.automation.types.Variant v) {
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl k = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            int m = 17;
            int n = 2;
            global::com.jniwrapper.Parameter[] o = new global::com.jniwrapper.Parameter[2];
            o[0] = (global::com.jniwrapper.Parameter) v;
            o[1] = (global::com.jniwrapper.Parameter) (object) (k != null ? (global::com.jniwrapper.Parameter) (object) new global::com.jniwrapper.Pointer(k) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            this.invokeStandardVirtualMethod(m, (byte) n, o);
            return k;
        }
		
		/// <summary>
		/// Leaves out the argument by sending an unspecified Variant, and shares method number 17
		/// with the overload above.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			164, 142, 102, 255, 12, 72
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getDataFields() {
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl k = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            int m = 17;
            int n = 2;
            global::com.jniwrapper.Parameter[] o = new global::com.jniwrapper.Parameter[2];
            o[0] = (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            o[1] = (global::com.jniwrapper.Parameter) (object) (k != null ? (global::com.jniwrapper.Parameter) (object) new global::com.jniwrapper.Pointer(k) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            this.invokeStandardVirtualMethod(m, (byte) n, o);
            return k;
        }
		
		/// <summary>
		/// Returns a RangeImpl through the result pointer, like getDataBodyRange, using method
		/// number 18.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			164, 160, 102, 255, 4, 71
		})]
		public virtual global::excel.excel.Range getDataLabelRange() {
            global::excel.excel.impl.RangeImpl k = new global::excel.excel.impl.RangeImpl();
            int m = 18;
            int n = 2;
            global::com.jniwrapper.Parameter[] o = new global::com.jniwrapper.Parameter[1];
            o[0] = (global::com.jniwrapper.Parameter) (object) (k != null ? (global::com.jniwrapper.Parameter) (object) new global::com.jniwrapper.Pointer(k) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            this.invokeStandardVirtualMethod(m, (byte) n, o);
            return k;
        }
		
		/// <summary>
		/// Reads a BStr through the result pointer. set_Default writes through the next number, 20.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			164, 177, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr get_Default() {
            global::com.jniwrapper.win32.automation.types.BStr k = new global::com.jniwrapper.win32.automation.types.BStr();
            int m = 19;
            int n = 2;
            global::com.jniwrapper.Parameter[] o = new global::com.jniwrapper.Parameter[1];
            o[0] = (global::com.jniwrapper.Parameter) (object) (k != null ? (global::com.jniwrapper.Parameter) (object) new global::com.jniwrapper.Pointer(k) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            this.invokeStandardVirtualMethod(m, (byte) n, o);
            return k;
        }
		
		/// <summary>
		/// A null bs is sent as PTR_NULL, matching how createCubeFile handles a null name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			164, 195, 254, 71
		})]
		public virtual void set_Default(global::com.jniwrapper.win32.automation.types.BStr bs) {
            this.invokeStandardVirtualMethod(20, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        (global::com.jniwrapper.Parameter) (object) (bs != null ? (global::com.jniwrapper.Parameter) (object) bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
        }
		
		/// <summary>
		/// VariantBool getter using method number 21. It pairs with setHasAutoFormat, which uses
		/// 22.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			164, 210, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getHasAutoFormat() {
            global::com.jniwrapper.win32.automation.types.VariantBool k = new global::com.jniwrapper.win32.automation.types.VariantBool();
            int m = 21;
            int n = 2;
            global::com.jniwrapper.Parameter[] o = new global::com.jniwrapper.Parameter[1];
            o[0] = (global::com.jniwrapper.Parameter) (object) (k != null ? (global::com.jniwrapper.Parameter) (object) new global::com.jniwrapper.Pointer(k) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            this.invokeStandardVirtualMethod(m, (byte) n, o);
            return k;
        }
		
		/// <summary>
		/// Passes vb as is, with no null substitution, unlike set_Default.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			164, 228, 244, 71
		})]
		public virtual void setHasAutoFormat(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
            this.invokeStandardVirtualMethod(22, (byte) 2, new global::com.jniwrapper.Parameter[] {
                        (global::com.jniwrapper.Parameter) vb});
        }
		
		/// <summary>
		/// Indexed form of getHiddenFields, laid out like getColumnFields(Variant) but using method
		/// number 23.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			164, 244, 102, 255, 8, 72
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getHiddenFields(global::com.jniwrapper.win32.automation.types.Variant v) {
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl k = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            int m = 23;
            int n = 2;
            global::com.jniwrapper.Parameter[] o = new global::com.jniwrapper.Parameter[2];
            o[0] = (global::com.jniwrapper.Parameter) v;
            o[1] = (global::com.jniwrapper.Parameter) (object) (k != null ? (global::com.jniwrapper.Parameter) (object) new global::com.jniwrapper.Pointer(k) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            this.invokeStandardVirtualMethod(m, (byte) n, o);
            return k;
        }
		
		/// <summary>
		/// Sends an unspecified Variant in place of the caller's argument, using the same method
		/// number, 23, as the overload above.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			165, 6, 102, 255, 12, 72
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getHiddenFields() {
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl k = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            int m = 23;
            int n = 2;
            global::com.jniwrapper.Parameter[] o = new global::com.jniwrapper.Parameter[2];
            o[0] = (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            o[1] = (global::com.jniwrapper.Parameter) (object) (k != null ? (global::com.jniwrapper.Parameter) (object) new global::com.jniwrapper.Pointer(k) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            this.invokeStandardVirtualMethod(m, (byte) n, o);
            return k;
        }
		
		/// <summary>
		/// BStr getter with no inputs. It returns a new BStr on every call, holding whatever the
		/// native call wrote into it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			165, 24, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getInnerDetail() {
            global::com.jniwrapper.win32.automation.types.BStr k = new global::com.jniwrapper.win32.automation.types.BStr();
            int m = 24;
            int n = 2;
            global::com.jniwrapper.Parameter[] o = new global::com.jniwrapper.Parameter[1];
            o[0] = (global::com.jniwrapper.Parameter) (object) (k != null ? (global::com.jniwrapper.Parameter) (object) new global::com.jniwrapper.Pointer(k) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            this.invokeStandardVirtualMethod(m, (byte) n, o);
            return k;
        }
	}
}
