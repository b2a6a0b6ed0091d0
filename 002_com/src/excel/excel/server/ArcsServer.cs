/*
 * Serves the Arcs automation interface through a COM dispatch server but carries out none of its
 * behaviour. Every member that returns a value, from release_ through getCount, throws
 * ComException with the HRESULT -2147467263. Every setter and _Dummy method returns without doing
 * anything. The constructor hands its CoClassMetaInfo to the IDispatchServer base and then
 * registers the methods of the Arcs interface. The class declares no fields, so an instance holds
 * no state of its own and the order of calls never changes an outcome: a getter throws the same
 * exception whether or not its setter ran first.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.server
{
   using System.Runtime.CompilerServices;
    
	/// <summary>
	/// Derives from IDispatchServer and lists Arcs alongside IDispatch, IUnknown and
	/// AutoDeleteParameter, so an instance can be passed wherever any of these types is expected.
	/// The class is not abstract, so it has to give a body to every member the Arcs interface
	/// declares.
	/// </summary>
	public class ArcsServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.Arcs, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// Static and empty: a call runs no code and touches no state, since the class has none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void PrepareClassState()
		{
		}
		
		/// <summary>
		/// The base constructor receives ccmi before this body runs, so the base part is already
		/// built from that metadata when registerMethods is called.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ArcsServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Passes the class literal of the Arcs interface rather than of ArcsServer, so what
			// gets registered is tied to the interface type, not to this concrete class.
			registerMethods(ikvm.@internal.ClassLiteral<global::excel.excel.Arcs>.Value);
		}
		
		/// <summary>
		/// Throws instead of returning a count, so no reference count is read or changed here, and
		/// any caller of release_ must handle ComException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// The same literal appears in every throwing member of this class, so the error code
			// alone does not tell a caller which member was invoked.
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		/// <summary>
		/// Takes no arguments, returns nothing and does nothing; _Dummy12, _Dummy15, _Dummy22 and
		/// _Dummy43 have the same empty body.
		/// </summary>
		public virtual void _Dummy3()
		{
		}
		
		/// <summary>
		/// bringToFront, copy, cut, delete and sendToBack are declared to return Variant but never
		/// produce one, because their first statement leads straight to the throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant bringToFront()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copy()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		/// <summary>
		/// copyPicture has three overloads: typed appearance and format arguments, a Variant array,
		/// or no arguments. C# overload resolution picks one from the arguments given, but all
		/// three throw the same exception. No argument is read, so a null xpa, xcpf or varr makes
		/// no difference.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture(excel.XlPictureAppearance xpa, excel.XlCopyPictureFormat xcpf)
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture(Variant[] varr)
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant cut()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant delete()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		/// <summary>
		/// Declared to return IDispatch, yet no duplicate object is ever built; the caller gets
		/// ComException instead of a reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch duplicate()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		public virtual void _Dummy12()
		{
		}
		
		public virtual void _Dummy15()
		{
		}
		
		/// <summary>
		/// Neither select overload reads its argument, so select(v) with a null v ends exactly like
		/// select().
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select(Variant v)
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant sendToBack()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		public virtual void _Dummy22()
		{
		}
		
		/// <summary>
		/// As with copyPicture, the four-Variant, Variant-array and no-argument forms of
		/// checkSpelling have the same effect: each throws before any argument is looked at.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant checkSpelling(Variant[] varr)
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant checkSpelling()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		public virtual void _Dummy43()
		{
		}
		
		/// <summary>
		/// The four DoubleFloat values are never read and no Arc is created, so add cannot grow the
		/// collection. Because getCount, item and _NewEnum also throw, no element can be reached
		/// either.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Arc add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4)
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.GroupObject group()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		/// <summary>
		/// item ignores v, so any value, whether in range, out of range or null, gives the same
		/// ComException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch item(Variant v)
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		/// <summary>
		/// Throws, so a caller that enumerates the collection through _NewEnum fails at the start
		/// rather than receiving an empty sequence.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		/// <summary>
		/// getApplication, getCreator and getParent all throw, so an instance of this class offers
		/// no way back to an owning object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel._Application getApplication()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual excel.XlCreator getCreator()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		/// <summary>
		/// setEnabled discards vb and stores nothing, so a following getEnabled still throws rather
		/// than returning the value just set. Every setX method below pairs with its getX in the
		/// same way.
		/// </summary>
		public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		/// <summary>
		/// getHeight, getLeft, getTop and getWidth throw. Their setters accept any DoubleFloat,
		/// including NaN or a negative value, without checking it or keeping it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat getHeight()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		public virtual void setHeight(com.jniwrapper.DoubleFloat df)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat getLeft()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		public virtual void setLeft(com.jniwrapper.DoubleFloat df)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getPlacement()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat getTop()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		public virtual void setTop(com.jniwrapper.DoubleFloat df)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat getWidth()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		public virtual void setWidth(com.jniwrapper.DoubleFloat df)
		{
		}
		
		/// <summary>
		/// getZOrder has no matching setter; like getCount it throws, so no ordering of the arcs
		/// can be read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getZOrder()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.ShapeRange getShapeRange()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAddIndent()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		public virtual void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getAutoScaleFont()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		public virtual void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAutoSize()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		public virtual void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getCaption()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		public virtual void setCaption(com.jniwrapper.win32.automation.types.BStr bs)
		{
		}
		
		/// <summary>
		/// getCharacters comes in three forms: two Variants, a Variant array, or none. No argument
		/// is inspected, so the overload that C# resolves decides only which signature matches,
		/// never the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Characters getCharacters()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Font getFont()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getFormula()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		public virtual void setFormula(com.jniwrapper.win32.automation.types.BStr bs)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getHorizontalAlignment()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		public virtual void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLockedText()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		public virtual void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getOrientation()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		public virtual void setOrientation(com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getText()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		public virtual void setText(com.jniwrapper.win32.automation.types.BStr bs)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getVerticalAlignment()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		public virtual void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getReadingOrder()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		/// <summary>
		/// Accepts any Int32 with no range check, because the value is never used.
		/// </summary>
		public virtual void setReadingOrder(com.jniwrapper.Int32 i)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Border getBorder()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Interior getInterior()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
		
		/// <summary>
		/// getCount throws, so code that sizes a loop from getCount fails on that first call,
		/// before item is ever reached.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			int num = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(num);
		}
	}
}
