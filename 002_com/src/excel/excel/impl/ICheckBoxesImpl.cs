/*
 * Wraps a COM dispatch interface for a collection of check boxes so that managed code can call it
 * through the jniwrapper automation layer. Every method that reaches native code builds a
 * Parameter array and forwards it, together with a fixed number, to invokeStandardVirtualMethod or
 * invokeVirtualMethod inherited from IDispatchImpl. Getters allocate an empty wrapper, pass a
 * Pointer to it as the last parameter so the native call can fill it, and return that same
 * wrapper. Setters pass their single value with no result slot. The static constructor parses
 * INTERFACE_IDENTIFIER into the shared _iid once, and getIID hands that value back.
 */
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using com.jniwrapper;
using IKVM.Attributes;
using ikvm.@internal;

namespace excel.excel.impl
{
    /// <summary>
    /// Implements ICheckBoxes on top of IDispatchImpl. Because it also implements IDispatch,
    /// IUnknown and AutoDeleteParameter, an instance can be used wherever those types are expected,
    /// including as a Parameter in another wrapper's call.
    /// </summary>
    [Implements(new string[] { "excel.excel.ICheckBoxes" })]
    public class ICheckBoxesImpl : IDispatchImpl, ICheckBoxes, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Shared by every instance and assigned only in the static constructor, which runs before
        // any instance exists or any static member is used. getIID returns it, so it is set before
        // any object can report its identity.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        // Interface identifier in braced text form. IID.create parses it in the static
        // constructor, so changing this string changes what getIID reports for every instance.
        public const string INTERFACE_IDENTIFIER = "{00020880-0001-0000-C000-000000000046}";

        // Hands an existing IUnknownImpl to the base constructor. clone passes the current
        // instance through this form to get a second ICheckBoxesImpl over the same base state. It
        // is declared to raise ComException.
        [LineNumberTable(new byte[]
	{
		159, 183, 105
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        protected internal ICheckBoxesImpl(IUnknownImpl iui) : base(iui)
        {
        }

        // Parameterless form. This file builds its own results the same way, as with new
        // CheckBoxImpl() or new GroupObjectImpl(). Those start empty and are filled through a
        // Pointer by the native call.
        [LineNumberTable(new byte[]
	{
		159, 178, 104
	})]
        public ICheckBoxesImpl()
        {
        }

        // Passes any IUnknown reference to the base constructor. Callers should expect
        // ComException from construction itself, not only from later method calls.
        [LineNumberTable(new byte[]
	{
		159, 188, 105
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public ICheckBoxesImpl(IUnknown iu) : base(iu)
        {
        }

        // Hands the class identifier and context flags straight to the base constructor. Nothing
        // is stored in this class, so getIID still reports _iid.
        [LineNumberTable(new byte[]
	{
		1, 106
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public ICheckBoxesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        // The IUnknownImpl is cast to IUnknown before going upward, which selects the
        // three-argument base constructor taking a CLSID, an IUnknown and a ClsCtx.
        [LineNumberTable(new byte[]
	{
		6, 107
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public ICheckBoxesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
        {
        }

        // Calls number 10 through invokeVirtualMethod, not invokeStandardVirtualMethod, with no
        // arguments and no result slot. The number falls between getParent (9) and bringToFront
        // (11), so the sequence stays unbroken.
        [LineNumberTable(new byte[]
	{
		14, 242, 70
	})]
        public virtual void _Dummy3()
        {
            // A null return parameter and an empty argument array mean nothing is sent and nothing
            // is read back.
            this.invokeVirtualMethod(10, (byte)2, (Parameter)null, new Parameter[0]);
        }

        // Takes no input. The only parameter is a Pointer to a fresh Variant, and after the native
        // call that Variant holds the outcome and is returned to the caller. copy, cut, delete and
        // sendToBack use the same shape with numbers 12, 14, 15 and 34.
        [LineNumberTable(new byte[]
	{
		28, 102, 255, 4, 71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Variant bringToFront()
        {
            Variant result = new Variant();
            // The result pointer must be the last element, after any inputs. The overloads with
            // arguments keep that order too.
            this.invokeStandardVirtualMethod(11, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Same pattern as bringToFront, with number 12. The returned Variant carries whatever the
        // native method placed in it.
        [LineNumberTable(new byte[]
	{
		45, 102, 255, 4, 71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Variant copy()
        {
            Variant result = new Variant();
            this.invokeStandardVirtualMethod(12, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Passes the two enum values in the order appearance, then format, ahead of the result
        // pointer. All three copyPicture overloads use number 13, so they differ only in how the
        // two arguments are supplied.
        [LineNumberTable(new byte[]
	{
		64, 102, 255, 12, 73
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
        {
            Variant result = new Variant();
            this.invokeStandardVirtualMethod(13, (byte)2, new Parameter[]
			{
				xpa,
				xcpf,
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Pads missing positions with unspecified parameters and ignores anything past index 1.
        // For example, a one-element array sends varr[0] and then an unspecified value. Null or an
        // empty array sends two unspecified values. A three-element array sends only varr[0] and
        // varr[1].
        [LineNumberTable(new byte[]
	{
		84, 102, 255, 46, 73
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Variant copyPicture(Variant[] varr)
        {
            Variant result = new Variant();
            this.invokeStandardVirtualMethod(13, (byte)2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Equivalent to calling the array overload with null. Both positions become
        // Variant.createUnspecifiedParameter(), leaving the native side to apply its own defaults.
        [LineNumberTable(new byte[]
	{
		103, 102, 255, 20, 73
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Variant copyPicture()
        {
            Variant result = new Variant();
            this.invokeStandardVirtualMethod(13, (byte)2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Number 14, with no inputs. The Variant result is filled through the pointer and
        // returned.
        [LineNumberTable(new byte[]
	{
		122, 102, 255, 4, 71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Variant cut()
        {
            Variant result = new Variant();
            this.invokeStandardVirtualMethod(14, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Number 15, with no inputs. The result is a Variant rather than void, so the caller
        // receives whatever status value the native call writes.
        [LineNumberTable(new byte[]
	{
		160, 75, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Variant delete()
        {
            Variant result = new Variant();
            this.invokeStandardVirtualMethod(15, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // The copy comes back as a plain IDispatchImpl, not as a check-box wrapper. A caller that
        // needs ICheckBoxes members can pass it to the constructor taking IUnknown.
        [LineNumberTable(new byte[]
	{
		160, 92, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual IDispatch duplicate()
        {
            IDispatchImpl result = new IDispatchImpl();
            this.invokeStandardVirtualMethod(16, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Number 21 falls between setHeight (20) and getLeft (22). It is called through
        // invokeVirtualMethod with no arguments and no result slot, like _Dummy3.
        [LineNumberTable(new byte[]
	{
		160, 108, 242, 70
	})]
        public virtual void _Dummy12()
        {
            this.invokeVirtualMethod(21, (byte)2, (Parameter)null, new Parameter[0]);
        }

        // Number 26 falls between setLocked (25) and getOnAction (27). The call sends nothing and
        // reads nothing back.
        [LineNumberTable(new byte[]
	{
		160, 121, 242, 70
	})]
        public virtual void _Dummy15()
        {
            this.invokeVirtualMethod(26, (byte)2, (Parameter)null, new Parameter[0]);
        }

        // Sends the caller's Variant unchanged before the result pointer. It shares number 33 with
        // the parameterless overload.
        [LineNumberTable(new byte[]
	{
		160, 136, 102, 255, 8, 
		72
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Variant select(Variant v)
        {
            Variant result = new Variant();
            this.invokeStandardVirtualMethod(33, (byte)2, new Parameter[]
			{
				v,
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Substitutes an unspecified parameter for the single argument, so the native side treats
        // the argument as omitted rather than as a null Variant.
        [LineNumberTable(new byte[]
	{
		160, 154, 102, 255, 12, 
		72
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Variant select()
        {
            Variant result = new Variant();
            this.invokeStandardVirtualMethod(33, (byte)2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Number 34, with no inputs, following the same pattern as bringToFront, which uses 11.
        [LineNumberTable(new byte[]
	{
		160, 172, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Variant sendToBack()
        {
            Variant result = new Variant();
            this.invokeStandardVirtualMethod(34, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Number 37 falls between setTop (36) and getVisible (38). Like the other _Dummy methods,
        // it has no parameters and returns nothing.
        [LineNumberTable(new byte[]
	{
		160, 188, 242, 70
	})]
        public virtual void _Dummy22()
        {
            this.invokeVirtualMethod(37, (byte)2, (Parameter)null, new Parameter[0]);
        }

        // Sends the four Variants in the given order, followed by the result pointer. All three
        // checkSpelling overloads share number 47.
        [LineNumberTable(new byte[]
	{
		160, 206, 102, 255, 21, 
		75
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
        {
            Variant result = new Variant();
            this.invokeStandardVirtualMethod(47, (byte)2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Each of the four positions uses the array element when it exists, and otherwise an
        // unspecified parameter. For example, a two-element array sends varr[0], varr[1] and then
        // two unspecified values. A six-element array sends only the first four. Null sends four
        // unspecified values.
        [LineNumberTable(new byte[]
	{
		160, 228, 102, 255, 88, 
		75
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Variant checkSpelling(Variant[] varr)
        {
            Variant result = new Variant();
            this.invokeStandardVirtualMethod(47, (byte)2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Same as passing null to the array overload: four unspecified parameters, then the result
        // pointer.
        [LineNumberTable(new byte[]
	{
		160, 249, 102, 255, 36, 
		75
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Variant checkSpelling()
        {
            Variant result = new Variant();
            this.invokeStandardVirtualMethod(47, (byte)2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Sends the four DoubleFloat values in argument order. The result is a fresh CheckBoxImpl
        // filled through the pointer. Number 66 sits between setValue (65) and getCount (67).
        [LineNumberTable(new byte[]
	{
		161, 18, 102, 255, 21, 
		75
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual CheckBox add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
        {
            CheckBoxImpl result = new CheckBoxImpl();
            this.invokeStandardVirtualMethod(66, (byte)2, new Parameter[]
			{
				df1,
				df2,
				df3,
				df4,
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Returns a GroupObjectImpl filled by the native call. No inputs are sent, only the result
        // pointer under number 68.
        [LineNumberTable(new byte[]
	{
		161, 39, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual GroupObject group()
        {
            GroupObjectImpl result = new GroupObjectImpl();
            this.invokeStandardVirtualMethod(68, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // The Variant selector is sent as given, and the element comes back as a generic
        // IDispatchImpl. Number 69 directly follows group.
        [LineNumberTable(new byte[]
	{
		161, 57, 102, 255, 8, 
		72
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual IDispatch item(Variant v)
        {
            IDispatchImpl result = new IDispatchImpl();
            this.invokeStandardVirtualMethod(69, (byte)2, new Parameter[]
			{
				v,
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // The enumerator is returned as a bare IUnknownImpl under number 70, the highest number
        // used in this class.
        [LineNumberTable(new byte[]
	{
		161, 75, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual IUnknown _NewEnum()
        {
            IUnknownImpl result = new IUnknownImpl();
            this.invokeStandardVirtualMethod(70, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Number 7 is the lowest number this class uses. getCreator and getParent follow with 8
        // and 9.
        [LineNumberTable(new byte[]
	{
		161, 92, 102, 255, 3, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual _Application getApplication()
        {
            _ApplicationImpl result = new _ApplicationImpl();
            this.invokeStandardVirtualMethod(7, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Fills an XlCreator value through the pointer instead of an interface wrapper. The
        // pattern is otherwise identical to the other getters.
        [LineNumberTable(new byte[]
	{
		161, 109, 102, 255, 3, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual XlCreator getCreator()
        {
            XlCreator result = new XlCreator();
            this.invokeStandardVirtualMethod(8, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // The parent is returned as a generic IDispatchImpl, so its concrete interface is not
        // fixed by this method.
        [LineNumberTable(new byte[]
	{
		161, 126, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual IDispatch getParent()
        {
            IDispatchImpl result = new IDispatchImpl();
            this.invokeStandardVirtualMethod(9, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Reads number 17 into a VariantBool. The matching setter uses 18, and the property pairs
        // below follow the same pattern of getter n and setter n+1.
        [LineNumberTable(new byte[]
	{
		161, 143, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual VariantBool getEnabled()
        {
            VariantBool result = new VariantBool();
            this.invokeStandardVirtualMethod(17, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Setters send only the new value, with no result pointer. A null vb is placed into the
        // array as given, with no substitution.
        [LineNumberTable(new byte[]
	{
		161, 161, 244, 71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setEnabled(VariantBool vb)
        {
            this.invokeStandardVirtualMethod(18, (byte)2, new Parameter[]
			{
				vb
			});
        }

        // Getter number 19, paired with setHeight at 20. The value is a DoubleFloat written
        // through the pointer.
        [LineNumberTable(new byte[]
	{
		161, 176, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat getHeight()
        {
            DoubleFloat result = new DoubleFloat();
            this.invokeStandardVirtualMethod(19, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Sends the DoubleFloat as the only parameter, under number 20.
        [LineNumberTable(new byte[]
	{
		161, 194, 244, 71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setHeight(DoubleFloat df)
        {
            this.invokeStandardVirtualMethod(20, (byte)2, new Parameter[]
			{
				df
			});
        }

        // Getter number 22. Number 21 in between belongs to _Dummy12.
        [LineNumberTable(new byte[]
	{
		161, 209, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat getLeft()
        {
            DoubleFloat result = new DoubleFloat();
            this.invokeStandardVirtualMethod(22, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Number 23. The value is passed through unchanged.
        [LineNumberTable(new byte[]
	{
		161, 227, 244, 71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setLeft(DoubleFloat df)
        {
            this.invokeStandardVirtualMethod(23, (byte)2, new Parameter[]
			{
				df
			});
        }

        // Getter number 24 for a VariantBool, paired with setLocked at 25.
        [LineNumberTable(new byte[]
	{
		161, 242, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual VariantBool getLocked()
        {
            VariantBool result = new VariantBool();
            this.invokeStandardVirtualMethod(24, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Number 25, a single VariantBool argument with no result slot.
        [LineNumberTable(new byte[]
	{
		162, 4, 244, 71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setLocked(VariantBool vb)
        {
            this.invokeStandardVirtualMethod(25, (byte)2, new Parameter[]
			{
				vb
			});
        }

        // Getter number 27. The returned BStr is a fresh object filled by the native call.
        [LineNumberTable(new byte[]
	{
		162, 19, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual BStr getOnAction()
        {
            BStr result = new BStr();
            this.invokeStandardVirtualMethod(27, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // A null BStr is replaced with IUnknownImpl.PTR_NULL before the call, so the native side
        // receives a null pointer instead of a null array element. setCaption, setText and
        // setLinkedCell do the same.
        [LineNumberTable(new byte[]
	{
		162, 37, 254, 71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setOnAction(BStr bs)
        {
            this.invokeStandardVirtualMethod(28, (byte)2, new Parameter[]
			{
				((bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL)
			});
        }

        // Getter number 29. The placement comes back as a Variant rather than a typed enum.
        [LineNumberTable(new byte[]
	{
		162, 52, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Variant getPlacement()
        {
            Variant result = new Variant();
            this.invokeStandardVirtualMethod(29, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Number 30. Unlike the BStr setters, a null Variant is not replaced with PTR_NULL.
        [LineNumberTable(new byte[]
	{
		162, 70, 244, 71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setPlacement(Variant v)
        {
            this.invokeStandardVirtualMethod(30, (byte)2, new Parameter[]
			{
				v
			});
        }

        // Getter number 31 for a VariantBool, paired with setPrintObject at 32.
        [LineNumberTable(new byte[]
	{
		162, 85, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual VariantBool getPrintObject()
        {
            VariantBool result = new VariantBool();
            this.invokeStandardVirtualMethod(31, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Number 32, sending the VariantBool unchanged.
        [LineNumberTable(new byte[]
	{
		162, 103, 244, 71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setPrintObject(VariantBool vb)
        {
            this.invokeStandardVirtualMethod(32, (byte)2, new Parameter[]
			{
				vb
			});
        }

        // Getter number 35. Numbers 33 and 34 between this and setPrintObject belong to select and
        // sendToBack.
        [LineNumberTable(new byte[]
	{
		162, 118, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat getTop()
        {
            DoubleFloat result = new DoubleFloat();
            this.invokeStandardVirtualMethod(35, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Number 36, a single DoubleFloat argument.
        [LineNumberTable(new byte[]
	{
		162, 136, 244, 71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setTop(DoubleFloat df)
        {
            this.invokeStandardVirtualMethod(36, (byte)2, new Parameter[]
			{
				df
			});
        }

        // Getter number 38. Number 37 before it is _Dummy22.
        [LineNumberTable(new byte[]
	{
		162, 151, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual VariantBool getVisible()
        {
            VariantBool result = new VariantBool();
            this.invokeStandardVirtualMethod(38, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Number 39, sending the VariantBool unchanged.
        [LineNumberTable(new byte[]
	{
		162, 169, 244, 71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setVisible(VariantBool vb)
        {
            this.invokeStandardVirtualMethod(39, (byte)2, new Parameter[]
			{
				vb
			});
        }

        // Getter number 40, paired with setWidth at 41.
        [LineNumberTable(new byte[]
	{
		162, 184, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DoubleFloat getWidth()
        {
            DoubleFloat result = new DoubleFloat();
            this.invokeStandardVirtualMethod(40, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Number 41, a single DoubleFloat argument.
        [LineNumberTable(new byte[]
	{
		162, 202, 244, 71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setWidth(DoubleFloat df)
        {
            this.invokeStandardVirtualMethod(41, (byte)2, new Parameter[]
			{
				df
			});
        }

        // Read-only here: number 42 fills an Int32, and no setter in this class uses 43 for it,
        // since getShapeRange takes that number.
        [LineNumberTable(new byte[]
	{
		162, 217, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Int32 getZOrder()
        {
            Int32 result = new Int32();
            this.invokeStandardVirtualMethod(42, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Number 43 returns a ShapeRangeImpl filled through the pointer.
        [LineNumberTable(new byte[]
	{
		162, 234, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual ShapeRange getShapeRange()
        {
            ShapeRangeImpl result = new ShapeRangeImpl();
            this.invokeStandardVirtualMethod(43, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Getter number 44 for a BStr, paired with setCaption at 45.
        [LineNumberTable(new byte[]
	{
		162, 251, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual BStr getCaption()
        {
            BStr result = new BStr();
            this.invokeStandardVirtualMethod(44, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // A null caption is sent as IUnknownImpl.PTR_NULL under number 45.
        [LineNumberTable(new byte[]
	{
		163, 13, 254, 71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setCaption(BStr bs)
        {
            this.invokeStandardVirtualMethod(45, (byte)2, new Parameter[]
			{
				((bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL)
			});
        }

        // Sends both Variants in order under number 46, which all three getCharacters overloads
        // share.
        [LineNumberTable(new byte[]
	{
		163, 30, 102, 255, 12, 
		73
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Characters getCharacters(Variant v1, Variant v2)
        {
            CharactersImpl result = new CharactersImpl();
            this.invokeStandardVirtualMethod(46, (byte)2, new Parameter[]
			{
				v1,
				v2,
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Pads with unspecified parameters as copyPicture does. For example, null sends two
        // unspecified values, and a one-element array sends varr[0] then one unspecified value.
        [LineNumberTable(new byte[]
	{
		163, 50, 102, 255, 46, 
		73
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Characters getCharacters(Variant[] varr)
        {
            CharactersImpl result = new CharactersImpl();
            this.invokeStandardVirtualMethod(46, (byte)2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Both positions are unspecified, which is the same as passing null or an empty array to
        // the array overload.
        [LineNumberTable(new byte[]
	{
		163, 69, 102, 255, 20, 
		73
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Characters getCharacters()
        {
            CharactersImpl result = new CharactersImpl();
            this.invokeStandardVirtualMethod(46, (byte)2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Getter number 48. Number 47 before it is checkSpelling, so this pair uses 48 and 49.
        [LineNumberTable(new byte[]
	{
		163, 88, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual VariantBool getLockedText()
        {
            VariantBool result = new VariantBool();
            this.invokeStandardVirtualMethod(48, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Number 49, a single VariantBool argument.
        [LineNumberTable(new byte[]
	{
		163, 106, 244, 71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setLockedText(VariantBool vb)
        {
            this.invokeStandardVirtualMethod(49, (byte)2, new Parameter[]
			{
				vb
			});
        }

        // Getter number 50 for a BStr, paired with setText at 51.
        [LineNumberTable(new byte[]
	{
		163, 121, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual BStr getText()
        {
            BStr result = new BStr();
            this.invokeStandardVirtualMethod(50, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // A null text becomes IUnknownImpl.PTR_NULL before the call under number 51.
        [LineNumberTable(new byte[]
	{
		163, 139, 254, 71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setText(BStr bs)
        {
            this.invokeStandardVirtualMethod(51, (byte)2, new Parameter[]
			{
				((bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL)
			});
        }

        // Getter number 52. The value is a Variant, paired with setAccelerator at 53.
        [LineNumberTable(new byte[]
	{
		163, 154, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Variant getAccelerator()
        {
            Variant result = new Variant();
            this.invokeStandardVirtualMethod(52, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Number 53. The Variant goes through as given.
        [LineNumberTable(new byte[]
	{
		163, 172, 244, 71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setAccelerator(Variant v)
        {
            this.invokeStandardVirtualMethod(53, (byte)2, new Parameter[]
			{
				v
			});
        }

        // Number 54 returns a BorderImpl filled through the pointer. There is no matching setter.
        [LineNumberTable(new byte[]
	{
		163, 187, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Border getBorder()
        {
            BorderImpl result = new BorderImpl();
            this.invokeStandardVirtualMethod(54, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Getter number 55 filling an Int32, paired with set_Default at 56.
        [LineNumberTable(new byte[]
	{
		163, 204, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Int32 get_Default()
        {
            Int32 result = new Int32();
            this.invokeStandardVirtualMethod(55, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Number 56, sending the Int32 unchanged.
        [LineNumberTable(new byte[]
	{
		163, 222, 244, 71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void set_Default(Int32 i)
        {
            this.invokeStandardVirtualMethod(56, (byte)2, new Parameter[]
			{
				i
			});
        }

        // Getter number 57 for a VariantBool, paired with 58.
        [LineNumberTable(new byte[]
	{
		163, 237, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual VariantBool getDisplay3DShading()
        {
            VariantBool result = new VariantBool();
            this.invokeStandardVirtualMethod(57, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Number 58, a single VariantBool argument.
        [LineNumberTable(new byte[]
	{
		163, 255, 244, 71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setDisplay3DShading(VariantBool vb)
        {
            this.invokeStandardVirtualMethod(58, (byte)2, new Parameter[]
			{
				vb
			});
        }

        // Number 59 returns an InteriorImpl. Like getBorder, it has no setter.
        [LineNumberTable(new byte[]
	{
		164, 14, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Interior getInterior()
        {
            InteriorImpl result = new InteriorImpl();
            this.invokeStandardVirtualMethod(59, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Getter number 60 for a BStr, paired with setLinkedCell at 61.
        [LineNumberTable(new byte[]
	{
		164, 31, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual BStr getLinkedCell()
        {
            BStr result = new BStr();
            this.invokeStandardVirtualMethod(60, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // A null BStr is replaced with IUnknownImpl.PTR_NULL, under number 61.
        [LineNumberTable(new byte[]
	{
		164, 49, 254, 71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setLinkedCell(BStr bs)
        {
            this.invokeStandardVirtualMethod(61, (byte)2, new Parameter[]
			{
				((bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL)
			});
        }

        // Getter number 62, returning a Variant, paired with 63.
        [LineNumberTable(new byte[]
	{
		164, 64, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Variant getPhoneticAccelerator()
        {
            Variant result = new Variant();
            this.invokeStandardVirtualMethod(62, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Number 63, with the Variant passed through unchanged.
        [LineNumberTable(new byte[]
	{
		164, 82, 244, 71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setPhoneticAccelerator(Variant v)
        {
            this.invokeStandardVirtualMethod(63, (byte)2, new Parameter[]
			{
				v
			});
        }

        // Getter number 64, returning a Variant, paired with setValue at 65.
        [LineNumberTable(new byte[]
	{
		164, 97, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Variant getValue()
        {
            Variant result = new Variant();
            this.invokeStandardVirtualMethod(64, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Number 65. Any Variant content is sent as is, with no conversion in this class.
        [LineNumberTable(new byte[]
	{
		164, 115, 244, 71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setValue(Variant v)
        {
            this.invokeStandardVirtualMethod(65, (byte)2, new Parameter[]
			{
				v
			});
        }

        // Number 67 fills an Int32. It sits between add (66) and group (68) rather than beside the
        // other property getters.
        [LineNumberTable(new byte[]
	{
		164, 130, 102, 255, 4, 
		71
	})]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Int32 getCount()
        {
            Int32 result = new Int32();
            this.invokeStandardVirtualMethod(67, (byte)2, new Parameter[]
			{
				((result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL)
			});
            return result;
        }

        // Returns the shared identifier that the static constructor set. Every instance reports
        // the same IID regardless of which constructor built it.
        public override IID getIID()
        {
            return ICheckBoxesImpl._iid;
        }

        // Produces a new wrapper by passing this instance to the protected IUnknownImpl
        // constructor. The result is typed as object, so callers cast it back.
        [LineNumberTable((ushort)1286)]
        public override object clone()
        {
            return new ICheckBoxesImpl((IUnknownImpl)this);
        }

        // Calls IDispatchImpl.ReservedDispatch before parsing the identifier, so that step
        // completes before _iid is assigned. Both run once per type, before the first instance or
        // static member use.
        [LineNumberTable((ushort)33)]
        static ICheckBoxesImpl()
        {
            IDispatchImpl.ReservedDispatch();
            ICheckBoxesImpl._iid = IID.create(INTERFACE_IDENTIFIER);
        }

        // Empty on purpose. Calling it touches a static member, which makes the runtime run the
        // static constructor, so _iid is set without creating an instance.
        public static void EnsureInitialized()
        {
        }
    }
}
