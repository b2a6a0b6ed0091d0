/*
 * Forwards a set of worksheet calls to a dispatch target, using one pattern for every method. Each
 * method packs its arguments, in order, into a fixed-length Parameter array. It passes that array
 * to Automation.invokeDispatch together with this object as the target, a member name string and
 * an expected result class, then casts what comes back to that class. Overloads that share a name
 * always send the same number of slots, and any argument the caller leaves out becomes
 * Variant.createUnspecifiedParameter(). These methods read no fields and keep no state between
 * calls, so in this code they can be called in any order and none relies on another.
 */
namespace excel.excel.impl
{
	public partial class WorksheetFunctionImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.WorksheetFunction, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{

		/// <summary>
		/// Sends four positional slots: v first, then up to three values from varr, with an
		/// unspecified placeholder wherever varr runs out. For example, varr of length 1 gives {v,
		/// varr[0], unspecified, unspecified}, and a null or empty varr gives {v, unspecified,
		/// unspecified, unspecified}. NoInlining keeps each call to this method as its own stack
		/// frame.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			168, 218, 255, 43, 71, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant trend(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Each slot tests null before length, so a null varr never throws here. Indexes past 2
			// are never read, so a varr of length 5 silently drops varr[3] and varr[4]. A null
			// element inside varr is not swapped for a placeholder and goes into the array as
			// null.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				v, varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]};

			// The member name string is the only link between this method and the member invoked.
			// The result class handed over here must match the cast on the next line.
			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Trend", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			// A null result passes through the cast as null. A non-null result that is not a
			// Variant makes the cast throw InvalidCastException.
			return (global::com.jniwrapper.win32.automation.types.Variant) result;
		}

		/// <summary>
		/// Produces the same four-slot shape as the array overload called with a null varr, so the
		/// target sees an identical slot count from both trend overloads.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			168, 236, 255, 4, 71, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant trend(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Slot order is the order the arguments are sent in. v has to stay at index 0 to line
			// up with the array overload.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				v, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};

			// Same member name and result class as the array overload, so the two overloads differ
			// only in how the last three slots are filled.
			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Trend", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant) result;
		}

		/// <summary>
		/// Passes all four arguments through unchanged and in order. Unlike the shorter logEst
		/// overloads, nothing here substitutes a placeholder, so a null argument is sent as null
		/// rather than as an unspecified value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			169, 1, 248, 71, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant logEst(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4)
		{
			// This is the full four-slot layout that the two shorter logEst overloads rebuild with
			// placeholders.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				v1, v2, v3, v4};

			// All three logEst overloads use this same name string. Changing it in one overload
			// but not the others would send them to different members.
			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "LogEst", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			// The cast type matches the Variant class passed to invokeDispatch; a mismatch between
			// the two would surface here as InvalidCastException.
			return (global::com.jniwrapper.win32.automation.types.Variant) result;
		}

		/// <summary>
		/// Equivalent to the four-Variant overload, with varr[0], varr[1] and varr[2] where present
		/// and placeholders elsewhere. For example, varr of length 2 gives {v, varr[0], varr[1],
		/// unspecified}.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			169, 20, 255, 43, 71, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant logEst(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// The length checks run per slot, so a short varr is padded rather than rejected, and
			// extra entries beyond three are ignored without any error.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				v, varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]};

			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "LogEst", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant) result;
		}

		/// <summary>
		/// Sends v with three unspecified placeholders. This matches the array overload called with
		/// an empty varr.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			169, 38, 255, 4, 71, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant logEst(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Always four slots, the same count as the other logEst overloads.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				v, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};

			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "LogEst", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant) result;
		}

		/// <summary>
		/// Passes all four arguments straight through in the order given. A null argument travels
		/// as null, not as a placeholder.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			169, 59, 248, 71, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant growth(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4)
		{
			// This four-slot layout is the shape both shorter growth overloads pad up to.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				v1, v2, v3, v4};

			// The name string here is shared by all three growth overloads.
			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Growth", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant) result;
		}

		/// <summary>
		/// v goes in slot 0, and varr fills slots 1 to 3 as far as it reaches. For example, varr of
		/// length 3 gives {v, varr[0], varr[1], varr[2]}, identical to calling the four-Variant
		/// overload with those values.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			169, 78, 255, 43, 71, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant growth(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// A null varr and an empty varr give the same result here: three unspecified
			// placeholders after v.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				v, varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]};

			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Growth", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant) result;
		}

		/// <summary>
		/// Sends v followed by three unspecified placeholders, so growth always receives four slots
		/// whichever overload is used.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			169, 96, 255, 4, 71, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant growth(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// The placeholders take the positions the four-Variant overload would fill with v2, v3
			// and v4.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				v, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};

			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Growth", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant) result;
		}

		/// <summary>
		/// Sends five slots: the three DoubleFloat values, then v1 and v2, all in the order given.
		/// The expected result class is DoubleFloat rather than Variant, so the cast below must use
		/// that type as well.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			169, 118, 253, 72, 114})]
		public virtual global::com.jniwrapper.DoubleFloat pv(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// The three DoubleFloat arguments lead and the two Variants trail. Only the trailing
			// two have padded counterparts in the shorter overloads.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				df1, df2, df3, v1, v2};

			// The name and result class are the same in all three pv overloads.
			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Pv", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			// A null result comes back as null. A non-null result that is not a DoubleFloat makes
			// the cast throw InvalidCastException.
			return (global::com.jniwrapper.DoubleFloat) result;
		}

		/// <summary>
		/// Only the last two positions are optional: varr fills slots 3 and 4. For example, varr of
		/// length 1 gives {df1, df2, df3, varr[0], unspecified}. The DoubleFloat arguments are not
		/// checked and go in exactly as given.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			169, 140, 255, 36, 72, 114})]
		public virtual global::com.jniwrapper.DoubleFloat pv(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Entries of varr past index 1 are never read, so a varr of length 3 loses its third
			// value.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				df1, df2, df3, varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]};

			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Pv", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (global::com.jniwrapper.DoubleFloat) result;
		}

		/// <summary>
		/// Sends the three DoubleFloat values plus two unspecified placeholders. The call keeps the
		/// five-slot count of the other pv overloads.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			169, 161, 255, 4, 72, 114})]
		public virtual global::com.jniwrapper.DoubleFloat pv(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3)
		{
			// The placeholders stand in for the two Variant positions of the full overload.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				df1, df2, df3, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};

			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Pv", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (global::com.jniwrapper.DoubleFloat) result;
		}

		/// <summary>
		/// Same five-slot layout as pv: three DoubleFloat values, then v1 and v2, passed through
		/// without substitution.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			169, 184, 253, 72, 114})]
		public virtual global::com.jniwrapper.DoubleFloat fv(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				df1, df2, df3, v1, v2};

			// The name string and DoubleFloat result class are shared by every fv overload.
			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Fv", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (global::com.jniwrapper.DoubleFloat) result;
		}

		/// <summary>
		/// varr supplies slots 3 and 4. For example, a null varr gives {df1, df2, df3, unspecified,
		/// unspecified}, which is exactly what the three-argument overload sends.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			169, 206, 255, 36, 72, 114})]
		public virtual global::com.jniwrapper.DoubleFloat fv(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Only varr[0] and varr[1] are read; anything after them is ignored.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				df1, df2, df3, varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]};

			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Fv", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (global::com.jniwrapper.DoubleFloat) result;
		}

		/// <summary>
		/// Pads the two trailing Variant positions with unspecified placeholders, so fv always
		/// sends five slots.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			169, 227, 255, 4, 72, 114})]
		public virtual global::com.jniwrapper.DoubleFloat fv(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				df1, df2, df3, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};

			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Fv", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (global::com.jniwrapper.DoubleFloat) result;
		}

		/// <summary>
		/// Five slots in the given order: three DoubleFloat values, then v1 and v2, each sent as
		/// is, including null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			169, 250, 253, 72, 114})]
		public virtual global::com.jniwrapper.DoubleFloat NPer(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				df1, df2, df3, v1, v2};

			// The name string and result class here must stay in step with the other two NPer
			// overloads.
			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "NPer", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (global::com.jniwrapper.DoubleFloat) result;
		}

		/// <summary>
		/// varr fills the two optional positions. For example, varr of length 2 gives {df1, df2,
		/// df3, varr[0], varr[1]}, the same array the five-argument overload would build.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			170, 16, 255, 36, 72, 114})]
		public virtual global::com.jniwrapper.DoubleFloat NPer(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// A varr longer than two loses its extra entries, and a null varr falls back to two
			// placeholders without throwing.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				df1, df2, df3, varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]};

			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "NPer", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (global::com.jniwrapper.DoubleFloat) result;
		}

		/// <summary>
		/// Sends the three DoubleFloat values with two unspecified placeholders behind them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			170, 37, 255, 4, 72, 114})]
		public virtual global::com.jniwrapper.DoubleFloat NPer(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				df1, df2, df3, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};

			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "NPer", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (global::com.jniwrapper.DoubleFloat) result;
		}

		/// <summary>
		/// Passes three DoubleFloat values and two Variants through in order. This is the full form
		/// that the shorter pmt overloads pad toward.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			170, 60, 253, 72, 114})]
		public virtual global::com.jniwrapper.DoubleFloat pmt(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				df1, df2, df3, v1, v2};

			// Shared by all three pmt overloads; the cast below depends on the DoubleFloat class
			// given here.
			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Pmt", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (global::com.jniwrapper.DoubleFloat) result;
		}

		/// <summary>
		/// Slots 3 and 4 come from varr where present. For example, an empty varr gives {df1, df2,
		/// df3, unspecified, unspecified}.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			170, 82, 255, 36, 72, 114})]
		public virtual global::com.jniwrapper.DoubleFloat pmt(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Indexes above 1 are not read, so extra varr entries are dropped silently.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				df1, df2, df3, varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]};

			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Pmt", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (global::com.jniwrapper.DoubleFloat) result;
		}

		/// <summary>
		/// The two Variant positions are filled with unspecified placeholders, keeping the count at
		/// five.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			170, 103, 255, 4, 72, 114})]
		public virtual global::com.jniwrapper.DoubleFloat pmt(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				df1, df2, df3, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};

			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Pmt", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (global::com.jniwrapper.DoubleFloat) result;
		}

		/// <summary>
		/// Sends six slots: three DoubleFloat values and three Variants. That is one more optional
		/// position than the pv, fv, NPer and pmt methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			170, 127, 255, 3, 73, 114})]
		public virtual global::com.jniwrapper.DoubleFloat rate(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3)
		{
			// Arguments are placed strictly in parameter order, and a null Variant is sent as null
			// rather than replaced.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				df1, df2, df3, v1, v2, v3};

			// All three rate overloads use this name string and the DoubleFloat result class.
			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Rate", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (global::com.jniwrapper.DoubleFloat) result;
		}

		/// <summary>
		/// varr fills slots 3 to 5. For example, varr of length 2 gives {df1, df2, df3, varr[0],
		/// varr[1], unspecified}, and varr of length 4 drops varr[3].
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			170, 150, 255, 60, 73, 114})]
		public virtual global::com.jniwrapper.DoubleFloat rate(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Three independent checks, one per optional slot, so each missing position is padded
			// on its own.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				df1, df2, df3, varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]};

			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Rate", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (global::com.jniwrapper.DoubleFloat) result;
		}

		/// <summary>
		/// Sends the three DoubleFloat values followed by three unspecified placeholders, matching
		/// the six-slot count of the other rate overloads.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			170, 172, 255, 12, 73, 114})]
		public virtual global::com.jniwrapper.DoubleFloat rate(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3)
		{
			// These three placeholders occupy the positions of v1, v2 and v3 in the full overload.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				df1, df2, df3, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};

			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Rate", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (global::com.jniwrapper.DoubleFloat) result;
		}

		/// <summary>
		/// No optional positions and no shorter overload here: exactly three slots, with the
		/// Variant first and then the two DoubleFloat values. The order is the reverse of the pv
		/// and rate methods, where the DoubleFloat values lead.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			170, 194, 243, 70, 114})]
		public virtual global::com.jniwrapper.DoubleFloat MIrr(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2)
		{
			// v must stay at index 0; moving it would shift every argument one position for the
			// target.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				v, df1, df2};

			// The result is requested as DoubleFloat, the same class used in the cast that
			// follows.
			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "MIrr", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (global::com.jniwrapper.DoubleFloat) result;
		}

		/// <summary>
		/// Sends two slots, v1 and v2, unchanged. A null v2 is sent as null, not as the unspecified
		/// placeholder the one-argument overload uses.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			170, 212, 239, 69, 114})]
		public virtual global::com.jniwrapper.DoubleFloat irr(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// This two-slot shape is what the shorter irr overload pads up to.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				v1, v2};

			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Irr", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (global::com.jniwrapper.DoubleFloat) result;
		}

		/// <summary>
		/// Sends v plus one unspecified placeholder, so the target still receives the two slots the
		/// full overload sends.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			170, 228, 243, 69, 114})]
		public virtual global::com.jniwrapper.DoubleFloat irr(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// The placeholder sits where v2 would be in the two-argument overload.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				v, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};

			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Irr", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (global::com.jniwrapper.DoubleFloat) result;
		}

		/// <summary>
		/// Sends three slots in the given order with no substitution. This is the full form of the
		/// two-argument match overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			170, 246, 243, 70, 114})]
		public virtual global::com.jniwrapper.DoubleFloat match(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				v1, v2, v3};

			// Both match overloads share this name string and the DoubleFloat result class.
			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Match", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (global::com.jniwrapper.DoubleFloat) result;
		}

		/// <summary>
		/// Fills the third slot with an unspecified placeholder. For example, match(a, b) sends {a,
		/// b, unspecified}, the same count as match(a, b, c).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			171, 8, 247, 70, 114})]
		public virtual global::com.jniwrapper.DoubleFloat match(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// The first two arguments are passed through as given; only the third position is
			// padded.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				v1, v2, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};

			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Match", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			return (global::com.jniwrapper.DoubleFloat) result;
		}

		/// <summary>
		/// Sends exactly two slots, v1 and v2, with no placeholder; no overload here sends weekday
		/// with fewer arguments.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			171, 26, 239, 69, 114})]
		public virtual global::com.jniwrapper.DoubleFloat weekday(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{
				v1, v2};

			// The name string and DoubleFloat result class are set here alone, so any change to
			// either affects every caller of this method.
			object result = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Weekday", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			// A non-null result of any other class makes this cast throw InvalidCastException; a
			// null result is returned as null.
			return (global::com.jniwrapper.DoubleFloat) result;
		}
	}
}
