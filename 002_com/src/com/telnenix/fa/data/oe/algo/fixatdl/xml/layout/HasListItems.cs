/*
 * Marked XmlTransient, so JAXB does not map this interface itself. Implementers hold a list of
 * ListItemT that can be read, replaced, or searched by a string.
 */
using IKVM.Attributes;
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe.algo.fixatdl.xml.layout;
using java.util;
using javax.xml.bind.annotation;


namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.layout
{
	[XmlTransient]
	public interface HasListItems
	{
		ListItemT getListItem(string str);

		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/la" + "yout/ListItemT;>;")]
		java.util.List getListItems();

		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/la" + "yout/ListItemT;>;)V")]
		void setListItems(java.util.List l);

	}

}
