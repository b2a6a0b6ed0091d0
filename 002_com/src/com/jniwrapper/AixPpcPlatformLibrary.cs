/*
 * Supplies the AIX PowerPC native library names and parameter handling through the INativeLibrary
 * interface. Return-parameter flags are always zero, and call parameters go through
 * ParameterTypeResolver.a unchanged by this class. Callback info is built as a byte array of
 * 4-byte slots, one per resolved parameter.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;

namespace com.jniwrapper {

/// <summary>
/// Platform context implementation for AIX PowerPC
/// </summary>
[SourceFile("SourceFile"), Implements(new string[] {"com.jniwrapper.INativeLibrary"})]
public class AixPpcPlatformLibrary : java.lang.Object, INativeLibrary {
	[LineNumberTable(11), MethodImpl(MethodImplOptions.NoInlining)]
	public AixPpcPlatformLibrary() {
	}

	public virtual string getNativeLibraryName() {
		return "jniwrap_aixppc";
	}

	public virtual string getFullNativeLibraryName() {
		return "libjniwrap_aixppc.a";
	}

	public virtual int prepareReturnParameterFlags(Parameter p) {
		return 0;
	}

	[LineNumberTable(30), MethodImpl(MethodImplOptions.NoInlining)]
	public virtual Parameter[] prepareFunctionCallParameters(Parameter[] parr) {
		return ParameterTypeResolver.a(parr);
	}

	[LineNumberTable(new byte[] {159, 177, 104, 106, 140, 135, 101, 236, 61, 230, 69}), MethodImpl(MethodImplOptions.NoInlining)]
	public virtual byte[] generateCallbackParametersInfo(Parameter p, Parameter[] parr) {
		Parameter[] resolved = ParameterTypeResolver.a(p, parr);
		// Each resolved parameter gets one 4-byte slot, so 3 resolved parameters give a 12-byte
		// array.
		byte[] barr = new byte[resolved.Length * 4];
		DataBuffer db = DataBufferFactory.getInstance().createArrayBuffer(barr);
		int i = 0;
		for (int count = resolved.Length; i < count; i++) {
			Parameter param = resolved[i];
			// Slot offsets are i * 4, so 3 parameters are pushed at 0, 4 and 8 of the buffer
			// created over barr.
			param.push(db, i * 4, false);
		}
		return barr;
	}
}
}
