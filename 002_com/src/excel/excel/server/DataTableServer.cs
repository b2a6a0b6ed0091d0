/*
 * Serves a chart's data table as a COM automation object through IDispatchServer and the DataTable
 * interface. The constructor registers the DataTable methods with the base dispatch server.
 * release_ and every property getter throw a ComException with one fixed code. select, delete and
 * all setters have empty bodies and return normally.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel;
using ikvm.@internal;
using IKVM.Attributes;
namespace excel.excel.server
{
	[Implements(new string[]{"excel.excel.DataTable"})]
	public class DataTableServer : IDispatchServer, DataTable
	{
		public static void InitTableCoClass()
		{
		}
		[LineNumberTable(new byte[]
		{
			159,
			169,
			137,
			109
		})]
		public DataTableServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Registers the DataTable interface members, obtained through ClassLiteral, with the
			// dispatch server once the base constructor has run.
			base.registerMethods(ClassLiteral<DataTable>.Value);
		}
		[LineNumberTable(37)]
		public virtual UInt32 release_()
		{
			// This is the same unchecked conversion as in DataLabelsServer: the literal is above
			// int.MaxValue and becomes a negative int.
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		// Unlike DataLabelsServer.select, which throws, this select returns normally with no
		// effect. delete below behaves the same way.
		public virtual void select()
		{
		}
		public virtual void delete()
		{
		}
		[LineNumberTable(59)]
		public virtual _Application getApplication()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		[LineNumberTable(67)]
		public virtual XlCreator getCreator()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		[LineNumberTable(75)]
		public virtual IDispatch getParent()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		[LineNumberTable(83)]
		public virtual VariantBool getShowLegendKey()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		// The ShowLegendKey and border-flag setters ignore their VariantBool argument, so reading
		// the property back still throws.
		public virtual void setShowLegendKey(VariantBool vb)
		{
		}
		[LineNumberTable(99)]
		public virtual VariantBool getHasBorderHorizontal()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		public virtual void setHasBorderHorizontal(VariantBool vb)
		{
		}
		[LineNumberTable(115)]
		public virtual VariantBool getHasBorderVertical()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		public virtual void setHasBorderVertical(VariantBool vb)
		{
		}
		[LineNumberTable(131)]
		public virtual VariantBool getHasBorderOutline()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		public virtual void setHasBorderOutline(VariantBool vb)
		{
		}
		[LineNumberTable(147)]
		public virtual Border getBorder()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		[LineNumberTable(155)]
		public virtual Font getFont()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		[LineNumberTable(163)]
		public virtual Variant getAutoScaleFont()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		// setAutoScaleFont discards its Variant argument, including null or empty values.
		public virtual void setAutoScaleFont(Variant v)
		{
		}
		// getFormat throws the fixed code, as the other getters do.
		[LineNumberTable(179)]
		public virtual ChartFormat getFormat()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
	}
}
