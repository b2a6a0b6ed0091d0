/*
 * Turns a run of range properties into thin calls on the inherited invokeStandardVirtualMethod,
 * each passing an integer, the byte 2 and an array of Parameter objects. Setters forward their
 * arguments unchanged and return nothing. Getters first allocate an empty holder (a Variant, an
 * Int32, a BStr or an Impl object), pass a Pointer to it as the last parameter so the native call
 * can write into it, and then return that same holder. The methods keep no state of their own and
 * depend on no call order. The getValue and setValue overloads that lack a leading Variant put
 * Variant.createUnspecifiedParameter() in its place.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using java.lang;

namespace excel.excel.impl
{
	public partial class IRangeImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IRange, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// Sends v as the only parameter under integer 160. Because there is no return value, the
		/// caller learns nothing about the outcome except through the declared ComException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)181, (byte)234, (byte)247, (byte)71 })]
		public virtual void setShrinkToFit(com.jniwrapper.win32.automation.types.Variant v)
		{
			this.invokeStandardVirtualMethod(160, (byte)2, new com.jniwrapper.Parameter[]{ v });
		}

		/// <summary>
		/// Returns a SoundNoteImpl that the call under integer 163 has filled in place. A new
		/// wrapper is built on every call, so two calls never return the same .NET object, even
		/// when they describe the same native object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)181, (byte)249, (byte)102, (byte)255, (byte)7, (byte)71 })]
		public virtual SoundNote getSoundNote()
		{
			// The holder has to exist before the call, because the native side writes into it
			// through the Pointer rather than handing back a new object.
			SoundNoteImpl j = new SoundNoteImpl();
			this.invokeStandardVirtualMethod(163, (byte)2, new com.jniwrapper.Parameter[]{ (object)j == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)j) });
			// The cast only changes the static type to the interface. The object returned is the
			// very instance that was passed by pointer.
			return (SoundNote)j;
		}

		/// <summary>
		/// Reads through integer 165 into a fresh Variant and returns it. This getter and setStyle
		/// use different integers, 165 and 166, so a change to one does not change the other.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)182, (byte)10, (byte)102, (byte)255, (byte)7, (byte)71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getStyle()
		{
			com.jniwrapper.win32.automation.types.Variant j = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(165, (byte)2, new com.jniwrapper.Parameter[]{ (object)j == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)j) });
			return j;
		}

		/// <summary>
		/// Writes the style by forwarding v under integer 166, the partner of the read in getStyle.
		/// The Variant is passed as is, with no conversion or check.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)182, (byte)28, (byte)247, (byte)71 })]
		public virtual void setStyle(com.jniwrapper.win32.automation.types.Variant v)
		{
			this.invokeStandardVirtualMethod(166, (byte)2, new com.jniwrapper.Parameter[]{ v });
		}

		/// <summary>
		/// Returns a fresh Variant filled by the call under integer 169. Like the other Variant
		/// getters, it relies on the native side to fill j before it is returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)182, (byte)43, (byte)102, (byte)255, (byte)7, (byte)71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getSummary()
		{
			com.jniwrapper.win32.automation.types.Variant j = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(169, (byte)2, new com.jniwrapper.Parameter[]{ (object)j == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)j) });
			return j;
		}

		/// <summary>
		/// Fills a fresh Variant through integer 171 and returns it. No setter with a nearby
		/// integer appears alongside it, so here the property can only be read.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)182, (byte)60, (byte)102, (byte)255, (byte)7, (byte)71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getText()
		{
			com.jniwrapper.win32.automation.types.Variant j = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(171, (byte)2, new com.jniwrapper.Parameter[]{ (object)j == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)j) });
			return j;
		}

		/// <summary>
		/// Returns the Variant written by the call under integer 173. The array holds one element,
		/// the result pointer, so no input parameters are sent.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)182, (byte)77, (byte)102, (byte)255, (byte)7, (byte)71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getTop()
		{
			com.jniwrapper.win32.automation.types.Variant j = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(173, (byte)2, new com.jniwrapper.Parameter[]{ (object)j == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)j) });
			return j;
		}

		/// <summary>
		/// Reads the value under integer 175 into a new Variant. setUseStandardHeight writes under
		/// the next integer, 176, which gives the same get/set pairing as the width members.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)182, (byte)94, (byte)102, (byte)255, (byte)7, (byte)71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getUseStandardHeight()
		{
			com.jniwrapper.win32.automation.types.Variant j = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(175, (byte)2, new com.jniwrapper.Parameter[]{ (object)j == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)j) });
			return j;
		}

		/// <summary>
		/// Forwards v under integer 176, the write half of getUseStandardHeight. Nothing is
		/// returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)182, (byte)112, (byte)247, (byte)71 })]
		public virtual void setUseStandardHeight(com.jniwrapper.win32.automation.types.Variant v)
		{
			this.invokeStandardVirtualMethod(176, (byte)2, new com.jniwrapper.Parameter[]{ v });
		}

		/// <summary>
		/// Returns a fresh Variant filled by the call under integer 177. The matching setter uses
		/// 178.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)182, (byte)127, (byte)102, (byte)255, (byte)7, (byte)71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getUseStandardWidth()
		{
			com.jniwrapper.win32.automation.types.Variant j = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(177, (byte)2, new com.jniwrapper.Parameter[]{ (object)j == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)j) });
			return j;
		}

		/// <summary>
		/// Sends v as the single parameter under integer 178, mirroring getUseStandardWidth.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)182, (byte)145, (byte)247, (byte)71 })]
		public virtual void setUseStandardWidth(com.jniwrapper.win32.automation.types.Variant v)
		{
			this.invokeStandardVirtualMethod(178, (byte)2, new com.jniwrapper.Parameter[]{ v });
		}

		/// <summary>
		/// Builds a ValidationImpl, lets the call under integer 179 populate it through a Pointer,
		/// and returns it as Validation. Each call creates a separate wrapper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)182, (byte)160, (byte)102, (byte)255, (byte)7, (byte)71 })]
		public virtual Validation getValidation()
		{
			ValidationImpl j = new ValidationImpl();
			this.invokeStandardVirtualMethod(179, (byte)2, new com.jniwrapper.Parameter[]{ (object)j == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)j) });
			return (Validation)j;
		}

		/// <summary>
		/// Sends three parameters under integer 180: v, i, and a pointer to the result Variant. The
		/// order is fixed, because the result pointer must come last so that the native side knows
		/// where to write.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)182, (byte)179, (byte)102, (byte)255, (byte)15, (byte)73 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getValue(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.types.Variant j = new com.jniwrapper.win32.automation.types.Variant();
			// i is cast to Parameter only so that the array literal has a single element type. The
			// Int32 itself is passed unchanged.
			this.invokeStandardVirtualMethod(180, (byte)2, new com.jniwrapper.Parameter[]{ v, (com.jniwrapper.Parameter)i, (object)j == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)j) });
			return j;
		}

		/// <summary>
		/// The same call as the two-argument getValue, using the same integer 180, but with
		/// Variant.createUnspecifiedParameter() in the first slot. For example, getValue(i) sends
		/// the array [unspecified, i, Pointer(j)].
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)182, (byte)199, (byte)102, (byte)255, (byte)19, (byte)73 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getValue(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.types.Variant j = new com.jniwrapper.win32.automation.types.Variant();
			// The placeholder keeps i in the second position and the result pointer in the third.
			// Leaving the first slot out would shift both of them and change what the call
			// receives.
			this.invokeStandardVirtualMethod(180, (byte)2, new com.jniwrapper.Parameter[]{ com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (com.jniwrapper.Parameter)i, (object)j == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)j) });
			return j;
		}

		/// <summary>
		/// Writes under integer 181 with v1, i and v2 in that order. v2 goes last because it is the
		/// value being stored, not a result pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)182, (byte)221, (byte)255, (byte)0, (byte)73 })]
		public virtual void setValue(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v2)
		{
			// Unlike the getters, no holder or Pointer is created here. All three arguments go
			// straight into the array.
			this.invokeStandardVirtualMethod(181, (byte)2, new com.jniwrapper.Parameter[]{ v1, (com.jniwrapper.Parameter)i, v2 });
		}

		/// <summary>
		/// Shares integer 181 with the three-argument setValue. The unspecified Variant takes the
		/// place of v1, so setValue(i, v) sends [unspecified, i, v].
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)182, (byte)240, (byte)255, (byte)4, (byte)73 })]
		public virtual void setValue(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v)
		{
			this.invokeStandardVirtualMethod(181, (byte)2, new com.jniwrapper.Parameter[]{ com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (com.jniwrapper.Parameter)i, v });
		}

		/// <summary>
		/// Uses integer 182 and sends only i followed by the result pointer. Unlike getValue, it
		/// has no leading Variant slot, so the array holds two elements rather than three.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)183, (byte)2, (byte)102, (byte)255, (byte)11, (byte)72 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getValue2(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.types.Variant j = new com.jniwrapper.win32.automation.types.Variant();
			// j is created immediately before this line and is never null, so the array always
			// carries a Pointer to it.
			this.invokeStandardVirtualMethod(182, (byte)2, new com.jniwrapper.Parameter[]{ (com.jniwrapper.Parameter)i, (object)j == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)j) });
			return j;
		}

		/// <summary>
		/// Writes under integer 183 with i first and v second. There is no placeholder because, as
		/// in getValue2, the parameter list begins with i.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)183, (byte)22, (byte)251, (byte)72 })]
		public virtual void setValue2(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v)
		{
			this.invokeStandardVirtualMethod(183, (byte)2, new com.jniwrapper.Parameter[]{ (com.jniwrapper.Parameter)i, v });
		}

		/// <summary>
		/// Returns a fresh Variant filled by the call under integer 184. setVerticalAlignment
		/// writes under 185.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)183, (byte)38, (byte)102, (byte)255, (byte)7, (byte)71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getVerticalAlignment()
		{
			com.jniwrapper.win32.automation.types.Variant j = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(184, (byte)2, new com.jniwrapper.Parameter[]{ (object)j == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)j) });
			return j;
		}

		/// <summary>
		/// Forwards v under integer 185, the write half of getVerticalAlignment.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)183, (byte)56, (byte)247, (byte)71 })]
		public virtual void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v)
		{
			this.invokeStandardVirtualMethod(185, (byte)2, new com.jniwrapper.Parameter[]{ v });
		}

		/// <summary>
		/// Fills a new Variant through integer 186 and returns it. No setter with a neighbouring
		/// integer appears next to it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)183, (byte)71, (byte)102, (byte)255, (byte)7, (byte)71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getWidth()
		{
			com.jniwrapper.win32.automation.types.Variant j = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(186, (byte)2, new com.jniwrapper.Parameter[]{ (object)j == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)j) });
			return j;
		}

		/// <summary>
		/// Builds a _WorksheetImpl, lets the call under integer 187 populate it, and returns it as
		/// _Worksheet. As with the other object getters, each call produces its own wrapper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)183, (byte)88, (byte)102, (byte)255, (byte)7, (byte)71 })]
		public virtual _Worksheet getWorksheet()
		{
			_WorksheetImpl j = new _WorksheetImpl();
			this.invokeStandardVirtualMethod(187, (byte)2, new com.jniwrapper.Parameter[]{ (object)j == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)j) });
			return (_Worksheet)j;
		}

		/// <summary>
		/// Reads under integer 188 into a fresh Variant. setWrapText uses 189.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)183, (byte)105, (byte)102, (byte)255, (byte)7, (byte)71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getWrapText()
		{
			com.jniwrapper.win32.automation.types.Variant j = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(188, (byte)2, new com.jniwrapper.Parameter[]{ (object)j == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)j) });
			return j;
		}

		/// <summary>
		/// Sends v as the sole parameter under integer 189, mirroring getWrapText.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)183, (byte)123, (byte)247, (byte)71 })]
		public virtual void setWrapText(com.jniwrapper.win32.automation.types.Variant v)
		{
			this.invokeStandardVirtualMethod(189, (byte)2, new com.jniwrapper.Parameter[]{ v });
		}

		/// <summary>
		/// Returns a CommentImpl filled through a Pointer by the call under integer 191, cast to
		/// Comment.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)183, (byte)138, (byte)102, (byte)255, (byte)7, (byte)71 })]
		public virtual Comment getComment()
		{
			CommentImpl j = new CommentImpl();
			this.invokeStandardVirtualMethod(191, (byte)2, new com.jniwrapper.Parameter[]{ (object)j == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)j) });
			return (Comment)j;
		}

		/// <summary>
		/// Same pattern with PhoneticImpl and integer 193. Compare getPhonetics under 198, which
		/// fills a different wrapper type, PhoneticsImpl.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)183, (byte)155, (byte)102, (byte)255, (byte)7, (byte)71 })]
		public virtual Phonetic getPhonetic()
		{
			PhoneticImpl j = new PhoneticImpl();
			this.invokeStandardVirtualMethod(193, (byte)2, new com.jniwrapper.Parameter[]{ (object)j == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)j) });
			return (Phonetic)j;
		}

		/// <summary>
		/// Builds a FormatConditionsImpl, lets the call under integer 194 fill it, and returns it
		/// as FormatConditions.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)183, (byte)172, (byte)102, (byte)255, (byte)7, (byte)71 })]
		public virtual FormatConditions getFormatConditions()
		{
			FormatConditionsImpl j = new FormatConditionsImpl();
			this.invokeStandardVirtualMethod(194, (byte)2, new com.jniwrapper.Parameter[]{ (object)j == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)j) });
			return (FormatConditions)j;
		}

		/// <summary>
		/// One of the getters that uses a typed holder instead of a Variant. It fills a
		/// com.jniwrapper.Int32 through integer 195 and returns that Int32 directly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)183, (byte)189, (byte)102, (byte)255, (byte)7, (byte)71 })]
		public virtual com.jniwrapper.Int32 getReadingOrder()
		{
			com.jniwrapper.Int32 i = new com.jniwrapper.Int32();
			// The holder is an Int32, not a Variant, so the native side writes a plain integer
			// value.
			this.invokeStandardVirtualMethod(195, (byte)2, new com.jniwrapper.Parameter[]{ (object)i == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)i) });
			return i;
		}

		/// <summary>
		/// Passes the Int32 straight into the array under integer 196, with no cast to Parameter.
		/// This pairs with getReadingOrder under 195.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)183, (byte)207, (byte)247, (byte)71 })]
		public virtual void setReadingOrder(com.jniwrapper.Int32 i)
		{
			this.invokeStandardVirtualMethod(196, (byte)2, new com.jniwrapper.Parameter[]{ i });
		}

		/// <summary>
		/// Returns a HyperlinksImpl populated by the call under integer 197 and cast to Hyperlinks.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)183, (byte)222, (byte)102, (byte)255, (byte)7, (byte)71 })]
		public virtual Hyperlinks getHyperlinks()
		{
			HyperlinksImpl j = new HyperlinksImpl();
			this.invokeStandardVirtualMethod(197, (byte)2, new com.jniwrapper.Parameter[]{ (object)j == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)j) });
			return (Hyperlinks)j;
		}

		/// <summary>
		/// Fills a PhoneticsImpl through integer 198 and returns it as Phonetics.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)183, (byte)239, (byte)102, (byte)255, (byte)7, (byte)71 })]
		public virtual Phonetics getPhonetics()
		{
			PhoneticsImpl j = new PhoneticsImpl();
			this.invokeStandardVirtualMethod(198, (byte)2, new com.jniwrapper.Parameter[]{ (object)j == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)j) });
			return (Phonetics)j;
		}

		/// <summary>
		/// Returns a com.jniwrapper BStr holder filled by the call under integer 200, not a .NET
		/// string. Any conversion to a string is left to the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { (byte)184, (byte)0, (byte)102, (byte)255, (byte)7, (byte)71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getID()
		{
			com.jniwrapper.win32.automation.types.BStr j = new com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(200, (byte)2, new com.jniwrapper.Parameter[]{ (object)j == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)j) });
			return j;
		}
	}
}
