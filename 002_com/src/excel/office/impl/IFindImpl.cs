/*
 * Wraps a COM dispatch object for a file search through the JNIWrapper automation layer, so
 * callers can read and set search criteria, run the search and read its results through typed
 * methods. Every method forwards to invokeStandardVirtualMethod with a fixed method number and a
 * parameter array. Getters allocate an empty value holder, pass a Pointer to it for the COM side
 * to fill, and return it; setters pass their argument in. The wrapper itself stores no search
 * settings, so each get and set goes straight to the COM object. The only shared state is a static
 * IID, built once in the static constructor and returned by getIID.
 */
namespace excel.office.impl
{
    using global::com.jniwrapper;
    using global::com.jniwrapper.win32.automation;
    using global::com.jniwrapper.win32.automation.impl;
    using global::com.jniwrapper.win32.automation.types;
    using global::com.jniwrapper.win32.com;
    using global::com.jniwrapper.win32.com.impl;
    using global::com.jniwrapper.win32.com.types;
    using global::IKVM.Attributes;
    using global::System.Runtime.CompilerServices;
    using global::excel.office;

    /// <summary>
    /// Implements IFind by forwarding each member to a numbered method of the wrapped dispatch
    /// object. The numbers are grouped: getters 7 through 27, show at 28, setters 29 through 48,
    /// execute, load, save and delete at 49 through 52, and the file-type pair at 53 and 54. Each
    /// number picks which COM method runs, so changing one silently calls a different method with
    /// the same arguments.
    /// </summary>
    [Implements(new[] {
        "excel.office.IFind"})]
    public class IFindImpl : IDispatchImpl, IFind
    {
        // Same GUID text that the static constructor passes to IID.create. The constructor repeats
        // the literal instead of reading this constant, so any change must be made in both places.
        public const string INTERFACE_IDENTIFIER = "{000C0337-0000-0000-C000-000000000046}";

        // Wraps an existing IUnknownImpl; all the work happens in the base constructor, which may
        // throw ComException.
        [LineNumberTable(new byte[] {159, 170, 105})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        protected internal IFindImpl(IUnknownImpl iui) : base(iui)
        {
        }

        // Builds an empty wrapper with the base parameterless setup. This is the same form that
        // getResults uses for IFoundFilesImpl, where the object receives an interface through an
        // out-pointer.
        [LineNumberTable(new byte[] {159, 165, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IFindImpl()
        {
        }

        // Wraps an interface pointer obtained elsewhere; the base constructor does the work and
        // may throw ComException.
        [LineNumberTable(new byte[] {159, 175, 105})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public IFindImpl(IUnknown iu) : base(iu)
        {
        }

        // Creates a new COM object from a class identifier in the given context, through the base
        // class.
        [LineNumberTable(new byte[] {159, 180, 106})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public IFindImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        // Like the CLSID constructor, but it also hands the base an IUnknownImpl along with the
        // class identifier and context.
        [LineNumberTable(new byte[] {159, 185, 107})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public IFindImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        // Calls method 28 and returns its PlatformInt out-value. If the call throws, the
        // ComException propagates and no holder is returned.
        [LineNumberTable(new byte[] {2, 102, 255, 4, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual PlatformInt show()
        {
            var val = new PlatformInt();
            // The Pointer passes the holder's address so the COM method writes its result into
            // val. The PTR_NULL branch is not taken, because val was created on the line above.
            invokeStandardVirtualMethod(28, 2, new Parameter[] { val != null ? (Parameter)new Pointer(val) : PTR_NULL });
            return val;
        }

        [LineNumberTable(new byte[] {19, 240, 69})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual void execute()
        {
            // Takes no arguments, so an empty parameter array is passed. The byte cast gives the
            // same value 2 that every other call here uses.
            invokeStandardVirtualMethod(49, (byte)2, new Parameter[0]);
        }

        [LineNumberTable(new byte[] {33, 254, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual void load(BStr bs)
        {
            // Passes the string as the only argument. A null BStr is replaced by PTR_NULL, so the
            // COM side receives a null pointer rather than the array holding a null element.
            invokeStandardVirtualMethod(50, 2, new Parameter[] { bs != null ? (Parameter)bs : PTR_NULL });
        }

        [LineNumberTable(new byte[] {49, 254, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual void save(BStr bs)
        {
            // Same shape as load, but with method 51; a null name is sent as PTR_NULL.
            invokeStandardVirtualMethod(51, 2, new Parameter[] { bs != null ? (Parameter)bs : PTR_NULL });
        }

        [LineNumberTable(new byte[] {65, 254, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual void delete(BStr bs)
        {
            // Same shape as load and save, with method 52.
            invokeStandardVirtualMethod(52, 2, new Parameter[] { bs != null ? (Parameter)bs : PTR_NULL });
        }

        // Getter pattern shared by every get method below: a fresh holder of the return type, its
        // Pointer as the only parameter, and the filled holder returned. Each call returns a new
        // object, so two calls never share a holder.
        [LineNumberTable(new byte[] {80, 102, 255, 3, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual BStr getSearchPath()
        {
            var val = new BStr();
            invokeStandardVirtualMethod(7, 2, new Parameter[] { val != null ? (Parameter)new Pointer(val) : PTR_NULL });
            return val;
        }

        [LineNumberTable(new byte[] {97, 102, 255, 3, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual BStr getName()
        {
            var val = new BStr();
            invokeStandardVirtualMethod(8, 2, new Parameter[] { val != null ? (Parameter)new Pointer(val) : PTR_NULL });
            return val;
        }

        // A VariantBool holder is filled the same way, and callers read the flag from the returned
        // object. The matching setter is setSubDir at method 31.
        [LineNumberTable(new byte[] {114, 102, 255, 4, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual VariantBool getSubDir()
        {
            var val = new VariantBool();
            invokeStandardVirtualMethod(9, 2, new Parameter[] { val != null ? (Parameter)new Pointer(val) : PTR_NULL });
            return val;
        }

        [LineNumberTable(new byte[] {160, 67, 102, 255, 4, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual BStr getTitle()
        {
            var val = new BStr();
            invokeStandardVirtualMethod(10, 2, new Parameter[] { val != null ? (Parameter)new Pointer(val) : PTR_NULL });
            return val;
        }

        [LineNumberTable(new byte[] {160, 84, 102, 255, 4, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual BStr getAuthor()
        {
            var val = new BStr();
            invokeStandardVirtualMethod(11, 2, new Parameter[] { val != null ? (Parameter)new Pointer(val) : PTR_NULL });
            return val;
        }

        [LineNumberTable(new byte[] {160, 101, 102, 255, 4, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual BStr getKeywords()
        {
            var val = new BStr();
            invokeStandardVirtualMethod(12, 2, new Parameter[] { val != null ? (Parameter)new Pointer(val) : PTR_NULL });
            return val;
        }

        [LineNumberTable(new byte[] {160, 118, 102, 255, 4, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual BStr getSubject()
        {
            var val = new BStr();
            invokeStandardVirtualMethod(13, 2, new Parameter[] { val != null ? (Parameter)new Pointer(val) : PTR_NULL });
            return val;
        }

        // Options come back in an MsoFileFindOptions holder filled by method 14. setOptions sends
        // the same type through method 36.
        [LineNumberTable(new byte[] {160, 135, 102, 255, 4, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual MsoFileFindOptions getOptions()
        {
            var val = new MsoFileFindOptions();
            invokeStandardVirtualMethod(14, 2, new Parameter[] { val != null ? (Parameter)new Pointer(val) : PTR_NULL });
            return val;
        }

        [LineNumberTable(new byte[] {160, 152, 102, 255, 4, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual VariantBool getMatchCase()
        {
            var val = new VariantBool();
            invokeStandardVirtualMethod(15, 2, new Parameter[] { val != null ? (Parameter)new Pointer(val) : PTR_NULL });
            return val;
        }

        [LineNumberTable(new byte[] {160, 169, 102, 255, 4, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual BStr getText()
        {
            var val = new BStr();
            invokeStandardVirtualMethod(16, 2, new Parameter[] { val != null ? (Parameter)new Pointer(val) : PTR_NULL });
            return val;
        }

        [LineNumberTable(new byte[] {160, 186, 102, 255, 4, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual VariantBool getPatternMatch()
        {
            var val = new VariantBool();
            invokeStandardVirtualMethod(17, 2, new Parameter[] { val != null ? (Parameter)new Pointer(val) : PTR_NULL });
            return val;
        }

        // Date bounds are read into Variant holders. The four date getters use methods 18, 19, 21
        // and 22, paired with the setters at 40, 41, 43 and 44.
        [LineNumberTable(new byte[] {160, 203, 102, 255, 4, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual Variant getDateSavedFrom()
        {
            var val = new Variant();
            invokeStandardVirtualMethod(18, 2, new Parameter[] { val != null ? (Parameter)new Pointer(val) : PTR_NULL });
            return val;
        }

        [LineNumberTable(new byte[] {160, 220, 102, 255, 4, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual Variant getDateSavedTo()
        {
            var val = new Variant();
            invokeStandardVirtualMethod(19, 2, new Parameter[] { val != null ? (Parameter)new Pointer(val) : PTR_NULL });
            return val;
        }

        [LineNumberTable(new byte[] {160, 237, 102, 255, 4, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual BStr getSavedBy()
        {
            var val = new BStr();
            invokeStandardVirtualMethod(20, 2, new Parameter[] { val != null ? (Parameter)new Pointer(val) : PTR_NULL });
            return val;
        }

        [LineNumberTable(new byte[] {160, 254, 102, 255, 4, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual Variant getDateCreatedFrom()
        {
            var val = new Variant();
            invokeStandardVirtualMethod(21, 2, new Parameter[] { val != null ? (Parameter)new Pointer(val) : PTR_NULL });
            return val;
        }

        [LineNumberTable(new byte[] {161, 15, 102, 255, 4, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual Variant getDateCreatedTo()
        {
            var val = new Variant();
            invokeStandardVirtualMethod(22, 2, new Parameter[] { val != null ? (Parameter)new Pointer(val) : PTR_NULL });
            return val;
        }

        [LineNumberTable(new byte[] {161, 32, 102, 255, 4, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual MsoFileFindView getView()
        {
            var val = new MsoFileFindView();
            invokeStandardVirtualMethod(23, 2, new Parameter[] { val != null ? (Parameter)new Pointer(val) : PTR_NULL });
            return val;
        }

        [LineNumberTable(new byte[] {161, 49, 102, 255, 4, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual MsoFileFindSortBy getSortBy()
        {
            var val = new MsoFileFindSortBy();
            invokeStandardVirtualMethod(24, 2, new Parameter[] { val != null ? (Parameter)new Pointer(val) : PTR_NULL });
            return val;
        }

        [LineNumberTable(new byte[] {161, 66, 102, 255, 4, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual MsoFileFindListBy getListBy()
        {
            var val = new MsoFileFindListBy();
            invokeStandardVirtualMethod(25, 2, new Parameter[] { val != null ? (Parameter)new Pointer(val) : PTR_NULL });
            return val;
        }

        [LineNumberTable(new byte[] {161, 83, 102, 255, 4, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual PlatformInt getSelectedFile()
        {
            var val = new PlatformInt();
            invokeStandardVirtualMethod(26, 2, new Parameter[] { val != null ? (Parameter)new Pointer(val) : PTR_NULL });
            return val;
        }

        // Unlike the other getters, this one receives an interface. An empty IFoundFilesImpl is
        // allocated and its Pointer passed, so method 27 writes the results interface into it; the
        // object is then returned typed as IFoundFiles.
        [LineNumberTable(new byte[] {161, 100, 102, 255, 4, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual IFoundFiles getResults()
        {
            var val = new IFoundFilesImpl();
            invokeStandardVirtualMethod(27, 2, new Parameter[] { val != null ? (Parameter)new Pointer(val) : PTR_NULL });
            return val;
        }

        // Setter pattern for string properties: the BStr goes in directly, or PTR_NULL when the
        // argument is null. For example, setSearchPath(null) sends a null pointer to method 29.
        [LineNumberTable(new byte[] {161, 118, 254, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual void setSearchPath(BStr bs)
        {
            invokeStandardVirtualMethod(29, 2, new Parameter[] { bs != null ? (Parameter)bs : PTR_NULL });
        }

        [LineNumberTable(new byte[] {161, 134, 254, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual void setName(BStr bs)
        {
            invokeStandardVirtualMethod(30, 2, new Parameter[] { bs != null ? (Parameter)bs : PTR_NULL });
        }

        [LineNumberTable(new byte[] {161, 150, 244, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual void setSubDir(VariantBool vb)
        {
            // Value-type setters like this one put the argument straight into the array with no
            // null substitution, unlike the BStr setters.
            invokeStandardVirtualMethod(31, 2, new Parameter[] { vb });
        }

        [LineNumberTable(new byte[] {161, 166, 254, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual void setTitle(BStr bs)
        {
            invokeStandardVirtualMethod(32, 2, new Parameter[] { bs != null ? (Parameter)bs : PTR_NULL });
        }

        [LineNumberTable(new byte[] {161, 182, 254, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual void setAuthor(BStr bs)
        {
            invokeStandardVirtualMethod(33, 2, new Parameter[] { bs != null ? (Parameter)bs : PTR_NULL });
        }

        [LineNumberTable(new byte[] {161, 198, 254, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual void setKeywords(BStr bs)
        {
            invokeStandardVirtualMethod(34, 2, new Parameter[] { bs != null ? (Parameter)bs : PTR_NULL });
        }

        [LineNumberTable(new byte[] {161, 214, 254, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual void setSubject(BStr bs)
        {
            invokeStandardVirtualMethod(35, 2, new Parameter[] { bs != null ? (Parameter)bs : PTR_NULL });
        }

        [LineNumberTable(new byte[] {161, 230, 244, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual void setOptions(MsoFileFindOptions mffo)
        {
            // The enum value is placed in the array as is; getOptions reads the same property back
            // through method 14.
            invokeStandardVirtualMethod(36, 2, new Parameter[] { mffo });
        }

        [LineNumberTable(new byte[] {161, 246, 244, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual void setMatchCase(VariantBool vb)
        {
            invokeStandardVirtualMethod(37, 2, new Parameter[] { vb });
        }

        [LineNumberTable(new byte[] {162, 6, 254, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual void setText(BStr bs)
        {
            invokeStandardVirtualMethod(38, 2, new Parameter[] { bs != null ? (Parameter)bs : PTR_NULL });
        }

        [LineNumberTable(new byte[] {162, 22, 244, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual void setPatternMatch(VariantBool vb)
        {
            invokeStandardVirtualMethod(39, 2, new Parameter[] { vb });
        }

        [LineNumberTable(new byte[] {162, 38, 244, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual void setDateSavedFrom(Variant v)
        {
            invokeStandardVirtualMethod(40, 2, new Parameter[] { v });
        }

        [LineNumberTable(new byte[] {162, 54, 244, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual void setDateSavedTo(Variant v)
        {
            invokeStandardVirtualMethod(41, 2, new Parameter[] { v });
        }

        [LineNumberTable(new byte[] {162, 70, 254, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual void setSavedBy(BStr bs)
        {
            invokeStandardVirtualMethod(42, 2, new Parameter[] { bs != null ? (Parameter)bs : PTR_NULL });
        }

        [LineNumberTable(new byte[] {162, 86, 244, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual void setDateCreatedFrom(Variant v)
        {
            invokeStandardVirtualMethod(43, 2, new Parameter[] { v });
        }

        [LineNumberTable(new byte[] {162, 102, 244, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual void setDateCreatedTo(Variant v)
        {
            invokeStandardVirtualMethod(44, 2, new Parameter[] { v });
        }

        [LineNumberTable(new byte[] {162, 118, 244, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual void setView(MsoFileFindView mffv)
        {
            invokeStandardVirtualMethod(45, 2, new Parameter[] { mffv });
        }

        [LineNumberTable(new byte[] {162, 134, 244, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual void setSortBy(MsoFileFindSortBy mffsb)
        {
            invokeStandardVirtualMethod(46, 2, new Parameter[] { mffsb });
        }

        [LineNumberTable(new byte[] {162, 150, 244, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual void setListBy(MsoFileFindListBy mfflb)
        {
            invokeStandardVirtualMethod(47, 2, new Parameter[] { mfflb });
        }

        // Sends the PlatformInt that getSelectedFile reads back through method 26.
        [LineNumberTable(new byte[] {162, 166, 244, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual void setSelectedFile(PlatformInt i)
        {
            invokeStandardVirtualMethod(48, 2, new Parameter[] { i });
        }

        // The file-type pair comes after the action methods, at 53 and 54, outside the main getter
        // and setter ranges.
        [LineNumberTable(new byte[] {162, 181, 102, 255, 4, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual Int32 getFileType()
        {
            var val = new Int32();
            invokeStandardVirtualMethod(53, 2, new Parameter[] { val != null ? (Parameter)new Pointer(val) : PTR_NULL });
            return val;
        }

        [LineNumberTable(new byte[] {162, 199, 244, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(typeof(ComException))]
        public virtual void setFileType(Int32 i)
        {
            // Mirrors getFileType: the Int32 argument goes unchanged to method 54.
            invokeStandardVirtualMethod(54, 2, new Parameter[] { i });
        }

        // Returns the shared static IID, so every instance reports the same interface identity.
        public override IID getIID()
        {
            return _iid;
        }

        // Builds a new IFindImpl from this instance through a constructor that takes an existing
        // object, so the copy wraps rather than creates a COM object. The wrapper holds no search
        // settings of its own to copy.
        [LineNumberTable((ushort)841)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            return new IFindImpl(this);
        }

        // Runs once for the type: ReservedDispatch is called first, then the IID is created from
        // the GUID text and stored for getIID.
        [LineNumberTable(20)]
        static IFindImpl()
        {
            IDispatchImpl.ReservedDispatch();
            // If this throws, the type fails to initialise, and later uses of the class throw as
            // well.
            _iid = IID.create("{000C0337-0000-0000-C000-000000000046}");
        }

        // Has no body, but calling any static member of a class with a static constructor makes
        // the runtime run that constructor first. Calling it therefore ensures _iid is set before
        // other code needs it.
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void ForceTypeInit()
        {
        }

        // Assigned only in the static constructor and read only by getIID.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;
    }
}
