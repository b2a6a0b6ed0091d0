/*
 * A COM dispatch server that stands behind the Spinner interface through the JNIWrapper automation
 * types. The constructor hands the coclass metadata to IDispatchServer and registers the Spinner
 * interface's methods with it. After that, every getter and action method throws a ComException
 * with one shared error code, and every setter returns without using its argument. No property
 * value is ever stored or read back. The static constructor runs IDispatchServer's class
 * initializer before any instance or static member of this class is used.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	/// <summary>
	/// The Implements attribute lists the Spinner interface by name, while the class declaration
	/// also names IDispatch, IUnknown and AutoDeleteParameter; IDispatchServer is the base class
	/// that all members below build on.
	/// </summary>
	[Implements(new string[] { "excel.excel.Spinner" })]
	public class SpinnerServer : IDispatchServer, Spinner, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The body is empty, so calling Initialize does no work; the class-level setup this type
		// needs happens in the static constructor at the end.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Initialize()
		{
		}

		// The base constructor receives ccmi before the body runs, so IDispatchServer is already
		// set up with this coclass's metadata when registerMethods is called.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			178,
			137,
			109
		})]
		public SpinnerServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The class literal passed here is that of the Spinner interface, not of SpinnerServer
			// itself.
			registerMethods(ikvm.@internal.ClassLiteral<Spinner>.Value);
		}

		// The UInt32 return is never reached because the body always throws, so a caller has to be
		// ready to catch ComException here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(46)]
		public virtual UInt32 release_()
		{
			// Every throwing member in this class uses this same error code, so the code alone
			// does not tell a caller which member raised the exception.
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(54)]
		public virtual Variant bringToFront()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(62)]
		public virtual Variant copy()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		// This is the first of three copyPicture overloads: enum pair, Variant array, and no
		// arguments. All three throw the same way, so the choice of overload never changes the
		// outcome.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(72)]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		// The array is never read, so a null or empty varr gives the same ComException as a filled
		// one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(81)]
		public virtual Variant copyPicture(Variant[] varr)
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(89)]
		public virtual Variant copyPicture()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(97)]
		public virtual Variant cut()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(105)]
		public virtual Variant delete()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(113)]
		public virtual IDispatch duplicate()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		// The argument v is not inspected, so even a null v leads to the ComException rather than
		// to a null-related error; the no-argument select below behaves the same way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(122)]
		public virtual Variant select(Variant v)
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(130)]
		public virtual Variant select()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(138)]
		public virtual Variant sendToBack()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(146)]
		public virtual _Application getApplication()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(154)]
		public virtual XlCreator getCreator()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(162)]
		public virtual IDispatch getParent()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(170)]
		public virtual Range getBottomRightCell()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(178)]
		public virtual VariantBool getEnabled()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		// The argument vb is dropped and the method returns normally. A following getEnabled still
		// throws, so a set-then-get round trip fails on the get, not on the set. The other empty
		// setters in this class follow the same pattern.
		public virtual void setEnabled(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(194)]
		public virtual DoubleFloat getHeight()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		public virtual void setHeight(DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(210)]
		public virtual Int32 getIndex()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(218)]
		public virtual DoubleFloat getLeft()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		public virtual void setLeft(DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(234)]
		public virtual VariantBool getLocked()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		public virtual void setLocked(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(250)]
		public virtual BStr getName()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		public virtual void setName(BStr bs)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(266)]
		public virtual BStr getOnAction()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		public virtual void setOnAction(BStr bs)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(282)]
		public virtual Variant getPlacement()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		// Because v is never touched, any Variant, including null, is accepted here without error.
		public virtual void setPlacement(Variant v)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(298)]
		public virtual VariantBool getPrintObject()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		public virtual void setPrintObject(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(314)]
		public virtual DoubleFloat getTop()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		public virtual void setTop(DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(330)]
		public virtual Range getTopLeftCell()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(338)]
		public virtual VariantBool getVisible()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		public virtual void setVisible(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(354)]
		public virtual DoubleFloat getWidth()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		public virtual void setWidth(DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(370)]
		public virtual Int32 getZOrder()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(378)]
		public virtual ShapeRange getShapeRange()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		// get_Default and set_Default pair up like the other properties: the getter throws, and
		// the setter at the next member ignores its Int32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(386)]
		public virtual Int32 get_Default()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		public virtual void set_Default(Int32 i)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(402)]
		public virtual VariantBool getDisplay3DShading()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		public virtual void setDisplay3DShading(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(418)]
		public virtual BStr getLinkedCell()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		public virtual void setLinkedCell(BStr bs)
		{
		}

		// Max, Min, SmallChange and Value are independent here. Their setters store nothing, so no
		// ordering is checked between them; for example, setMin(10) after setMax(5) completes
		// without error.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(434)]
		public virtual Int32 getMax()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		public virtual void setMax(Int32 i)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(450)]
		public virtual Int32 getMin()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		public virtual void setMin(Int32 i)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(466)]
		public virtual Int32 getSmallChange()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		public virtual void setSmallChange(Int32 i)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(482)]
		public virtual Int32 getValue()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		// Because the value is not kept, nothing clamps i to the Min–Max span: setValue(1000)
		// returns just as quietly as setValue(0), and getValue still throws afterward.
		public virtual void setValue(Int32 i)
		{
		}

		// HideFromJava keeps this static constructor out of the Java-facing view of the class,
		// while .NET still runs it once before first use of the type.
		[HideFromJava]
		static SpinnerServer()
		{
			// Running the base class's __clinit here ensures IDispatchServer's static state exists
			// before any SpinnerServer constructor calls into that base.
			IDispatchServer.__clinit();
		}
	}
}
