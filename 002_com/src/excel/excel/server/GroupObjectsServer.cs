/*
 * Exposes an Excel GroupObjects collection as a COM automation server object whose members mostly
 * report failure to the caller. The constructor passes the GroupObjects interface to
 * registerMethods so IDispatch calls can be routed to these members. Every method and property
 * getter here throws ComException carrying E_NOTIMPL. Every setter and each _Dummy member returns
 * without doing anything. Because all members are virtual, a subclass can override them to supply
 * real behavior; the static constructor runs the IDispatchServer class initializer before the type
 * is first used.
 */
#pragma warning disable 109, 114, 219, 439, 1591, 1717, 1718, 1914
#region Imports

using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel.excel;
using IKVM.Attributes;

#endregion

namespace excel.excel.server
{
	#region Component GroupObjectsServer
	[Implements(new string[] { @"excel.excel.GroupObjects" })]
	public class GroupObjectsServer : IDispatchServer, GroupObjects, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Standard COM HRESULT for a member that is not implemented. unchecked is required because
		// 0x80004001 (2147500033) exceeds int.MaxValue, so it is reinterpreted as the negative int
		// -2147467263.
		private const int E_NOTIMPL = unchecked((int)0x80004001);

		#region Constructors
		
		// The CoClassMetaInfo goes straight to the IDispatchServer base; this class keeps no state
		// of its own.
		public GroupObjectsServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Registers the members of the GroupObjects interface type, obtained as its class
			// literal, so dispatch calls arriving through IDispatch can be matched to the
			// overrides below.
			registerMethods(ikvm.@internal.ClassLiteral<GroupObjects>.Value);
		}
		#endregion
		#region Methods
		
		#region _Dummy1
		
		// Throws instead of changing any reference count, so a client calling release_ through
		// this interface always gets E_NOTIMPL.
		public virtual UInt32 release_()
		{
			throw new ComException(E_NOTIMPL);
		}

		// The _Dummy members are empty placeholders. Unlike the named members, calling one neither
		// does anything nor raises an error.
		public virtual void _Dummy3()
		{
		}

		#endregion

		public virtual Variant bringToFront()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual Variant copy()
		{
			throw new ComException(E_NOTIMPL);
		}

		// All three copyPicture overloads throw the same HRESULT whatever arguments are passed,
		// including the Variant-array form below.
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual Variant copyPicture(Variant[] varr)
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual Variant copyPicture()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual Variant cut()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual Variant delete()
		{
			throw new ComException(E_NOTIMPL);
		}

		// duplicate never yields a new object. The caller receives E_NOTIMPL instead of an
		// IDispatch.
		public virtual IDispatch duplicate()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual void _Dummy12()
		{
		}

		public virtual void _Dummy15()
		{
		}

		public virtual Variant select(Variant v)
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual Variant select()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual Variant sendToBack()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual void _Dummy22()
		{
		}

		public virtual void _Dummy27()
		{
		}

		public virtual void _Dummy28()
		{
		}

		public virtual void _Dummy30()
		{
		}

		public virtual void _Dummy36()
		{
		}

		public virtual void _Dummy37()
		{
		}

		public virtual void _Dummy38()
		{
		}

		// All checkSpelling overloads throw, with or without arguments.
		public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual Variant checkSpelling(Variant[] varr)
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual Variant checkSpelling()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual void _Dummy41()
		{
		}

		public virtual void _Dummy42()
		{
		}

		public virtual void _Dummy43()
		{
		}

		public virtual void _Dummy44()
		{
		}

		public virtual void _Dummy45()
		{
		}

		public virtual void _Dummy47()
		{
		}

		public virtual void _Dummy48()
		{
		}

		public virtual void _Dummy50()
		{
		}

		public virtual void _Dummy52()
		{
		}

		public virtual void _Dummy53()
		{
		}

		public virtual void _Dummy54()
		{
		}

		public virtual void _Dummy55()
		{
		}

		public virtual void _Dummy56()
		{
		}

		public virtual void _Dummy57()
		{
		}

		public virtual void _Dummy58()
		{
		}

		public virtual void _Dummy59()
		{
		}

		public virtual void _Dummy60()
		{
		}

		public virtual void _Dummy61()
		{
		}

		public virtual void _Dummy62()
		{
		}

		public virtual void _Dummy63()
		{
		}

		public virtual void _Dummy65()
		{
		}

		public virtual void _Dummy66()
		{
		}

		public virtual void _Dummy67()
		{
		}

		public virtual void _Dummy68()
		{
		}

		public virtual void _Dummy70()
		{
		}

		public virtual void _Dummy72()
		{
		}

		public virtual void _Dummy73()
		{
		}

		// Both ungroup and group below throw, so grouping state cannot be changed through this
		// object.
		public virtual IDispatch ungroup()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual void _Dummy75()
		{
		}

		public virtual void _Dummy77()
		{
		}

		public virtual GroupObject group()
		{
			throw new ComException(E_NOTIMPL);
		}

		// Throws for any index Variant, whether numeric, named or empty, so no element can be
		// fetched.
		public virtual IDispatch item(Variant v)
		{
			throw new ComException(E_NOTIMPL);
		}

		// Throws, so a client enumerating the collection fails on the first request for an
		// enumerator, before any element is visited.
		public virtual IUnknown _NewEnum()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual _Application getApplication()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual XlCreator getCreator()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual IDispatch getParent()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual VariantBool getEnabled()
		{
			throw new ComException(E_NOTIMPL);
		}

		// Setters such as this one discard the value silently. A set followed by getEnabled
		// therefore still fails on the get, not the set.
		public virtual void setEnabled(VariantBool vb)
		{
		}

		public virtual DoubleFloat getHeight()
		{
			throw new ComException(E_NOTIMPL);
		}

		// Geometry setters (Height, Left, Top, Width) also ignore their DoubleFloat. For example,
		// setHeight with 10.0 succeeds, but getHeight then throws.
		public virtual void setHeight(DoubleFloat df)
		{
		}

		public virtual DoubleFloat getLeft()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual void setLeft(DoubleFloat df)
		{
		}

		public virtual VariantBool getLocked()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual void setLocked(VariantBool vb)
		{
		}

		public virtual BStr getOnAction()
		{
			throw new ComException(E_NOTIMPL);
		}

		// The BStr passed here is ignored and not stored anywhere.
		public virtual void setOnAction(BStr bs)
		{
		}

		public virtual Variant getPlacement()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual void setPlacement(Variant v)
		{
		}

		public virtual VariantBool getPrintObject()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual void setPrintObject(VariantBool vb)
		{
		}

		public virtual DoubleFloat getTop()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual void setTop(DoubleFloat df)
		{
		}

		public virtual VariantBool getVisible()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual void setVisible(VariantBool vb)
		{
		}

		public virtual DoubleFloat getWidth()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual void setWidth(DoubleFloat df)
		{
		}

		// ZOrder has only a getter in this class, and it throws like the other getters.
		public virtual Int32 getZOrder()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual ShapeRange getShapeRange()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual VariantBool getAddIndent()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual void setAddIndent(VariantBool vb)
		{
		}

		public virtual Variant getArrowHeadLength()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual void setArrowHeadLength(Variant v)
		{
		}

		public virtual Variant getArrowHeadStyle()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual void setArrowHeadStyle(Variant v)
		{
		}

		public virtual Variant getArrowHeadWidth()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual void setArrowHeadWidth(Variant v)
		{
		}

		public virtual VariantBool getAutoSize()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual void setAutoSize(VariantBool vb)
		{
		}

		public virtual Border getBorder()
		{
			throw new ComException(E_NOTIMPL);
		}

		// The _Default property follows the same pattern: the getter throws and set_Default
		// ignores its Int32.
		public virtual Int32 get_Default()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual void set_Default(Int32 i)
		{
		}

		public virtual Font getFont()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual Variant getHorizontalAlignment()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual void setHorizontalAlignment(Variant v)
		{
		}

		public virtual Interior getInterior()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual Variant getOrientation()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual void setOrientation(Variant v)
		{
		}

		public virtual VariantBool getRoundedCorners()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual void setRoundedCorners(VariantBool vb)
		{
		}

		public virtual VariantBool getShadow()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual void setShadow(VariantBool vb)
		{
		}

		public virtual Variant getVerticalAlignment()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual void setVerticalAlignment(Variant v)
		{
		}

		public virtual Int32 getReadingOrder()
		{
			throw new ComException(E_NOTIMPL);
		}

		public virtual void setReadingOrder(Int32 i)
		{
		}

		// Throws, so neither the collection size nor any element (via item) can be read from this
		// object.
		public virtual Int32 getCount()
		{
			throw new ComException(E_NOTIMPL);
		}

		// Static constructor hidden from the Java side. It invokes the IDispatchServer static
		// initializer so base-class static setup has run before this type is used.
		[HideFromJava]
		static GroupObjectsServer()
		{
			com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}

		#endregion
	}
	#endregion
}
