/*
 * Exposes a late-bound COM automation object through the typed DrawingObjects interface by turning
 * each member into a call by name on the jniwrapper Automation helper. Each method packs its
 * arguments into a Parameter array. It then invokes the named member, or gets or sets the named
 * property, and casts the reply to the type whose class literal it passed in. Overloads with fewer
 * arguments pad the array with unspecified-parameter Variants, so a named member receives the same
 * positional count whichever overload is used. The class adds no instance fields; its only added
 * state is a static interface id, built by the static constructor and returned by getIID.
 */
namespace excel.excel.impl
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.IO;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.Serialization;
	using global::System.Security;
	using global::System.Security.Permissions;
	using global::System.Text;
	using global::System.Threading;
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using global::IKVM.Attributes;
	using global::com.jniwrapper;
	using global::com.jniwrapper.win32.automation;
	using global::com.jniwrapper.win32.automation.impl;
	using global::com.jniwrapper.win32.automation.types;
	using global::com.jniwrapper.win32.com;
	using global::com.jniwrapper.win32.com.impl;
	using global::com.jniwrapper.win32.com.types;
	using global::ikvm.@internal;
	
	/// <summary>
	/// Every public member is virtual, so a subclass can change how one dispatch call is made
	/// without touching the others. Every call passes this as its target, so the object the base
	/// class was constructed around is the one that receives each call.
	/// </summary>
	[Implements(new string[] {"excel.excel.DrawingObjects"})]
	public class DrawingObjectsImpl : IDispatchImpl, DrawingObjects, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Has no body, yet calling it still makes the runtime run this type's explicit static
		// constructor if it has not run yet. C# runs such a constructor before the first static
		// member is used, so after this call ReservedDispatch has been called and _iid is set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureLoaded()
		{
		}
		// Builds a second wrapper from an existing IUnknownImpl. clone relies on this overload to
		// copy the current instance. It is declared as throwing ComException, like the other
		// constructors that take an existing object or a class id.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		protected internal DrawingObjectsImpl(IUnknownImpl iui) : base(iui)
		{
		}
		
		// Creates a wrapper with no arguments. Whatever the parameterless base constructor sets up
		// is all the state this object starts with. Unlike its sibling constructors, it carries no
		// ComException declaration.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public DrawingObjectsImpl() : base()
		{
		}
		
		// Public entry point for rewrapping an object held only as an IUnknown, for example the
		// reply of _NewEnum or of another wrapper, so it can be used through the DrawingObjects
		// members.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		public DrawingObjectsImpl(IUnknown iu) : base(iu)
		{
		}
		
		// Hands a class id and a creation context straight to the base constructor and does no
		// work of its own. Any failure to obtain the object is declared to arrive as ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] { 1, 106 })]
		public DrawingObjectsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		
		// The cast to IUnknown only selects the base constructor that takes a class id, an
		// IUnknown and a context. It does not convert or copy the object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] { 6, 107 })]
		public DrawingObjectsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}
		
		// Calls the member named Release through dispatch with no arguments and asks for an
		// unsigned 32-bit reply. If the helper hands back another type, the cast below throws
		// InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 15, 135, 114 })]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// A zero-length array, not null, is passed so the named member is called with no
			// positional arguments; every no-argument method in this class follows the same
			// pattern.
			Parameter[] args = new Parameter[0];
			object result = Automation.invokeDispatch(this, "Release", args, ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32)result;
		}
		
		// Invokes the member named _Dummy3 with no arguments and passes java.lang.Void.TYPE as the
		// expected type, so no reply is converted and nothing is returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 27, 135, 114 })]
		public virtual void _Dummy3()
		{
			Parameter[] args = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy3", args, global::java.lang.Void.TYPE);
		}
		
		// Invokes BringToFront with no arguments. The reply comes back as a raw Variant, so the
		// caller must inspect its variant type before reading any value it holds.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 38, 135, 114 })]
		public virtual Variant bringToFront()
		{
			Parameter[] args = new Parameter[0];
			object result = Automation.invokeDispatch(this, "BringToFront", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		// Invokes Copy with no arguments and returns the Variant reply unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 50, 135, 114 })]
		public virtual Variant copy()
		{
			Parameter[] args = new Parameter[0];
			object result = Automation.invokeDispatch(this, "Copy", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		// Typed overload that places the two enum wrappers in the two positions the array overload
		// fills. As a result, all three CopyPicture overloads send exactly two positional
		// arguments.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 64, 239, 69, 114 })]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			Parameter[] args = new Parameter[]
				{
					xpa,
					xcpf
				};
			object result = Automation.invokeDispatch(this, "CopyPicture", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 80, 255, 18, 69, 114 })]
		public virtual Variant copyPicture(Variant[] varr)
		{
			// A slot takes the matching array element only when the array is non-null and long
			// enough; otherwise it gets an unspecified Variant. Example: {a} yields [a,
			// unspecified], null or an empty array yields two unspecified slots, and a
			// three-element array loses its third element because only indexes 0 and 1 are read.
			Parameter[] args = new Parameter[]
				{
					(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
					(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]
				};
			object result = Automation.invokeDispatch(this, "CopyPicture", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 95, 247, 69, 114 })]
		public virtual Variant copyPicture()
		{
			// Both slots are unspecified, the same list the array overload builds for a null
			// array.
			Parameter[] args = new Parameter[]
				{
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter()
				};
			object result = Automation.invokeDispatch(this, "CopyPicture", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		// Invokes Cut with no arguments and returns the raw Variant reply.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 110, 135, 114 })]
		public virtual Variant cut()
		{
			Parameter[] args = new Parameter[0];
			object result = Automation.invokeDispatch(this, "Cut", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		// Invokes Delete with no arguments. The Variant reply is returned without checking whether
		// it reports success.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 122, 135, 114 })]
		public virtual Variant delete()
		{
			Parameter[] args = new Parameter[0];
			object result = Automation.invokeDispatch(this, "Delete", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		// Requests the reply as IDispatchImpl, the generic dispatch wrapper, and returns it typed
		// only as IDispatch. Callers get no DrawingObjects members on the returned object unless
		// they wrap it themselves, for instance through the IUnknown constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 70, 135, 114 })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			Parameter[] args = new Parameter[0];
			object result = Automation.invokeDispatch(this, "Duplicate", args, ClassLiteral<IDispatchImpl>.Value);
			return (global::com.jniwrapper.win32.automation.IDispatch)result;
		}
		
		// Same no-argument, void-typed call as _Dummy3, sent to the member named _Dummy12.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 82, 135, 114 })]
		public virtual void _Dummy12()
		{
			Parameter[] args = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy12", args, global::java.lang.Void.TYPE);
		}
		
		// Same no-argument, void-typed call, sent to the member named _Dummy15.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 93, 135, 114 })]
		public virtual void _Dummy15()
		{
			Parameter[] args = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy15", args, global::java.lang.Void.TYPE);
		}
		
		// Passes v as the single positional argument of Select. select() sends an unspecified
		// Variant in that same position instead.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 105, 203, 114 })]
		public virtual Variant select(Variant v)
		{
			Parameter[] args = new Parameter[]
				{
					v
				};
			object result = Automation.invokeDispatch(this, "Select", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 119, 207, 114 })]
		public virtual Variant select()
		{
			// One unspecified Variant keeps Select at one positional argument, the same count
			// select(v) sends.
			Parameter[] args = new Parameter[]
				{
					Variant.createUnspecifiedParameter()
				};
			object result = Automation.invokeDispatch(this, "Select", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		// Invokes SendToBack with no arguments and returns the Variant reply.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 133, 135, 114 })]
		public virtual Variant sendToBack()
		{
			Parameter[] args = new Parameter[0];
			object result = Automation.invokeDispatch(this, "SendToBack", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		// Same no-argument, void-typed call, sent to the member named _Dummy22.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 145, 135, 114 })]
		public virtual void _Dummy22()
		{
			Parameter[] args = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy22", args, global::java.lang.Void.TYPE);
		}
		
		// Same no-argument, void-typed call, sent to the member named _Dummy28.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 156, 135, 114 })]
		public virtual void _Dummy28()
		{
			Parameter[] args = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy28", args, global::java.lang.Void.TYPE);
		}
		
		// Sends v1 then v2 in that order. addItem(v) fills the second position with an unspecified
		// Variant, so addItem(x) and this overload with an unspecified v2 reach AddItem with
		// identical argument lists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 169, 239, 69, 114 })]
		public virtual Variant addItem(Variant v1, Variant v2)
		{
			Parameter[] args = new Parameter[]
				{
					v1,
					v2
				};
			object result = Automation.invokeDispatch(this, "AddItem", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 185, 243, 69, 114 })]
		public virtual Variant addItem(Variant v)
		{
			// The second slot is padded so AddItem always sees two positional arguments.
			Parameter[] args = new Parameter[]
				{
					v,
					Variant.createUnspecifiedParameter()
				};
			object result = Automation.invokeDispatch(this, "AddItem", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		// Sends all four values in order. The other two overloads build the same four-slot list,
		// padding missing positions with unspecified Variants.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 204, 248, 71, 114 })]
		public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			Parameter[] args = new Parameter[]
				{
					v1,
					v2,
					v3,
					v4
				};
			object result = Automation.invokeDispatch(this, "CheckSpelling", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 222, 255, 60, 71, 114 })]
		public virtual Variant checkSpelling(Variant[] varr)
		{
			// Each slot reads its own index only if the array reaches it. Example: {a, b} becomes
			// [a, b, unspecified, unspecified], a null array gives four unspecified slots, and
			// elements past index 3 are ignored.
			Parameter[] args = new Parameter[]
				{
					(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
					(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
					(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
					(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]
				};
			object result = Automation.invokeDispatch(this, "CheckSpelling", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 239, 255, 8, 71, 114 })]
		public virtual Variant checkSpelling()
		{
			// Four unspecified slots, identical to what the array overload sends for null or an
			// empty array.
			Parameter[] args = new Parameter[]
				{
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter()
				};
			object result = Automation.invokeDispatch(this, "CheckSpelling", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		// Same no-argument, void-typed call, sent to the member named _Dummy47.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 0, 135, 114 })]
		public virtual void _Dummy47()
		{
			Parameter[] args = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy47", args, global::java.lang.Void.TYPE);
		}
		
		// Same no-argument, void-typed call, sent to the member named _Dummy54.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 11, 135, 114 })]
		public virtual void _Dummy54()
		{
			Parameter[] args = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy54", args, global::java.lang.Void.TYPE);
		}
		
		// Invokes List with v as its only argument and returns the Variant reply, which may hold
		// any variant type the object chooses.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 23, 203, 114 })]
		public virtual Variant list(Variant v)
		{
			Parameter[] args = new Parameter[]
				{
					v
				};
			object result = Automation.invokeDispatch(this, "List", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 37, 207, 114 })]
		public virtual Variant list()
		{
			// The unspecified Variant stands in for the single argument that list(v) would send.
			Parameter[] args = new Parameter[]
				{
					Variant.createUnspecifiedParameter()
				};
			object result = Automation.invokeDispatch(this, "List", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		// Same no-argument, void-typed call, sent to the member named _Dummy56.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 51, 135, 114 })]
		public virtual void _Dummy56()
		{
			Parameter[] args = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy56", args, global::java.lang.Void.TYPE);
		}
		
		// Invokes RemoveAllItems with no arguments and returns the Variant reply.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 62, 135, 114 })]
		public virtual Variant removeAllItems()
		{
			Parameter[] args = new Parameter[0];
			object result = Automation.invokeDispatch(this, "RemoveAllItems", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		// The index goes first as a jniwrapper Int32, then v. removeItem(i) sends the same index
		// with an unspecified second slot.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 76, 239, 69, 114 })]
		public virtual Variant removeItem(global::com.jniwrapper.Int32 i, Variant v)
		{
			Parameter[] args = new Parameter[]
				{
					i,
					v
				};
			object result = Automation.invokeDispatch(this, "RemoveItem", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 92, 243, 69, 114 })]
		public virtual Variant removeItem(global::com.jniwrapper.Int32 i)
		{
			// Padding keeps RemoveItem at two positional arguments, so the index stays in the
			// first position in both overloads.
			Parameter[] args = new Parameter[]
				{
					i,
					Variant.createUnspecifiedParameter()
				};
			object result = Automation.invokeDispatch(this, "RemoveItem", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		// The first argument is always an Int32 and is never padded. Only the three Variant
		// positions after it may be unspecified, and only in the other two overloads.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 111, 248, 71, 114 })]
		public virtual Variant reshape(global::com.jniwrapper.Int32 i, Variant v1, Variant v2, Variant v3)
		{
			Parameter[] args = new Parameter[]
				{
					i,
					v1,
					v2,
					v3
				};
			object result = Automation.invokeDispatch(this, "Reshape", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 131, 255, 26, 71, 114 })]
		public virtual Variant reshape(global::com.jniwrapper.Int32 i, Variant v, Variant[] varr)
		{
			// Only the last two positions come from varr. Example: reshape(i, v, {a}) sends [i, v,
			// a, unspecified], and reshape(i, v, null) sends the same list as reshape(i, v).
			Parameter[] args = new Parameter[]
				{
					i,
					v,
					(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
					(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]
				};
			object result = Automation.invokeDispatch(this, "Reshape", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 150, 255, 0, 71, 114 })]
		public virtual Variant reshape(global::com.jniwrapper.Int32 i, Variant v)
		{
			// Two unspecified Variants fill the positions the array overload would take from varr.
			Parameter[] args = new Parameter[]
				{
					i,
					v,
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter()
				};
			object result = Automation.invokeDispatch(this, "Reshape", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		// Invokes Selected with v as its one argument. Although the name reads like a property,
		// this goes through invokeDispatch, not getDispatchProperty.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 168, 203, 114 })]
		public virtual Variant selected(Variant v)
		{
			Parameter[] args = new Parameter[]
				{
					v
				};
			object result = Automation.invokeDispatch(this, "Selected", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 182, 207, 114 })]
		public virtual Variant selected()
		{
			// Sends one unspecified Variant so Selected keeps a single positional argument.
			Parameter[] args = new Parameter[]
				{
					Variant.createUnspecifiedParameter()
				};
			object result = Automation.invokeDispatch(this, "Selected", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		// Like duplicate, the reply is built as the generic IDispatchImpl and returned only as
		// IDispatch, so the caller must wrap it to use typed members.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 196, 135, 114 })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch ungroup()
		{
			Parameter[] args = new Parameter[0];
			object result = Automation.invokeDispatch(this, "Ungroup", args, ClassLiteral<IDispatchImpl>.Value);
			return (global::com.jniwrapper.win32.automation.IDispatch)result;
		}
		
		// Sends v1 and v2 in order to Vertices and returns the Variant reply.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 210, 239, 69, 114 })]
		public virtual Variant vertices(Variant v1, Variant v2)
		{
			Parameter[] args = new Parameter[]
				{
					v1,
					v2
				};
			object result = Automation.invokeDispatch(this, "Vertices", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 226, 255, 18, 69, 114 })]
		public virtual Variant vertices(Variant[] varr)
		{
			// Same padding rule as copyPicture(Variant[]). Example: a null array yields
			// [unspecified, unspecified], and {a, b} is sent as is.
			Parameter[] args = new Parameter[]
				{
					(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
					(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]
				};
			object result = Automation.invokeDispatch(this, "Vertices", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 241, 247, 69, 114 })]
		public virtual Variant vertices()
		{
			// Both Vertices arguments are unspecified, matching the array overload for null input.
			Parameter[] args = new Parameter[]
				{
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter()
				};
			object result = Automation.invokeDispatch(this, "Vertices", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		// Calls Item with v as the only argument, whatever kind of value v holds. It returns the
		// reply as a generic IDispatch wrapper, leaving the caller to choose a typed wrapper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 1, 203, 114 })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch item(Variant v)
		{
			Parameter[] args = new Parameter[]
				{
					v
				};
			object result = Automation.invokeDispatch(this, "Item", args, ClassLiteral<IDispatchImpl>.Value);
			return (global::com.jniwrapper.win32.automation.IDispatch)result;
		}
		
		// Unlike duplicate and ungroup, this asks for a GroupObjectImpl. The reply is therefore
		// already a typed wrapper, and the cast to GroupObject gives the caller its members
		// directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 15, 135, 114 })]
		public virtual GroupObject group()
		{
			Parameter[] args = new Parameter[0];
			object result = Automation.invokeDispatch(this, "Group", args, ClassLiteral<GroupObjectImpl>.Value);
			return (GroupObject)result;
		}
		
		// Invokes LinkCombo with v as its only argument.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 28, 203, 114 })]
		public virtual Variant linkCombo(Variant v)
		{
			Parameter[] args = new Parameter[]
				{
					v
				};
			object result = Automation.invokeDispatch(this, "LinkCombo", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 42, 207, 114 })]
		public virtual Variant linkCombo()
		{
			// An unspecified Variant takes the place of the argument that linkCombo(v) sends.
			Parameter[] args = new Parameter[]
				{
					Variant.createUnspecifiedParameter()
				};
			object result = Automation.invokeDispatch(this, "LinkCombo", args, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}
		
		// Returns the reply typed only as IUnknown, built as an IUnknownImpl. The caller must
		// obtain another interface from it before calling anything beyond IUnknown.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 56, 135, 114 })]
		public virtual global::com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			Parameter[] args = new Parameter[0];
			object result = Automation.invokeDispatch(this, "_NewEnum", args, ClassLiteral<IUnknownImpl>.Value);
			return (global::com.jniwrapper.win32.com.IUnknown)result;
		}
		
		// Reads the Application property with an empty argument list. The class literal
		// _ApplicationImpl tells the helper which wrapper to build, and the result is cast to the
		// _Application interface.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 68, 135 })]
		public virtual global::excel.excel._Application getApplication()
		{
			Parameter[] args = new Parameter[0];
			return (global::excel.excel._Application)Automation.getDispatchProperty(this, "Application", (object[])args, ClassLiteral<_ApplicationImpl>.Value);
		}
		
		// The same type, XlCreator, serves as both the requested class and the cast target, so no
		// wrapper-to-interface step is involved.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 79, 135 })]
		public virtual XlCreator getCreator()
		{
			Parameter[] args = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", (object[])args, ClassLiteral<XlCreator>.Value);
		}
		
		// The parent comes back as a generic IDispatchImpl, typed only as IDispatch.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 90, 135 })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			Parameter[] args = new Parameter[0];
			return (global::com.jniwrapper.win32.automation.IDispatch)Automation.getDispatchProperty(this, "Parent", (object[])args, ClassLiteral<IDispatchImpl>.Value);
		}
		
		// Reads Enabled as a VariantBool. The getter and setter pairs that follow all pass a
		// zero-length array on reads and a one-element array on writes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 101, 135 })]
		public virtual VariantBool getEnabled()
		{
			Parameter[] args = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Enabled", (object[])args, ClassLiteral<VariantBool>.Value);
		}
		
		// Setters wrap the new value as the single element of the array handed to
		// setDispatchProperty. No reply is read, so the method returns nothing whatever the object
		// does with the value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 113, 203, 110 })]
		public virtual void setEnabled(VariantBool vb)
		{
			Parameter[] args = new Parameter[]
				{
					vb
				};
			Automation.setDispatchProperty(this, "Enabled", (object[])args);
		}
		
		// Height, Left, Top and Width are all read and written as DoubleFloat. Each one is a
		// separate dispatch round trip, so changing several means several calls.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 126, 135 })]
		public virtual DoubleFloat getHeight()
		{
			Parameter[] args = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Height", (object[])args, ClassLiteral<DoubleFloat>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 138, 203, 110 })]
		public virtual void setHeight(DoubleFloat df)
		{
			// The DoubleFloat is sent without any range check in this class, so any limit on the
			// size is enforced, if at all, by the object being called.
			Parameter[] args = new Parameter[]
				{
					df
				};
			Automation.setDispatchProperty(this, "Height", (object[])args);
		}
		
		// Reads Left as a DoubleFloat through its own property call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 151, 135 })]
		public virtual DoubleFloat getLeft()
		{
			Parameter[] args = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Left", (object[])args, ClassLiteral<DoubleFloat>.Value);
		}
		
		// Writes Left independently of Top, Width and Height; moving an object in both directions
		// takes two setter calls.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 163, 203, 110 })]
		public virtual void setLeft(DoubleFloat df)
		{
			Parameter[] args = new Parameter[]
				{
					df
				};
			Automation.setDispatchProperty(this, "Left", (object[])args);
		}
		
		// Reads Locked as a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 176, 135 })]
		public virtual VariantBool getLocked()
		{
			Parameter[] args = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Locked", (object[])args, ClassLiteral<VariantBool>.Value);
		}
		
		// Writes Locked with the given VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 188, 203, 110 })]
		public virtual void setLocked(VariantBool vb)
		{
			Parameter[] args = new Parameter[]
				{
					vb
				};
			Automation.setDispatchProperty(this, "Locked", (object[])args);
		}
		
		// Reads OnAction as a BStr. The value is cast straight to BStr, with no conversion to a
		// managed string.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 201, 135 })]
		public virtual BStr getOnAction()
		{
			Parameter[] args = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "OnAction", (object[])args, ClassLiteral<BStr>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 213, 213, 110 })]
		public virtual void setOnAction(BStr bs)
		{
			// (object)bs forces a reference comparison, so any == operator BStr might define is
			// bypassed. A null BStr is sent as IUnknownImpl.PTR_NULL rather than as a null array
			// element. The cast (Parameter)bs gives both branches of the conditional a common
			// type.
			Parameter[] args = new Parameter[]
				{
					((object)bs == null) ? IUnknownImpl.PTR_NULL : (Parameter)bs
				};
			Automation.setDispatchProperty(this, "OnAction", (object[])args);
		}
		
		// Placement is read as a Variant, so the caller interprets whatever variant type comes
		// back.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 226, 135 })]
		public virtual Variant getPlacement()
		{
			Parameter[] args = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "Placement", (object[])args, ClassLiteral<Variant>.Value);
		}
		
		// Writes Placement from a caller-built Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 238, 203, 110 })]
		public virtual void setPlacement(Variant v)
		{
			Parameter[] args = new Parameter[]
				{
					v
				};
			Automation.setDispatchProperty(this, "Placement", (object[])args);
		}
		
		// Reads PrintObject as a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 251, 135 })]
		public virtual VariantBool getPrintObject()
		{
			Parameter[] args = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "PrintObject", (object[])args, ClassLiteral<VariantBool>.Value);
		}
		
		// Writes PrintObject with the given VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 7, 203, 110 })]
		public virtual void setPrintObject(VariantBool vb)
		{
			Parameter[] args = new Parameter[]
				{
					vb
				};
			Automation.setDispatchProperty(this, "PrintObject", (object[])args);
		}
		
		// Reads Top as a DoubleFloat.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 20, 135 })]
		public virtual DoubleFloat getTop()
		{
			Parameter[] args = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Top", (object[])args, ClassLiteral<DoubleFloat>.Value);
		}
		
		// Writes Top with the given DoubleFloat.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 32, 203, 110 })]
		public virtual void setTop(DoubleFloat df)
		{
			Parameter[] args = new Parameter[]
				{
					df
				};
			Automation.setDispatchProperty(this, "Top", (object[])args);
		}
		
		// Reads Visible as a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 45, 135 })]
		public virtual VariantBool getVisible()
		{
			Parameter[] args = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Visible", (object[])args, ClassLiteral<VariantBool>.Value);
		}
		
		// Writes Visible with the given VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 57, 203, 110 })]
		public virtual void setVisible(VariantBool vb)
		{
			Parameter[] args = new Parameter[]
				{
					vb
				};
			Automation.setDispatchProperty(this, "Visible", (object[])args);
		}
		
		// Reads Width as a DoubleFloat.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 70, 135 })]
		public virtual DoubleFloat getWidth()
		{
			Parameter[] args = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Width", (object[])args, ClassLiteral<DoubleFloat>.Value);
		}
		
		// Writes Width with the given DoubleFloat.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 82, 203, 110 })]
		public virtual void setWidth(DoubleFloat df)
		{
			Parameter[] args = new Parameter[]
				{
					df
				};
			Automation.setDispatchProperty(this, "Width", (object[])args);
		}
		
		// This class has only a getter for ZOrder, so the value can be read but not written here.
		// The reply is cast to the jniwrapper Int32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 95, 135 })]
		public virtual global::com.jniwrapper.Int32 getZOrder()
		{
			Parameter[] args = new Parameter[0];
			return (global::com.jniwrapper.Int32)Automation.getDispatchProperty(this, "ZOrder", (object[])args, ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		// Asks for a ShapeRangeImpl and casts it to ShapeRange, so the caller receives a typed
		// wrapper rather than bare IDispatch.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 106, 135 })]
		public virtual ShapeRange getShapeRange()
		{
			Parameter[] args = new Parameter[0];
			return (ShapeRange)Automation.getDispatchProperty(this, "ShapeRange", (object[])args, ClassLiteral<ShapeRangeImpl>.Value);
		}
		
		// Accelerator is read and written as a Variant rather than a BStr, so the caller handles
		// the variant type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 117, 135 })]
		public virtual Variant getAccelerator()
		{
			Parameter[] args = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "Accelerator", (object[])args, ClassLiteral<Variant>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 129, 203, 110 })]
		public virtual void setAccelerator(Variant v)
		{
			Parameter[] args = new Parameter[]
				{
					v
				};
			Automation.setDispatchProperty(this, "Accelerator", (object[])args);
		}
		
		// Reads AddIndent as a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 142, 135 })]
		public virtual VariantBool getAddIndent()
		{
			Parameter[] args = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "AddIndent", (object[])args, ClassLiteral<VariantBool>.Value);
		}
		
		// Writes AddIndent with the given VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 154, 203, 110 })]
		public virtual void setAddIndent(VariantBool vb)
		{
			Parameter[] args = new Parameter[]
				{
					vb
				};
			Automation.setDispatchProperty(this, "AddIndent", (object[])args);
		}
		
		// ArrowHeadLength, ArrowHeadStyle and ArrowHeadWidth are all typed as Variant in both
		// directions. Any meaning of the values they carry is left to the caller and the object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 167, 135 })]
		public virtual Variant getArrowHeadLength()
		{
			Parameter[] args = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "ArrowHeadLength", (object[])args, ClassLiteral<Variant>.Value);
		}
		
		// Writes ArrowHeadLength from a caller-built Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 179, 203, 110 })]
		public virtual void setArrowHeadLength(Variant v)
		{
			Parameter[] args = new Parameter[]
				{
					v
				};
			Automation.setDispatchProperty(this, "ArrowHeadLength", (object[])args);
		}
		
		// Reads ArrowHeadStyle as a Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 192, 135 })]
		public virtual Variant getArrowHeadStyle()
		{
			Parameter[] args = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "ArrowHeadStyle", (object[])args, ClassLiteral<Variant>.Value);
		}
		
		// Writes ArrowHeadStyle from a caller-built Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 204, 203, 110 })]
		public virtual void setArrowHeadStyle(Variant v)
		{
			Parameter[] args = new Parameter[]
				{
					v
				};
			Automation.setDispatchProperty(this, "ArrowHeadStyle", (object[])args);
		}
		
		// Reads ArrowHeadWidth as a Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 217, 135 })]
		public virtual Variant getArrowHeadWidth()
		{
			Parameter[] args = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "ArrowHeadWidth", (object[])args, ClassLiteral<Variant>.Value);
		}
		
		// Writes ArrowHeadWidth from a caller-built Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 229, 203, 110 })]
		public virtual void setArrowHeadWidth(Variant v)
		{
			Parameter[] args = new Parameter[]
				{
					v
				};
			Automation.setDispatchProperty(this, "ArrowHeadWidth", (object[])args);
		}
		
		// Reads AutoSize as a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 242, 135 })]
		public virtual VariantBool getAutoSize()
		{
			Parameter[] args = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "AutoSize", (object[])args, ClassLiteral<VariantBool>.Value);
		}
		
		// Writes AutoSize with the given VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 254, 203, 110 })]
		public virtual void setAutoSize(VariantBool vb)
		{
			Parameter[] args = new Parameter[]
				{
					vb
				};
			Automation.setDispatchProperty(this, "AutoSize", (object[])args);
		}
		
		// Builds a BorderImpl from the reply and returns it as Border. There is no setter, so the
		// border is changed only through the returned object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 11, 135 })]
		public virtual Border getBorder()
		{
			Parameter[] args = new Parameter[0];
			return (Border)Automation.getDispatchProperty(this, "Border", (object[])args, ClassLiteral<BorderImpl>.Value);
		}
		
		// Reads CancelButton as a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 22, 135 })]
		public virtual VariantBool getCancelButton()
		{
			Parameter[] args = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "CancelButton", (object[])args, ClassLiteral<VariantBool>.Value);
		}
		
		// Writes CancelButton with the given VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 34, 203, 110 })]
		public virtual void setCancelButton(VariantBool vb)
		{
			Parameter[] args = new Parameter[]
				{
					vb
				};
			Automation.setDispatchProperty(this, "CancelButton", (object[])args);
		}
		
		// Reads Caption as a BStr.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 47, 135 })]
		public virtual BStr getCaption()
		{
			Parameter[] args = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Caption", (object[])args, ClassLiteral<BStr>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 59, 213, 110 })]
		public virtual void setCaption(BStr bs)
		{
			// Same null handling as setOnAction: a null caption is sent as PTR_NULL.
			Parameter[] args = new Parameter[]
				{
					((object)bs == null) ? IUnknownImpl.PTR_NULL : (Parameter)bs
				};
			Automation.setDispatchProperty(this, "Caption", (object[])args);
		}
		
		// Unlike most getters, this property read carries arguments. v1 and v2 go to
		// getDispatchProperty as the argument list of Characters, and the reply is built as
		// CharactersImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 74, 239, 69 })]
		public virtual Characters getCharacters(Variant v1, Variant v2)
		{
			Parameter[] args = new Parameter[]
				{
					v1,
					v2
				};
			return (Characters)Automation.getDispatchProperty(this, "Characters", (object[])args, ClassLiteral<CharactersImpl>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 89, 255, 18, 69 })]
		public virtual Characters getCharacters(Variant[] varr)
		{
			// Same two-slot padding as the other array overloads. Example: {a} reads Characters
			// with [a, unspecified], and null reads it with two unspecified arguments.
			Parameter[] args = new Parameter[]
				{
					(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
					(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]
				};
			return (Characters)Automation.getDispatchProperty(this, "Characters", (object[])args, ClassLiteral<CharactersImpl>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 103, 247, 69 })]
		public virtual Characters getCharacters()
		{
			// Reads Characters with both arguments unspecified, the same list the array overload
			// builds for null.
			Parameter[] args = new Parameter[]
				{
					Variant.createUnspecifiedParameter(),
					Variant.createUnspecifiedParameter()
				};
			return (Characters)Automation.getDispatchProperty(this, "Characters", (object[])args, ClassLiteral<CharactersImpl>.Value);
		}
		
		// The property name passed is _Default, underscore included. It is read and written as an
		// Int32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 117, 135 })]
		public virtual global::com.jniwrapper.Int32 get_Default()
		{
			Parameter[] args = new Parameter[0];
			return (global::com.jniwrapper.Int32)Automation.getDispatchProperty(this, "_Default", (object[])args, ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 129, 203, 110 })]
		public virtual void set_Default(global::com.jniwrapper.Int32 i)
		{
			// Writes _Default with the given Int32.
			Parameter[] args = new Parameter[]
				{
					i
				};
			Automation.setDispatchProperty(this, "_Default", (object[])args);
		}
		
		// Reads DefaultButton as a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 142, 135 })]
		public virtual VariantBool getDefaultButton()
		{
			Parameter[] args = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "DefaultButton", (object[])args, ClassLiteral<VariantBool>.Value);
		}
		
		// Writes DefaultButton with the given VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 154, 203, 110 })]
		public virtual void setDefaultButton(VariantBool vb)
		{
			Parameter[] args = new Parameter[]
				{
					vb
				};
			Automation.setDispatchProperty(this, "DefaultButton", (object[])args);
		}
		
		// Reads DismissButton as a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 167, 135 })]
		public virtual VariantBool getDismissButton()
		{
			Parameter[] args = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "DismissButton", (object[])args, ClassLiteral<VariantBool>.Value);
		}
		
		// Writes DismissButton with the given VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 179, 203, 110 })]
		public virtual void setDismissButton(VariantBool vb)
		{
			Parameter[] args = new Parameter[]
				{
					vb
				};
			Automation.setDispatchProperty(this, "DismissButton", (object[])args);
		}
		
		// Reads Display3DShading as a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 192, 135 })]
		public virtual VariantBool getDisplay3DShading()
		{
			Parameter[] args = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Display3DShading", (object[])args, ClassLiteral<VariantBool>.Value);
		}
		
		// Writes Display3DShading with the given VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 204, 203, 110 })]
		public virtual void setDisplay3DShading(VariantBool vb)
		{
			Parameter[] args = new Parameter[]
				{
					vb
				};
			Automation.setDispatchProperty(this, "Display3DShading", (object[])args);
		}
		
		// Reads DisplayVerticalScrollBar as a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 217, 135 })]
		public virtual VariantBool getDisplayVerticalScrollBar()
		{
			Parameter[] args = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "DisplayVerticalScrollBar", (object[])args, ClassLiteral<VariantBool>.Value);
		}
		
		// Writes DisplayVerticalScrollBar with the given VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 229, 203, 110 })]
		public virtual void setDisplayVerticalScrollBar(VariantBool vb)
		{
			Parameter[] args = new Parameter[]
				{
					vb
				};
			Automation.setDispatchProperty(this, "DisplayVerticalScrollBar", (object[])args);
		}
		
		// DropDownLines is read and written as an Int32 with no bounds applied in this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 242, 135 })]
		public virtual global::com.jniwrapper.Int32 getDropDownLines()
		{
			Parameter[] args = new Parameter[0];
			return (global::com.jniwrapper.Int32)Automation.getDispatchProperty(this, "DropDownLines", (object[])args, ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 254, 203, 110 })]
		public virtual void setDropDownLines(global::com.jniwrapper.Int32 i)
		{
			// Wraps the Int32 as the single element of the array and writes DropDownLines.
			Parameter[] args = new Parameter[]
				{
					i
				};
			Automation.setDispatchProperty(this, "DropDownLines", (object[])args);
		}
		
		// Builds a FontImpl and returns it as Font. Font has no setter here, so it is changed
		// through the returned wrapper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 11, 135 })]
		public virtual Font getFont()
		{
			Parameter[] args = new Parameter[0];
			return (Font)Automation.getDispatchProperty(this, "Font", (object[])args, ClassLiteral<FontImpl>.Value);
		}
		
		// Reads HelpButton as a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 22, 135 })]
		public virtual VariantBool getHelpButton()
		{
			Parameter[] args = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "HelpButton", (object[])args, ClassLiteral<VariantBool>.Value);
		}
		
		// Writes HelpButton with the given VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 34, 203, 110 })]
		public virtual void setHelpButton(VariantBool vb)
		{
			Parameter[] args = new Parameter[]
				{
					vb
				};
			Automation.setDispatchProperty(this, "HelpButton", (object[])args);
		}
		
		// Reads HorizontalAlignment as a Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 47, 135 })]
		public virtual Variant getHorizontalAlignment()
		{
			Parameter[] args = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "HorizontalAlignment", (object[])args, ClassLiteral<Variant>.Value);
		}
		
		// Writes HorizontalAlignment from a caller-built Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 59, 203, 110 })]
		public virtual void setHorizontalAlignment(Variant v)
		{
			Parameter[] args = new Parameter[]
				{
					v
				};
			Automation.setDispatchProperty(this, "HorizontalAlignment", (object[])args);
		}
		
		// Reads InputType as an Int32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 72, 135 })]
		public virtual global::com.jniwrapper.Int32 getInputType()
		{
			Parameter[] args = new Parameter[0];
			return (global::com.jniwrapper.Int32)Automation.getDispatchProperty(this, "InputType", (object[])args, ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		// Writes InputType with the given Int32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 84, 203, 110 })]
		public virtual void setInputType(global::com.jniwrapper.Int32 i)
		{
			Parameter[] args = new Parameter[]
				{
					i
				};
			Automation.setDispatchProperty(this, "InputType", (object[])args);
		}
		
		// Builds an InteriorImpl and returns it as Interior. As with Border and Font, there is no
		// setter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 97, 135 })]
		public virtual Interior getInterior()
		{
			Parameter[] args = new Parameter[0];
			return (Interior)Automation.getDispatchProperty(this, "Interior", (object[])args, ClassLiteral<InteriorImpl>.Value);
		}
		
		// LargeChange and SmallChange are separate Int32 properties. This class does not relate
		// either one to Min, Max or Value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 108, 135 })]
		public virtual global::com.jniwrapper.Int32 getLargeChange()
		{
			Parameter[] args = new Parameter[0];
			return (global::com.jniwrapper.Int32)Automation.getDispatchProperty(this, "LargeChange", (object[])args, ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		// Writes LargeChange with the given Int32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 120, 203, 110 })]
		public virtual void setLargeChange(global::com.jniwrapper.Int32 i)
		{
			Parameter[] args = new Parameter[]
				{
					i
				};
			Automation.setDispatchProperty(this, "LargeChange", (object[])args);
		}
		
		// Reads LinkedCell as a BStr.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 133, 135 })]
		public virtual BStr getLinkedCell()
		{
			Parameter[] args = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "LinkedCell", (object[])args, ClassLiteral<BStr>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 145, 213, 110 })]
		public virtual void setLinkedCell(BStr bs)
		{
			// A null BStr becomes PTR_NULL, the same rule the other BStr setters follow.
			Parameter[] args = new Parameter[]
				{
					((object)bs == null) ? IUnknownImpl.PTR_NULL : (Parameter)bs
				};
			Automation.setDispatchProperty(this, "LinkedCell", (object[])args);
		}
		
		// Reads ListFillRange as a BStr.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 158, 135 })]
		public virtual BStr getListFillRange()
		{
			Parameter[] args = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "ListFillRange", (object[])args, ClassLiteral<BStr>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 170, 213, 110 })]
		public virtual void setListFillRange(BStr bs)
		{
			// Same null-to-PTR_NULL substitution as the other BStr setters.
			Parameter[] args = new Parameter[]
				{
					((object)bs == null) ? IUnknownImpl.PTR_NULL : (Parameter)bs
				};
			Automation.setDispatchProperty(this, "ListFillRange", (object[])args);
		}
		
		// Reads ListIndex as an Int32. Whether it counts from zero or one is decided by the
		// object, not here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 183, 135 })]
		public virtual global::com.jniwrapper.Int32 getListIndex()
		{
			Parameter[] args = new Parameter[0];
			return (global::com.jniwrapper.Int32)Automation.getDispatchProperty(this, "ListIndex", (object[])args, ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		// Writes ListIndex with the given Int32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 195, 203, 110 })]
		public virtual void setListIndex(global::com.jniwrapper.Int32 i)
		{
			Parameter[] args = new Parameter[]
				{
					i
				};
			Automation.setDispatchProperty(this, "ListIndex", (object[])args);
		}
		
		// Reads LockedText as a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 208, 135 })]
		public virtual VariantBool getLockedText()
		{
			Parameter[] args = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "LockedText", (object[])args, ClassLiteral<VariantBool>.Value);
		}
		
		// Writes LockedText with the given VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 220, 203, 110 })]
		public virtual void setLockedText(VariantBool vb)
		{
			Parameter[] args = new Parameter[]
				{
					vb
				};
			Automation.setDispatchProperty(this, "LockedText", (object[])args);
		}
		
		// Max and Min are read and written as separate Int32 properties. This class does not
		// compare them with each other or with Value, so any range rule is applied, if at all, by
		// the object being called.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 233, 135 })]
		public virtual global::com.jniwrapper.Int32 getMax()
		{
			Parameter[] args = new Parameter[0];
			return (global::com.jniwrapper.Int32)Automation.getDispatchProperty(this, "Max", (object[])args, ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		// Writes Max with the given Int32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 245, 203, 110 })]
		public virtual void setMax(global::com.jniwrapper.Int32 i)
		{
			Parameter[] args = new Parameter[]
				{
					i
				};
			Automation.setDispatchProperty(this, "Max", (object[])args);
		}
		
		// Reads Min as an Int32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 166, 2, 135 })]
		public virtual global::com.jniwrapper.Int32 getMin()
		{
			Parameter[] args = new Parameter[0];
			return (global::com.jniwrapper.Int32)Automation.getDispatchProperty(this, "Min", (object[])args, ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		// Writes Min independently of Max; setting both takes two calls, in whatever order the
		// caller chooses.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 166, 14, 203, 110 })]
		public virtual void setMin(global::com.jniwrapper.Int32 i)
		{
			Parameter[] args = new Parameter[]
				{
					i
				};
			Automation.setDispatchProperty(this, "Min", (object[])args);
		}
		
		// Reads MultiLine as a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 166, 27, 135 })]
		public virtual VariantBool getMultiLine()
		{
			Parameter[] args = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "MultiLine", (object[])args, ClassLiteral<VariantBool>.Value);
		}
		
		// Writes MultiLine with the given VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 166, 39, 203, 110 })]
		public virtual void setMultiLine(VariantBool vb)
		{
			Parameter[] args = new Parameter[]
				{
					vb
				};
			Automation.setDispatchProperty(this, "MultiLine", (object[])args);
		}
		
		// MultiSelect is typed as VariantBool here in both directions.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 166, 52, 135 })]
		public virtual VariantBool getMultiSelect()
		{
			Parameter[] args = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "MultiSelect", (object[])args, ClassLiteral<VariantBool>.Value);
		}
		
		// Writes MultiSelect with the given VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 166, 64, 203, 110 })]
		public virtual void setMultiSelect(VariantBool vb)
		{
			Parameter[] args = new Parameter[]
				{
					vb
				};
			Automation.setDispatchProperty(this, "MultiSelect", (object[])args);
		}
		
		// Reads Orientation as a Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 166, 77, 135 })]
		public virtual Variant getOrientation()
		{
			Parameter[] args = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "Orientation", (object[])args, ClassLiteral<Variant>.Value);
		}
		
		// Writes Orientation from a caller-built Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 166, 89, 203, 110 })]
		public virtual void setOrientation(Variant v)
		{
			Parameter[] args = new Parameter[]
				{
					v
				};
			Automation.setDispatchProperty(this, "Orientation", (object[])args);
		}
		
		// Reads PhoneticAccelerator as a Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 166, 102, 135 })]
		public virtual Variant getPhoneticAccelerator()
		{
			Parameter[] args = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "PhoneticAccelerator", (object[])args, ClassLiteral<Variant>.Value);
		}
		
		// Writes PhoneticAccelerator from a caller-built Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 166, 114, 203, 110 })]
		public virtual void setPhoneticAccelerator(Variant v)
		{
			Parameter[] args = new Parameter[]
				{
					v
				};
			Automation.setDispatchProperty(this, "PhoneticAccelerator", (object[])args);
		}
		
		// Reads RoundedCorners as a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 166, 127, 135 })]
		public virtual VariantBool getRoundedCorners()
		{
			Parameter[] args = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "RoundedCorners", (object[])args, ClassLiteral<VariantBool>.Value);
		}
		
		// Writes RoundedCorners with the given VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 166, 139, 203, 110 })]
		public virtual void setRoundedCorners(VariantBool vb)
		{
			Parameter[] args = new Parameter[]
				{
					vb
				};
			Automation.setDispatchProperty(this, "RoundedCorners", (object[])args);
		}
		
		// Reads Shadow as a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 166, 152, 135 })]
		public virtual VariantBool getShadow()
		{
			Parameter[] args = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Shadow", (object[])args, ClassLiteral<VariantBool>.Value);
		}
		
		// Writes Shadow with the given VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 166, 164, 203, 110 })]
		public virtual void setShadow(VariantBool vb)
		{
			Parameter[] args = new Parameter[]
				{
					vb
				};
			Automation.setDispatchProperty(this, "Shadow", (object[])args);
		}
		
		// Reads SmallChange as an Int32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 166, 177, 135 })]
		public virtual global::com.jniwrapper.Int32 getSmallChange()
		{
			Parameter[] args = new Parameter[0];
			return (global::com.jniwrapper.Int32)Automation.getDispatchProperty(this, "SmallChange", (object[])args, ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		// Writes SmallChange with the given Int32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 166, 189, 203, 110 })]
		public virtual void setSmallChange(global::com.jniwrapper.Int32 i)
		{
			Parameter[] args = new Parameter[]
				{
					i
				};
			Automation.setDispatchProperty(this, "SmallChange", (object[])args);
		}
		
		// Reads Text as a BStr.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 166, 202, 135 })]
		public virtual BStr getText()
		{
			Parameter[] args = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Text", (object[])args, ClassLiteral<BStr>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 166, 214, 213, 110 })]
		public virtual void setText(BStr bs)
		{
			// A null text is sent as PTR_NULL, matching setCaption and setOnAction.
			Parameter[] args = new Parameter[]
				{
					((object)bs == null) ? IUnknownImpl.PTR_NULL : (Parameter)bs
				};
			Automation.setDispatchProperty(this, "Text", (object[])args);
		}
		
		// Value is typed as an Int32 in this class, not a Variant, so only integer values can be
		// read or written through it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 166, 227, 135 })]
		public virtual global::com.jniwrapper.Int32 getValue()
		{
			Parameter[] args = new Parameter[0];
			return (global::com.jniwrapper.Int32)Automation.getDispatchProperty(this, "Value", (object[])args, ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		// Writes Value with the given Int32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 166, 239, 203, 110 })]
		public virtual void setValue(global::com.jniwrapper.Int32 i)
		{
			Parameter[] args = new Parameter[]
				{
					i
				};
			Automation.setDispatchProperty(this, "Value", (object[])args);
		}
		
		// Reads VerticalAlignment as a Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 166, 252, 135 })]
		public virtual Variant getVerticalAlignment()
		{
			Parameter[] args = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "VerticalAlignment", (object[])args, ClassLiteral<Variant>.Value);
		}
		
		// Writes VerticalAlignment from a caller-built Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 167, 8, 203, 110 })]
		public virtual void setVerticalAlignment(Variant v)
		{
			Parameter[] args = new Parameter[]
				{
					v
				};
			Automation.setDispatchProperty(this, "VerticalAlignment", (object[])args);
		}
		
		// Reads ReadingOrder as an Int32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 167, 21, 135 })]
		public virtual global::com.jniwrapper.Int32 getReadingOrder()
		{
			Parameter[] args = new Parameter[0];
			return (global::com.jniwrapper.Int32)Automation.getDispatchProperty(this, "ReadingOrder", (object[])args, ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		// Writes ReadingOrder with the given Int32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 167, 33, 203, 110 })]
		public virtual void setReadingOrder(global::com.jniwrapper.Int32 i)
		{
			Parameter[] args = new Parameter[]
				{
					i
				};
			Automation.setDispatchProperty(this, "ReadingOrder", (object[])args);
		}
		
		// Count has only a getter. Its Int32 reply is the value reported by the object at the
		// moment of the call, not a cached number.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 167, 46, 135 })]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			Parameter[] args = new Parameter[0];
			return (global::com.jniwrapper.Int32)Automation.getDispatchProperty(this, "Count", (object[])args, ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		// Returns the static id built by the static constructor. The same IID object is returned
		// on every call and for every instance.
		public override IID getIID()
		{
			return DrawingObjectsImpl._iid;
		}
		
		// Makes a new DrawingObjectsImpl from this instance; the cast picks the IUnknownImpl
		// constructor. What the copy shares with the original is decided by the base constructor.
		// The return type is object, so callers cast it back.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1964)]
		public override object clone()
		{
			return new DrawingObjectsImpl((IUnknownImpl)this);
		}
		
		// Runs once, before the type's first use. ReservedDispatch is called first and the id is
		// created second. IID.create parses the braced string, which must stay equal to
		// INTERFACE_IDENTIFIER below, since the two copies are not linked.
		[LineNumberTable(33)]
		static DrawingObjectsImpl()
		{
			IDispatchImpl.ReservedDispatch();
			DrawingObjectsImpl._iid = IID.create("{0002086F-0000-0000-C000-000000000046}");
		}
		
		// A compile-time constant, so reading it does not run the static constructor. Other code
		// can use it without touching _iid.
		public const string INTERFACE_IDENTIFIER = "{0002086F-0000-0000-C000-000000000046}";
		
		// Set only in the static constructor and read only by getIID. Being static, it is shared
		// by all instances.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}
}
