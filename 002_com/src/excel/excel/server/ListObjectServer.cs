/*
 * Provides a server-side COM object for the ListObject interface, built on IDispatchServer from
 * the JNIWrapper automation library. The constructor passes the coclass metadata to the base class
 * and then registers the ListObject interface, after which calls reach the virtual members below.
 * Every member that returns a value throws ComException with code -2147467263. Every void member
 * returns without doing anything, so each setter discards its argument. No state is kept between
 * calls, and because each member is virtual a subclass can override any of them.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	/// <summary>
	/// The class holds no fields, so every result comes from the method bodies alone.
	/// </summary>
	public class ListObjectServer : IDispatchServer, ListObject
	{
		/// <summary>
		/// Takes the coclass metadata the base class needs; base(ccmi) runs before registerMethods,
		/// so the base is constructed before registration happens.
		/// </summary>
		public ListObjectServer(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// Called with the interface type ListObject rather than ListObjectServer, the same
			// interface this class implements.
			registerMethods(typeof(ListObject));
		}

		/// <summary>
		/// Throws rather than returning a count, so any call to release_ ends in the ComException
		/// with code -2147467263.
		/// </summary>
		public virtual UInt32 release_()
		{
			throw new ComException(-2147467263);
		}

		public virtual void delete()
		{
		}

		public virtual BStr publish(Variant v, VariantBool vb)
		{
			throw new ComException(-2147467263);
		}

		public virtual void refresh()
		{
		}

		public virtual void unlink()
		{
		}

		public virtual void unlist()
		{
		}

		/// <summary>
		/// Both updateChanges overloads return at once, whether or not an XlListConflict is given,
		/// and the conflict value is never read.
		/// </summary>
		public virtual void updateChanges(XlListConflict xlc)
		{
		}

		public virtual void updateChanges()
		{
		}

		public virtual void resize(Range r)
		{
		}

		public virtual void exportToVisio()
		{
		}

		public virtual _Application getApplication()
		{
			throw new ComException(-2147467263);
		}

		public virtual XlCreator getCreator()
		{
			throw new ComException(-2147467263);
		}

		public virtual IDispatch getParent()
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr get_Default()
		{
			throw new ComException(-2147467263);
		}

		public virtual VariantBool getActive()
		{
			throw new ComException(-2147467263);
		}

		public virtual Range getDataBodyRange()
		{
			throw new ComException(-2147467263);
		}

		public virtual VariantBool getDisplayRightToLeft()
		{
			throw new ComException(-2147467263);
		}

		public virtual Range getHeaderRowRange()
		{
			throw new ComException(-2147467263);
		}

		public virtual Range getInsertRowRange()
		{
			throw new ComException(-2147467263);
		}

		public virtual ListColumns getListColumns()
		{
			throw new ComException(-2147467263);
		}

		public virtual ListRows getListRows()
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr getName()
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Discards the name, and getName still throws afterwards, so a set followed by a get does
		/// not round-trip.
		/// </summary>
		public virtual void setName(BStr bs)
		{
		}

		public virtual _QueryTable getQueryTable()
		{
			throw new ComException(-2147467263);
		}

		public virtual Range getRange()
		{
			throw new ComException(-2147467263);
		}

		public virtual VariantBool getShowAutoFilter()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setShowAutoFilter(VariantBool vb)
		{
		}

		public virtual VariantBool getShowTotals()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setShowTotals(VariantBool vb)
		{
		}

		public virtual XlListObjectSourceType getSourceType()
		{
			throw new ComException(-2147467263);
		}

		public virtual Range getTotalsRowRange()
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr getSharePointURL()
		{
			throw new ComException(-2147467263);
		}

		public virtual XmlMap getXmlMap()
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr getDisplayName()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setDisplayName(BStr bs)
		{
		}

		public virtual VariantBool getShowHeaders()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setShowHeaders(VariantBool vb)
		{
		}

		public virtual AutoFilter getAutoFilter()
		{
			throw new ComException(-2147467263);
		}

		public virtual Variant getTableStyle()
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Accepts any Variant and ignores it, so no check of the style value happens here.
		/// </summary>
		public virtual void setTableStyle(Variant v)
		{
		}

		public virtual VariantBool getShowTableStyleFirstColumn()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setShowTableStyleFirstColumn(VariantBool vb)
		{
		}

		public virtual VariantBool getShowTableStyleLastColumn()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setShowTableStyleLastColumn(VariantBool vb)
		{
		}

		public virtual VariantBool getShowTableStyleRowStripes()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setShowTableStyleRowStripes(VariantBool vb)
		{
		}

		public virtual VariantBool getShowTableStyleColumnStripes()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setShowTableStyleColumnStripes(VariantBool vb)
		{
		}

		public virtual Sort getSort()
		{
			throw new ComException(-2147467263);
		}

		public virtual BStr getComment()
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Like every setter in this class, setComment changes nothing, and getComment keeps
		/// throwing the same ComException.
		/// </summary>
		public virtual void setComment(BStr bs)
		{
		}
	}
}
