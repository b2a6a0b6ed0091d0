using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper.win32.ole.impl;


namespace excel.excel.impl
{
	/**
     * {@link Spinners} wrapper.
     **/
	public class ISpinnersImpl : IDispatchImpl, ISpinners
	{
		
        /**
         * Spinners interface.
         **/
        public const System.String INTERFACE_IDENTIFIER = "{0002088E-0001-0000-C000-000000000046}";
		
        /**
         * ID of the interface implementation.
         **/
        private static IID _iid;
		
        /// <summary>
        /// Empty on purpose. Calling any static member runs the static constructor first, so
        /// calling this forces _iid to be set before any instance asks for it.
        /// </summary>
        public static void InitializeType()
		{
		}
		
        /**
         * Internal constructor. Creates a wrapper class instance using
         * existing (initialized) IUnknownImpl as a backing implementation class.
         * Used as a parameter for method calls to create wrapper instance on returned value.
         *
         * @param iui pre-existing instance of COM object that implements
         *                corresponding COM interface.
         **/
        protected internal ISpinnersImpl(IUnknownImpl iui):base(iui)
		{
		}
		
        /**
         * Constructs a wrapper object for a not yet initialized COM object that
         * can be initialized later.
         **/
        public ISpinnersImpl():base()
		{
		}
		
        /**
         * Creates a wrapper class instance using other instance
         * as a backing object.
         *
         * @param iu       COM interface on the other instance
         * @throws          ComException - if given pointer cannot be "dereferenced" to
         *                  corresponding COM interface
         **/
        public ISpinnersImpl(IUnknown iu):base(iu)
		{
		}
		
        /**
         * Constructs wrapper object based on CLSID and class context.
         *
         * @param clsid     CLSID of the object represended by the wrapper class instance.
         * @param cc        class context that will be used for creation of object (CLSCTX_*).
         **/
        public ISpinnersImpl(CLSID clsid, ClsCtx cc):base(clsid, cc)
		{
		}
		
        /**
         * Creates wrapper converting given IUnknownImpl or uninitialized IUnknownImpl.
         *
         * @param clsid     CLSID of the object
         * @param iui       instance to be wrapped
         * @param cc        ClsCtx which will be used for object creation
         * @throws IllegalArgumentException if wrapped instance is IUnknown, but it's CLSID cannot
         *                  be auto-detected and CLSID is not specified in any way
         **/
        public ISpinnersImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc):base(clsid, (IUnknown) iui, cc)
		{
		}

        public virtual void  _Dummy3()
		{
			// Calls the method at slot 10 with no arguments and no result holder. Slot 10 sits
			// just before BringToFront at 11, and the numbering of the methods after it depends on
			// this order.
			invokeVirtualMethod(10, (System.Byte) 2, null, new Parameter[]{});
		}
		
        /**
         * Wrapper for the method BringToFront.
         * Original target: Sub BringToFront()
         * @return unknown (Variant)
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual Variant bringToFront()
		{
			// Every getter-style call follows one pattern. A fresh result holder is created, a
			// pointer to it goes in the last slot of the parameter array, and the COM method
			// writes its output through that pointer. The holder is only valid after
			// invokeStandardVirtualMethod returns without throwing.
			Variant returnValue = new Variant();
			// The first argument to invokeStandardVirtualMethod is a position in the interface's
			// method table, not a dispatch ID. Each wrapper's number must match its method's
			// declared order in the interface, or the wrong method gets called.
			int tmp_0 = 11;
			int tmp_1 = 2;
			// The array has one slot per input argument plus one for the output pointer. With no
			// inputs, that is one slot, and the output pointer goes at index 0.
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			// The output pointer must be the last element. The callee reads arguments by position.
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the method Copy.
         * Original target: Sub Copy()
         * @return unknown (Variant)
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual Variant copy()
		{
			Variant returnValue = new Variant();
			int tmp_0 = 12;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the method CopyPicture.
         * Original target: Sub CopyPicture(Optional Appearance As XlPictureAppearance = xlScreen, Optional [Format] As XlCopyPictureFormat = xlPicture)
         * @return unknown (Variant)
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			Variant returnValue = new Variant();
			int tmp_0 = 13;
			int tmp_1 = 2;
			// Three slots: Appearance at index 0, Format at index 1, and the output pointer at
			// index 2.
			Parameter[] tmp_2 = new Parameter[3];
			tmp_2[0] = xpa;
			tmp_2[1] = xcpf;
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 2;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the method CopyPicture.
         * Original target: Sub CopyPicture(Optional Appearance As XlPictureAppearance = xlScreen, Optional [Format] As XlCopyPictureFormat = xlPicture)
         * @return unknown (Variant)
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual Variant copyPicture(Variant[] varr)
		{
			// Lets callers pass zero, one or two of the optional arguments as variants. Any
			// elements beyond the second are ignored.
			Variant returnValue = new Variant();
			int tmp_0 = 13;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[3];
			Variant tmp_3;
			// A null array, an empty array, or a missing first element becomes an unspecified
			// parameter, so the callee applies its own default for Appearance.
			if (varr == null || varr.Length <= 0)
			{
				tmp_3 = Variant.createUnspecifiedParameter();
			}
			else
			{
				tmp_3 = varr[0];
			}
			tmp_2[0] = tmp_3;
			Variant tmp_4;
			// The same rule applies to Format. For example, an array of length 1 supplies
			// Appearance and leaves Format to the callee's default.
			if (varr == null || varr.Length <= 1)
			{
				tmp_4 = Variant.createUnspecifiedParameter();
			}
			else
			{
				tmp_4 = varr[1];
			}
			tmp_2[1] = tmp_4;
			Parameter[] tmp_6 = tmp_2;
			// The output pointer always goes at index 2, however many variants were supplied.
			int tmp_7 = 2;
			Parameter tmp_8;
			if ((System.Object) returnValue == null)
			{
				tmp_8 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_8 = new Pointer(returnValue);
			}
			tmp_6[tmp_7] = tmp_8;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the method CopyPicture.
         * Original target: Sub CopyPicture(Optional Appearance As XlPictureAppearance = xlScreen, Optional [Format] As XlCopyPictureFormat = xlPicture)
         * @return unknown (Variant)
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual Variant copyPicture()
		{
			Variant returnValue = new Variant();
			int tmp_0 = 13;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[3];
			// Both optional arguments are sent as unspecified, so the callee uses its defaults for
			// Appearance and Format.
			tmp_2[0] = Variant.createUnspecifiedParameter();
			tmp_2[1] = Variant.createUnspecifiedParameter();
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 2;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the method Cut.
         * Original target: Sub Cut()
         * @return unknown (Variant)
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual Variant cut()
		{
			Variant returnValue = new Variant();
			int tmp_0 = 14;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the method Delete.
         * Original target: Sub Delete()
         * @return unknown (Variant)
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual Variant delete()
		{
			Variant returnValue = new Variant();
			int tmp_0 = 15;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the method Duplicate.
         * Original target: Function Duplicate() As DrawingObject
         * @return unknown (IDispatch)
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual IDispatch duplicate()
		{
			// Duplicate returns a plain IDispatch wrapper for the new object, not a typed spinner
			// wrapper.
			IDispatchImpl returnValue = new IDispatchImpl();
			int tmp_0 = 16;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}

        public virtual void  _Dummy12()
		{
			// Slot 21 sits between the Height setter (20) and the Left getter (22).
			invokeVirtualMethod(21, (System.Byte) 2, null, new Parameter[]{});
		}

        public virtual void  _Dummy15()
		{
			// Slot 26 sits between the Locked setter (25) and the OnAction getter (27).
			invokeVirtualMethod(26, (System.Byte) 2, null, new Parameter[]{});
		}
		
        /**
         * Wrapper for the method Select.
         * Original target: Sub Select()
         * @return unknown (Variant)
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual Variant select(Variant v)
		{
			Variant returnValue = new Variant();
			int tmp_0 = 33;
			int tmp_1 = 2;
			// Two slots: the Replace argument at index 0 and the output pointer at index 1.
			Parameter[] tmp_2 = new Parameter[2];
			tmp_2[0] = v;
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 1;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the method Select.
         * Original target: Sub Select()
         * @return unknown (Variant)
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual Variant select()
		{
			Variant returnValue = new Variant();
			int tmp_0 = 33;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[2];
			// Sends the optional argument as unspecified instead of leaving the slot empty, so the
			// argument count seen by the callee stays the same.
			tmp_2[0] = Variant.createUnspecifiedParameter();
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 1;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the method SendToBack.
         * Original target: Sub SendToBack()
         * @return unknown (Variant)
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual Variant sendToBack()
		{
			Variant returnValue = new Variant();
			int tmp_0 = 34;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}

        public virtual void  _Dummy22()
		{
			// Slot 37 sits between the Top setter (36) and the Visible getter (38).
			invokeVirtualMethod(37, (System.Byte) 2, null, new Parameter[]{});
		}
		
        /**
         * Wrapper for the method Add.
         * Original target: Function Add(Left As Variant, Top As Variant, Width As Variant, Height As Variant) As Spinner
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual Spinner add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			// The returned SpinnerImpl is attached to the new COM spinner by the call itself.
			// Before the call it is uninitialised.
			SpinnerImpl returnValue = new SpinnerImpl();
			int tmp_0 = 58;
			int tmp_1 = 2;
			// Five slots. Left, Top, Width and Height go at indices 0 to 3, in that order, and the
			// new spinner's wrapper pointer goes at index 4. Swapping arguments changes the
			// geometry without raising an error.
			Parameter[] tmp_2 = new Parameter[5];
			tmp_2[0] = df1;
			tmp_2[1] = df2;
			tmp_2[2] = df3;
			tmp_2[3] = df4;
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 4;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the method Group.
         * Original target: Function Group() As GroupObject
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual GroupObject group()
		{
			// The GroupObjectImpl is filled in by the call and refers to the group the callee
			// creates from these spinners.
			GroupObjectImpl returnValue = new GroupObjectImpl();
			int tmp_0 = 60;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the method Item.
         * Original target: Function Item(Index As Variant) As DrawingObject
         * @return unknown (IDispatch)
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual IDispatch item(Variant v)
		{
			// The result is a plain IDispatch wrapper. Callers needing spinner-specific members
			// must wrap it again themselves.
			IDispatchImpl returnValue = new IDispatchImpl();
			int tmp_0 = 61;
			int tmp_1 = 2;
			// Two slots: the Index variant at index 0 and the output pointer at index 1.
			Parameter[] tmp_2 = new Parameter[2];
			tmp_2[0] = v;
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 1;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the method _NewEnum.
         * Original target: Function _NewEnum() As IUnknown
         * @return unknown (IUnknown)
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual IUnknown _NewEnum()
		{
			// The returned IUnknown is the collection's enumerator object. Each call yields a new
			// wrapper.
			IUnknownImpl returnValue = new IUnknownImpl();
			int tmp_0 = 62;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the property Application.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual _Application getApplication()
		{
			_ApplicationImpl returnValue = new _ApplicationImpl();
			// Application, Creator and Parent use the lowest slots (7 to 9), ahead of the methods.
			// Each call returns a new wrapper around whatever the callee writes.
			int tmp_0 = 7;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the property Creator.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual XlCreator getCreator()
		{
			// XlCreator is filled in by the call, so the value is meaningful only after a
			// successful return.
			XlCreator returnValue = new XlCreator();
			int tmp_0 = 8;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the property Parent.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual IDispatch getParent()
		{
			IDispatchImpl returnValue = new IDispatchImpl();
			int tmp_0 = 9;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the property Enabled.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual VariantBool getEnabled()
		{
			VariantBool returnValue = new VariantBool();
			int tmp_0 = 17;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the property Enabled.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual void  setEnabled(VariantBool vb)
		{
			// Setters pass the value as the only element, with no output slot. The put method sits
			// in the slot directly after its get method (17 then 18 here), so the two numbers must
			// stay paired.
			invokeStandardVirtualMethod(18, (System.Byte) 2, new Parameter[]{vb});
		}
		
        /**
         * Wrapper for the property Height.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual DoubleFloat getHeight()
		{
			DoubleFloat returnValue = new DoubleFloat();
			int tmp_0 = 19;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the property Height.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual void  setHeight(DoubleFloat df)
		{
			invokeStandardVirtualMethod(20, (System.Byte) 2, new Parameter[]{df});
		}
		
        /**
         * Wrapper for the property Left.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual DoubleFloat getLeft()
		{
			DoubleFloat returnValue = new DoubleFloat();
			int tmp_0 = 22;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the property Left.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual void  setLeft(DoubleFloat df)
		{
			invokeStandardVirtualMethod(23, (System.Byte) 2, new Parameter[]{df});
		}
		
        /**
         * Wrapper for the property Locked.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual VariantBool getLocked()
		{
			VariantBool returnValue = new VariantBool();
			int tmp_0 = 24;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the property Locked.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual void  setLocked(VariantBool vb)
		{
			invokeStandardVirtualMethod(25, (System.Byte) 2, new Parameter[]{vb});
		}
		
        /**
         * Wrapper for the property OnAction.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual BStr getOnAction()
		{
			// The BStr holder receives the macro name assigned to the spinners. Its contents are
			// only valid after the call returns.
			BStr returnValue = new BStr();
			int tmp_0 = 27;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the property OnAction.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual void  setOnAction(BStr bs)
		{
			int tmp_0 = 28;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			// A null BStr is sent as a null pointer rather than being rejected. Whatever results
			// then depends on the callee.
			if ((System.Object) bs == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = bs;
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
		}
		
        /**
         * Wrapper for the property Placement.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual Variant getPlacement()
		{
			Variant returnValue = new Variant();
			int tmp_0 = 29;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the property Placement.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual void  setPlacement(Variant v)
		{
			// Placement travels as a Variant, so any variant type reaches the callee unchecked.
			invokeStandardVirtualMethod(30, (System.Byte) 2, new Parameter[]{v});
		}
		
        /**
         * Wrapper for the property PrintObject.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual VariantBool getPrintObject()
		{
			VariantBool returnValue = new VariantBool();
			int tmp_0 = 31;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the property PrintObject.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual void  setPrintObject(VariantBool vb)
		{
			invokeStandardVirtualMethod(32, (System.Byte) 2, new Parameter[]{vb});
		}
		
        /**
         * Wrapper for the property Top.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual DoubleFloat getTop()
		{
			DoubleFloat returnValue = new DoubleFloat();
			int tmp_0 = 35;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the property Top.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual void  setTop(DoubleFloat df)
		{
			invokeStandardVirtualMethod(36, (System.Byte) 2, new Parameter[]{df});
		}
		
        /**
         * Wrapper for the property Visible.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual VariantBool getVisible()
		{
			VariantBool returnValue = new VariantBool();
			int tmp_0 = 38;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the property Visible.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual void  setVisible(VariantBool vb)
		{
			invokeStandardVirtualMethod(39, (System.Byte) 2, new Parameter[]{vb});
		}
		
        /**
         * Wrapper for the property Width.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual DoubleFloat getWidth()
		{
			DoubleFloat returnValue = new DoubleFloat();
			int tmp_0 = 40;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the property Width.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual void  setWidth(DoubleFloat df)
		{
			invokeStandardVirtualMethod(41, (System.Byte) 2, new Parameter[]{df});
		}
		
        /**
         * Wrapper for the property ZOrder.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual Int32 getZOrder()
		{
			// ZOrder has only a getter here. There is no matching put slot, and 43 belongs to
			// ShapeRange.
			Int32 returnValue = new Int32();
			int tmp_0 = 42;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the property ShapeRange.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual ShapeRange getShapeRange()
		{
			// The ShapeRangeImpl is attached by the call and spans the shapes behind this spinner
			// collection.
			ShapeRangeImpl returnValue = new ShapeRangeImpl();
			int tmp_0 = 43;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the property _Default.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual Int32 get_Default()
		{
			Int32 returnValue = new Int32();
			int tmp_0 = 44;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the property _Default.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual void  set_Default(Int32 i)
		{
			// _Default is a separate slot pair (44 and 45) from Value (56 and 57), even though
			// both carry an Int32.
			invokeStandardVirtualMethod(45, (System.Byte) 2, new Parameter[]{i});
		}
		
        /**
         * Wrapper for the property Display3DShading.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual VariantBool getDisplay3DShading()
		{
			VariantBool returnValue = new VariantBool();
			int tmp_0 = 46;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the property Display3DShading.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual void  setDisplay3DShading(VariantBool vb)
		{
			invokeStandardVirtualMethod(47, (System.Byte) 2, new Parameter[]{vb});
		}
		
        /**
         * Wrapper for the property LinkedCell.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual BStr getLinkedCell()
		{
			// The BStr holder receives the linked cell reference as text, in whatever form the
			// callee reports it.
			BStr returnValue = new BStr();
			int tmp_0 = 48;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the property LinkedCell.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual void  setLinkedCell(BStr bs)
		{
			int tmp_0 = 49;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			// As with OnAction, a null BStr is sent as a null pointer instead of raising an error
			// on the managed side.
			if ((System.Object) bs == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = bs;
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
		}
		
        /**
         * Wrapper for the property Max.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual Int32 getMax()
		{
			Int32 returnValue = new Int32();
			int tmp_0 = 50;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the property Max.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual void  setMax(Int32 i)
		{
			// Max is sent on its own. This wrapper does not check it against Min or Value; any
			// range rule is left to the callee, whose errors come back as a COMException.
			invokeStandardVirtualMethod(51, (System.Byte) 2, new Parameter[]{i});
		}
		
        /**
         * Wrapper for the property Min.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual Int32 getMin()
		{
			Int32 returnValue = new Int32();
			int tmp_0 = 52;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the property Min.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual void  setMin(Int32 i)
		{
			// Min is likewise sent unchecked against Max.
			invokeStandardVirtualMethod(53, (System.Byte) 2, new Parameter[]{i});
		}
		
        /**
         * Wrapper for the property SmallChange.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual Int32 getSmallChange()
		{
			Int32 returnValue = new Int32();
			int tmp_0 = 54;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the property SmallChange.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual void  setSmallChange(Int32 i)
		{
			// SmallChange is passed through as given. Zero or negative steps are not filtered
			// here.
			invokeStandardVirtualMethod(55, (System.Byte) 2, new Parameter[]{i});
		}
		
        /**
         * Wrapper for the property Value.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual Int32 getValue()
		{
			Int32 returnValue = new Int32();
			int tmp_0 = 56;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		
        /**
         * Wrapper for the property Value.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual void  setValue(Int32 i)
		{
			// Value is passed through without clamping to the Min and Max range.
			invokeStandardVirtualMethod(57, (System.Byte) 2, new Parameter[]{i});
		}
		
        /**
         * Wrapper for the property Count.
      * @throws COMException if COM call has finished with error(s)
         **/
        public virtual Int32 getCount()
		{
			Int32 returnValue = new Int32();
			// Count is read-only. Slot 59 lies between Add (58) and Group (60) because of the
			// interface's method order, not grouping by meaning.
			int tmp_0 = 59;
			int tmp_1 = 2;
			Parameter[] tmp_2 = new Parameter[1];
			Parameter[] tmp_3 = tmp_2;
			int tmp_4 = 0;
			Parameter tmp_5;
			if ((System.Object) returnValue == null)
			{
				tmp_5 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				tmp_5 = new Pointer(returnValue);
			}
			tmp_3[tmp_4] = tmp_5;
			invokeStandardVirtualMethod(tmp_0, (System.Byte) tmp_1, tmp_2);
			return returnValue;
		}
		/// <summary>
		/// Returns the shared IID built from INTERFACE_IDENTIFIER in the static constructor. Every
		/// instance returns the same object.
		/// </summary>
		public override IID getIID()
		{
			return _iid;
		}
		
		/// <summary>
		/// Wraps the same backing COM object in a new wrapper. The spinners themselves are not
		/// duplicated; for that, use copy or duplicate.
		/// </summary>
		public override System.Object clone()
		{
			return new ISpinnersImpl((IUnknownImpl) this);
		}

		/// <summary>
		/// Runs once per type load, before any instance or static member is used. ReservedDispatch
		/// is called before the IID is built, and getIID only ever returns the value stored here.
		/// </summary>
		static ISpinnersImpl()
		{
			{
				IDispatchImpl.ReservedDispatch();
				_iid = IID.create(INTERFACE_IDENTIFIER);
			}
		}
	}
}
