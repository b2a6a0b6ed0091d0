/*
 * Turns the inherited parameters array into a flat fragments list of Int32 markers, each followed
 * by the parameter value unless isPacked is set, while counting how many 8-byte slots the layout
 * uses. TryEncode walks the parameters by paramIndex and calls EncodeParameter for each one.
 * EncodeParameter reads type codes from ParameterTypeResolver.a and may consume two parameters, or
 * a run of BitFields, in one step. Small values accumulate in packedBytes until a slot fills,
 * while whole-slot items advance currentIndex or absa. The layout fails as soon as currentIndex
 * plus absa exceeds capacity. strictMode is read during encoding, so ConfigureStrictMode must be
 * called before TryEncode to take effect.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using java.util;
using IKVM.Runtime;
using IKVM.Attributes;
namespace com.jniwrapper {
  [InnerClass(null, Modifiers.Private | Modifiers.Static)]
  [SourceFile("SourceFile")]
  public class ArgumentLayoutBuilder : ParameterSequence {
    /// <summary>
    /// Index into parameters of the item being encoded. EncodeParameter advances it itself when it
    /// consumes a following parameter, and TryEncode then steps past the last one consumed.
    /// </summary>
    private int paramIndex;
    /// <summary>
    /// Number of marker entries written, not counting the leading count placeholder; it becomes
    /// that placeholder's value.
    /// </summary>
    private int emittedCount;
    /// <summary>
    /// Bytes used so far in the currently open 8-byte slot, or 0 when no slot is open; several
    /// cases require it to be 0 or close the open slot first.
    /// </summary>
    private int packedBytes;
    /// <summary>
    /// When true, a code-3 parameter followed by a code 1, 7 or 8 parameter is rejected instead of
    /// being merged into an Int64.
    /// </summary>
    private bool strictMode;

    /// <summary>
    /// Returns true if every parameter fits within capacity. On false, the entries added to
    /// fragments before the failure stay there, because nothing here removes them.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 161, 72, 103, 103,
        103, 135, 102, 141, 150, 145, 130, 137, 110, 135, 
        149, 226, 51, 240, 80, 109, 137, 110, 135 })]
    public virtual bool TryEncode() {
            // The counters restart at zero; currentIndex and absa are the two slot counts whose
            // sum is checked against capacity.
            emittedCount = 0;
            packedBytes = 0;
            currentIndex = 0;
            absa = 0;
            // The count placeholder goes in ahead of every per-parameter fragment and is filled in
            // after the loop, since emittedCount is only known at the end. The list holds this
            // same object, so the later setValue shows up there.
            global::com.jniwrapper.Int32 countParameter = new global::com.jniwrapper.Int32();
            fragments.add((object) (global::com.jniwrapper.Parameter) countParameter);
            paramIndex = 0;
            while (paramIndex < parameters.Length) {
              // More than 8 packed bytes means a value spilled past the open slot, which this
              // layout cannot express.
              if (!EncodeParameter() || packedBytes > 8)
                return false;

              // A slot filled exactly: two code-1 parameters whose getLength is 4 take packedBytes
              // to 4 and then 8, so the slot is counted and packing starts over.
              if (packedBytes == 8) {
                currentIndex++;
                packedBytes = 0;
              }

              // Checked after every parameter, so an oversized list stops early instead of being
              // fully encoded.
              if (currentIndex + absa > capacity)
                return false;
              paramIndex++;
            }
            // Set before the trailing-slot check, so the count is written even when that check
            // then fails.
            countParameter.setValue((long) emittedCount);
            // A partly used last slot still takes a whole slot and must fit in capacity.
            if (packedBytes > 0) {
              currentIndex++;
              packedBytes = 0;
              if (currentIndex + absa > capacity)
                return false;
            }
            return true;
    }

    public virtual void ConfigureStrictMode(bool strict) {
        bool value = strict;
        strictMode = value;
    }

    /// <summary>
    /// Encodes the parameter at paramIndex and updates the counters. Returns false for an unknown
    /// type code, or when the current packed state rules out the placement. Cases that consume a
    /// partner parameter return early with their own emittedCount increment.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 160, 155, 104, 152, 191, 27, 159, 18, 125, 99,
        136, 114, 136, 154, 238, 57, 232, 74, 142, 110,
        213, 136, 130, 114, 136, 153, 110, 110, 197, 136,
        130, 110, 114, 136, 153, 110, 133, 142, 123, 191,
        15, 136, 103, 142, 114, 136, 104, 117, 119, 103,
        106, 142, 110, 110, 110, 194, 138, 136, 103, 142,
        114, 136, 104, 117, 119, 103, 106, 142, 110, 110,
        110, 130, 194, 146, 127, 0, 114, 139, 251, 69,
        118, 103, 142, 114, 136, 185, 110, 197, 159, 6,
        123, 136, 114, 136, 104, 117, 119, 103, 106, 142,
        110, 110, 110, 194, 127, 0, 114, 136, 153, 110,
        130, 130 })]
    private bool EncodeParameter() {
            int count = parameters.Length;
            // Type code of the current parameter; each case below decides which marker is written
            // and how slots are used.
            int typeCode = ParameterTypeResolver.a(parameters[paramIndex], ParameterHelperMacOsIntel64.abvt);
            switch (typeCode) {
                case -2:
                    // Moves paramIndex to the last of any consecutive BitField parameters. Only
                    // that last one's array bytes are emitted, and TryEncode resumes after it.
                    while (paramIndex + 1 < count && parameters[paramIndex + 1] is global::com.jniwrapper.BitField)
                      paramIndex++;

                    byte[] bytes = ((global::com.jniwrapper.BitField) parameters[paramIndex]).GetArray().getBytes();
                    int byteCount = bytes.Length;
                    for (int k = 0; k < byteCount; k++) {
                      // Each byte gets its own Int32(7) marker and counts as one emitted entry.
                      fragments.add((object) (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Int32(7));
                      if (!isPacked) {
                        global::com.jniwrapper.Int8.MarkTypeLoaded();
                        fragments.add((object) (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Int8(bytes[k]));
                      }
                      emittedCount++;
                    }
                    // Bytes carry across slot boundaries: with packedBytes 6 and 3 bytes,
                    // currentIndex rises by one and packedBytes becomes 1.
                    if (byteCount + packedBytes >= 8) {
                      currentIndex++;
                      packedBytes = byteCount + packedBytes - 8;
                    }
                    else
                      packedBytes += byteCount;
                    break;
                case 4:
                    // Code 4 needs no open packed slot, and it is counted in absa rather than
                    // currentIndex.
                    if (packedBytes != 0)
                      return false;

                    fragments.add((object) (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Int32(typeCode));
                    if (!isPacked)
                      fragments.add((object) parameters[paramIndex]);
                    absa++;
                    emittedCount++;
                    break;
                case -1:
                case 0:
                case 2:
                    // These codes each take a whole slot of their own and are all written with the
                    // same Int32(2) marker.
                    if (packedBytes != 0)
                      return false;

                    currentIndex++;
                    fragments.add((object) (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Int32(2));
                    if (!isPacked)
                      fragments.add((object) parameters[paramIndex]);
                    emittedCount++;
                    break;
                case 3:
                    // A code-3 parameter that is not last must merge with the next one; any next
                    // code other than 3, 1, 7 or 8 fails.
                    if (paramIndex + 1 < count) {
                      int nextTypeCode = ParameterTypeResolver.a(parameters[paramIndex + 1], ParameterHelperMacOsIntel64.abvt);
                      switch (nextTypeCode) {
                          case 3:
                            // Closes an open packed slot first, because the merged pair needs a
                            // fresh 8 bytes.
                            if (packedBytes != 0) {
                              packedBytes = 0;
                              currentIndex++;
                            }
                            fragments.add((object) (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Int32(4));
                            if (!isPacked) {
                              // The first parameter's bytes go at offset 0 and the second's at
                              // offset 4, and the 8 bytes are then read back as one DoubleFloat.
                              byte[] doubleBytes = new byte[8];
                              parameters[paramIndex].write(doubleBytes, 0);
                              parameters[paramIndex + 1].write(doubleBytes, 4);
                              global::com.jniwrapper.DoubleFloat doubleValue = new global::com.jniwrapper.DoubleFloat();
                              doubleValue.read(doubleBytes, 0);
                              fragments.add((object) (global::com.jniwrapper.Parameter) doubleValue);
                            }
                            // Consumes the partner parameter too; TryEncode's own increment then
                            // moves past it.
                            paramIndex++;
                            absa++;
                            emittedCount++;
                            return true;
                          case 1:
                          case 7:
                          case 8:
                            if (strictMode)
                              return false;

                            if (packedBytes != 0) {
                              packedBytes = 0;
                              currentIndex++;
                            }
                            fragments.add((object) (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Int32(2));
                            if (!isPacked) {
                              byte[] longBytes = new byte[8];
                              parameters[paramIndex].write(longBytes, 0);
                              parameters[paramIndex + 1].write(longBytes, 4);
                              global::com.jniwrapper.Int64 longValue = new global::com.jniwrapper.Int64();
                              longValue.read(longBytes, 0);
                              fragments.add((object) (global::com.jniwrapper.Parameter) longValue);
                            }
                            paramIndex++;
                            absa++;
                            emittedCount++;
                            return true;
                          default:
                            return false;
                      }
                    }
                    else {
                      // A last code-3 parameter joins an open slot that holds 1 to 4 bytes and is
                      // marked Int32(1). Otherwise it closes any open slot and is counted alone in
                      // absa.
                      if (packedBytes > 0 && packedBytes <= 4) {
                        packedBytes = packedBytes + parameters[paramIndex].getLength();
                        fragments.add((object) (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Int32(1));
                        if (!isPacked)
                          fragments.add((object) parameters[paramIndex]);
                      }
                      else {
                        // Counts the open slot only if it had bytes in it.
                        currentIndex = currentIndex + (packedBytes > 0 ? 1 : 0);
                        packedBytes = 0;
                        absa++;
                        fragments.add((object) (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Int32(typeCode));
                        if (!isPacked)
                          fragments.add((object) parameters[paramIndex]);
                      }
                    }
                    emittedCount++;
                    break;
                case 1:
                case 7:
                case 8:
                    // At the start of a slot, a code 1, 7 or 8 parameter followed by a code-3 one
                    // is merged into a single Int64 with the Int32(2) marker.
                    if (packedBytes == 0 && paramIndex + 1 < count && packedBytes < 8) {
                      int followingTypeCode = ParameterTypeResolver.a(parameters[paramIndex + 1], ParameterHelperMacOsIntel64.abvt);
                      if (followingTypeCode == 3) {
                        fragments.add((object) (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Int32(2));
                        if (!isPacked) {
                          byte[] pairBytes = new byte[8];
                          parameters[paramIndex].write(pairBytes, 0);
                          parameters[paramIndex + 1].write(pairBytes, 4);
                          global::com.jniwrapper.Int64 pairValue = new global::com.jniwrapper.Int64();
                          pairValue.read(pairBytes, 0);
                          fragments.add((object) (global::com.jniwrapper.Parameter) pairValue);
                        }
                        paramIndex++;
                        absa++;
                        emittedCount++;
                        return true;
                      }
                    }
                    // Otherwise the value is packed into the current slot by its getLength;
                    // TryEncode rejects the result if it goes past 8.
                    packedBytes += parameters[paramIndex].getLength();
                    fragments.add((object) (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Int32(typeCode));
                    if (!isPacked)
                      fragments.add((object) parameters[paramIndex]);
                    emittedCount++;
                    break;
                default:
                    return false;
            }
            return true;
    }
  }
}
