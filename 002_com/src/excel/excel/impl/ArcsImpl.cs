/*
 * Wraps a remote automation collection object behind late-bound IDispatch calls, so each operation
 * is sent by member name instead of through a typed vtable. Each member that reaches the remote
 * object builds a Parameter array in the remote argument order and passes it, with the member
 * name, to Automation.invokeDispatch for methods or to getDispatchProperty and setDispatchProperty
 * for properties. A class literal tells the helper which wrapper to build for the result, and the
 * method casts the returned object to its declared type. Optional arguments the caller omits
 * become Variant.createUnspecifiedParameter values, and null string setters send
 * IUnknownImpl.PTR_NULL. Apart from the inherited COM pointer, the only state is a static IID
 * built once when the type initializes.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.Arcs" })]
	public class ArcsImpl : IDispatchImpl, Arcs, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		// The static constructor parses this GUID text into _iid, and getIID reports that value.
		// Editing it changes which interface identifier every instance claims.
		public const string INTERFACE_IDENTIFIER = "{000208A1-0000-0000-C000-000000000046}";

		// Assigned once in the static constructor and shared by all instances. getIID returns this
		// same object rather than creating a new one on each call.
		private static readonly IID _iid;

		// The body is empty. Because the class has an explicit static constructor, calling any
		// static member such as this one makes the runtime run that constructor first, so _iid is
		// set before the call returns.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void TriggerStaticInit()
		{
		}

		// Wraps an existing IUnknownImpl by passing it straight to the base constructor. clone
		// depends on this overload, which is why it stays visible to derived and same-assembly
		// code.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		protected internal ArcsImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		// Adds no setup of its own. Only the base parameterless constructor runs, so no remote
		// object is attached by this class.
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ArcsImpl()
		{
		}

		// Takes an already obtained IUnknown and lets the base constructor attach to it. The
		// Throws metadata records that a ComException may come out of that attachment.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		public ArcsImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Asks the base class to create a new object from a class id in the given server context.
		// Any creation failure surfaces as the ComException the metadata declares.
		[LineNumberTable(new byte[] { 1, 106 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ArcsImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// Same as the two-argument creation constructor, but also hands the base an IUnknownImpl
		// alongside the class id and context.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 6, 107 })]
		public ArcsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[] { 15, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UInt32 release_()
		{
			// Release takes no arguments, so the array is empty rather than null. The helper
			// receives a real, zero-length argument list.
			Parameter[] array = new Parameter[0];
			// The last argument names the type the helper should produce from the returned value.
			// The cast on the next line relies on the helper having produced a UInt32.
			object o = Automation.invokeDispatch(this, "Release", array, ClassLiteral<UInt32>.Value);
			return (UInt32)o;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 27, 135, 114 })]
		public virtual void _Dummy3()
		{
			// The return type is java.lang.Void.TYPE, which tells the helper no result is
			// expected. Nothing is returned to the caller.
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy3", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 38, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant bringToFront()
		{
			// BringToFront, SendToBack, Copy, Cut and Delete all follow this zero-argument pattern
			// and return whatever Variant the remote call yields.
			Parameter[] array = new Parameter[0];
			object o = Automation.invokeDispatch(this, "BringToFront", array, ClassLiteral<Variant>.Value);
			return (Variant)o;
		}

		[LineNumberTable(new byte[] { 50, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copy()
		{
			Parameter[] array = new Parameter[0];
			object o = Automation.invokeDispatch(this, "Copy", array, ClassLiteral<Variant>.Value);
			return (Variant)o;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 64, 239, 69, 114 })]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			// Both enum values are passed positionally, appearance first and format second.
			// Swapping them would send each value into the other slot of CopyPicture.
			Parameter[] array = new Parameter[2] { xpa, xcpf };
			object o = Automation.invokeDispatch(this, "CopyPicture", array, ClassLiteral<Variant>.Value);
			return (Variant)o;
		}

		[LineNumberTable(new byte[] { 80, 255, 18, 69, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture(Variant[] varr)
		{
			// The first argument comes from varr[0] only when the array exists and has at least
			// one element. Otherwise it is an unspecified parameter, so the remote side treats it
			// as omitted.
			Variant variant = ((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]);
			// For example, a one-element array gives {varr[0], unspecified}, while a null or empty
			// array gives two unspecified values. Elements past index 1 are ignored.
			Variant variant2 = ((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]);
			Parameter[] array = new Parameter[2] { variant, variant2 };
			object o = Automation.invokeDispatch(this, "CopyPicture", array, ClassLiteral<Variant>.Value);
			return (Variant)o;
		}

		[LineNumberTable(new byte[] { 95, 247, 69, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture()
		{
			// Both CopyPicture arguments are sent as unspecified, which matches calling the array
			// overload with null. The array keeps its length of two so positions stay fixed.
			Parameter[] array = new Parameter[2]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object o = Automation.invokeDispatch(this, "CopyPicture", array, ClassLiteral<Variant>.Value);
			return (Variant)o;
		}

		[LineNumberTable(new byte[] { 110, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant cut()
		{
			Parameter[] array = new Parameter[0];
			object o = Automation.invokeDispatch(this, "Cut", array, ClassLiteral<Variant>.Value);
			return (Variant)o;
		}

		[LineNumberTable(new byte[] { 122, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant delete()
		{
			Parameter[] array = new Parameter[0];
			// Delete goes through the same zero-argument path. The returned Variant is passed back
			// without inspection.
			object o = Automation.invokeDispatch(this, "Delete", array, ClassLiteral<Variant>.Value);
			return (Variant)o;
		}

		[LineNumberTable(new byte[] { 160, 70, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			Parameter[] array = new Parameter[0];
			// IDispatchImpl is requested as the result wrapper, so the duplicate comes back as a
			// generic dispatch object rather than a typed collection wrapper.
			object o = Automation.invokeDispatch(this, "Duplicate", array, ClassLiteral<IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch)o;
		}

		[LineNumberTable(new byte[] { 160, 82, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy12()
		{
			Parameter[] array = new Parameter[0];
			// _Dummy12 is invoked by name with no arguments and a void result, like the other
			// _Dummy members.
			Automation.invokeDispatch(this, "_Dummy12", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 160, 93, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy15()
		{
			Parameter[] array = new Parameter[0];
			// Same no-argument, no-result dispatch as _Dummy12, sent under the name _Dummy15.
			Automation.invokeDispatch(this, "_Dummy15", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 160, 105, 203, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select(Variant v)
		{
			// The caller's Variant is forwarded as the only argument to Select. A null v is placed
			// in the array as is, because nothing here substitutes a value for it.
			Parameter[] array = new Parameter[1] { v };
			object o = Automation.invokeDispatch(this, "Select", array, ClassLiteral<Variant>.Value);
			return (Variant)o;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 119, 207, 114 })]
		public virtual Variant select()
		{
			// One unspecified parameter keeps the argument count at one while leaving the Select
			// argument omitted. That differs from sending an empty array.
			Parameter[] array = new Parameter[1] { Variant.createUnspecifiedParameter() };
			object o = Automation.invokeDispatch(this, "Select", array, ClassLiteral<Variant>.Value);
			return (Variant)o;
		}

		[LineNumberTable(new byte[] { 160, 133, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant sendToBack()
		{
			Parameter[] array = new Parameter[0];
			// SendToBack takes no arguments here. Its Variant result is cast directly.
			object o = Automation.invokeDispatch(this, "SendToBack", array, ClassLiteral<Variant>.Value);
			return (Variant)o;
		}

		[LineNumberTable(new byte[] { 160, 145, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy22()
		{
			Parameter[] array = new Parameter[0];
			// _Dummy22 is dispatched with no arguments and no expected result.
			Automation.invokeDispatch(this, "_Dummy22", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 160, 160, 248, 71, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			// The four Variants are sent to CheckSpelling in exactly the order given.
			Parameter[] array = new Parameter[4] { v1, v2, v3, v4 };
			object o = Automation.invokeDispatch(this, "CheckSpelling", array, ClassLiteral<Variant>.Value);
			return (Variant)o;
		}

		[LineNumberTable(new byte[] { 160, 178, 255, 60, 71, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant checkSpelling(Variant[] varr)
		{
			// Each slot is filled only if the array reaches that index. For example, a two-element
			// array sends {varr[0], varr[1], unspecified, unspecified}, and a null array sends
			// four unspecified values.
			Variant variant = ((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]);
			Variant variant2 = ((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]);
			Variant variant3 = ((varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]);
			Variant variant4 = ((varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]);
			// The array always has four entries, whatever the length of varr, so the remote member
			// always sees the same argument count.
			Parameter[] array = new Parameter[4] { variant, variant2, variant3, variant4 };
			object o = Automation.invokeDispatch(this, "CheckSpelling", array, ClassLiteral<Variant>.Value);
			return (Variant)o;
		}

		[LineNumberTable(new byte[] { 160, 195, 255, 8, 71, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant checkSpelling()
		{
			// This is the no-argument form. All four CheckSpelling arguments are sent as
			// unspecified so the remote defaults apply.
			Parameter[] array = new Parameter[4]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object o = Automation.invokeDispatch(this, "CheckSpelling", array, ClassLiteral<Variant>.Value);
			return (Variant)o;
		}

		[LineNumberTable(new byte[] { 160, 212, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy43()
		{
			Parameter[] array = new Parameter[0];
			// _Dummy43 follows the same void, argument-free dispatch as the other _Dummy members.
			Automation.invokeDispatch(this, "_Dummy43", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 160, 227, 248, 71, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Arc add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			// The four DoubleFloat values go to Add positionally, df1 first. Reordering them
			// changes which value fills which Add argument.
			Parameter[] array = new Parameter[4] { df1, df2, df3, df4 };
			// ArcImpl is named as the wrapper class for the result, so the returned object can be
			// cast to the Arc interface on the next line.
			object o = Automation.invokeDispatch(this, "Add", array, ClassLiteral<ArcImpl>.Value);
			return (Arc)o;
		}

		[LineNumberTable(new byte[] { 160, 244, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GroupObject group()
		{
			Parameter[] array = new Parameter[0];
			// Group takes no arguments here. Its result is wrapped as GroupObjectImpl and returned
			// through the GroupObject interface.
			object o = Automation.invokeDispatch(this, "Group", array, ClassLiteral<GroupObjectImpl>.Value);
			return (GroupObject)o;
		}

		[LineNumberTable(new byte[] { 161, 1, 203, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch item(Variant v)
		{
			// The single Variant is forwarded unchanged to Item. The result is wrapped generically
			// as IDispatchImpl, so callers must cast it further themselves.
			Parameter[] array = new Parameter[1] { v };
			object o = Automation.invokeDispatch(this, "Item", array, ClassLiteral<IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch)o;
		}

		[LineNumberTable(new byte[] { 161, 15, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			Parameter[] array = new Parameter[0];
			// The enumerator comes back wrapped as IUnknownImpl rather than a dispatch wrapper, so
			// only IUnknown members are available on it.
			object o = Automation.invokeDispatch(this, "_NewEnum", array, ClassLiteral<IUnknownImpl>.Value);
			return (com.jniwrapper.win32.com.IUnknown)o;
		}

		[LineNumberTable(new byte[] { 161, 27, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			Parameter[] array = new Parameter[0];
			// Properties use getDispatchProperty instead of invokeDispatch. Application is read
			// with no arguments and wrapped as _ApplicationImpl.
			return (_Application)Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[] { 161, 38, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			Parameter[] array = new Parameter[0];
			// Creator is read through the same no-argument property path. The value is produced
			// and cast as XlCreator.
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[] { 161, 49, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			Parameter[] array = new Parameter[0];
			// Parent is read as a generic IDispatchImpl because no specific wrapper class is named
			// for it.
			return (com.jniwrapper.win32.automation.IDispatch)Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[] { 161, 60, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getEnabled()
		{
			Parameter[] array = new Parameter[0];
			// Boolean properties such as Enabled are read and written as VariantBool rather than a
			// .NET bool.
			return (VariantBool)Automation.getDispatchProperty(this, "Enabled", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 161, 72, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEnabled(VariantBool vb)
		{
			Parameter[] array = new Parameter[1] { vb };
			// A property set passes the new value as the only element of the array and gets
			// nothing back.
			Automation.setDispatchProperty(this, "Enabled", array);
		}

		[LineNumberTable(new byte[] { 161, 85, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getHeight()
		{
			Parameter[] array = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Height", array, ClassLiteral<DoubleFloat>.Value);
		}

		[LineNumberTable(new byte[] { 161, 97, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHeight(DoubleFloat df)
		{
			Parameter[] array = new Parameter[1] { df };
			// Height, Left, Top and Width are all set by wrapping one DoubleFloat in a one-element
			// array.
			Automation.setDispatchProperty(this, "Height", array);
		}

		[LineNumberTable(new byte[] { 161, 110, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getLeft()
		{
			Parameter[] array = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Left", array, ClassLiteral<DoubleFloat>.Value);
		}

		[LineNumberTable(new byte[] { 161, 122, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLeft(DoubleFloat df)
		{
			Parameter[] array = new Parameter[1] { df };
			Automation.setDispatchProperty(this, "Left", array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 135, 135 })]
		public virtual VariantBool getLocked()
		{
			Parameter[] array = new Parameter[0];
			// Locked is read with an empty argument list and cast to VariantBool.
			return (VariantBool)Automation.getDispatchProperty(this, "Locked", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 161, 147, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLocked(VariantBool vb)
		{
			Parameter[] array = new Parameter[1] { vb };
			Automation.setDispatchProperty(this, "Locked", array);
		}

		[LineNumberTable(new byte[] { 161, 160, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getOnAction()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "OnAction", array, ClassLiteral<BStr>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 172, 213, 110 })]
		public virtual void setOnAction(BStr bs)
		{
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num = 0;
			Parameter obj;
			// object.ReferenceEquals makes this a pure null-reference test that no operator
			// overload on BStr can change.
			if (object.ReferenceEquals(bs, null))
			{
				// A null BStr is replaced with IUnknownImpl.PTR_NULL, so the array never carries a
				// null reference into setDispatchProperty.
				obj = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Parameter parameter = bs;
				obj = parameter;
			}
			// num is always 0, so the chosen value fills the only slot of the one-element array.
			array2[num] = obj;
			Parameter[] array3 = array;
			Automation.setDispatchProperty(this, "OnAction", array3);
		}

		[LineNumberTable(new byte[] { 161, 185, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getPlacement()
		{
			Parameter[] array = new Parameter[0];
			// Placement is read as an untyped Variant, so callers must inspect the value
			// themselves.
			return (Variant)Automation.getDispatchProperty(this, "Placement", array, ClassLiteral<Variant>.Value);
		}

		[LineNumberTable(new byte[] { 161, 197, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPlacement(Variant v)
		{
			Parameter[] array = new Parameter[1] { v };
			// The Variant is forwarded unchanged as the new Placement value.
			Automation.setDispatchProperty(this, "Placement", array);
		}

		[LineNumberTable(new byte[] { 161, 210, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getPrintObject()
		{
			Parameter[] array = new Parameter[0];
			// PrintObject uses the same VariantBool get path as the other boolean properties.
			return (VariantBool)Automation.getDispatchProperty(this, "PrintObject", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 161, 222, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrintObject(VariantBool vb)
		{
			Parameter[] array = new Parameter[1] { vb };
			Automation.setDispatchProperty(this, "PrintObject", array);
		}

		[LineNumberTable(new byte[] { 161, 235, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getTop()
		{
			Parameter[] array = new Parameter[0];
			// Top is read as a DoubleFloat with no arguments.
			return (DoubleFloat)Automation.getDispatchProperty(this, "Top", array, ClassLiteral<DoubleFloat>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 247, 203, 110 })]
		public virtual void setTop(DoubleFloat df)
		{
			Parameter[] array = new Parameter[1] { df };
			Automation.setDispatchProperty(this, "Top", array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 4, 135 })]
		public virtual VariantBool getVisible()
		{
			Parameter[] array = new Parameter[0];
			// Visible is read as a VariantBool. setVisible below writes it back the same way.
			return (VariantBool)Automation.getDispatchProperty(this, "Visible", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 162, 16, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVisible(VariantBool vb)
		{
			Parameter[] array = new Parameter[1] { vb };
			Automation.setDispatchProperty(this, "Visible", array);
		}

		[LineNumberTable(new byte[] { 162, 29, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getWidth()
		{
			Parameter[] array = new Parameter[0];
			// Width is read as a DoubleFloat, matching the type that setWidth expects.
			return (DoubleFloat)Automation.getDispatchProperty(this, "Width", array, ClassLiteral<DoubleFloat>.Value);
		}

		[LineNumberTable(new byte[] { 162, 41, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWidth(DoubleFloat df)
		{
			Parameter[] array = new Parameter[1] { df };
			Automation.setDispatchProperty(this, "Width", array);
		}

		[LineNumberTable(new byte[] { 162, 54, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getZOrder()
		{
			Parameter[] array = new Parameter[0];
			// ZOrder has only a getter in this class and is produced as Int32.
			return (Int32)Automation.getDispatchProperty(this, "ZOrder", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[] { 162, 65, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ShapeRange getShapeRange()
		{
			Parameter[] array = new Parameter[0];
			// ShapeRange is wrapped as ShapeRangeImpl and cast to the ShapeRange interface.
			return (ShapeRange)Automation.getDispatchProperty(this, "ShapeRange", array, ClassLiteral<ShapeRangeImpl>.Value);
		}

		[LineNumberTable(new byte[] { 162, 76, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getAddIndent()
		{
			Parameter[] array = new Parameter[0];
			// AddIndent is another VariantBool property, read with an empty argument list.
			return (VariantBool)Automation.getDispatchProperty(this, "AddIndent", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 162, 88, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAddIndent(VariantBool vb)
		{
			Parameter[] array = new Parameter[1] { vb };
			Automation.setDispatchProperty(this, "AddIndent", array);
		}

		[LineNumberTable(new byte[] { 162, 101, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getAutoScaleFont()
		{
			Parameter[] array = new Parameter[0];
			// AutoScaleFont is read and written as a Variant rather than a VariantBool.
			return (Variant)Automation.getDispatchProperty(this, "AutoScaleFont", array, ClassLiteral<Variant>.Value);
		}

		[LineNumberTable(new byte[] { 162, 113, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAutoScaleFont(Variant v)
		{
			Parameter[] array = new Parameter[1] { v };
			Automation.setDispatchProperty(this, "AutoScaleFont", array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 126, 135 })]
		public virtual VariantBool getAutoSize()
		{
			Parameter[] array = new Parameter[0];
			// AutoSize is read as a VariantBool.
			return (VariantBool)Automation.getDispatchProperty(this, "AutoSize", array, ClassLiteral<VariantBool>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 138, 203, 110 })]
		public virtual void setAutoSize(VariantBool vb)
		{
			Parameter[] array = new Parameter[1] { vb };
			Automation.setDispatchProperty(this, "AutoSize", array);
		}

		[LineNumberTable(new byte[] { 162, 151, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getCaption()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Caption", array, ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[] { 162, 163, 213, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCaption(BStr bs)
		{
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num = 0;
			Parameter obj;
			// Same null handling as setOnAction: a null caption becomes IUnknownImpl.PTR_NULL
			// before the property set.
			if (object.ReferenceEquals(bs, null))
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Parameter parameter = bs;
				obj = parameter;
			}
			array2[num] = obj;
			Parameter[] array3 = array;
			Automation.setDispatchProperty(this, "Caption", array3);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 178, 239, 69 })]
		public virtual Characters getCharacters(Variant v1, Variant v2)
		{
			// Characters is a property that takes arguments, so both Variants go through
			// getDispatchProperty rather than invokeDispatch.
			Parameter[] array = new Parameter[2] { v1, v2 };
			return (Characters)Automation.getDispatchProperty(this, "Characters", array, ClassLiteral<CharactersImpl>.Value);
		}

		[LineNumberTable(new byte[] { 162, 193, 255, 18, 69 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Characters getCharacters(Variant[] varr)
		{
			// Missing array entries are padded as in copyPicture. For example, new Variant[] { v }
			// gives {v, unspecified}, and null gives two unspecified values.
			Variant variant = ((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]);
			Variant variant2 = ((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]);
			Parameter[] array = new Parameter[2] { variant, variant2 };
			return (Characters)Automation.getDispatchProperty(this, "Characters", array, ClassLiteral<CharactersImpl>.Value);
		}

		[LineNumberTable(new byte[] { 162, 207, 247, 69 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Characters getCharacters()
		{
			// Both Characters arguments are omitted, which is equivalent to passing a null array
			// to the overload above.
			Parameter[] array = new Parameter[2]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			return (Characters)Automation.getDispatchProperty(this, "Characters", array, ClassLiteral<CharactersImpl>.Value);
		}

		[LineNumberTable(new byte[] { 162, 221, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Font getFont()
		{
			Parameter[] array = new Parameter[0];
			// Font takes no arguments and is wrapped as FontImpl.
			return (Font)Automation.getDispatchProperty(this, "Font", array, ClassLiteral<FontImpl>.Value);
		}

		[LineNumberTable(new byte[] { 162, 232, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getFormula()
		{
			Parameter[] array = new Parameter[0];
			// Formula is read as a BStr. setFormula writes it back with the same null substitution
			// used by the other string setters.
			return (BStr)Automation.getDispatchProperty(this, "Formula", array, ClassLiteral<BStr>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 244, 213, 110 })]
		public virtual void setFormula(BStr bs)
		{
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num = 0;
			Parameter obj;
			// A null BStr is replaced with IUnknownImpl.PTR_NULL so the array slot is never empty.
			if (object.ReferenceEquals(bs, null))
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Parameter parameter = bs;
				obj = parameter;
			}
			array2[num] = obj;
			Parameter[] array3 = array;
			Automation.setDispatchProperty(this, "Formula", array3);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 1, 135 })]
		public virtual Variant getHorizontalAlignment()
		{
			Parameter[] array = new Parameter[0];
			// HorizontalAlignment is carried as a Variant in both directions.
			return (Variant)Automation.getDispatchProperty(this, "HorizontalAlignment", array, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 13, 203, 110 })]
		public virtual void setHorizontalAlignment(Variant v)
		{
			Parameter[] array = new Parameter[1] { v };
			Automation.setDispatchProperty(this, "HorizontalAlignment", array);
		}

		[LineNumberTable(new byte[] { 163, 26, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getLockedText()
		{
			Parameter[] array = new Parameter[0];
			// LockedText is read as a VariantBool, separately from the Locked property.
			return (VariantBool)Automation.getDispatchProperty(this, "LockedText", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 163, 38, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLockedText(VariantBool vb)
		{
			Parameter[] array = new Parameter[1] { vb };
			Automation.setDispatchProperty(this, "LockedText", array);
		}

		[LineNumberTable(new byte[] { 163, 51, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getOrientation()
		{
			Parameter[] array = new Parameter[0];
			// Orientation is read as a Variant. setOrientation forwards a Variant unchanged.
			return (Variant)Automation.getDispatchProperty(this, "Orientation", array, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 63, 203, 110 })]
		public virtual void setOrientation(Variant v)
		{
			Parameter[] array = new Parameter[1] { v };
			Automation.setDispatchProperty(this, "Orientation", array);
		}

		[LineNumberTable(new byte[] { 163, 76, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getText()
		{
			Parameter[] array = new Parameter[0];
			// Text is read as a BStr.
			return (BStr)Automation.getDispatchProperty(this, "Text", array, ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[] { 163, 88, 213, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setText(BStr bs)
		{
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num = 0;
			Parameter obj;
			// As with Caption and Formula, a null text is sent as IUnknownImpl.PTR_NULL.
			if (object.ReferenceEquals(bs, null))
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Parameter parameter = bs;
				obj = parameter;
			}
			array2[num] = obj;
			Parameter[] array3 = array;
			Automation.setDispatchProperty(this, "Text", array3);
		}

		[LineNumberTable(new byte[] { 163, 101, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getVerticalAlignment()
		{
			Parameter[] array = new Parameter[0];
			// VerticalAlignment is read as a Variant, mirroring HorizontalAlignment.
			return (Variant)Automation.getDispatchProperty(this, "VerticalAlignment", array, ClassLiteral<Variant>.Value);
		}

		[LineNumberTable(new byte[] { 163, 113, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVerticalAlignment(Variant v)
		{
			Parameter[] array = new Parameter[1] { v };
			Automation.setDispatchProperty(this, "VerticalAlignment", array);
		}

		[LineNumberTable(new byte[] { 163, 126, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getReadingOrder()
		{
			Parameter[] array = new Parameter[0];
			// ReadingOrder is read as Int32. setReadingOrder wraps an Int32 in a one-element
			// array.
			return (Int32)Automation.getDispatchProperty(this, "ReadingOrder", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[] { 163, 138, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setReadingOrder(Int32
			i)
		{
			Parameter[] array = new Parameter[1] { i };
			Automation.setDispatchProperty(this, "ReadingOrder", array);
		}

		[LineNumberTable(new byte[] { 163, 151, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Border getBorder()
		{
			Parameter[] array = new Parameter[0];
			// Border is wrapped as BorderImpl and returned through the Border interface.
			return (Border)Automation.getDispatchProperty(this, "Border", array, ClassLiteral<BorderImpl>.Value);
		}

		[LineNumberTable(new byte[] { 163, 162, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Interior getInterior()
		{
			Parameter[] array = new Parameter[0];
			// Interior is wrapped as InteriorImpl and returned through the Interior interface.
			return (Interior)Automation.getDispatchProperty(this, "Interior", array, ClassLiteral<InteriorImpl>.Value);
		}

		[LineNumberTable(new byte[] { 163, 173, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getCount()
		{
			Parameter[] array = new Parameter[0];
			// Count has only a getter here. The result is cast to Int32, so the remote value must
			// come back as that type.
			return (Int32)Automation.getDispatchProperty(this, "Count", array, ClassLiteral<Int32>.Value);
		}

		public override IID getIID()
		{
			// This returns the shared static IID, which has already been set because the static
			// constructor runs before any instance can exist.
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1067)]
		public override object clone()
		{
			// The clone is built by passing this object to the protected IUnknownImpl constructor.
			// It comes back as a new ArcsImpl, not as the base type.
			return new ArcsImpl((IUnknownImpl)this);
		}

		[LineNumberTable(33)]
		static ArcsImpl()
		{
			// ReservedDispatch is called before _iid is created. Both steps run once, when the
			// type is first initialized.
			IDispatchImpl.ReservedDispatch();
			// IID.create turns the INTERFACE_IDENTIFIER text into the IID object stored in the
			// static field.
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
