/*
 * Exposes a set of workbook properties of a COM automation object as getter and setter methods on
 * this partial class, and each method is a single call to invokeStandardVirtualMethod with a fixed
 * method number. Getters build an empty result holder, put a Pointer to it last in the parameter
 * array, and return that holder once the call has written into it. Setters pass their arguments
 * straight through. The string setters are the exception: they replace a null BStr with
 * IUnknownImpl.PTR_NULL. Getter and setter of one property use adjacent numbers, such as 45 and
 * 46. A failed call surfaces as the ComException each method declares.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
namespace excel.excel.impl
{
    public partial class _WorkbookImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, _Workbook
    {
        
        /// <summary>
        /// Reads the drawing-object display setting through method number 45. The Int32 argument
        /// comes first and the result slot comes last, which is the layout every getter here that
        /// takes i uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                173, 118, 102, 255, 8, 72})]
        public virtual XlDisplayDrawingObjects getDisplayDrawingObjects(com.jniwrapper.Int32 i)
        {
            // The holder has to exist before the call because its memory is where the callee
            // writes the answer. Until the call returns, it holds only what its constructor set.
            XlDisplayDrawingObjects xlDisplayDrawingObjects = new XlDisplayDrawingObjects();
            // Wrapping the holder in a Pointer passes its address, so the callee can fill it. The
            // setters pass their holders without a Pointer, which sends a value in rather than
            // receiving one back.
            this.invokeStandardVirtualMethod(45, 2, new com.jniwrapper.Parameter[] {
                        i,
                        ((xlDisplayDrawingObjects == null) 
                            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
                            : new com.jniwrapper.Pointer(xlDisplayDrawingObjects))});
            // The caller receives the same instance the call wrote into. If
            // invokeStandardVirtualMethod throws, no holder is returned at all.
            return xlDisplayDrawingObjects;
        }
        
        /// <summary>
        /// Writes the property read by getDisplayDrawingObjects, using method number 46, one above
        /// the getter's 45.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                173, 138, 248, 72})]
        public virtual void setDisplayDrawingObjects(com.jniwrapper.Int32 i, XlDisplayDrawingObjects xddo)
        {
            // The Int32 goes first and the new value second, matching the order the getter uses
            // for i. There is no Pointer wrap because xddo is input here.
            this.invokeStandardVirtualMethod(46, 2, new com.jniwrapper.Parameter[] {
                        i,
                        xddo});
        }
        
        /// <summary>
        /// Reads the workbook's file format through method number 48. It follows the same pattern
        /// as the other getters, with the result arriving in a fresh XlFileFormat holder.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                173, 155, 102, 255, 8, 72})]
        public virtual XlFileFormat getFileFormat(com.jniwrapper.Int32 i)
        {
            XlFileFormat xlFileFormat = new XlFileFormat();
            this.invokeStandardVirtualMethod(48, 2, new com.jniwrapper.Parameter[] {
                        i,
                        ((xlFileFormat == null) 
                            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
                            : new com.jniwrapper.Pointer(xlFileFormat))});
            return xlFileFormat;
        }
        
        /// <summary>
        /// Reads the full name through method number 50. The caller gets the BStr wrapper itself
        /// rather than a .NET string, so any conversion to text happens after this method returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                173, 174, 102, 255, 8, 72})]
        public virtual com.jniwrapper.win32.automation.types.BStr getFullName(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(50, 2, new com.jniwrapper.Parameter[] {
                        i,
                        ((bStr == null) 
                            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
                            : new com.jniwrapper.Pointer(bStr))});
            return bStr;
        }
        
        /// <summary>
        /// Reads the mailer flag through method number 51. The answer comes back in a VariantBool
        /// holder that the call fills through its pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                173, 193, 102, 255, 8, 72})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getHasMailer(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(51, 2, new com.jniwrapper.Parameter[] {
                        i,
                        ((variantBool == null) 
                            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
                            : new com.jniwrapper.Pointer(variantBool))});
            return variantBool;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                173, 213, 248, 72})]
        public virtual void setHasMailer(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            // Method number 52 is the setter paired with getHasMailer's 51. Here vb is placed in
            // the array exactly as the caller passed it.
            this.invokeStandardVirtualMethod(52, 2, new com.jniwrapper.Parameter[] {
                        i,
                        vb});
        }
        
        /// <summary>
        /// Reads the password flag through method number 53, using the same
        /// Int32-then-result-pointer layout and a VariantBool holder.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                173, 230, 102, 255, 8, 72})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getHasPassword(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(53, 2, new com.jniwrapper.Parameter[] {
                        i,
                        ((variantBool == null) 
                            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
                            : new com.jniwrapper.Pointer(variantBool))});
            return variantBool;
        }
        
        /// <summary>
        /// Reads the routing slip flag through method number 54. Its setter follows as method
        /// number 55.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                173, 249, 102, 255, 8, 72})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getHasRoutingSlip(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(54, 2, new com.jniwrapper.Parameter[] {
                        i,
                        ((variantBool == null) 
                            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
                            : new com.jniwrapper.Pointer(variantBool))});
            return variantBool;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                174, 13, 248, 72})]
        public virtual void setHasRoutingSlip(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            // Sends i and vb by value to method number 55, the counterpart of getHasRoutingSlip.
            this.invokeStandardVirtualMethod(55, 2, new com.jniwrapper.Parameter[] {
                        i,
                        vb});
        }
        
        /// <summary>
        /// Takes no Int32, so the parameter array holds one element: the pointer to the result
        /// holder. The result slot therefore sits at index 0 here instead of index 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                174, 29, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getIsAddin()
        {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            // Method number 56. The array is sized 1 because the result pointer is the only
            // argument the callee receives.
            this.invokeStandardVirtualMethod(56, 2, new com.jniwrapper.Parameter[1] {
                        ((variantBool == null) 
                            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
                            : new com.jniwrapper.Pointer(variantBool))});
            return variantBool;
        }
        
        /// <summary>
        /// Writes the add-in flag through method number 57. Like getIsAddin, it has no Int32
        /// argument, so vb is the array's only element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                174, 47, 244, 71})]
        public virtual void setIsAddin(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            this.invokeStandardVirtualMethod(57, 2, new com.jniwrapper.Parameter[] {
                        vb});
        }
        
        /// <summary>
        /// Reads the keywords string through method number 58 into a new BStr holder.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                174, 63, 102, 255, 8, 72})]
        public virtual com.jniwrapper.win32.automation.types.BStr getKeywords(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(58, 2, new com.jniwrapper.Parameter[] {
                        i,
                        ((bStr == null) 
                            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
                            : new com.jniwrapper.Pointer(bStr))});
            return bStr;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                174, 83, 255, 3, 72})]
        public virtual void setKeywords(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs)
        {
            // Method number 59. A null bs becomes PTR_NULL, so the array still has two entries and
            // the callee sees a null string pointer rather than a missing argument. A non-null
            // BStr is cast to Parameter and passed by value, not through a Pointer.
            this.invokeStandardVirtualMethod(59, 2, new com.jniwrapper.Parameter[] {
                        i,
                        ((bs == null) 
                            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
                            : (com.jniwrapper.Parameter)bs)});
        }
        
        /// <summary>
        /// The result here is a COM interface, not a plain value. A MailerImpl holder receives the
        /// interface pointer from method number 62 and is returned typed as the Mailer interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                174, 99, 102, 255, 4, 71})]
        public virtual Mailer getMailer()
        {
            // The holder is created before the call because the callee writes the interface
            // pointer into it.
            MailerImpl mailerImpl = new MailerImpl();
            this.invokeStandardVirtualMethod(62, 2, new com.jniwrapper.Parameter[1] {
                        ((mailerImpl == null) 
                            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
                            : new com.jniwrapper.Pointer(mailerImpl))});
            return mailerImpl;
        }
        
        /// <summary>
        /// Returns the modules collection as a SheetsImpl typed as Sheets. It is filled through
        /// method number 64 the same way getMailer fills its holder.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                174, 116, 102, 255, 4, 71})]
        public virtual Sheets getModules()
        {
            SheetsImpl sheetsImpl = new SheetsImpl();
            this.invokeStandardVirtualMethod(64, 2, new com.jniwrapper.Parameter[1] {
                        ((sheetsImpl == null) 
                            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
                            : new com.jniwrapper.Pointer(sheetsImpl))});
            return sheetsImpl;
        }
        
        /// <summary>
        /// Reads the multi-user editing flag through method number 65. It takes the Int32 argument
        /// like the other flag getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                174, 134, 102, 255, 8, 72})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getMultiUserEditing(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(65, 2, new com.jniwrapper.Parameter[] {
                        i,
                        ((variantBool == null) 
                            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
                            : new com.jniwrapper.Pointer(variantBool))});
            return variantBool;
        }
        
        /// <summary>
        /// Reads the workbook name through method number 66. Unlike getFullName and getPath, it
        /// passes no Int32, so the BStr pointer is the only parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                174, 152, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.BStr getName()
        {
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(66, 2, new com.jniwrapper.Parameter[1] {
                        ((bStr == null) 
                            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
                            : new com.jniwrapper.Pointer(bStr))});
            return bStr;
        }
        
        /// <summary>
        /// Returns the names collection through method number 67. A NamesImpl holder is filled by
        /// the call and exposed as the Names interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                174, 169, 102, 255, 4, 71})]
        public virtual Names getNames()
        {
            NamesImpl namesImpl = new NamesImpl();
            this.invokeStandardVirtualMethod(67, 2, new com.jniwrapper.Parameter[1] {
                        ((namesImpl == null) 
                            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
                            : new com.jniwrapper.Pointer(namesImpl))});
            return namesImpl;
        }
        
        /// <summary>
        /// Reads the OnSave string through method number 69. Its setter uses number 70.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                174, 187, 102, 255, 8, 72})]
        public virtual com.jniwrapper.win32.automation.types.BStr getOnSave(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(69, 2, new com.jniwrapper.Parameter[] {
                        i,
                        ((bStr == null) 
                            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
                            : new com.jniwrapper.Pointer(bStr))});
            return bStr;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                174, 207, 255, 3, 72})]
        public virtual void setOnSave(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs)
        {
            // As in setKeywords, a null bs is sent as PTR_NULL. The array still has the Int32 at
            // index 0 and the string slot at index 1.
            this.invokeStandardVirtualMethod(70, 2, new com.jniwrapper.Parameter[] {
                        i,
                        ((bs == null) 
                            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
                            : (com.jniwrapper.Parameter)bs)});
        }
        
        /// <summary>
        /// Reads the OnSheetActivate string through method number 71 into a BStr holder.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                174, 224, 102, 255, 8, 72})]
        public virtual com.jniwrapper.win32.automation.types.BStr getOnSheetActivate(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(71, 2, new com.jniwrapper.Parameter[] {
                        i,
                        ((bStr == null) 
                            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
                            : new com.jniwrapper.Pointer(bStr))});
            return bStr;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                174, 244, 255, 3, 72})]
        public virtual void setOnSheetActivate(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs)
        {
            // Method number 72, paired with getOnSheetActivate's 71. A null bs is converted to
            // PTR_NULL before the call, so passing null sends a null string pointer rather than
            // failing here.
            this.invokeStandardVirtualMethod(72, 2, new com.jniwrapper.Parameter[] {
                        i,
                        ((bs == null) 
                            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
                            : (com.jniwrapper.Parameter)bs)});
        }
        
        /// <summary>
        /// Reads the OnSheetDeactivate string through method number 73. It shares the getter
        /// pattern of getOnSheetActivate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                175, 5, 102, 255, 8, 72})]
        public virtual com.jniwrapper.win32.automation.types.BStr getOnSheetDeactivate(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(73, 2, new com.jniwrapper.Parameter[] {
                        i,
                        ((bStr == null) 
                            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
                            : new com.jniwrapper.Pointer(bStr))});
            return bStr;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                175, 25, 255, 3, 72})]
        public virtual void setOnSheetDeactivate(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs)
        {
            // Method number 74. The null-to-PTR_NULL substitution applies here too, so a null bs
            // reaches the callee as a null pointer.
            this.invokeStandardVirtualMethod(74, 2, new com.jniwrapper.Parameter[] {
                        i,
                        ((bs == null) 
                            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
                            : (com.jniwrapper.Parameter)bs)});
        }
        
        /// <summary>
        /// Reads the path string through method number 76. Like getFullName, it returns the filled
        /// BStr holder.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                175, 42, 102, 255, 8, 72})]
        public virtual com.jniwrapper.win32.automation.types.BStr getPath(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(76, 2, new com.jniwrapper.Parameter[] {
                        i,
                        ((bStr == null) 
                            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
                            : new com.jniwrapper.Pointer(bStr))});
            return bStr;
        }
        
        /// <summary>
        /// Reads the personal view list setting through method number 77 with no Int32 argument, so
        /// the array holds only the result pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                175, 60, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getPersonalViewListSettings()
        {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(77, 2, new com.jniwrapper.Parameter[1] {
                        ((variantBool == null) 
                            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
                            : new com.jniwrapper.Pointer(variantBool))});
            return variantBool;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                175, 78, 244, 71})]
        public virtual void setPersonalViewListSettings(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            // Method number 78. vb is the single element of the array, passed by value.
            this.invokeStandardVirtualMethod(78, 2, new com.jniwrapper.Parameter[] {
                        vb});
        }
        
        /// <summary>
        /// Reads the personal view print setting through method number 79. It uses the same
        /// one-element layout as getPersonalViewListSettings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                175, 93, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getPersonalViewPrintSettings()
        {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(79, 2, new com.jniwrapper.Parameter[1] {
                        ((variantBool == null) 
                            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
                            : new com.jniwrapper.Pointer(variantBool))});
            return variantBool;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                175, 111, 244, 71})]
        public virtual void setPersonalViewPrintSettings(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            // Method number 80 is the setter paired with getPersonalViewPrintSettings' 79. vb goes
            // in by value as the only parameter.
            this.invokeStandardVirtualMethod(80, 2, new com.jniwrapper.Parameter[] {
                        vb});
        }
    }
}
