/*
 * Describes, for the com.jniwrapper COM server layer, the methods of a control-format automation
 * interface as an array of 37 callback descriptors. The array is built in the constructor and
 * handed to addMembers once the base IDispatchVTBL constructor has run with the same
 * CoClassMetaInfo. Each descriptor pairs a method name string with a fresh HResult return
 * parameter and the parameter wrappers that method takes. Read-style entries receive a Pointer
 * around a new value or object wrapper, while write-style entries receive the bare wrapper by
 * value. The class keeps no fields of its own, so the order of the array is the only thing the
 * constructor shapes, and every position from 0 to 36 is filled before the single addMembers call.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;
using IKVM.Attributes;

namespace excel.excel.server
{
  /// <summary>
  /// Derives from IDispatchVTBL and contributes nothing beyond what its constructor registers, plus
  /// one empty static method; it declares no instance fields, so each instance differs from its
  /// base only by the table passed to addMembers.
  /// </summary>
  public class IControlFormatVTBL : IDispatchVTBL
  {
    /// <summary>
    /// The CoClassMetaInfo goes straight to the IDispatchVTBL base constructor, which runs before
    /// any line of this body, so the base part is set up before the descriptors are created; this
    /// body never reads ccmi itself.
    /// </summary>
    [LineNumberTable(new byte[] {159, 167, 137, byte.MaxValue, 166, 43, 161, 28})]
    public IControlFormatVTBL(CoClassMetaInfo ccmi) : base(ccmi)
    {
      // controlFormatVtbl is only another reference to this, and each later local ending in
      // TypeReference or numbered the same way copies that reference, so every descriptor is bound
      // to the same instance under construction whether it receives the alias or this directly.
      IControlFormatVTBL controlFormatVtbl = this;
      // Length 37 matches indices 0 to 36 exactly; a new method needs both a larger length and an
      // assignment, since writing past the end throws IndexOutOfRangeException and a larger array
      // left unassigned would carry a null slot into addMembers.
      CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray = new CoInterfaceVTBL.VirtualMethodCallback[37];
      // methodCallbackArray1 and every later methodCallbackArrayN local are references to this one
      // array, not copies, so each store below writes into virtualMethodCallbackArray itself.
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray1 = virtualMethodCallbackArray;
      int index1 = 0;
      IControlFormatVTBL formatVtblTypeReference = controlFormatVtbl;
      // Index 0. The entry name is a plain string, so a misspelling or case change is not caught
      // at compile time and simply records a different name in this slot.
      string @string = "getApplication";
      HResult hresultTypeReference = new HResult();
      // Getters use a one-element parameter array whose only member is the output Pointer; the
      // HResult passed separately is the return parameter, not part of this array.
      Parameter[] parameterArray1 = new Parameter[1];
      Parameter[] parameterArray2 = parameterArray1;
      int index2 = 0;
      _ApplicationImpl applicationImpl = new _ApplicationImpl();
      // The Pointer wraps a new _ApplicationImpl, so this slot describes a method that hands back
      // a reference to an application object rather than a plain value.
      Pointer pointerTypeReference1 = new Pointer((Parameter) applicationImpl);
      parameterArray2[index2] = (Parameter) pointerTypeReference1;
      // The trailing byte is 0 for every getter; only the list entry at index 14 passes 1, and
      // setters plus the add and remove entries use the constructor overload that takes no byte at
      // all.
      int num1 = 0;
      CoInterfaceVTBL.VirtualMethodCallback methodCallback1 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) formatVtblTypeReference, @string, (Parameter) hresultTypeReference, parameterArray1, (byte) num1);
      methodCallbackArray1[index1] = methodCallback1;
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray2 = virtualMethodCallbackArray;
      int index3 = 1;
      IControlFormatVTBL controlFormatVtblTypeReference = controlFormatVtbl;
      string string2 = "getCreator";
      HResult hresult2 = new HResult();
      Parameter[] parameterArray3 = new Parameter[1];
      Parameter[] parameterArray4 = parameterArray3;
      int index4 = 0;
      // Index 1 hands back an XlCreator through the Pointer, the same output shape as index 0 with
      // a different wrapped type.
      Pointer pointer2 = new Pointer((Parameter) new XlCreator());
      parameterArray4[index4] = (Parameter) pointer2;
      int num2 = 0;
      CoInterfaceVTBL.VirtualMethodCallback methodCallback2 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) controlFormatVtblTypeReference, string2, (Parameter) hresult2, parameterArray3, (byte) num2);
      methodCallbackArray2[index3] = methodCallback2;
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray3 = virtualMethodCallbackArray;
      int index5 = 2;
      IControlFormatVTBL controlFormatVtblTypeReference1 = controlFormatVtbl;
      string string3 = "getParent";
      HResult hresult3 = new HResult();
      Parameter[] parameterArray5 = new Parameter[1];
      Parameter[] parameterArray6 = parameterArray5;
      int index6 = 0;
      // Index 2 wraps a plain IDispatchImpl, so the parent is described through the generic
      // dispatch type rather than a specific implementation class.
      IDispatchImpl dispatchImpl = new IDispatchImpl();
      Pointer pointer3 = new Pointer((Parameter) dispatchImpl);
      parameterArray6[index6] = (Parameter) pointer3;
      int num3 = 0;
      CoInterfaceVTBL.VirtualMethodCallback methodCallback3 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) controlFormatVtblTypeReference1, string3, (Parameter) hresult3, parameterArray5, (byte) num3);
      methodCallbackArray3[index5] = methodCallback3;
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray4 = virtualMethodCallbackArray;
      int index7 = 3;
      // Index 3 has two inputs, a BStr then a Variant, and no output Pointer, so the HResult is
      // its only result; the positions of BStr and Variant in this array fix their argument order.
      methodCallbackArray4[index7] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "addItem", (Parameter) new HResult(), new Parameter[2]
      {
        (Parameter) new BStr(),
        (Parameter) new Variant()
      });
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray5 = virtualMethodCallbackArray;
      int index8 = 4;
      // Index 4 passes an empty array rather than null, giving a parameter list of length zero
      // while still recording the HResult return.
      methodCallbackArray5[index8] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "removeAllItems", (Parameter) new HResult(), new Parameter[0]);
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray6 = virtualMethodCallbackArray;
      int index9 = 5;
      // Index 5 takes an Int32 then a Variant, the same two-input shape as addItem with Int32 in
      // place of BStr.
      methodCallbackArray6[index9] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "removeItem", (Parameter) new HResult(), new Parameter[2]
      {
        (Parameter) new Int32(),
        (Parameter) new Variant()
      });
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray7 = virtualMethodCallbackArray;
      int index10 = 6;
      IControlFormatVTBL controlFormatVtblTypeReference2 = controlFormatVtbl;
      string string4 = "getDropDownLines";
      HResult hresult4 = new HResult();
      Parameter[] parameterArray7 = new Parameter[1];
      Parameter[] parameterArray8 = parameterArray7;
      int index11 = 0;
      // From index 6 on, getters wrap only primitive wrappers: Int32 for counts and numeric
      // limits, VariantBool for on-off values and BStr for text.
      Pointer pointer4 = new Pointer((Parameter) new Int32());
      parameterArray8[index11] = (Parameter) pointer4;
      int num4 = 0;
      CoInterfaceVTBL.VirtualMethodCallback methodCallback4 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) controlFormatVtblTypeReference2, string4, (Parameter) hresult4, parameterArray7, (byte) num4);
      methodCallbackArray7[index10] = methodCallback4;
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray8 = virtualMethodCallbackArray;
      int index12 = 7;
      // setDropDownLines at 7 takes a bare Int32, the same wrapper type getDropDownLines at 6 puts
      // inside a Pointer; every get/set pair from here to the end keeps this match between output
      // and input types.
      methodCallbackArray8[index12] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "setDropDownLines", (Parameter) new HResult(), new Parameter[1]
      {
        (Parameter) new Int32()
      });
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray9 = virtualMethodCallbackArray;
      int index13 = 8;
      IControlFormatVTBL controlFormatVtblTypeReference3 = controlFormatVtbl;
      string string5 = "getEnabled";
      HResult hresult5 = new HResult();
      Parameter[] parameterArray9 = new Parameter[1];
      Parameter[] parameterArray10 = parameterArray9;
      int index14 = 0;
      // Enabled is carried as VariantBool in both its getter at 8 and its setter at 9.
      Pointer pointer5 = new Pointer((Parameter) new VariantBool());
      parameterArray10[index14] = (Parameter) pointer5;
      int num5 = 0;
      CoInterfaceVTBL.VirtualMethodCallback methodCallback5 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) controlFormatVtblTypeReference3, string5, (Parameter) hresult5, parameterArray9, (byte) num5);
      methodCallbackArray9[index13] = methodCallback5;
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray10 = virtualMethodCallbackArray;
      int index15 = 9;
      methodCallbackArray10[index15] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "setEnabled", (Parameter) new HResult(), new Parameter[1]
      {
        (Parameter) new VariantBool()
      });
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray11 = virtualMethodCallbackArray;
      int index16 = 10;
      IControlFormatVTBL controlFormatVtblTypeReference4 = controlFormatVtbl;
      // LargeChange uses Int32 at indices 10 and 11, the same as SmallChange later at 31 and 32.
      string string6 = "getLargeChange";
      HResult hresult6 = new HResult();
      Parameter[] parameterArray11 = new Parameter[1];
      Parameter[] parameterArray12 = parameterArray11;
      int index17 = 0;
      Pointer pointer6 = new Pointer((Parameter) new Int32());
      parameterArray12[index17] = (Parameter) pointer6;
      int num6 = 0;
      CoInterfaceVTBL.VirtualMethodCallback methodCallback6 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) controlFormatVtblTypeReference4, string6, (Parameter) hresult6, parameterArray11, (byte) num6);
      methodCallbackArray11[index16] = methodCallback6;
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray12 = virtualMethodCallbackArray;
      int index18 = 11;
      methodCallbackArray12[index18] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "setLargeChange", (Parameter) new HResult(), new Parameter[1]
      {
        (Parameter) new Int32()
      });
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray13 = virtualMethodCallbackArray;
      int index19 = 12;
      IControlFormatVTBL controlFormatVtblTypeReference5 = controlFormatVtbl;
      string string7 = "getLinkedCell";
      HResult hresult7 = new HResult();
      Parameter[] parameterArray13 = new Parameter[1];
      Parameter[] parameterArray14 = parameterArray13;
      int index20 = 0;
      // LinkedCell is text, so both index 12 and index 13 use BStr, as ListFillRange does at 17
      // and 18.
      Pointer pointer7 = new Pointer((Parameter) new BStr());
      parameterArray14[index20] = (Parameter) pointer7;
      int num7 = 0;
      CoInterfaceVTBL.VirtualMethodCallback methodCallback7 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) controlFormatVtblTypeReference5, string7, (Parameter) hresult7, parameterArray13, (byte) num7);
      methodCallbackArray13[index19] = methodCallback7;
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray14 = virtualMethodCallbackArray;
      int index21 = 13;
      methodCallbackArray14[index21] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "setLinkedCell", (Parameter) new HResult(), new Parameter[1]
      {
        (Parameter) new BStr()
      });
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray15 = virtualMethodCallbackArray;
      int index22 = 14;
      IControlFormatVTBL controlFormatVtblTypeReference6 = controlFormatVtbl;
      // Index 14 is the only name without a get, set, add or remove prefix, and the only parameter
      // list that mixes an input with an output.
      string string8 = "list";
      HResult hresult8 = new HResult();
      Parameter[] parameterArray15 = new Parameter[2];
      // Position 0 is a Variant passed by value, the input argument.
      parameterArray15[0] = (Parameter) new Variant();
      Parameter[] parameterArray16 = parameterArray15;
      int index23 = 1;
      // Position 1 is a Pointer around a new Variant, so here the output sits last rather than
      // first as in every getter.
      Pointer pointer8 = new Pointer((Parameter) new Variant());
      parameterArray16[index23] = (Parameter) pointer8;
      // This byte is 1, the one entry that differs from the 0 used by getters; it goes with the
      // only list whose output Pointer is not at position 0.
      int num8 = 1;
      CoInterfaceVTBL.VirtualMethodCallback methodCallback8 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) controlFormatVtblTypeReference6, string8, (Parameter) hresult8, parameterArray15, (byte) num8);
      methodCallbackArray15[index22] = methodCallback8;
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray16 = virtualMethodCallbackArray;
      // Because list fills a single slot, the get/set pairs from here start on odd indices:
      // getListCount at 15 and setListCount at 16, up to getValue at 35 and setValue at 36.
      int index24 = 15;
      IControlFormatVTBL controlFormatVtblTypeReference7 = controlFormatVtbl;
      string string9 = "getListCount";
      HResult hresult9 = new HResult();
      Parameter[] parameterArray17 = new Parameter[1];
      Parameter[] parameterArray18 = parameterArray17;
      int index25 = 0;
      Pointer pointer9 = new Pointer((Parameter) new Int32());
      parameterArray18[index25] = (Parameter) pointer9;
      int num9 = 0;
      CoInterfaceVTBL.VirtualMethodCallback methodCallback9 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) controlFormatVtblTypeReference7, string9, (Parameter) hresult9, parameterArray17, (byte) num9);
      methodCallbackArray16[index24] = methodCallback9;
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray17 = virtualMethodCallbackArray;
      int index26 = 16;
      // setListCount at 16 takes an Int32 by value, matching the Int32 its getter at 15 wraps.
      methodCallbackArray17[index26] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "setListCount", (Parameter) new HResult(), new Parameter[1]
      {
        (Parameter) new Int32()
      });
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray18 = virtualMethodCallbackArray;
      int index27 = 17;
      IControlFormatVTBL controlFormatVtblTypeReference8 = controlFormatVtbl;
      // getListFillRange at 17 wraps a BStr; its setter follows at 18.
      string string10 = "getListFillRange";
      HResult hresult10 = new HResult();
      Parameter[] parameterArray19 = new Parameter[1];
      Parameter[] parameterArray20 = parameterArray19;
      int index28 = 0;
      Pointer pointer10 = new Pointer((Parameter) new BStr());
      parameterArray20[index28] = (Parameter) pointer10;
      int num10 = 0;
      CoInterfaceVTBL.VirtualMethodCallback methodCallback10 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) controlFormatVtblTypeReference8, string10, (Parameter) hresult10, parameterArray19, (byte) num10);
      methodCallbackArray18[index27] = methodCallback10;
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray19 = virtualMethodCallbackArray;
      int index29 = 18;
      methodCallbackArray19[index29] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "setListFillRange", (Parameter) new HResult(), new Parameter[1]
      {
        (Parameter) new BStr()
      });
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray20 = virtualMethodCallbackArray;
      int index30 = 19;
      IControlFormatVTBL controlFormatVtblTypeReference9 = controlFormatVtbl;
      // ListIndex is an Int32 pair at indices 19 and 20.
      string string11 = "getListIndex";
      HResult hresult11 = new HResult();
      Parameter[] parameterArray21 = new Parameter[1];
      Parameter[] parameterArray22 = parameterArray21;
      int index31 = 0;
      Pointer pointer11 = new Pointer((Parameter) new Int32());
      parameterArray22[index31] = (Parameter) pointer11;
      int num11 = 0;
      CoInterfaceVTBL.VirtualMethodCallback methodCallback11 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) controlFormatVtblTypeReference9, string11, (Parameter) hresult11, parameterArray21, (byte) num11);
      methodCallbackArray20[index30] = methodCallback11;
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray21 = virtualMethodCallbackArray;
      int index32 = 20;
      methodCallbackArray21[index32] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "setListIndex", (Parameter) new HResult(), new Parameter[1]
      {
        (Parameter) new Int32()
      });
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray22 = virtualMethodCallbackArray;
      int index33 = 21;
      IControlFormatVTBL controlFormatVtblTypeReference10 = controlFormatVtbl;
      // LockedText is a VariantBool pair at indices 21 and 22, like Enabled.
      string string12 = "getLockedText";
      HResult hresult12 = new HResult();
      Parameter[] parameterArray23 = new Parameter[1];
      Parameter[] parameterArray24 = parameterArray23;
      int index34 = 0;
      Pointer pointer12 = new Pointer((Parameter) new VariantBool());
      parameterArray24[index34] = (Parameter) pointer12;
      int num12 = 0;
      CoInterfaceVTBL.VirtualMethodCallback methodCallback12 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) controlFormatVtblTypeReference10, string12, (Parameter) hresult12, parameterArray23, (byte) num12);
      methodCallbackArray22[index33] = methodCallback12;
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray23 = virtualMethodCallbackArray;
      int index35 = 22;
      methodCallbackArray23[index35] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "setLockedText", (Parameter) new HResult(), new Parameter[1]
      {
        (Parameter) new VariantBool()
      });
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray24 = virtualMethodCallbackArray;
      int index36 = 23;
      IControlFormatVTBL controlFormatVtblTypeReference11 = controlFormatVtbl;
      // Max sits at 23 and 24 and Min at 25 and 26; both are Int32, so the table itself places no
      // ordering rule between them.
      string string13 = "getMax";
      HResult hresult13 = new HResult();
      Parameter[] parameterArray25 = new Parameter[1];
      Parameter[] parameterArray26 = parameterArray25;
      int index37 = 0;
      Pointer pointer13 = new Pointer((Parameter) new Int32());
      parameterArray26[index37] = (Parameter) pointer13;
      int num13 = 0;
      CoInterfaceVTBL.VirtualMethodCallback methodCallback13 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) controlFormatVtblTypeReference11, string13, (Parameter) hresult13, parameterArray25, (byte) num13);
      methodCallbackArray24[index36] = methodCallback13;
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray25 = virtualMethodCallbackArray;
      int index38 = 24;
      methodCallbackArray25[index38] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "setMax", (Parameter) new HResult(), new Parameter[1]
      {
        (Parameter) new Int32()
      });
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray26 = virtualMethodCallbackArray;
      int index39 = 25;
      IControlFormatVTBL controlFormatVtblTypeReference12 = controlFormatVtbl;
      string string14 = "getMin";
      HResult hresult14 = new HResult();
      Parameter[] parameterArray27 = new Parameter[1];
      Parameter[] parameterArray28 = parameterArray27;
      int index40 = 0;
      Pointer pointer14 = new Pointer((Parameter) new Int32());
      parameterArray28[index40] = (Parameter) pointer14;
      int num14 = 0;
      CoInterfaceVTBL.VirtualMethodCallback methodCallback14 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) controlFormatVtblTypeReference12, string14, (Parameter) hresult14, parameterArray27, (byte) num14);
      methodCallbackArray26[index39] = methodCallback14;
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray27 = virtualMethodCallbackArray;
      int index41 = 26;
      methodCallbackArray27[index41] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "setMin", (Parameter) new HResult(), new Parameter[1]
      {
        (Parameter) new Int32()
      });
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray28 = virtualMethodCallbackArray;
      int index42 = 27;
      IControlFormatVTBL controlFormatVtblTypeReference13 = controlFormatVtbl;
      string string15 = "getMultiSelect";
      HResult hresult15 = new HResult();
      Parameter[] parameterArray29 = new Parameter[1];
      Parameter[] parameterArray30 = parameterArray29;
      int index43 = 0;
      // MultiSelect at 27 and 28 is carried as Int32, not VariantBool, so it is described as a
      // numeric value rather than a two-state flag.
      Pointer pointer15 = new Pointer((Parameter) new Int32());
      parameterArray30[index43] = (Parameter) pointer15;
      int num15 = 0;
      CoInterfaceVTBL.VirtualMethodCallback methodCallback15 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) controlFormatVtblTypeReference13, string15, (Parameter) hresult15, parameterArray29, (byte) num15);
      methodCallbackArray28[index42] = methodCallback15;
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray29 = virtualMethodCallbackArray;
      int index44 = 28;
      methodCallbackArray29[index44] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "setMultiSelect", (Parameter) new HResult(), new Parameter[1]
      {
        (Parameter) new Int32()
      });
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray30 = virtualMethodCallbackArray;
      int index45 = 29;
      IControlFormatVTBL controlFormatVtblTypeReference14 = controlFormatVtbl;
      string string16 = "getPrintObject";
      HResult hresult16 = new HResult();
      Parameter[] parameterArray31 = new Parameter[1];
      Parameter[] parameterArray32 = parameterArray31;
      int index46 = 0;
      // PrintObject at 29 and 30 uses VariantBool, like Enabled and LockedText.
      Pointer pointer16 = new Pointer((Parameter) new VariantBool());
      parameterArray32[index46] = (Parameter) pointer16;
      int num16 = 0;
      CoInterfaceVTBL.VirtualMethodCallback methodCallback16 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) controlFormatVtblTypeReference14, string16, (Parameter) hresult16, parameterArray31, (byte) num16);
      methodCallbackArray30[index45] = methodCallback16;
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray31 = virtualMethodCallbackArray;
      int index47 = 30;
      methodCallbackArray31[index47] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "setPrintObject", (Parameter) new HResult(), new Parameter[1]
      {
        (Parameter) new VariantBool()
      });
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray32 = virtualMethodCallbackArray;
      int index48 = 31;
      IControlFormatVTBL controlFormatVtblTypeReference15 = controlFormatVtbl;
      // SmallChange at 31 and 32 mirrors LargeChange at 10 and 11 with Int32 on both sides.
      string string17 = "getSmallChange";
      HResult hresult17 = new HResult();
      Parameter[] parameterArray33 = new Parameter[1];
      Parameter[] parameterArray34 = parameterArray33;
      int index49 = 0;
      Pointer pointer17 = new Pointer((Parameter) new Int32());
      parameterArray34[index49] = (Parameter) pointer17;
      int num17 = 0;
      CoInterfaceVTBL.VirtualMethodCallback methodCallback17 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) controlFormatVtblTypeReference15, string17, (Parameter) hresult17, parameterArray33, (byte) num17);
      methodCallbackArray32[index48] = methodCallback17;
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray33 = virtualMethodCallbackArray;
      int index50 = 32;
      methodCallbackArray33[index50] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "setSmallChange", (Parameter) new HResult(), new Parameter[1]
      {
        (Parameter) new Int32()
      });
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray34 = virtualMethodCallbackArray;
      int index51 = 33;
      IControlFormatVTBL controlFormatVtblTypeReference16 = controlFormatVtbl;
      // get_Default and set_Default at 33 and 34 use an underscore form unlike every other name;
      // the strings stand exactly as written, since any edit changes the name recorded in those
      // slots.
      string string18 = "get_Default";
      HResult hresult18 = new HResult();
      Parameter[] parameterArray35 = new Parameter[1];
      Parameter[] parameterArray36 = parameterArray35;
      int index52 = 0;
      Pointer pointer18 = new Pointer((Parameter) new Int32());
      parameterArray36[index52] = (Parameter) pointer18;
      int num18 = 0;
      CoInterfaceVTBL.VirtualMethodCallback methodCallback18 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) controlFormatVtblTypeReference16, string18, (Parameter) hresult18, parameterArray35, (byte) num18);
      methodCallbackArray34[index51] = methodCallback18;
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray35 = virtualMethodCallbackArray;
      int index53 = 34;
      methodCallbackArray35[index53] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "set_Default", (Parameter) new HResult(), new Parameter[1]
      {
        (Parameter) new Int32()
      });
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray36 = virtualMethodCallbackArray;
      int index54 = 35;
      IControlFormatVTBL controlFormatVtblTypeReference17 = controlFormatVtbl;
      // getValue at 35 wraps an Int32, and its setter at 36 is the last slot in the array.
      string string19 = "getValue";
      HResult hresult19 = new HResult();
      Parameter[] parameterArray37 = new Parameter[1];
      Parameter[] parameterArray38 = parameterArray37;
      int index55 = 0;
      Pointer pointer19 = new Pointer((Parameter) new Int32());
      parameterArray38[index55] = (Parameter) pointer19;
      int num19 = 0;
      CoInterfaceVTBL.VirtualMethodCallback methodCallback19 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) controlFormatVtblTypeReference17, string19, (Parameter) hresult19, parameterArray37, (byte) num19);
      methodCallbackArray36[index54] = methodCallback19;
      CoInterfaceVTBL.VirtualMethodCallback[] methodCallbackArray37 = virtualMethodCallbackArray;
      int index56 = 36;
      // Index 36 is the final assignment, so after this line no position in the 37-element array
      // remains null.
      methodCallbackArray37[index56] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "setValue", (Parameter) new HResult(), new Parameter[1]
      {
        (Parameter) new Int32()
      });
      // Hands over the whole table in one call after all 37 slots are set; moving this call above
      // any assignment would pass the array while that slot was still null.
      addMembers(virtualMethodCallbackArray);
    }

    /// <summary>
    /// Empty static method: calling it does no work and reads or changes no state of any instance.
    /// </summary>
    public static void DoNothing()
    {
    }
  }
}
