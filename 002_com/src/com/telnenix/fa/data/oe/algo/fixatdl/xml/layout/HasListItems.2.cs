/*
 * Gets and sets a java.util.List of ListItemT, as the Signature attributes show, and looks up one
 * item by string. XmlTransient keeps JAXB from mapping this type itself.
 */
using System.Collections.Generic;

using java.util;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.layout
{
    [global::javax.xml.bind.annotation.XmlTransient]
    public interface HasListItems
    {
        ListItemT getListItem(string str);

        [global::IKVM.Attributes.Signature((@"()Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/layout/ListItemT;>;"))]
        List getListItems();

        [global::IKVM.Attributes.Signature((@"(Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/layout/ListItemT;>;)V"))]
        void setListItems(List l);
    }
}
