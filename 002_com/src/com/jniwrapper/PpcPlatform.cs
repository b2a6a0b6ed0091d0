/*
 * Describes the PowerPC native library: its names, return flags that are always zero, and call
 * arguments passed through ParameterTypeResolver. Callback information is built as one 4-byte slot
 * per resolved parameter.
 */
using System;
using IKVM.Attributes;
//JAVA IMPORTS
using com.jniwrapper;

namespace com.jniwrapper {
[ImplementsAttribute(new string[] {"com.jniwrapper.INativeLibrary"})]
[SourceFile("SourceFile")]
public class PpcPlatform : java.lang.Object, com.jniwrapper.INativeLibrary {

  [LineNumberTable((ushort) 11)]
  public PpcPlatform() {
  }

  public virtual System.String getNativeLibraryName() {
    return "jniwrap_ppc";
  }

  public virtual System.String getFullNativeLibraryName() {
    return "libjniwrap_ppc.so";
  }

  public virtual int prepareReturnParameterFlags(com.jniwrapper.Parameter p) {
    return 0;
  }

  [LineNumberTable((ushort) 30)]
  public virtual com.jniwrapper.Parameter[] prepareFunctionCallParameters(com.jniwrapper.Parameter[] parr) {
    return com.jniwrapper.ParameterTypeResolver.a(parr);
  }

  [LineNumberTable(new byte[] {159, 177, 104, 106, 140, 135, 101, 236, 61, 230, 69})]
  public virtual byte[] generateCallbackParametersInfo(com.jniwrapper.Parameter p, com.jniwrapper.Parameter[] parr) {
    com.jniwrapper.Parameter[] arr1 = com.jniwrapper.ParameterTypeResolver.a(p, parr);
    // Slots are 4 bytes each whatever a parameter's length, so three resolved parameters give 12
    // bytes, with slot i at i * 4; push with false writes each value.
    byte[] arr2 = new byte[arr1.Length * 4];
    DataBuffer db = DataBufferFactory.getInstance().createArrayBuffer(arr2);
    for (int i = 0; i < arr1.Length; i++) {
      Parameter param = arr1[i];
      param.push(db, i * 4, false);
    }
    return arr2;
  }
}

}
