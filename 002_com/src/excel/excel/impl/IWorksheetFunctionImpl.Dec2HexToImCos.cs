/*
 * Each method calls one COM dispatch member of the underlying object by a fixed dispatch id and
 * returns the text result as a BStr. They all follow the same steps: create an empty BStr, build a
 * Parameter array of the inputs followed by a Pointer to that BStr, pass it to
 * invokeStandardVirtualMethod with the id and the constant 2, then return the BStr. Methods with
 * an optional second input come in pairs that share one id. The one-argument form of each pair
 * fills the second slot with an unspecified Variant, so both forms send a three-element array.
 * Each call allocates its own result object, and the methods keep no fields of their own.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using excel.excel;


namespace excel.excel.impl {
public partial class IWorksheetFunctionImpl : IDispatchImpl, IWorksheetFunction
{


[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr dec2Hex(Variant v1, Variant v2)
{
// A new BStr is created on every call and is never stored on the instance, so results from
// separate calls stay independent.
BStr local = new BStr();
// The dispatch id picks which member of the COM object is invoked; changing it routes the call to
// a different function even though the arguments stay the same.
int dispId = 202;
byte num = 2;
// The array holds two input slots and one output slot; the output Pointer has to be the final
// element, after every input.
Parameter[] sArgs = new Parameter[3];
sArgs[0] = v1;
sArgs[1] = v2;
// Wrapping local in a Pointer lets the call write its result into local, which is why local is
// returned after the invoke rather than anything the invoke returns.
sArgs[2] = (new com.jniwrapper.Pointer(local));
this.invokeStandardVirtualMethod(dispId, num, sArgs);
return local;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr dec2Hex(Variant v)
{
BStr local = new BStr();
int dispId = 202;
byte num = 2;
Parameter[] sArgs = new Parameter[3];
sArgs[0] = v;
// The unspecified Variant fills the omitted second argument so the array keeps the two-argument
// layout. For example, dec2Hex(v) sends [v, unspecified, Pointer(local)] to id 202, the same
// member the two-argument overload calls.
sArgs[1] = (com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
sArgs[2] = (new com.jniwrapper.Pointer(local));
this.invokeStandardVirtualMethod(dispId, num, sArgs);
return local;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr dec2Oct(Variant v1, Variant v2)
{
BStr local = new BStr();
// dec2Oct uses id 203 in both overloads, one higher than dec2Hex, and otherwise has the same
// argument layout.
int dispId = 203;
byte num = 2;
Parameter[] sArgs = new Parameter[3];
sArgs[0] = v1;
sArgs[1] = v2;
sArgs[2] = (new com.jniwrapper.Pointer(local));
this.invokeStandardVirtualMethod(dispId, num, sArgs);
return local;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr dec2Oct(Variant v)
{
BStr local = new BStr();
int dispId = 203;
byte num = 2;
Parameter[] sArgs = new Parameter[3];
sArgs[0] = v;
// As in dec2Hex(v), the filler keeps the output Pointer at index 2, so the slot order matches the
// two-argument dec2Oct.
sArgs[1] = (com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
sArgs[2] = (new com.jniwrapper.Pointer(local));
this.invokeStandardVirtualMethod(dispId, num, sArgs);
return local;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr oct2Bin(Variant v1, Variant v2)
{
BStr local = new BStr();
// oct2Bin's two overloads share id 204 and differ only in whether the second slot carries a caller
// value.
int dispId = 204;
byte num = 2;
Parameter[] sArgs = new Parameter[3];
sArgs[0] = v1;
sArgs[1] = v2;
sArgs[2] = (new com.jniwrapper.Pointer(local));
this.invokeStandardVirtualMethod(dispId, num, sArgs);
return local;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr oct2Bin(Variant v)
{
BStr local = new BStr();
int dispId = 204;
byte num = 2;
Parameter[] sArgs = new Parameter[3];
sArgs[0] = v;
sArgs[1] = (com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
sArgs[2] = (new com.jniwrapper.Pointer(local));
this.invokeStandardVirtualMethod(dispId, num, sArgs);
return local;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr oct2Hex(Variant v1, Variant v2)
{
BStr local = new BStr();
// oct2Hex uses id 205 for both overloads; a mismatch between the pair would send the one-argument
// form to another member.
int dispId = 205;
byte num = 2;
Parameter[] sArgs = new Parameter[3];
sArgs[0] = v1;
sArgs[1] = v2;
sArgs[2] = (new com.jniwrapper.Pointer(local));
this.invokeStandardVirtualMethod(dispId, num, sArgs);
return local;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr oct2Hex(Variant v)
{
BStr local = new BStr();
int dispId = 205;
byte num = 2;
Parameter[] sArgs = new Parameter[3];
sArgs[0] = v;
sArgs[1] = (com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
sArgs[2] = (new com.jniwrapper.Pointer(local));
this.invokeStandardVirtualMethod(dispId, num, sArgs);
return local;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr oct2Dec(Variant v)
{
BStr local = new BStr();
int dispId = 206;
byte num = 2;
// oct2Dec takes only one input and has no two-argument form, so the array has two elements and the
// output Pointer sits at index 1 with no filler.
Parameter[] sArgs = new Parameter[2];
sArgs[0] = v;
sArgs[1] = (new com.jniwrapper.Pointer(local));
this.invokeStandardVirtualMethod(dispId, num, sArgs);
return local;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr bin2Dec(Variant v)
{
BStr local = new BStr();
// bin2Dec follows the same two-element layout as oct2Dec, under id 207.
int dispId = 207;
byte num = 2;
Parameter[] sArgs = new Parameter[2];
sArgs[0] = v;
sArgs[1] = (new com.jniwrapper.Pointer(local));
this.invokeStandardVirtualMethod(dispId, num, sArgs);
return local;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr bin2Oct(Variant v1, Variant v2)
{
BStr local = new BStr();
// The bin2Oct pair uses id 208; ids 206 and 207 belong to the single-input oct2Dec and bin2Dec
// above.
int dispId = 208;
byte num = 2;
Parameter[] sArgs = new Parameter[3];
sArgs[0] = v1;
sArgs[1] = v2;
sArgs[2] = (new com.jniwrapper.Pointer(local));
this.invokeStandardVirtualMethod(dispId, num, sArgs);
return local;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr bin2Oct(Variant v)
{
BStr local = new BStr();
int dispId = 208;
byte num = 2;
Parameter[] sArgs = new Parameter[3];
sArgs[0] = v;
// The unspecified second slot makes bin2Oct(v) send the same three-element layout as bin2Oct(v1,
// v2).
sArgs[1] = (com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
sArgs[2] = (new com.jniwrapper.Pointer(local));
this.invokeStandardVirtualMethod(dispId, num, sArgs);
return local;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr bin2Hex(Variant v1, Variant v2)
{
BStr local = new BStr();
// bin2Hex shares id 209 across both overloads, the last of the paired ids in this group.
int dispId = 209;
byte num = 2;
Parameter[] sArgs = new Parameter[3];
sArgs[0] = v1;
sArgs[1] = v2;
sArgs[2] = (new com.jniwrapper.Pointer(local));
this.invokeStandardVirtualMethod(dispId, num, sArgs);
return local;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr bin2Hex(Variant v)
{
BStr local = new BStr();
int dispId = 209;
byte num = 2;
Parameter[] sArgs = new Parameter[3];
sArgs[0] = v;
sArgs[1] = (com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
sArgs[2] = (new com.jniwrapper.Pointer(local));
this.invokeStandardVirtualMethod(dispId, num, sArgs);
return local;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr imSub(Variant v1, Variant v2)
{
BStr local = new BStr();
// imSub, imDiv and imPower (ids 210 to 212) have only two-argument forms, so callers must supply
// both Variants; no unspecified filler is built for them.
int dispId = 210;
byte num = 2;
Parameter[] sArgs = new Parameter[3];
sArgs[0] = v1;
sArgs[1] = v2;
sArgs[2] = (new com.jniwrapper.Pointer(local));
this.invokeStandardVirtualMethod(dispId, num, sArgs);
return local;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr imDiv(Variant v1, Variant v2)
{
BStr local = new BStr();
int dispId = 211;
byte num = 2;
Parameter[] sArgs = new Parameter[3];
sArgs[0] = v1;
sArgs[1] = v2;
sArgs[2] = (new com.jniwrapper.Pointer(local));
this.invokeStandardVirtualMethod(dispId, num, sArgs);
return local;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr imPower(Variant v1, Variant v2)
{
BStr local = new BStr();
int dispId = 212;
byte num = 2;
Parameter[] sArgs = new Parameter[3];
sArgs[0] = v1;
sArgs[1] = v2;
sArgs[2] = (new com.jniwrapper.Pointer(local));
this.invokeStandardVirtualMethod(dispId, num, sArgs);
return local;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr imAbs(Variant v)
{
BStr local = new BStr();
// imAbs begins the run of single-input members, ids 213 to 219, which each send a two-element
// array with the Pointer at index 1.
int dispId = 213;
byte num = 2;
Parameter[] sArgs = new Parameter[2];
sArgs[0] = v;
sArgs[1] = (new com.jniwrapper.Pointer(local));
this.invokeStandardVirtualMethod(dispId, num, sArgs);
return local;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr imSqrt(Variant v)
{
BStr local = new BStr();
int dispId = 214;
byte num = 2;
Parameter[] sArgs = new Parameter[2];
sArgs[0] = v;
sArgs[1] = (new com.jniwrapper.Pointer(local));
this.invokeStandardVirtualMethod(dispId, num, sArgs);
return local;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr imLn(Variant v)
{
BStr local = new BStr();
// imLn, imLog2 and imLog10 use consecutive ids 215 to 217 and differ only in that value.
int dispId = 215;
byte num = 2;
Parameter[] sArgs = new Parameter[2];
sArgs[0] = v;
sArgs[1] = (new com.jniwrapper.Pointer(local));
this.invokeStandardVirtualMethod(dispId, num, sArgs);
return local;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr imLog2(Variant v)
{
BStr local = new BStr();
int dispId = 216;
byte num = 2;
Parameter[] sArgs = new Parameter[2];
sArgs[0] = v;
sArgs[1] = (new com.jniwrapper.Pointer(local));
this.invokeStandardVirtualMethod(dispId, num, sArgs);
return local;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr imLog10(Variant v)
{
BStr local = new BStr();
int dispId = 217;
byte num = 2;
Parameter[] sArgs = new Parameter[2];
sArgs[0] = v;
sArgs[1] = (new com.jniwrapper.Pointer(local));
this.invokeStandardVirtualMethod(dispId, num, sArgs);
return local;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr imSin(Variant v)
{
BStr local = new BStr();
int dispId = 218;
byte num = 2;
Parameter[] sArgs = new Parameter[2];
sArgs[0] = v;
sArgs[1] = (new com.jniwrapper.Pointer(local));
this.invokeStandardVirtualMethod(dispId, num, sArgs);
return local;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr imCos(Variant v)
{
BStr local = new BStr();
// imCos uses id 219, the highest here, with the same two-element layout as imSin above it.
int dispId = 219;
byte num = 2;
Parameter[] sArgs = new Parameter[2];
sArgs[0] = v;
sArgs[1] = (new com.jniwrapper.Pointer(local));
this.invokeStandardVirtualMethod(dispId, num, sArgs);
return local;
}
}
}
