  /*
   * Exposes a run of property accessors of _Application as thin wrappers, each forwarding to
   * invokeStandardVirtualMethod with a fixed method index as its first argument and the constant 2
   * as its second. Getters allocate a fresh result holder, pass a Pointer to it as the last
   * parameter, and return that holder once the call has written into it. Setters pass their values
   * straight through, with no output pointer. Where a property has both accessors, the setter's
   * index is one more than the getter's, for example 72 and 73 for Calculation. No state is kept
   * between calls, so the methods can run in any order, and each is declared through its Throws
   * attribute to raise ComException.
   */
  using System.Runtime.CompilerServices;
  namespace excel.excel.impl
  {
      using com.jniwrapper;
      using com.jniwrapper.win32.automation;
      using com.jniwrapper.win32.automation.impl;
      using com.jniwrapper.win32.automation.types;
      using com.jniwrapper.win32.com.impl;
      using IKVM.Attributes;
      
      public partial class _ApplicationImpl : IDispatchImpl, _Application, IDispatch, com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
      {
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual AutoCorrect getAutoCorrect()
          {
              // A new holder is built on every call, so two callers never share one result object.
              // The instance returned is the same one the native call wrote into.
              AutoCorrectImpl autoCorrectImpl = new AutoCorrectImpl();
              // autoCorrectImpl was just constructed, so the null test always takes the Pointer
              // branch and PTR_NULL is never sent here. This property takes no Int32 argument, so
              // the out pointer is the only parameter.
              invokeStandardVirtualMethod(68, 2, new Parameter[] { (autoCorrectImpl != null) ? new Pointer(autoCorrectImpl) : IUnknownImpl.PTR_NULL });
              return autoCorrectImpl;
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual Int32 getBuild(Int32 i)
          {
              // A new Int32 holder is made on each call and later returned. The caller reads its
              // value only after the call below has filled it.
              Int32 build = new Int32();
              // Inputs come first and the out pointer last. With i = 5, the array is { 5, pointer
              // to build }, and index 69 receives them in that order; swapping them would hand the
              // method a pointer where it expects i.
              invokeStandardVirtualMethod(69, 2, new Parameter[] { i, (build != null) ? new Pointer(build) : IUnknownImpl.PTR_NULL });
              return build;
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual VariantBool getCalculateBeforeSave(Int32 i)
          {
              VariantBool variantBool = new VariantBool();
              // The result is a VariantBool holder, not a C# bool, so callers must read its value
              // themselves.
              invokeStandardVirtualMethod(70, 2, new Parameter[] { i, (variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL });
              return variantBool;
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual void setCalculateBeforeSave(Int32 i, VariantBool vb)
          {
              // Index 71 is the partner of getter index 70. Both parameters are plain values and
              // nothing is written back, so the method returns nothing.
              invokeStandardVirtualMethod(71, 2, new Parameter[] { i, vb });
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual XlCalculation getCalculation(Int32 i)
          {
              // Enum-typed results use the same holder-and-pointer path as the Int32 and
              // VariantBool getters.
              XlCalculation xlCalculation = new XlCalculation();
              invokeStandardVirtualMethod(72, 2, new Parameter[] { i, (xlCalculation != null) ? new Pointer(xlCalculation) : IUnknownImpl.PTR_NULL });
              return xlCalculation;
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual void setCalculation(Int32 i, XlCalculation xc)
          {
              // Index 73 pairs with getter 72. xc is passed as given, with no null substitution,
              // unlike setCaption.
              invokeStandardVirtualMethod(73, 2, new Parameter[] { i, xc });
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual Variant getCaller(Variant v, Int32 i)
          {
              Variant variant = new Variant();
              // This overload supplies the first argument v explicitly, so the array has three
              // entries: v, i and the out pointer.
              invokeStandardVirtualMethod(74, 2, new Parameter[] { v, i, (variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL });
              return variant;
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual Variant getCaller(Int32 i)
          {
              Variant variant = new Variant();
              // Without v, Variant.createUnspecifiedParameter() fills that slot. Both overloads
              // therefore keep the same three-entry layout and call the same index 74; leaving the
              // placeholder out would shift i into the first position.
              invokeStandardVirtualMethod(74, 2, new Parameter[] { Variant.createUnspecifiedParameter(), i, (variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL });
              return variant;
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual VariantBool getCanPlaySounds(Int32 i)
          {
              VariantBool variantBool = new VariantBool();
              // Index 75 is a getter with no matching setter in this class.
              invokeStandardVirtualMethod(75, 2, new Parameter[] { i, (variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL });
              return variantBool;
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual VariantBool getCanRecordSounds(Int32 i)
          {
              VariantBool variantBool = new VariantBool();
              // Index 76 follows the same read-only pattern as 75.
              invokeStandardVirtualMethod(76, 2, new Parameter[] { i, (variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL });
              return variantBool;
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual BStr getCaption()
          {
              BStr bStr = new BStr();
              // Caption takes no Int32 argument, so the only parameter is the pointer to the BStr
              // that receives the text.
              invokeStandardVirtualMethod(77, 2, new Parameter[] { (bStr != null) ? new Pointer(bStr) : IUnknownImpl.PTR_NULL });
              return bStr;
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual void setCaption(BStr bs)
          {
              // A null bs is replaced by PTR_NULL, so a null caption goes out as a null pointer
              // instead of a null array element. Any non-null BStr is passed as itself.
              invokeStandardVirtualMethod(78, 2, new Parameter[] { (Parameter)bs ?? IUnknownImpl.PTR_NULL });
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual VariantBool getCellDragAndDrop(Int32 i)
          {
              VariantBool variantBool = new VariantBool();
              invokeStandardVirtualMethod(79, 2, new Parameter[] { i, (variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL });
              return variantBool;
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual void setCellDragAndDrop(Int32 i, VariantBool vb)
          {
              // Index 80 pairs with getter 79, following the getter-plus-one rule.
              invokeStandardVirtualMethod(80, 2, new Parameter[] { i, vb });
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual Variant getClipboardFormats(Variant v, Int32 i)
          {
              Variant variant = new Variant();
              // Like getCaller, index 83 receives v, i and the out pointer in that order.
              invokeStandardVirtualMethod(83, 2, new Parameter[] { v, i, (variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL });
              return variant;
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual Variant getClipboardFormats(Int32 i)
          {
              Variant variant = new Variant();
              // The parameterless overload again sends an unspecified Variant in v's place, so
              // both overloads share index 83 and one parameter layout.
              invokeStandardVirtualMethod(83, 2, new Parameter[] { Variant.createUnspecifiedParameter(), i, (variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL });
              return variant;
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual VariantBool getDisplayClipboardWindow(Int32 i)
          {
              VariantBool variantBool = new VariantBool();
              // Index 84 is read here and index 85 is written by the setter below.
              invokeStandardVirtualMethod(84, 2, new Parameter[] { i, (variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL });
              return variantBool;
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual void setDisplayClipboardWindow(Int32 i, VariantBool vb)
          {
              invokeStandardVirtualMethod(85, 2, new Parameter[] { i, vb });
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual VariantBool getColorButtons()
          {
              VariantBool variantBool = new VariantBool();
              // ColorButtons takes no Int32 argument, so the getter sends only the out pointer and
              // the setter only vb.
              invokeStandardVirtualMethod(86, 2, new Parameter[] { (variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL });
              return variantBool;
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual void setColorButtons(VariantBool vb)
          {
              // Index 87 is one past getter 86.
              invokeStandardVirtualMethod(87, 2, new Parameter[] { vb });
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual XlCommandUnderlines getCommandUnderlines(Int32 i)
          {
              XlCommandUnderlines xlCommandUnderlines = new XlCommandUnderlines();
              // The holder type is XlCommandUnderlines, so the value comes back wrapped in that
              // enum type rather than as a raw number.
              invokeStandardVirtualMethod(88, 2, new Parameter[] { i, (xlCommandUnderlines != null) ? new Pointer(xlCommandUnderlines) : IUnknownImpl.PTR_NULL });
              return xlCommandUnderlines;
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual void setCommandUnderlines(Int32 i, XlCommandUnderlines xcu)
          {
              invokeStandardVirtualMethod(89, 2, new Parameter[] { i, xcu });
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual VariantBool getConstrainNumeric(Int32 i)
          {
              VariantBool variantBool = new VariantBool();
              // Index 90 pairs with setter 91 below.
              invokeStandardVirtualMethod(90, 2, new Parameter[] { i, (variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL });
              return variantBool;
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual void setConstrainNumeric(Int32 i, VariantBool vb)
          {
              invokeStandardVirtualMethod(91, 2, new Parameter[] { i, vb });
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual VariantBool getCopyObjectsWithCells(Int32 i)
          {
              VariantBool variantBool = new VariantBool();
              // Index 93 pairs with setter 94. The index sequence jumps here from 91 to 93, so the
              // index numbers cannot be taken as consecutive across properties.
              invokeStandardVirtualMethod(93, 2, new Parameter[] { i, (variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL });
              return variantBool;
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual void setCopyObjectsWithCells(Int32 i, VariantBool vb)
          {
              invokeStandardVirtualMethod(94, 2, new Parameter[] { i, vb });
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual XlMousePointer getCursor(Int32 i)
          {
              XlMousePointer xlMousePointer = new XlMousePointer();
              // Index 95 pairs with setter 96, which passes xmp straight through.
              invokeStandardVirtualMethod(95, 2, new Parameter[] { i, (xlMousePointer != null) ? new Pointer(xlMousePointer) : IUnknownImpl.PTR_NULL });
              return xlMousePointer;
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual void setCursor(Int32 i, XlMousePointer xmp)
          {
              invokeStandardVirtualMethod(96, 2, new Parameter[] { i, xmp });
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual Int32 getCustomListCount(Int32 i)
          {
              Int32 customListCount = new Int32();
              // The count comes back in an Int32 holder, not an int. There is no setter, so this
              // property is only read here.
              invokeStandardVirtualMethod(97, 2, new Parameter[] { i, (customListCount != null) ? new Pointer(customListCount) : IUnknownImpl.PTR_NULL });
              return customListCount;
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual XlCutCopyMode getCutCopyMode(Int32 i)
          {
              XlCutCopyMode xlCutCopyMode = new XlCutCopyMode();
              // Index 98 pairs with setter 99, ending the get/set pairs in this class.
              invokeStandardVirtualMethod(98, 2, new Parameter[] { i, (xlCutCopyMode != null) ? new Pointer(xlCutCopyMode) : IUnknownImpl.PTR_NULL });
              return xlCutCopyMode;
          }
          
          [Throws(new string[] {
              "com.jniwrapper.win32.com.ComException"
          }), MethodImpl(MethodImplOptions.NoInlining)]
          public virtual void setCutCopyMode(Int32 i, XlCutCopyMode xccm)
          {
              // Like every setter here, this sends i before the new value, so the argument order
              // matches the getter's.
              invokeStandardVirtualMethod(99, 2, new Parameter[] { i, xccm });
          }
      }
  }
