/*
 * Exposes a ChartTitle object to COM automation clients through the jniwrapper dispatch server.
 * The constructor registers the methods of the ChartTitle interface with the IDispatchServer base,
 * so that calls arriving through IDispatch reach the members of this class. Every getter, along
 * with release_, select and delete, throws a ComException carrying HRESULT 0x80004001, so a client
 * that reads any property gets a COM error instead of a value. Every setter has an empty body: it
 * takes its argument, stores nothing and returns normally, so a later get of the same property
 * still throws.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.server
{
	public class ChartTitleServer : IDispatchServer, ChartTitle, IDispatch
	{
		/// <summary>
		/// The base constructor takes ccmi first, and only then does registerMethods run with the
		/// ChartTitle interface passed as a class literal.
		/// </summary>
		public ChartTitleServer(CoClassMetaInfo ccmi) : base(ccmi) {
			registerMethods(ikvm.@internal.ClassLiteral<ChartTitle>.Value);
		}
	
		public virtual UInt32 release_() 
		{
			// The unchecked cast is needed because 0x80004001 is above int.MaxValue as a literal;
			// it keeps the same bit pattern as a negative int for the ComException constructor.
			throw new ComException(unchecked((int)0x80004001));
		
		}
	
		public virtual Variant select()
		{
			throw new ComException(unchecked((int)0x80004001)); 
		}
		
		public virtual Variant delete()
		{
			throw new ComException(unchecked((int)0x80004001));
		
		}
		
		public virtual _Application getApplication()
		{
			throw new ComException(unchecked((int)0x80004001)); 
		}
		
		public virtual XlCreator getCreator()
		{
			throw new ComException(unchecked((int)0x80004001));
		}
		
		public virtual IDispatch getParent()
		{
			throw new ComException(unchecked((int)0x80004001));
		
		}
		
		public virtual BStr getName()
		{
			throw new ComException(unchecked((int)0x80004001));
		
		}
		
		public virtual Border getBorder()
		{
			throw new ComException(unchecked((int)0x80004001));
		
		}
		
		public virtual Interior getInterior()
		{
			throw new ComException(unchecked((int)0x80004001));
		
		}
		
		public virtual ChartFillFormat getFill()
		{
			throw new ComException(unchecked((int)0x80004001));
		
		}
		
		public virtual BStr getCaption()
		{
			throw new ComException(unchecked((int)0x80004001));
		}
		
		/// <summary>
		/// The caption passed in is dropped here, and getCaption still throws afterwards.
		/// </summary>
		public virtual void setCaption(BStr bs) 
		{}
		
		/// <summary>
		/// Three getCharacters overloads take two Variants, a Variant array or nothing, and each
		/// one throws the same ComException.
		/// </summary>
		public virtual Characters getCharacters(Variant v1, Variant v2) {
			throw new ComException(unchecked((int)0x80004001));
		}
		
		public virtual Characters getCharacters(Variant[] varr) {
			throw new ComException(unchecked((int)0x80004001));
		}       
		
		public virtual Characters getCharacters() {
			throw new ComException(unchecked((int)0x80004001));
		}
		
		public virtual Font getFont()
		{
			throw new ComException(unchecked((int)0x80004001));
		}
		
		public virtual Variant getHorizontalAlignment()
		{
			throw new ComException(unchecked((int)0x80004001));
		}
		
		public virtual void setHorizontalAlignment(Variant v) 
		{}
		
		public virtual DoubleFloat getLeft()
		{
			throw new ComException(unchecked((int)0x80004001));
		}
		
		public virtual void setLeft(DoubleFloat df) 
		{}
		
		public virtual Variant getOrientation()
		{
			throw new ComException(unchecked((int)0x80004001));
		}
		
		public virtual void setOrientation(Variant v) 
		{}
		
		public virtual VariantBool getShadow()
		{
			throw new ComException(unchecked((int)0x80004001));
		}
		
		public virtual void setShadow(VariantBool vb) 
		{}
		
		public virtual BStr getText()
		{
			throw new ComException(unchecked((int)0x80004001));
		}
		
		public virtual void setText(BStr bs) 
		{}
		
		public virtual DoubleFloat getTop()
		{
			throw new ComException(unchecked((int)0x80004001));
		}
		
		public virtual void setTop(DoubleFloat df) 
		{}
		
		public virtual Variant getVerticalAlignment()
		{
			throw new ComException(unchecked((int)0x80004001));
		}
		
		public virtual void setVerticalAlignment(Variant v) 
		{}
		
		public virtual Int32 getReadingOrder()
		{
		   throw new ComException(unchecked((int)0x80004001));
		}
		
		/// <summary>
		/// Reading order travels as a plain Int32, while the other setters take Variant,
		/// VariantBool, DoubleFloat or BStr; in every case the value is ignored.
		/// </summary>
		public virtual void setReadingOrder(Int32 i) 
		{}
		
		public virtual Variant getAutoScaleFont()
		{
			throw new ComException(unchecked((int)0x80004001));
		}
		
		public virtual void setAutoScaleFont(Variant v) 
		{}
		
		public virtual VariantBool getIncludeInLayout()
		{
			throw new ComException(unchecked((int)0x80004001));
		}
		
		public virtual void setIncludeInLayout(VariantBool vb)
		{}
		
		/// <summary>
		/// The global:: prefix makes XlChartElementPosition resolve from the root excel.office
		/// namespace rather than relative to excel.excel.server.
		/// </summary>
		public virtual global::excel.office.XlChartElementPosition getPosition()
		{
			throw new ComException(unchecked((int)0x80004001));
		}
		
		public virtual void setPosition(global::excel.office.XlChartElementPosition xcep)
		{}
		
		public virtual ChartFormat getFormat() 
		{   
			throw new ComException(unchecked((int)0x80004001));
		}
	
}
}
