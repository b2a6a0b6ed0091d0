/*
 * Lets managed code read and write a run of workbook properties through the jniwrapper automation
 * layer, one COM call per method. Every method builds a one-element Parameter array and passes it
 * to invokeStandardVirtualMethod (inherited through IDispatchImpl) with a hard-coded slot index
 * and an argument count of 2 cast to a byte. Getters first allocate an empty holder: BStr, Int32,
 * VariantBool, Variant or an Impl class for a related object. They pass a Pointer to that holder
 * so the call can write the result into it, then return the same holder. Setters pass their
 * argument itself: the BStr setters replace null with IUnknownImpl.PTR_NULL, and the VariantBool
 * setters pass it through unchanged. The methods keep no fields of their own, can be called in any
 * order, and a ComException may propagate out of any of them.
 */
using com.jniwrapper.win32.automation.types;

namespace excel.excel.impl
{
    public partial class _WorkbookImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, _Workbook, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        /// <summary>
        /// Sends bs to slot 184 as the single by-value argument and returns nothing. Success is
        /// signalled only by the absence of a ComException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 179, 150, 255, 2, 71 })]
        public virtual void setPassword(com.jniwrapper.win32.automation.types.BStr bs)
        {
            // The slot index is the only thing that selects which COM method runs. Each method in
            // this file hard-codes a different one, so a method copied from another must have this
            // value changed or it silently calls the other slot.
            int methodIndex = 184;
            // The same value, 2, appears in every method here, even though each array carries
            // exactly one element. It reaches the call narrowed to a byte, and 2 fits unchanged.
            int argumentCount = 2;
            // PTR_NULL is only a placeholder in element 0. It is always overwritten at
            // target[index] below before the call, so it never reaches the invocation itself.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            // target refers to the same array as parameters, not a copy. The write through target
            // is therefore what invokeStandardVirtualMethod receives.
            global::com.jniwrapper.Parameter[] target = parameters;
            // Element 0 is the only slot the array has. Any other index would throw
            // IndexOutOfRangeException before the call is made.
            int index = 0;
            global::com.jniwrapper.Parameter argument;
            // A null bs is replaced with IUnknownImpl.PTR_NULL, so the call receives a null
            // pointer value rather than a null array element.
            if (bs == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // A non-null BStr goes in as the Parameter itself, as an input value. The getters
                // below instead wrap their holder in a Pointer so the call can write into it.
                argument = bs;
            }
            target[index] = argument;
            // The array now holds exactly the value to send. If the call fails, the ComException
            // propagates and nothing here undoes it.
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), parameters);
        }

        /// <summary>
        /// Reads a BStr from slot 185 using the out-parameter pattern: it allocates an empty BStr,
        /// passes a Pointer to it, and returns that same object once the call has written into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 179, 165, 102, 255, 7, 71 })]
        public virtual BStr getWritePassword()
        {
            // A fresh holder is made on every call, so two calls never hand back the same BStr
            // object.
            com.jniwrapper.win32.automation.types.BStr bs = new com.jniwrapper.win32.automation.types.BStr();
            int methodIndex = 185;
            int argumentCount = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.Parameter[] target = parameters;
            int index = 0;
            global::com.jniwrapper.Parameter argument;
            if (bs == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // The Pointer passes the holder's address, letting the native side write the
                // string into bs. Passing bs itself, as setPassword does, would send its current
                // contents instead of giving the call somewhere to write.
                argument = new com.jniwrapper.Pointer(bs);
            }
            target[index] = argument;
            // If this call throws, bs is dropped and the method returns nothing.
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), parameters);
            // The returned object is the holder allocated above, now carrying whatever the call
            // wrote into it.
            return bs;
        }

        /// <summary>
        /// Mirrors setPassword but targets slot 186. A null bs is sent as PTR_NULL and a non-null
        /// one by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 179, 183, 255, 2, 71 })]
        public virtual void setWritePassword(com.jniwrapper.win32.automation.types.BStr bs)
        {
            // Slot 186 is distinct from slot 185 in getWritePassword, so reading and writing go to
            // separate slots.
            int methodIndex = 186;
            int argumentCount = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.Parameter[] target = parameters;
            int index = 0;
            global::com.jniwrapper.Parameter argument;
            // Same null rule as setPassword: the call never sees a null array element from this
            // method.
            if (bs == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                argument = bs;
            }
            target[index] = argument;
            // No result is read back, so a caller wanting the stored value must call a getter
            // afterwards.
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), parameters);
        }

        /// <summary>
        /// Reads a BStr from slot 187 with the same allocate, point and return sequence as
        /// getWritePassword.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 179, 198, 102, 255, 7, 71 })]
        public virtual BStr getPasswordEncryptionProvider()
        {
            // Each call gets its own BStr, so a caller that keeps several results holds
            // independent objects.
            com.jniwrapper.win32.automation.types.BStr bs = new com.jniwrapper.win32.automation.types.BStr();
            int methodIndex = 187;
            int argumentCount = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.Parameter[] target = parameters;
            int index = 0;
            global::com.jniwrapper.Parameter argument;
            if (bs == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // The Pointer is what makes this an output argument. Without it the call would get
                // the empty holder by value.
                argument = new com.jniwrapper.Pointer(bs);
            }
            target[index] = argument;
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), parameters);
            // The caller receives the BStr wrapper, not a .NET string, and must read its text
            // through BStr's own members.
            return bs;
        }

        /// <summary>
        /// Reads a BStr from slot 188. It is built exactly like getPasswordEncryptionProvider and
        /// differs only in the slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 179, 215, 102, 255, 7, 71 })]
        public virtual BStr getPasswordEncryptionAlgorithm()
        {
            // A new empty holder is created before the call fills it.
            com.jniwrapper.win32.automation.types.BStr bs = new com.jniwrapper.win32.automation.types.BStr();
            int methodIndex = 188;
            int argumentCount = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.Parameter[] target = parameters;
            int index = 0;
            global::com.jniwrapper.Parameter argument;
            if (bs == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // The address of the holder is passed, so the result lands in bs itself.
                argument = new com.jniwrapper.Pointer(bs);
            }
            target[index] = argument;
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), parameters);
            // Returns the filled holder. On a ComException control never reaches this line.
            return bs;
        }

        /// <summary>
        /// Reads a number rather than a string. The holder is a jniwrapper Int32 and the caller
        /// gets that wrapper back, not a C# int, so the number is read through Int32's own members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 179, 232, 102, 255, 7, 71 })]
        public virtual com.jniwrapper.Int32 getPasswordEncryptionKeyLength()
        {
            // The Int32 holder is the only storage the call writes into. Its value before the call
            // is whatever a new Int32 starts with.
            com.jniwrapper.Int32 i = new com.jniwrapper.Int32();
            int methodIndex = 189;
            int argumentCount = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.Parameter[] target = parameters;
            int index = 0;
            global::com.jniwrapper.Parameter argument;
            if (i == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // Wrapping i in a Pointer passes its address, so the integer is written in place.
                // Passing i directly would send its value as an input.
                argument = new com.jniwrapper.Pointer(i);
            }
            target[index] = argument;
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), parameters);
            // The same Int32 object is returned, so holding on to it keeps whatever the call
            // wrote.
            return i;
        }

        /// <summary>
        /// Reads a VariantBool from slot 191 through an out-parameter. VARIANT_BOOL stores true as
        /// -1 and false as 0, so callers should compare it through VariantBool's members rather
        /// than treat the raw value as 1 or 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 179, 249, 102, 255, 7, 71 })]
        public virtual VariantBool getPasswordEncryptionFileProperties()
        {
            // A fresh VariantBool per call, which the call below fills.
            com.jniwrapper.win32.automation.types.VariantBool variantbool = new com.jniwrapper.win32.automation.types.VariantBool();
            int methodIndex = 191;
            int argumentCount = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.Parameter[] target = parameters;
            int index = 0;
            global::com.jniwrapper.Parameter argument;
            if (variantbool == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // The Pointer gives the call the holder's address so it can write the flag.
                argument = new com.jniwrapper.Pointer(variantbool);
            }
            target[index] = argument;
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), parameters);
            // Returns the holder. Its state reflects the call only if no exception was thrown.
            return variantbool;
        }

        /// <summary>
        /// Reads a VariantBool from slot 192. setReadOnlyRecommended writes through the separate
        /// slot 193.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 180, 10, 102, 255, 7, 71 })]
        public virtual VariantBool getReadOnlyRecommended()
        {
            // A new holder for each read, so earlier results are not changed by later calls.
            com.jniwrapper.win32.automation.types.VariantBool variantbool = new com.jniwrapper.win32.automation.types.VariantBool();
            int methodIndex = 192;
            int argumentCount = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.Parameter[] target = parameters;
            int index = 0;
            global::com.jniwrapper.Parameter argument;
            if (variantbool == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // The flag is written through this Pointer into variantbool.
                argument = new com.jniwrapper.Pointer(variantbool);
            }
            target[index] = argument;
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), parameters);
            // The caller gets the VariantBool wrapper filled by the call.
            return variantbool;
        }

        /// <summary>
        /// Writes vb to slot 193. Unlike the BStr setters there is no null check, so a null vb goes
        /// into the array as a null element rather than PTR_NULL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 180, 28, 247, 71 })]
        public virtual void setReadOnlyRecommended(VariantBool vb)
        {
            // Paired with getReadOnlyRecommended on slot 192; the two slots are not
            // interchangeable.
            int methodIndex = 193;
            int argumentCount = 2;
            // The one-element array is built inline. With nothing to substitute, no placeholder is
            // needed and vb is sent by value.
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), new global::com.jniwrapper.Parameter[]{vb});
        }

        /// <summary>
        /// Returns a related COM object. It creates an empty SmartTagOptionsImpl, passes a Pointer
        /// to it so the call can write its result into it, and returns it typed as the
        /// SmartTagOptions interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 180, 43, 102, 255, 7, 71 })]
        public virtual SmartTagOptions getSmartTagOptions()
        {
            // A new wrapper is created on every call, so == between two results compares distinct
            // managed wrappers and is false even for back-to-back calls.
            global::excel.excel.impl.SmartTagOptionsImpl smarttagoptionsimpl = new global::excel.excel.impl.SmartTagOptionsImpl();
            int methodIndex = 195;
            int argumentCount = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.Parameter[] target = parameters;
            int index = 0;
            global::com.jniwrapper.Parameter argument;
            if (smarttagoptionsimpl == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // The Pointer lets the call fill the wrapper in place; the wrapper is what the
                // caller then uses.
                argument = new com.jniwrapper.Pointer(smarttagoptionsimpl);
            }
            target[index] = argument;
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), parameters);
            // The concrete Impl object is returned through its interface type, so callers see only
            // SmartTagOptions members.
            return smarttagoptionsimpl;
        }

        /// <summary>
        /// Same object-returning pattern on slot 197. The holder is PermissionImpl from
        /// excel.office.impl, and the return type is the excel.office Permission interface rather
        /// than an excel.excel type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 180, 60, 102, 255, 7, 71 })]
        public virtual global::excel.office.Permission getPermission()
        {
            // A fresh PermissionImpl for the call to fill.
            global::excel.office.impl.PermissionImpl permissionimpl = new global::excel.office.impl.PermissionImpl();
            int methodIndex = 197;
            int argumentCount = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.Parameter[] target = parameters;
            int index = 0;
            global::com.jniwrapper.Parameter argument;
            if (permissionimpl == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // The wrapper's address goes to the call as the single output argument.
                argument = new com.jniwrapper.Pointer(permissionimpl);
            }
            target[index] = argument;
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), parameters);
            return permissionimpl;
        }

        /// <summary>
        /// Object-returning getter on slot 198 that fills and returns a new SharedWorkspaceImpl as
        /// excel.office.SharedWorkspace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 180, 77, 102, 255, 7, 71 })]
        public virtual global::excel.office.SharedWorkspace getSharedWorkspace()
        {
            // One new wrapper per call, so results are never shared between calls.
            global::excel.office.impl.SharedWorkspaceImpl sharedworkspaceimpl = new global::excel.office.impl.SharedWorkspaceImpl();
            int methodIndex = 198;
            int argumentCount = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.Parameter[] target = parameters;
            int index = 0;
            global::com.jniwrapper.Parameter argument;
            if (sharedworkspaceimpl == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // The call writes its result through this Pointer into sharedworkspaceimpl.
                argument = new com.jniwrapper.Pointer(sharedworkspaceimpl);
            }
            target[index] = argument;
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), parameters);
            return sharedworkspaceimpl;
        }

        /// <summary>
        /// Object-returning getter on slot 199 that fills and returns a new SyncImpl as
        /// excel.office.Sync.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 180, 94, 102, 255, 7, 71 })]
        public virtual global::excel.office.Sync getSync()
        {
            // The holder is created empty and only becomes meaningful after the call.
            global::excel.office.impl.SyncImpl syncimpl = new global::excel.office.impl.SyncImpl();
            int methodIndex = 199;
            int argumentCount = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.Parameter[] target = parameters;
            int index = 0;
            global::com.jniwrapper.Parameter argument;
            if (syncimpl == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // Passed by address so the call can fill syncimpl.
                argument = new com.jniwrapper.Pointer(syncimpl);
            }
            target[index] = argument;
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), parameters);
            return syncimpl;
        }

        /// <summary>
        /// Object-returning getter on slot 201 that fills and returns a new XmlNamespacesImpl typed
        /// as XmlNamespaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 180, 111, 102, 255, 7, 71 })]
        public virtual XmlNamespaces getXmlNamespaces()
        {
            // A separate wrapper from the one getXmlMaps creates; the two getters share nothing.
            global::excel.excel.impl.XmlNamespacesImpl xmlnamespacesimpl = new global::excel.excel.impl.XmlNamespacesImpl();
            int methodIndex = 201;
            int argumentCount = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.Parameter[] target = parameters;
            int index = 0;
            global::com.jniwrapper.Parameter argument;
            if (xmlnamespacesimpl == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // The Pointer makes xmlnamespacesimpl the output argument of the call.
                argument = new com.jniwrapper.Pointer(xmlnamespacesimpl);
            }
            target[index] = argument;
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), parameters);
            return xmlnamespacesimpl;
        }

        /// <summary>
        /// Object-returning getter on slot 202 that fills and returns a new XmlMapsImpl typed as
        /// XmlMaps.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 180, 128, 102, 255, 7, 71 })]
        public virtual XmlMaps getXmlMaps()
        {
            // A new wrapper is created for each call.
            global::excel.excel.impl.XmlMapsImpl xmlmapsimpl = new global::excel.excel.impl.XmlMapsImpl();
            int methodIndex = 202;
            int argumentCount = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.Parameter[] target = parameters;
            int index = 0;
            global::com.jniwrapper.Parameter argument;
            if (xmlmapsimpl == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // The call writes into xmlmapsimpl through this Pointer.
                argument = new com.jniwrapper.Pointer(xmlmapsimpl);
            }
            target[index] = argument;
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), parameters);
            return xmlmapsimpl;
        }

        /// <summary>
        /// Object-returning getter on slot 204 that fills and returns a new SmartDocumentImpl as
        /// excel.office.SmartDocument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 180, 145, 102, 255, 7, 71 })]
        public virtual global::excel.office.SmartDocument getSmartDocument()
        {
            // A fresh holder per call.
            global::excel.office.impl.SmartDocumentImpl smartdocumentimpl = new global::excel.office.impl.SmartDocumentImpl();
            int methodIndex = 204;
            int argumentCount = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.Parameter[] target = parameters;
            int index = 0;
            global::com.jniwrapper.Parameter argument;
            if (smartdocumentimpl == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // The holder is passed by address so the call can fill it.
                argument = new com.jniwrapper.Pointer(smartdocumentimpl);
            }
            target[index] = argument;
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), parameters);
            return smartdocumentimpl;
        }

        /// <summary>
        /// Object-returning getter on slot 205 that fills and returns a new
        /// DocumentLibraryVersionsImpl as excel.office.DocumentLibraryVersions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 180, 162, 102, 255, 7, 71 })]
        public virtual global::excel.office.DocumentLibraryVersions getDocumentLibraryVersions()
        {
            // A new holder for the call to write into.
            global::excel.office.impl.DocumentLibraryVersionsImpl documentlibraryversionsimpl = new global::excel.office.impl.DocumentLibraryVersionsImpl();
            int methodIndex = 205;
            int argumentCount = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.Parameter[] target = parameters;
            int index = 0;
            global::com.jniwrapper.Parameter argument;
            if (documentlibraryversionsimpl == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // The result reaches documentlibraryversionsimpl through this Pointer.
                argument = new com.jniwrapper.Pointer(documentlibraryversionsimpl);
            }
            target[index] = argument;
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), parameters);
            return documentlibraryversionsimpl;
        }

        /// <summary>
        /// Reads a VariantBool from slot 206. The matching setter uses slot 207.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 180, 179, 102, 255, 7, 71 })]
        public virtual VariantBool getInactiveListBorderVisible()
        {
            // A new VariantBool for each read.
            com.jniwrapper.win32.automation.types.VariantBool variantbool = new com.jniwrapper.win32.automation.types.VariantBool();
            int methodIndex = 206;
            int argumentCount = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.Parameter[] target = parameters;
            int index = 0;
            global::com.jniwrapper.Parameter argument;
            if (variantbool == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // The Pointer lets the call write the flag into variantbool.
                argument = new com.jniwrapper.Pointer(variantbool);
            }
            target[index] = argument;
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), parameters);
            return variantbool;
        }

        /// <summary>
        /// Writes vb to slot 207 with no null substitution. A null vb goes into the array as a null
        /// element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 180, 197, 247, 71 })]
        public virtual void setInactiveListBorderVisible(VariantBool vb)
        {
            int methodIndex = 207;
            int argumentCount = 2;
            // vb is sent by value in an inline one-element array.
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), new global::com.jniwrapper.Parameter[]{vb});
        }

        /// <summary>
        /// Reads a VariantBool from slot 208. The matching setter uses slot 209.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 180, 212, 102, 255, 7, 71 })]
        public virtual VariantBool getDisplayInkComments()
        {
            // A fresh holder filled by the call below.
            com.jniwrapper.win32.automation.types.VariantBool variantbool = new com.jniwrapper.win32.automation.types.VariantBool();
            int methodIndex = 208;
            int argumentCount = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.Parameter[] target = parameters;
            int index = 0;
            global::com.jniwrapper.Parameter argument;
            if (variantbool == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // The flag is written in place through this Pointer.
                argument = new com.jniwrapper.Pointer(variantbool);
            }
            target[index] = argument;
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), parameters);
            return variantbool;
        }

        /// <summary>
        /// Writes vb to slot 209 the same way as setReadOnlyRecommended, without a null check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 180, 230, 247, 71 })]
        public virtual void setDisplayInkComments(VariantBool vb)
        {
            int methodIndex = 209;
            int argumentCount = 2;
            // The one element is vb itself, passed by value.
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), new global::com.jniwrapper.Parameter[]{vb});
        }

        /// <summary>
        /// Object-returning getter on slot 213. The holder is a MetaPropertiesImpl, a type the
        /// method's name does not reflect, and it is returned as excel.office.MetaProperties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 180, 245, 102, 255, 7, 71 })]
        public virtual global::excel.office.MetaProperties getContentTypeProperties()
        {
            // A new MetaPropertiesImpl for each call.
            global::excel.office.impl.MetaPropertiesImpl metapropertiesimpl = new global::excel.office.impl.MetaPropertiesImpl();
            int methodIndex = 213;
            int argumentCount = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.Parameter[] target = parameters;
            int index = 0;
            global::com.jniwrapper.Parameter argument;
            if (metapropertiesimpl == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // The call fills metapropertiesimpl through this Pointer.
                argument = new com.jniwrapper.Pointer(metapropertiesimpl);
            }
            target[index] = argument;
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), parameters);
            return metapropertiesimpl;
        }

        /// <summary>
        /// Object-returning getter on slot 214 that fills and returns a new ConnectionsImpl typed
        /// as Connections.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 181, 6, 102, 255, 7, 71 })]
        public virtual Connections getConnections()
        {
            // A fresh wrapper per call.
            global::excel.excel.impl.ConnectionsImpl connectionsimpl = new global::excel.excel.impl.ConnectionsImpl();
            int methodIndex = 214;
            int argumentCount = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.Parameter[] target = parameters;
            int index = 0;
            global::com.jniwrapper.Parameter argument;
            if (connectionsimpl == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // Passed by address so the result lands in connectionsimpl.
                argument = new com.jniwrapper.Pointer(connectionsimpl);
            }
            target[index] = argument;
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), parameters);
            return connectionsimpl;
        }

        /// <summary>
        /// Object-returning getter on slot 216. The holder is a SignatureSetImpl, returned as
        /// excel.office.SignatureSet even though the method is named getSignatures.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 181, 23, 102, 255, 7, 71 })]
        public virtual global::excel.office.SignatureSet getSignatures()
        {
            // A new wrapper for the call to fill.
            global::excel.office.impl.SignatureSetImpl signaturesetimpl = new global::excel.office.impl.SignatureSetImpl();
            int methodIndex = 216;
            int argumentCount = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.Parameter[] target = parameters;
            int index = 0;
            global::com.jniwrapper.Parameter argument;
            if (signaturesetimpl == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // The Pointer makes signaturesetimpl the output argument.
                argument = new com.jniwrapper.Pointer(signaturesetimpl);
            }
            target[index] = argument;
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), parameters);
            return signaturesetimpl;
        }

        /// <summary>
        /// Object-returning getter on slot 218 that fills and returns a new ServerPolicyImpl as
        /// excel.office.ServerPolicy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 181, 40, 102, 255, 7, 71 })]
        public virtual global::excel.office.ServerPolicy getServerPolicy()
        {
            // One holder per call.
            global::excel.office.impl.ServerPolicyImpl serverpolicyimpl = new global::excel.office.impl.ServerPolicyImpl();
            int methodIndex = 218;
            int argumentCount = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.Parameter[] target = parameters;
            int index = 0;
            global::com.jniwrapper.Parameter argument;
            if (serverpolicyimpl == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // The call writes its result into serverpolicyimpl through this Pointer.
                argument = new com.jniwrapper.Pointer(serverpolicyimpl);
            }
            target[index] = argument;
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), parameters);
            return serverpolicyimpl;
        }

        /// <summary>
        /// Object-returning getter on slot 220 that fills and returns a new DocumentInspectorsImpl
        /// as excel.office.DocumentInspectors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 181, 57, 102, 255, 7, 71 })]
        public virtual global::excel.office.DocumentInspectors getDocumentInspectors()
        {
            // A fresh holder for the call.
            global::excel.office.impl.DocumentInspectorsImpl documentinspectorsimpl = new global::excel.office.impl.DocumentInspectorsImpl();
            int methodIndex = 220;
            int argumentCount = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.Parameter[] target = parameters;
            int index = 0;
            global::com.jniwrapper.Parameter argument;
            if (documentinspectorsimpl == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // Passed by address so the call can fill documentinspectorsimpl.
                argument = new com.jniwrapper.Pointer(documentinspectorsimpl);
            }
            target[index] = argument;
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), parameters);
            return documentinspectorsimpl;
        }

        /// <summary>
        /// Object-returning getter on slot 224 that fills and returns a new ServerViewableItemsImpl
        /// typed as ServerViewableItems.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 181, 74, 102, 255, 7, 71 })]
        public virtual ServerViewableItems getServerViewableItems()
        {
            // A new wrapper per call.
            global::excel.excel.impl.ServerViewableItemsImpl serverviewableitemsimpl = new global::excel.excel.impl.ServerViewableItemsImpl();
            int methodIndex = 224;
            int argumentCount = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.Parameter[] target = parameters;
            int index = 0;
            global::com.jniwrapper.Parameter argument;
            if (serverviewableitemsimpl == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // The result reaches serverviewableitemsimpl through this Pointer.
                argument = new com.jniwrapper.Pointer(serverviewableitemsimpl);
            }
            target[index] = argument;
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), parameters);
            return serverviewableitemsimpl;
        }

        /// <summary>
        /// Object-returning getter on slot 225 that fills and returns a new TableStylesImpl typed
        /// as TableStyles. It is independent of getDefaultTableStyle, which makes its own call on
        /// slot 226.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 181, 91, 102, 255, 7, 71 })]
        public virtual TableStyles getTableStyles()
        {
            // A new wrapper each call, so a kept TableStyles is not replaced by later calls.
            global::excel.excel.impl.TableStylesImpl tablestylesimpl = new global::excel.excel.impl.TableStylesImpl();
            int methodIndex = 225;
            int argumentCount = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.Parameter[] target = parameters;
            int index = 0;
            global::com.jniwrapper.Parameter argument;
            if (tablestylesimpl == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // The Pointer lets the call write into tablestylesimpl.
                argument = new com.jniwrapper.Pointer(tablestylesimpl);
            }
            target[index] = argument;
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), parameters);
            return tablestylesimpl;
        }

        /// <summary>
        /// Reads slot 226 into a Variant instead of a typed object. The declared return type fixes
        /// no particular kind of value, so callers read it through Variant's own accessors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 181, 108, 102, 255, 7, 71 })]
        public virtual Variant getDefaultTableStyle()
        {
            // A new empty Variant per call, which the call below fills.
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            int methodIndex = 226;
            int argumentCount = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.Parameter[] target = parameters;
            int index = 0;
            global::com.jniwrapper.Parameter argument;
            if (variant == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // Passing the Variant's address lets the call write both the value and its type
                // tag into it.
                argument = new com.jniwrapper.Pointer(variant);
            }
            target[index] = argument;
            this.invokeStandardVirtualMethod(methodIndex, ((byte) (argumentCount)), parameters);
            // Returns the filled Variant. If the call threw, control never reaches this line.
            return variant;
        }
    }

}
