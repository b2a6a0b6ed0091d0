/*
 * Acts as a COM automation server object for the DrawingObjects interface. The IDispatchServer
 * base is built from the given co-class metadata and is handed the DrawingObjects interface type
 * through registerMethods. After that, callers reach the members below. The class declares no
 * fields, so its members share no state and need no call order beyond construction. Each method
 * and property getter that returns something throws ComException with the code -2147467263 instead
 * of a value. Property setters and the _Dummy members return without doing anything, so a caller
 * can set any property without error but cannot read one back.
 */
using System;

namespace excel
{
	namespace excel
	{
		namespace server
		{
			/// <summary>
			/// The attribute names, as a string, the interface the class implements. It must keep
			/// naming the same DrawingObjects interface that appears in the base list and in the
			/// registerMethods call, so change all three together.
			/// </summary>
			[global::IKVM.Attributes.Implements(new string[] { "excel.excel.DrawingObjects"})]
			public class DrawingObjectsServer : global::com.jniwrapper.win32.com.server.IDispatchServer, DrawingObjects, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
			{
				
				// The body is empty. The class declares no static fields, so there is nothing for
				// it to clear, and calling it any number of times has no effect.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ResetStatics()
				{
				}

				// ccmi goes to the IDispatchServer base first, as C# requires, and only then does
				// the body call the inherited registerMethods, so the base object exists before
				// anything is registered on it. ccmi is not checked here; a null value is left to
				// the base to handle.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 178, 137, 109
				})]
				public DrawingObjectsServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
						base(ccmi)
				{
					// The interface type DrawingObjects, taken through ClassLiteral, is passed
					// rather than this concrete class. Keep this argument in step with the
					// Implements attribute and the base list if the interface ever changes.
					registerMethods(ikvm.@internal.ClassLiteral<global::excel.excel.DrawingObjects>.Value);
				}

				// release_ never returns a UInt32. The body throws before any value is made, so a
				// caller sees only the exception and never a count.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(46)]
				public virtual global::com.jniwrapper.UInt32 release_()
				{
					// num holds -2147467263. The value is negative, and under the COM convention
					// that a negative HRESULT means failure, this marks the call as failed. The
					// same literal is repeated in each throwing member below.
					int num = -2147467263;
					// The ComException is built from num and thrown at once. No state is changed
					// beforehand, so a caller that catches it has nothing to undo.
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// _Dummy3 has an empty body and returns void. Calling it completes normally with
				// no effect, and unlike the Variant-returning members around it, it does not
				// throw.
				public virtual void _Dummy3()
				{
				}

				// bringToFront takes no arguments. Control ends at the throw, so no Variant result
				// is ever produced for the caller to inspect.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(61)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant bringToFront()
				{
					int num = -2147467263;
					// Because this is the last statement and it throws, no return statement is
					// needed for the Variant result type.
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// copy has the same body as cut and delete further down. The Variant return type
				// is declared but no Variant is ever built.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(69)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant copy()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// This is the first of three copyPicture overloads. xpa and xcpf are never read,
				// so any pair of enum values, including null, ends in the same ComException.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(79)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf)
				{
					// The exception is raised without looking at either argument. Passing, for
					// example, two null enum references gives the same code -2147467263 as passing
					// valid ones.
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// The array form takes Variant[] varr, but its length and contents are never
				// inspected. An empty array, a null array or one with many entries all end like
				// the two-argument form.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(88)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr)
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// The parameterless form behaves like both other overloads. For example,
				// copyPicture() and copyPicture(a, b) each raise ComException carrying
				// -2147467263, so the overload the caller picks has no effect on the outcome.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(96)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// cut takes no arguments and changes nothing, since the class holds no data to
				// move; the call only throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(104)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant cut()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// delete removes nothing, because the class has no collection or field to remove
				// from. A caller receives the exception instead of a Variant.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(112)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// duplicate declares an IDispatch result rather than a Variant. Control still ends
				// at the throw, so no dispatch object is ever handed out.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(120)]
				public virtual global::com.jniwrapper.win32.automation.IDispatch duplicate()
				{
					// No new object is created before the throw, so a failed duplicate call
					// allocates nothing that needs releasing.
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// _Dummy12 has an empty body, so calling it finishes without effect or exception.
				public virtual void _Dummy12()
				{
				}

				// _Dummy15 likewise has an empty body and returns void without touching any state.
				public virtual void _Dummy15()
				{
				}

				// select(v) never reads v. A null v therefore gives the ComException rather than a
				// null-reference error, since no member is accessed on it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(143)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v)
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// The argument-free select behaves exactly like select(v). Both throw the same
				// code, so the missing argument changes nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(151)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant select()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// sendToBack takes no arguments and produces no Variant; the only outcome is the
				// thrown ComException.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(159)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant sendToBack()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// _Dummy22 has an empty body and completes normally when called.
				public virtual void _Dummy22()
				{
				}

				// _Dummy28 has an empty body and completes normally when called.
				public virtual void _Dummy28()
				{
				}

				// The two-argument addItem ignores both v1 and v2, so nothing is added anywhere.
				// Any combination of values, nulls included, ends in the same exception.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(183)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant addItem(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// The one-argument addItem behaves the same as the two-argument form. For example,
				// addItem(x) and addItem(x, y) both raise ComException with -2147467263.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(192)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant addItem(global::com.jniwrapper.win32.automation.types.Variant v)
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// checkSpelling with four Variants reads none of them. Their order and values make
				// no difference to the result.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(204)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4)
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// The array overload of checkSpelling does not index varr, so an array shorter or
				// longer than four entries causes no index error, only the ComException.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(213)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr)
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// The parameterless checkSpelling throws the same code as both other overloads.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(221)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// _Dummy47 has an empty body and returns void.
				public virtual void _Dummy47()
				{
				}

				// _Dummy54 has an empty body and returns void.
				public virtual void _Dummy54()
				{
				}

				// list(v) does not use v to pick an entry, so an out-of-range or null value gives
				// the same ComException as a valid one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(244)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant list(global::com.jniwrapper.win32.automation.types.Variant v)
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// The argument-free list throws like list(v) and returns no Variant.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(252)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant list()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// _Dummy56 has an empty body, so calling it has no effect.
				public virtual void _Dummy56()
				{
				}

				// removeAllItems clears nothing, since no items are held. Calling it repeatedly
				// throws each time rather than succeeding on an already empty list.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(267)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant removeAllItems()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// i is a com.jniwrapper.Int32 wrapper, a reference type, so it can be null.
				// Because neither i nor v is read, a null, zero or negative index ends in the same
				// exception.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(277)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant removeItem(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v)
				{
					// No bounds check runs before the throw. For example, removeItem(i, v) with i
					// holding 0 or holding 1000 produces the identical ComException.
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// The single-argument removeItem matches the two-argument form; i is never read.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(286)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant removeItem(global::com.jniwrapper.Int32 i)
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// The four-argument reshape ignores i and all three Variants, so no shape data is
				// changed before the exception.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(298)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant reshape(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3)
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// The reshape form taking v and varr does not inspect the array, so an empty or
				// null varr leads to the same exception.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(309)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant reshape(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr)
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// The two-argument reshape is the shortest overload and throws the same code as
				// the other two.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(319)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant reshape(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v)
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// selected(v) does not read v. Whatever selection state v might describe, the
				// caller receives only the exception.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(328)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant selected(global::com.jniwrapper.win32.automation.types.Variant v)
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// The parameterless selected throws like selected(v), with the same code.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(336)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant selected()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// ungroup declares an IDispatch result. As with duplicate, no object is produced
				// because control ends at the throw.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(344)]
				public virtual global::com.jniwrapper.win32.automation.IDispatch ungroup()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// The two-argument vertices reads neither v1 nor v2, so any values yield the same
				// ComException.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(354)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant vertices(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// The array form of vertices does not look at varr's length or elements.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(363)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant vertices(global::com.jniwrapper.win32.automation.types.Variant[] varr)
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// The parameterless vertices throws the same code as the other two forms. For
				// example, vertices() and vertices(a, b) are indistinguishable to the caller.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(371)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant vertices()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// item(v) returns IDispatch, but v is never used as a key. Any lookup value,
				// including null, ends in the exception rather than a not-found result.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(380)]
				public virtual global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v)
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// group declares a GroupObject result, but the throw comes first, so no
				// GroupObject is ever built or returned.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(388)]
				public virtual global::excel.excel.GroupObject group()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// linkCombo(v) ignores v and throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(397)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant linkCombo(global::com.jniwrapper.win32.automation.types.Variant v)
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// The argument-free linkCombo behaves like linkCombo(v).
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(405)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant linkCombo()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// _NewEnum declares an IUnknown result. A caller that requests it gets the
				// exception instead of any IUnknown object.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(413)]
				public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// getApplication returns no _Application. Code that walks from this object up to
				// an application object stops here with the exception.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(421)]
				public virtual global::excel.excel._Application getApplication()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// getCreator throws before producing an XlCreator value.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(429)]
				public virtual global::excel.excel.XlCreator getCreator()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// getParent throws, so the object offers no way to reach a parent dispatch object.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(437)]
				public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// getEnabled throws. Because setEnabled below stores nothing, calling
				// setEnabled(vb) and then getEnabled() still ends in the ComException.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(445)]
				public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnabled()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// The setter accepts vb and returns with no effect and no exception. Since nothing
				// is stored, a null vb is accepted just like a real value.
				public virtual void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb)
				{
				}

				// getHeight throws before producing a DoubleFloat, so no default height such as 0
				// is ever reported.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(461)]
				public virtual global::com.jniwrapper.DoubleFloat getHeight()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setHeight discards df. There is no field to hold it, so getHeight afterwards
				// still throws.
				public virtual void setHeight(global::com.jniwrapper.DoubleFloat df)
				{
				}

				// getLeft throws; no position value exists to return.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(477)]
				public virtual global::com.jniwrapper.DoubleFloat getLeft()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setLeft returns at once and keeps nothing.
				public virtual void setLeft(global::com.jniwrapper.DoubleFloat df)
				{
				}

				// getLocked throws rather than returning a VariantBool.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(493)]
				public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLocked()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setLocked ignores vb. A later getLocked call is unaffected and still throws.
				public virtual void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb)
				{
				}

				// getOnAction throws before any BStr is created, so no string ownership passes to
				// the caller.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(509)]
				public virtual global::com.jniwrapper.win32.automation.types.BStr getOnAction()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setOnAction does not read bs, so an empty, null or long string is treated alike:
				// returned from with no effect.
				public virtual void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs)
				{
				}

				// getPlacement throws; the Variant result type is never filled.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(525)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant getPlacement()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setPlacement discards v without inspecting it.
				public virtual void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v)
				{
				}

				// getPrintObject throws rather than reporting a flag.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(541)]
				public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setPrintObject returns without storing vb.
				public virtual void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb)
				{
				}

				// getTop throws, like getLeft, so neither coordinate can be read.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(557)]
				public virtual global::com.jniwrapper.DoubleFloat getTop()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setTop keeps nothing. For example, setTop(t) followed by getTop() ends in
				// ComException with -2147467263.
				public virtual void setTop(global::com.jniwrapper.DoubleFloat df)
				{
				}
 
				// getVisible throws instead of returning a VariantBool.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(573)]
				public virtual global::com.jniwrapper.win32.automation.types.VariantBool getVisible()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setVisible accepts vb with no effect, so no visibility change takes place.
				public virtual void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb)
				{
				}

				// getWidth throws before producing a DoubleFloat.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(589)]
				public virtual global::com.jniwrapper.DoubleFloat getWidth()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setWidth discards df, so width and height stay unreadable after any number of
				// set calls.
				public virtual void setWidth(global::com.jniwrapper.DoubleFloat df)
				{
				}

				// getZOrder has no setter here, so it is read-only and that read throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(605)]
				public virtual global::com.jniwrapper.Int32 getZOrder()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// getShapeRange throws, so no ShapeRange object is produced.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(613)]
				public virtual global::excel.excel.ShapeRange getShapeRange()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// getAccelerator throws rather than returning a Variant.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(621)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant getAccelerator()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setAccelerator ignores v.
				public virtual void setAccelerator(global::com.jniwrapper.win32.automation.types.Variant v)
				{
				}

				// getAddIndent throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(637)]
				public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setAddIndent returns without storing vb.
				public virtual void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool vb)
				{
				}

				// The three arrow-head getters that follow, for length, style and width, each
				// throw the same code.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(653)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant getArrowHeadLength()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setArrowHeadLength discards v.
				public virtual void setArrowHeadLength(global::com.jniwrapper.win32.automation.types.Variant v)
				{
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(669)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant getArrowHeadStyle()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setArrowHeadStyle discards v without looking at its type.
				public virtual void setArrowHeadStyle(global::com.jniwrapper.win32.automation.types.Variant v)
				{
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(685)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant getArrowHeadWidth()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setArrowHeadWidth discards v.
				public virtual void setArrowHeadWidth(global::com.jniwrapper.win32.automation.types.Variant v)
				{
				}

				// getAutoSize throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(701)]
				public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAutoSize()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setAutoSize keeps nothing, so no size is recalculated.
				public virtual void setAutoSize(global::com.jniwrapper.win32.automation.types.VariantBool vb)
				{
				}

				// getBorder has no setter and throws, so no Border object is available.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(717)]
				public virtual global::excel.excel.Border getBorder()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// getCancelButton throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(725)]
				public virtual global::com.jniwrapper.win32.automation.types.VariantBool getCancelButton()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setCancelButton returns with no effect.
				public virtual void setCancelButton(global::com.jniwrapper.win32.automation.types.VariantBool vb)
				{
				}

				// getCaption throws before any BStr is made.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(741)]
				public virtual global::com.jniwrapper.win32.automation.types.BStr getCaption()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setCaption ignores bs. A later getCaption still throws rather than echoing the
				// text back.
				public virtual void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs)
				{
				}

				// The two-argument getCharacters reads neither v1 nor v2, so any start or length
				// values give the same exception.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(759)]
				public virtual global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// The array form of getCharacters does not inspect varr.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(768)]
				public virtual global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr)
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// The parameterless getCharacters throws the same code as the other two forms.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(776)]
				public virtual global::excel.excel.Characters getCharacters()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// get_Default throws before producing an Int32.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(784)]
				public virtual global::com.jniwrapper.Int32 get_Default()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// set_Default ignores i, so zero, negative or null wrappers are all accepted
				// without effect.
				public virtual void set_Default(global::com.jniwrapper.Int32 i)
				{
				}

				// getDefaultButton throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(800)]
				public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDefaultButton()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setDefaultButton returns without storing vb.
				public virtual void setDefaultButton(global::com.jniwrapper.win32.automation.types.VariantBool vb)
				{
				}

				// getDismissButton throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(816)]
				public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDismissButton()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setDismissButton does nothing with vb.
				public virtual void setDismissButton(global::com.jniwrapper.win32.automation.types.VariantBool vb)
				{
				}

				// getDisplay3DShading throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(832)]
				public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setDisplay3DShading keeps nothing.
				public virtual void setDisplay3DShading(global::com.jniwrapper.win32.automation.types.VariantBool vb)
				{
				}

				// getDisplayVerticalScrollBar throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(848)]
				public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDisplayVerticalScrollBar()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setDisplayVerticalScrollBar ignores vb.
				public virtual void setDisplayVerticalScrollBar(global::com.jniwrapper.win32.automation.types.VariantBool vb)
				{
				}

				// getDropDownLines throws before any count is produced.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(864)]
				public virtual global::com.jniwrapper.Int32 getDropDownLines()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setDropDownLines ignores i, so no range check runs on the line count.
				public virtual void setDropDownLines(global::com.jniwrapper.Int32 i)
				{
				}

				// getFont has no setter and throws, so no Font object is produced.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(880)]
				public virtual global::excel.excel.Font getFont()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// getHelpButton throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(888)]
				public virtual global::com.jniwrapper.win32.automation.types.VariantBool getHelpButton()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setHelpButton returns with no effect.
				public virtual void setHelpButton(global::com.jniwrapper.win32.automation.types.VariantBool vb)
				{
				}
				
				// getHorizontalAlignment throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(904)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setHorizontalAlignment discards v.
				public virtual void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v)
				{
				}

				// getInputType throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(920)]
				public virtual global::com.jniwrapper.Int32 getInputType()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setInputType ignores i.
				public virtual void setInputType(global::com.jniwrapper.Int32 i)
				{
				}

				// getInterior throws and has no setter.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(936)]
				public virtual global::excel.excel.Interior getInterior()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// getLargeChange throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(944)]
				public virtual global::com.jniwrapper.Int32 getLargeChange()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}
 
				// setLargeChange accepts any i, including zero or negative values, without effect.
				public virtual void setLargeChange(global::com.jniwrapper.Int32 i)
				{
				}

				// getLinkedCell throws before producing a BStr.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(960)]
				public virtual global::com.jniwrapper.win32.automation.types.BStr getLinkedCell()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}
  
				// setLinkedCell does not read bs, so no cell reference is parsed or kept.
				public virtual void setLinkedCell(global::com.jniwrapper.win32.automation.types.BStr bs)
				{
				}

				// getListFillRange throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(976)]
				public virtual global::com.jniwrapper.win32.automation.types.BStr getListFillRange()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setListFillRange ignores bs.
				public virtual void setListFillRange(global::com.jniwrapper.win32.automation.types.BStr bs)
				{
				}

				// getListIndex throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(992)]
				public virtual global::com.jniwrapper.Int32 getListIndex()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setListIndex does not check i against any list length, because none exists.
				public virtual void setListIndex(global::com.jniwrapper.Int32 i)
				{
				}

				// getLockedText throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1008)]
				public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLockedText()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setLockedText returns without storing vb.
				public virtual void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb)
				{
				}

				// getMax throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1024)]
				public virtual global::com.jniwrapper.Int32 getMax()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setMax ignores i. No comparison with the minimum is made, so setMax and setMin
				// can be called in any order.
				public virtual void setMax(global::com.jniwrapper.Int32 i)
				{
				}
 
				// getMin throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1040)]
				public virtual global::com.jniwrapper.Int32 getMin()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}
 
				// setMin ignores i. For example, setMin(10) after setMax(5) raises no error.
				public virtual void setMin(global::com.jniwrapper.Int32 i)
				{
				}

				// getMultiLine throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1056)]
				public virtual global::com.jniwrapper.win32.automation.types.VariantBool getMultiLine()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setMultiLine keeps nothing.
				public virtual void setMultiLine(global::com.jniwrapper.win32.automation.types.VariantBool vb)
				{
				}
 
				// getMultiSelect throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1072)]
				public virtual global::com.jniwrapper.win32.automation.types.VariantBool getMultiSelect()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setMultiSelect returns with no effect.
				public virtual void setMultiSelect(global::com.jniwrapper.win32.automation.types.VariantBool vb)
				{
				}

				// getOrientation throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1088)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant getOrientation()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setOrientation discards v.
				public virtual void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v)
				{
				}

				// getPhoneticAccelerator throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1104)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setPhoneticAccelerator ignores v.
				public virtual void setPhoneticAccelerator(global::com.jniwrapper.win32.automation.types.Variant v)
				{
				}

				// getRoundedCorners throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1120)]
				public virtual global::com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}
 
				// setRoundedCorners does nothing with vb.
				public virtual void setRoundedCorners(global::com.jniwrapper.win32.automation.types.VariantBool vb)
				{
				}

				// getShadow throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1136)]
				public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShadow()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}
 
				// setShadow returns without storing vb.
				public virtual void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb)
				{
				}

				// getSmallChange throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1152)]
				public virtual global::com.jniwrapper.Int32 getSmallChange()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}
 
				// setSmallChange ignores i.
				public virtual void setSmallChange(global::com.jniwrapper.Int32 i)
				{
				}

				// getText throws before any BStr is produced.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1168)]
				public virtual global::com.jniwrapper.win32.automation.types.BStr getText()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}
 
				// setText does not read bs. A following getText still throws rather than returning
				// the text just set.
				public virtual void setText(global::com.jniwrapper.win32.automation.types.BStr bs)
				{
				}

				// getValue throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1184)]
				public virtual global::com.jniwrapper.Int32 getValue()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}
 
				// setValue ignores i, with no bounds check against the minimum or maximum, since
				// neither is stored.
				public virtual void setValue(global::com.jniwrapper.Int32 i)
				{
				}

				// getVerticalAlignment throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1200)]
				public virtual global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// setVerticalAlignment discards v.
				public virtual void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v)
				{
				}
 
				// getReadingOrder throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1216)]
				public virtual global::com.jniwrapper.Int32 getReadingOrder()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}
 
				// setReadingOrder ignores i.
				public virtual void setReadingOrder(global::com.jniwrapper.Int32 i)
				{
				}

				// getCount has no setter and throws, so the number of items cannot be read, not
				// even as zero.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1232)]
				public virtual global::com.jniwrapper.Int32 getCount()
				{
					int num = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(num);
				}

				// The static constructor runs IDispatchServer.__clinit() so that the base type's
				// static setup has run before this class is first used. It is hidden from the Java
				// side by the HideFromJava attribute.
				[global::IKVM.Attributes.HideFromJava]
				static DrawingObjectsServer()
				{
					global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
				}
			}
		}
	}
}
