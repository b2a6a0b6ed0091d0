/*
 * Wraps a COM automation object and turns each of its calls into a call to
 * invokeStandardVirtualMethod, passing a fixed method index, the value 2 and an array of
 * parameters. Getters create an empty holder (a Variant, Int16, BStr or another wrapper object),
 * pass a Pointer to it as the last parameter, and return the holder once the call has filled it.
 * Setters pass their arguments in directly and return nothing. The indexed overloads always send
 * four index slots plus one value or result slot, filling any index the caller leaves out with an
 * unspecified parameter. The only shared state is the static interface ID, which the static
 * constructor sets before getIID can return it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper;

namespace excel.vbide.impl
{
    /// <summary>
    /// Implements the Property contract on top of IDispatchImpl, so every member depends on the
    /// base class holding a live interface pointer before it is called.
    /// </summary>
    [Implements(new string[] { "excel.vbide.Property" })]
    public class PropertyImpl : IDispatchImpl, Property, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Holds the same text that the static constructor parses into _iid, so the two must be
        // edited together or getIID will disagree with this constant.
        public const string INTERFACE_IDENTIFIER = "{0002E18C-0000-0000-C000-000000000046}";
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        // Runs once before any member is used: it first calls IDispatchImpl.ReservedDispatch, then
        // builds the interface ID that getIID returns.
        [LineNumberTable(26)]
        static PropertyImpl()
        {
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            _iid = IID.create( @"{0002E18C-0000-0000-C000-000000000046}" );
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void Prepare()
        {
        }

        // Builds a wrapper without being given an existing interface; the getters in this class
        // build their result holders the same way before passing them to the native call to fill
        // in.
        [LineNumberTable(new byte[] { 159, 171, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
        public PropertyImpl()
        {
        }

        // Wraps an existing IUnknownImpl; clone relies on this constructor, which is protected
        // internal and so not open to outside callers.
        [LineNumberTable(new byte[] { 159, 176, 105 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        protected internal PropertyImpl(IUnknownImpl iui)
            : base(iui)
        {
        }

        [LineNumberTable(new byte[] { 159, 181, 105 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public PropertyImpl(IUnknown iu)
            : base(iu)
        {
        }

        [LineNumberTable(new byte[] { 159, 186, 106 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public PropertyImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        // The cast to IUnknown picks the base constructor overload that takes a CLSID, an IUnknown
        // and a ClsCtx.
        [LineNumberTable(new byte[] { 159, 191, 107 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public PropertyImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, (IUnknown)iui, cc)
        {
        }

        // Reads the value by passing a Pointer to a new Variant as the only parameter at method
        // index 7; the Variant returned is the one the call wrote into.
        [LineNumberTable(new byte[] { 8, 102, 255, 3, 71 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Variant getValue()
        {
            Variant variant = new Variant();
            int num = 7;
            int num2 = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num3 = 0;
            Parameter obj;
            if (variant == null)
            {
                obj = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Parameter parameter = variant;
                // Wrapping the holder in a Pointer makes the callee write the result into this
                // Variant instead of reading from it.
                obj = new Pointer(parameter);
            }
            array2[num3] = obj;
            // If the call fails it throws ComException, as the attribute declares, so a
            // half-filled Variant is never returned.
            this.invokeStandardVirtualMethod(num, (byte)num2, array);
            return variant;
        }

        // Passes the caller's Variant by value as the single parameter at method index 8, with no
        // result holder.
        [LineNumberTable(new byte[] { 26, 243, 71 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setValue(Variant v)
        {
            this.invokeStandardVirtualMethod(8, 2, new Parameter[] { v });
        }

        // All four index Variants are sent exactly as given, and the result holder takes the fifth
        // and last slot at method index 9.
        [LineNumberTable(new byte[] { 45, 102, 255, 21, 75 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Variant getIndexedValue(Variant v1, Variant v2, Variant v3, Variant v4)
        {
            Variant variant = new Variant();
            int num = 9;
            int num2 = 2;
            // The slot count is fixed at five in every getIndexedValue overload: four for indices,
            // one for the result pointer.
            Parameter[] array = new Parameter[5];
            array[0] = v1;
            array[1] = v2;
            array[2] = v3;
            array[3] = v4;
            Parameter[] array2 = array;
            int num3 = 4;
            Parameter obj;
            if (variant == null)
            {
                obj = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Parameter parameter = variant;
                obj = new Pointer(parameter);
            }
            array2[num3] = obj;
            this.invokeStandardVirtualMethod(num, (byte)num2, array);
            return variant;
        }

        // Takes the first index separately and up to three more from varr; any elements past
        // varr[2] are ignored.
        [LineNumberTable(new byte[] { 68, 102, 255, 71, 75 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Variant getIndexedValue(Variant v, Variant[] varr)
        {
            Variant variant = new Variant();
            int num = 9;
            int num2 = 2;
            Parameter[] array = new Parameter[5];
            array[0] = v;
            // For example, with varr of length 1, slot 1 gets varr[0] and slots 2 and 3 get
            // unspecified parameters; with varr null or empty, all three are unspecified.
            array[1] = ((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]);
            array[2] = ((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]);
            array[3] = ((varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]);
            Parameter[] array2 = array;
            int num3 = 4;
            Parameter obj;
            if (variant == null)
            {
                obj = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Parameter parameter = variant;
                obj = new Pointer(parameter);
            }
            array2[num3] = obj;
            this.invokeStandardVirtualMethod(num, (byte)num2, array);
            return variant;
        }

        // Single-index form: slots 1 to 3 are always unspecified, so the call at method index 9
        // has the same shape as the other overloads.
        [LineNumberTable(new byte[] { 90, 102, 255, 32, 75 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Variant getIndexedValue(Variant v)
        {
            Variant variant = new Variant();
            int num = 9;
            int num2 = 2;
            Parameter[] array = new Parameter[5];
            array[0] = v;
            array[1] = Variant.createUnspecifiedParameter();
            array[2] = Variant.createUnspecifiedParameter();
            array[3] = Variant.createUnspecifiedParameter();
            Parameter[] array2 = array;
            int num3 = 4;
            Parameter obj;
            if (variant == null)
            {
                obj = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Parameter parameter = variant;
                obj = new Pointer(parameter);
            }
            array2[num3] = obj;
            this.invokeStandardVirtualMethod(num, (byte)num2, array);
            return variant;
        }

        // Sends the four indices and then the new value as the fifth parameter at method index 10,
        // with no output pointer.
        [LineNumberTable(new byte[] { 116, 255, 7, 75 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setIndexedValue(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
        {
            this.invokeStandardVirtualMethod(10, (byte)2, new Parameter[] { v1, v2, v3, v4, v5 });
        }

        [LineNumberTable(new byte[] { 160, 74, 255, 56, 75 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setIndexedValue(Variant v1, Variant[] varr, Variant v2)
        {
            // Uses the same padding rule as the array form of getIndexedValue: with varr holding
            // two elements, slots 1 and 2 get them, slot 3 is unspecified, and v2 stays last as
            // the value.
            this.invokeStandardVirtualMethod(10, (byte)2, new Parameter[] { v1, (varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0], (varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1], (varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2], v2 });
        }

        [LineNumberTable(new byte[] { 160, 95, 255, 17, 75 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setIndexedValue(Variant v1, Variant v2)
        {
            // Only the first index is given, so slots 1 to 3 are unspecified and v2 is still
            // placed last as the value.
            this.invokeStandardVirtualMethod(10, (byte)2, new Parameter[] { v1, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), v2 });
        }

        // Returns an Int16 holder filled through a pointer at method index 11; the holder is
        // returned as it is, not as a plain number.
        [LineNumberTable(new byte[] { 160, 114, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.Int16 getNumIndices()
        {
            var num16Var = new com.jniwrapper.Int16();
            var j = 11;
            var num2 = 2;
            var parameterArray = new Parameter[1];
            var parameterArray2 = parameterArray;
            var index = 0;
            Parameter parameter;
            if (num16Var == null)
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            else
            {
                var param2 = num16Var;
                parameter = new Pointer(param2);
            }
            parameterArray2[index] = parameter;
            invokeStandardVirtualMethod(j, (byte)num2, parameterArray);
            return num16Var;
        }

        // The empty ApplicationImpl passed by pointer at method index 12 becomes the returned
        // Application once the call fills it.
        [LineNumberTable(new byte[] { 160, 131, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Application getApplication()
        {
            var applicationImpl = new ApplicationImpl();
            var j = 12;
            var num2 = 2;
            var parameterArray = new Parameter[1];
            var parameterArray2 = parameterArray;
            var index = 0;
            Parameter parameter;
            if (applicationImpl == null)
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            else
            {
                var param2 = applicationImpl;
                parameter = new Pointer(param2);
            }
            parameterArray2[index] = parameter;
            invokeStandardVirtualMethod(j, (byte)num2, parameterArray);
            return applicationImpl;
        }

        // Fills a new _PropertiesImpl at method index 13; getCollection uses the same holder type
        // but index 16, so the two must not be swapped.
        [LineNumberTable(new byte[] { 160, 148, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual _Properties getParent()
        {
            var propertiesImpl = new _PropertiesImpl();
            var j = 13;
            var num2 = 2;
            var parameterArray = new Parameter[1];
            var parameterArray2 = parameterArray;
            var index = 0;
            Parameter parameter;
            if (propertiesImpl == null)
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            else
            {
                var param2 = propertiesImpl;
                parameter = new Pointer(param2);
            }
            parameterArray2[index] = parameter;
            invokeStandardVirtualMethod(j, (byte)num2, parameterArray);
            return propertiesImpl;
        }

        // The name comes back in a BStr holder filled at method index 14.
        [LineNumberTable(new byte[] { 160, 165, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual BStr getName()
        {
            var num28Var = new BStr();
            var j = 14;
            var num2 = 2;
            var parameterArray = new Parameter[1];
            var parameterArray2 = parameterArray;
            var index = 0;
            Parameter parameter;
            if (num28Var == null)
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            else
            {
                var param2 = num28Var;
                parameter = new Pointer(param2);
            }
            parameterArray2[index] = parameter;
            invokeStandardVirtualMethod(j, (byte)num2, parameterArray);
            return num28Var;
        }

        // Fills a new VBEImpl through a pointer at method index 15 and returns it as VBE.
        [LineNumberTable(new byte[] { 160, 182, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual VBE getVBE()
        {
            var vbeImpl = new VBEImpl();
            var j = 15;
            var num2 = 2;
            var parameterArray = new Parameter[1];
            var parameterArray2 = parameterArray;
            var index = 0;
            Parameter parameter;
            if (vbeImpl == null)
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            else
            {
                var parameter2 = vbeImpl;
                parameter = new Pointer(parameter2);
            }
            parameterArray2[index] = parameter;
            invokeStandardVirtualMethod(j, (byte)num2, parameterArray);
            return vbeImpl;
        }

        // Same pattern as getParent, but at method index 16.
        [LineNumberTable(new byte[] { 160, 199, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual _Properties getCollection()
        {
            var propertiesImpl = new _PropertiesImpl();
            var j = 16;
            var num2 = 2;
            var parameterArray = new Parameter[1];
            var parameterArray2 = parameterArray;
            var index = 0;
            Parameter parameter;
            if (propertiesImpl == null)
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            else
            {
                var param2 = propertiesImpl;
                parameter = new Pointer(param2);
            }
            parameterArray2[index] = parameter;
            invokeStandardVirtualMethod(j, (byte)num2, parameterArray);
            return propertiesImpl;
        }

        // Returns a plain IUnknownImpl filled at method index 17; callers must query it for any
        // more specific interface themselves.
        [LineNumberTable(new byte[] { 160, 216, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual IUnknown getObject()
        {
            var unknownImpl = new IUnknownImpl();
            var j = 17;
            var num2 = 2;
            var parameterArray = new Parameter[1];
            var parameterArray2 = parameterArray;
            var index = 0;
            Parameter parameter;
            if (unknownImpl == null)
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            else
            {
                var param2 = unknownImpl;
                parameter = new Pointer(param2);
            }
            parameterArray2[index] = parameter;
            invokeStandardVirtualMethod(j, (byte)num2, parameterArray);
            return unknownImpl;
        }

        [LineNumberTable(new byte[] { 160, 234, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setObject(IUnknown iu)
        {
            // A null argument is replaced with IUnknownImpl.PTR_NULL, so the call at method index
            // 18 still receives a parameter in that slot.
            this.invokeStandardVirtualMethod(18, (byte)2, new Parameter[] { (iu != null) ? (Parameter)(object)iu : IUnknownImpl.PTR_NULL });
        }

        // Returns the ID built in the static constructor from INTERFACE_IDENTIFIER.
        public override IID getIID()
        {
            return _iid;
        }

        // Makes the copy through the protected IUnknownImpl constructor, passing this object as
        // the instance to wrap.
        [LineNumberTable(364), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            return new PropertyImpl((IUnknownImpl)this);
        }
    }
}
