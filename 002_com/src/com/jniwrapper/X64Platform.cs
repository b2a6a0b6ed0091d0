/*
 * Describes the 64-bit native library: its names, return flags that are always zero, and call
 * arguments passed through ParameterTypeResolver. Callback information packs each resolved
 * parameter back to back at its aligned length.
 */
using System;
using IKVM.Attributes;
//JAVA IMPORTS
using com.jniwrapper;

namespace com.jniwrapper {
[ImplementsAttribute(new string[] {"com.jniwrapper.INativeLibrary"})]
[SourceFile("SourceFile")]
public class X64Platform : java.lang.Object, com.jniwrapper.INativeLibrary {

  [LineNumberTable((ushort) 11)]
  public X64Platform() {
  }

  public virtual System.String getNativeLibraryName() {
    return "jniwrap64";
  }

  public virtual System.String getFullNativeLibraryName() {
    return "jniwrap64.dll";
  }

  public virtual int prepareReturnParameterFlags(com.jniwrapper.Parameter p) {
    return 0;
  }

  [LineNumberTable((ushort) 30)]
  public virtual com.jniwrapper.Parameter[] prepareFunctionCallParameters(com.jniwrapper.Parameter[] parr) {
    return com.jniwrapper.ParameterTypeResolver.a(parr);
  }

  [LineNumberTable(new byte[] {159, 177, 136, 98, 168, 135, 100, 138, 229, 59, 230, 71, 104, 142, 137, 102, 238, 61, 232, 70})]
  public virtual byte[] generateCallbackParametersInfo(com.jniwrapper.Parameter p, com.jniwrapper.Parameter[] parr) {
    com.jniwrapper.Parameter[] arr1 = com.jniwrapper.ParameterTypeResolver.a(p, parr);
    int i = 0;
    int[] arr2 = new int[arr1.Length];
    // The first pass records running offsets, so aligned lengths 8, 8 and 16 give offsets 0, 8 and
    // 16 and a total of 32.
    for (int i1 = 0; i1 < arr1.Length; i1++) {
      arr2[i1] = i;
      int i2 = arr1[i1].getAlignedLength();
      i += i2;
    }

    byte[] arr3 = new byte[i];
    DataBuffer db = DataBufferFactory.getInstance().createArrayBuffer(arr3);
    for (int i1 = 0; i1 < arr1.Length; i1++) {
      Parameter param = arr1[i1];
      // PushChecked with false lets an override, such as ZeroTerminatedString's, write a pointer
      // whose size matches the aligned length it reported.
      param.PushChecked(db, arr2[i1], false);
    }

    return arr3;
  }
}

}
