/*
 * Builds the callback table that lets a COM client call a ColorFormat object served from this
 * process. The constructor creates ten VirtualMethodCallback entries and hands them to addMembers.
 * Each entry pairs a method name with a fresh HResult return descriptor and a one-element
 * parameter list. A getter describes its single argument as a Pointer to a new value of the
 * property type. A setter takes the value itself. The array slots are filled in a fixed order, and
 * nothing is registered until the whole array is complete.
 */
namespace excel.excel.server{
public class ColorFormatVTBL : global::excel.office.server._IMsoDispObjVTBL
{
    #region Constructors
    /// <summary>
    /// ccmi goes unchanged to the _IMsoDispObjVTBL base constructor, which C# runs before this
    /// body, so whatever the base sets up from it is in place before addMembers is called at the
    /// end.
    /// </summary>
    public ColorFormatVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
      : base(ccmi)
    {
      // The length 10 equals the number of slots filled below, indices 0 to 9. Adding an accessor
      // means growing this size and giving the new entry the next index; otherwise the store
      // throws IndexOutOfRangeException.
      com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[10];
      // virtualMethodCallbackArray1 and the later virtualMethodCallbackArrayN locals are extra
      // references to this same array, not copies, so every store through them lands in the array
      // passed to addMembers.
      com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray1 = virtualMethodCallbackArray;
      int num = 0;
      ColorFormatVTBL colorFormatVTBL = this;
      string str = "getParent";
      // Each entry gets its own new HResult return descriptor, and each getter gets its own new
      // parameter array, so no descriptor instance is shared between slots.
      com.jniwrapper.win32.HResult hResult = new com.jniwrapper.win32.HResult();
      com.jniwrapper.Parameter[] parameterArray = new com.jniwrapper.Parameter[1];
      com.jniwrapper.Parameter[] parameterArray1 = parameterArray;
      int num1 = 0;
      // getParent's only parameter is a Pointer around an IDispatchImpl, so the argument is
      // described as a pointer to a dispatch value rather than as the value itself.
      parameterArray1[num1] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.impl.IDispatchImpl());
      // Slot 0 binds getParent to this table, with hResult as the return descriptor and
      // parameterArray as the argument list. parameterArray1 is the same array, so the Pointer
      // stored just above is part of it.
      virtualMethodCallbackArray1[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)colorFormatVTBL, str, (com.jniwrapper.Parameter)hResult, parameterArray, 0);
      com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray2 = virtualMethodCallbackArray;
      int num2 = 1;
      ColorFormatVTBL colorFormatVTBL1 = this;
      string str1 = "getRGB";
      com.jniwrapper.win32.HResult hResult1 = new com.jniwrapper.win32.HResult();
      com.jniwrapper.Parameter[] parameterArray2 = new com.jniwrapper.Parameter[1];
      com.jniwrapper.Parameter[] parameterArray3 = parameterArray2;
      int num3 = 0;
      // Slot 1, getRGB, describes its argument as a Pointer to an MsoRGBType.
      parameterArray3[num3] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.office.MsoRGBType());
      virtualMethodCallbackArray2[num2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)colorFormatVTBL1, str1, (com.jniwrapper.Parameter)hResult1, parameterArray2, 0);
      com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray3 = virtualMethodCallbackArray;
      int num4 = 2;
      // Setter entries skip the temporaries and build the one-element parameter array inline. The
      // value type is not wrapped in a Pointer here. For example, getRGB in slot 1 takes
      // Pointer(MsoRGBType), while setRGB in slot 2 takes a plain MsoRGBType.
      virtualMethodCallbackArray3[num4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setRGB", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
                                                                                                                                                                                                    {
                                                                                                                                                                                                      (com.jniwrapper.Parameter)new global::excel.office.MsoRGBType()
                                                                                                                                                                                                    });
      com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray4 = virtualMethodCallbackArray;
      int num5 = 3;
      ColorFormatVTBL colorFormatVTBL4 = this;
      string str2 = "getSchemeColor";
      com.jniwrapper.win32.HResult hResult2 = new com.jniwrapper.win32.HResult();
      com.jniwrapper.Parameter[] parameterArray4 = new com.jniwrapper.Parameter[1];
      com.jniwrapper.Parameter[] parameterArray5 = parameterArray4;
      int num6 = 0;
      // SchemeColor is described as a PlatformInt. The getter in slot 3 wraps it in a Pointer, and
      // the setter in slot 4 takes it directly.
      parameterArray5[num6] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.PlatformInt());
      virtualMethodCallbackArray4[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(colorFormatVTBL4, str2, (com.jniwrapper.Parameter)hResult2, parameterArray4, 0);
      com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray5 = virtualMethodCallbackArray;
      int num7 = 4;
      virtualMethodCallbackArray5[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setSchemeColor", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
                                                                                                                                                                                                         {
                                                                                                                                                                                                           (com.jniwrapper.Parameter)new com.jniwrapper.PlatformInt()
                                                                                                                                                                                                         });
      com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray6 = virtualMethodCallbackArray;
      int num8 = 5;
      ColorFormatVTBL colorFormatVTBL2 = this;
      string str3 = "getType";
      com.jniwrapper.win32.HResult hResult3 = new com.jniwrapper.win32.HResult();
      com.jniwrapper.Parameter[] parameterArray6 = new com.jniwrapper.Parameter[1];
      com.jniwrapper.Parameter[] parameterArray7 = parameterArray6;
      int num9 = 0;
      // Slot 5, getType, has no setter entry anywhere in this table, so the color type is offered
      // only for reading. Its pointer target is an MsoColorType.
      parameterArray7[num9] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.office.MsoColorType());
      virtualMethodCallbackArray6[num8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)colorFormatVTBL2, str3, (com.jniwrapper.Parameter)hResult3, parameterArray6, 0);
      com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray7 = virtualMethodCallbackArray;
      int num10 = 6;
      ColorFormatVTBL colorFormatVTBL3 = this;
      string str4 = "getTintAndShade";
      com.jniwrapper.win32.HResult hResult4 = new com.jniwrapper.win32.HResult();
      com.jniwrapper.Parameter[] parameterArray8 = new com.jniwrapper.Parameter[1];
      com.jniwrapper.Parameter[] parameterArray9 = parameterArray8;
      int num11 = 0;
      // TintAndShade is described as a SingleFloat, read through a Pointer in slot 6 and written
      // by value in slot 7.
      parameterArray9[num11] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.SingleFloat());
      virtualMethodCallbackArray7[num10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)colorFormatVTBL3, str4, (com.jniwrapper.Parameter)hResult4, parameterArray8, 0);
      com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray8 = virtualMethodCallbackArray;
      int num12 = 7;
      virtualMethodCallbackArray8[num12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setTintAndShade", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
                                                                                                                                                                                                               {
                                                                                                                                                                                                                 (com.jniwrapper.Parameter)new com.jniwrapper.SingleFloat()
                                                                                                                                                                                                               });
      com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray9 = virtualMethodCallbackArray;
      int num13 = 8;
      ColorFormatVTBL colorFormatVTBL5 = this;
      string str5 = "getObjectThemeColor";
      com.jniwrapper.win32.HResult hResult5 = new com.jniwrapper.win32.HResult();
      com.jniwrapper.Parameter[] parameterArray10 = new com.jniwrapper.Parameter[1];
      com.jniwrapper.Parameter[] parameterArray11 = parameterArray10;
      int num14 = 0;
      // Slot 8, getObjectThemeColor, describes its argument as a Pointer to an MsoThemeColorIndex;
      // slot 9 is the matching setter.
      parameterArray11[num14] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.office.MsoThemeColorIndex());
      virtualMethodCallbackArray9[num13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(colorFormatVTBL5, str5, (com.jniwrapper.Parameter)hResult5, parameterArray10, 0);
      com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray10 = virtualMethodCallbackArray;
      int num15 = 9;
      virtualMethodCallbackArray10[num15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setObjectThemeColor", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
                                                                                                                                                                                                                   {
                                                                                                                                                                                                                     (com.jniwrapper.Parameter)new global::excel.office.MsoThemeColorIndex()
                                                                                                                                                                                                                   });
      // Registration happens once, after all ten slots are filled. Array index order is the order
      // in which the entries are handed over. COM clients call vtable methods by slot position, so
      // moving a block above changes the slot each name occupies.
      this.addMembers(virtualMethodCallbackArray);
    }
    #endregion
}

}
