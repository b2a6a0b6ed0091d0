/*
 * Keeps a dock panel layout as an XML DOM tree. A root layout element holds one child element per
 * basket type, and each of those holds panel elements whose attributes are the properties of one
 * docked view. A layout is either built empty and filled through addDockNode with DockNode values
 * made by DockNodeBuilder, or parsed from text, and getDockNodes reads the panels back into
 * DockNode values. toString gives compact XML that saveLayout stores in SettingsData under a
 * dock-panel key, and loadLayout reads that text back and parses it. toDisplayString and toFile
 * write the same tree indented for reading or to a file.
 */
using ikvm.@internal;
using javax.xml.parsers;
using org.w3c.dom;
using org.xml.sax;
using java.io;
using javax.xml.transform.dom;
using javax.xml.transform.stream;
using javax.xml.transform;
using com.google.common.collect;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.tm.layout
{
    /// <summary>
    /// Every read and write goes through the single doc tree, so panels added after a save appear
    /// only in the next save.
    /// </summary>
    public class DockPanelTMLayout : TMLayout
    {
        /// <summary>
        /// Suffix joined to the layout name to form the settings key; saveLayout and loadLayout
        /// both depend on it.
        /// </summary>
        private const string DOCK_PANEL_LID = "dock-panel";
        private const string NODE_LAYOUT = "layout";
        private const string NODE_PANEL = "panel";
        private const string KEY_NAME = "name";
        /// <summary>
        /// The whole layout, set once by a constructor and then changed in place by addDockNode.
        /// </summary>
        private readonly Document doc;

        private Element getRoot()
        {
            return doc.getDocumentElement();
        }

        /// <summary>
        /// Finds the element for a basket type by DOM ID lookup on its layout id and creates it on
        /// first use, so panels of the same basket type share one parent. Marking the name
        /// attribute as an ID is what lets getElementById find the new element on the next call;
        /// without it each addDockNode would append another basket element of the same name.
        /// </summary>
        private Element getBasketTypeElement(BasketType basketType)
        {
            Element element = doc.getElementById(basketType.getLayoutId());
            if (element == null)
            {
                element = doc.createElement(basketType.getLayoutId());
                element.setAttribute("name", basketType.getLayoutId());
                element.setIdAttribute("name", true);
                getRoot().appendChild((Node)element);
            }
            return element;
        }

        /// <summary>
        /// Each call returns a new builder with its own empty property map, so builders are not
        /// shared between nodes.
        /// </summary>
        public static DockNodeBuilder dockNodeBuilder()
        {
            DockNodeBuilder result = new DockNodeBuilder();
            return result;
        }

        /// <summary>
        /// Serializes the tree with no XML declaration and no indentation; this is the form
        /// saveLayout stores and the string constructor parses. On a transformer failure it prints
        /// the trace and returns an empty string, which loadLayout later treats as no saved layout.
        /// </summary>
        public override string toString()
        {
            try
            {
                DOMSource document = new DOMSource((Node)doc);
                StringWriter stringWriter = new StringWriter();
                StreamResult result = new StreamResult((Writer)stringWriter);
                TransformerFactory newInstance = TransformerFactory.newInstance();
                Transformer transformer = newInstance.newTransformer();
                transformer.setOutputProperty("omit-xml-declaration", "yes");
                transformer.transform((Source)document, (Result)result);

                return stringWriter.getBuffer().toString();
            }
            catch (TransformerConfigurationException ex)
            {
                ((TransformerException)ex).printStackTrace();
            }
            catch (TransformerException ex2)
            {
                ex2.printStackTrace();
            }
            return "";
        }

        /// <summary>
        /// Parses a layout from XML text such as the output of toString. Parser setup, SAX and IO
        /// failures propagate to the caller; loadLayout catches them.
        /// </summary>
        public DockPanelTMLayout(string layoutName, string input)
            : base(layoutName)
        {
            DocumentBuilderFactory documentBuilderFactory = DocumentBuilderFactory.newInstance();
            // Makes the parser reject any input that contains a DOCTYPE declaration, so such text
            // fails to parse.
            documentBuilderFactory.setFeature("http://apache.org/xml/features/disallow-doctype-decl", true);
            DocumentBuilder parser = documentBuilderFactory.newDocumentBuilder();
            StringReader inputStream = new StringReader(input);
            InputSource source = new InputSource((Reader)inputStream);
            doc = parser.parse(source);
        }

        /// <summary>
        /// Starts an empty layout: a layout root carrying the layout name as its name attribute and
        /// no basket elements yet.
        /// </summary>
        public DockPanelTMLayout(string layoutName)
            : base(layoutName)
        {
            DocumentBuilderFactory documentBuilderFactory = DocumentBuilderFactory.newInstance();
            DocumentBuilder parser = documentBuilderFactory.newDocumentBuilder();
            Document document = parser.newDocument();
            Element rootNode = document.createElement("layout");
            rootNode.setAttribute("name", layoutName);
            document.appendChild((Node)rootNode);
            doc = document;
        }

        /// <summary>
        /// Shorthand for the builder chain; for example OrdersType, "ORDERS.0", "Pending", 0 gives
        /// properties id=ORDERS.0, title=Pending, index=0.
        /// </summary>
        public static DockNode createDockNode(BasketType basketType, string viewId, string title, Integer index)
        {
            return dockNodeBuilder().basketType(basketType).viewId(viewId).title(title).index(index).build();
        }

        /// <summary>
        /// Turns each property into an attribute named by its lowercase DockProperty text, so the
        /// example above becomes a panel element with id, title and index attributes, then appends
        /// it under the element for the node's basket type. The basket type is stored only as that
        /// parent element, not on the panel itself.
        /// </summary>
        public virtual void addDockNode(DockNode dockNode)
        {
            Element element = doc.createElement("panel");
            // The builder map is an EnumMap, so attributes are set in ID, TITLE, INDEX order and
            // absent properties are simply not written.
            for (Iterator iterator = dockNode.properties.entrySet().iterator(); iterator.hasNext(); )
            {
                Map.Entry entry = (Map.Entry)iterator.next();
                element.setAttribute(((DockProperty)entry.getKey()).toString(), (string)entry.getValue());
            }
            Element basketTypeElement = getBasketTypeElement(dockNode.basketType);
            basketTypeElement.appendChild((Node)element);
        }

        /// <summary>
        /// Same serialization as toString but indented by four spaces for reading; here transformer
        /// failures propagate instead of being swallowed.
        /// </summary>
        public virtual string toDisplayString()
        {
            DOMSource domSource = new DOMSource((Node)doc);
            StringWriter stringWriter = new StringWriter();
            StreamResult result = new StreamResult((Writer)stringWriter);
            TransformerFactory transformerFactory = TransformerFactory.newInstance();
            Transformer transformer = transformerFactory.newTransformer();
            transformer.setOutputProperty("omit-xml-declaration", "yes");
            transformer.setOutputProperty("indent", "yes");
            transformer.setOutputProperty("{http://xml.apache.org/xslt}indent-amount", "4");
            transformer.transform((Source)domSource, (Result)result);
            return stringWriter.getBuffer().toString();
        }

        /// <summary>
        /// Rebuilds DockNode values from the tree: each child of the root is taken as a basket
        /// element whose name is parsed back into a BasketType, and each of its children becomes
        /// one node. Nodes come out in document order, grouped by basket element.
        /// </summary>
        public virtual Iterable getDockNodes()
        {
            ImmutableList.Builder builder = ImmutableList.builder();
            NodeList childNodes = getRoot().getChildNodes();
            for (int index = 0; index < childNodes.getLength(); index++)
            {
                Node basketNode = childNodes.item(index);
                BasketType basketType = BasketType.parseType(basketNode.getNodeName()).getBasketType();
                for (Node panelNode = basketNode.getFirstChild(); panelNode != null; panelNode = panelNode.getNextSibling())
                {
                    NamedNodeMap attributes = panelNode.getAttributes();
                    DockNodeBuilder nodeBuilder = dockNodeBuilder().basketType(basketType);
                    // Only the three known attribute names are read; any other attribute on a
                    // panel is ignored, and a missing one leaves that property absent so
                    // getProperty returns null for it.
                    DockProperty[] values = DockProperty.values();
                    int length = values.Length;
                    for (int i = 0; i < length; i++)
                    {
                        DockProperty key = values[i];
                        Node namedItem = attributes.getNamedItem(key.toString());
                        if (namedItem != null)
                        {
                            nodeBuilder.property(key, namedItem.getNodeValue());
                        }
                    }
                    builder.add(nodeBuilder.build());
                }
            }
            return builder.build();
        }

        /// <summary>
        /// Writes the tree to the named file with the transformer's default settings, so unlike
        /// toString the output keeps the XML declaration.
        /// </summary>
        public virtual void toFile(string fileName)
        {
            DOMSource source = new DOMSource((Node)doc);
            StreamResult result = new StreamResult(new File(fileName));
            TransformerFactory newInstance = TransformerFactory.newInstance();
            Transformer transformer = newInstance.newTransformer();
            transformer.transform((Source)source, (Result)result);
        }

        /// <summary>
        /// Stores the compact XML under the key built by the inherited layoutId for the dock-panel
        /// suffix. If toString failed, an empty string is stored.
        /// </summary>
        public virtual void saveLayout(SettingsData settingsData)
        {
            string layoutData = toString();
            settingsData.put(layoutId(DOCK_PANEL_LID), layoutData);
        }

        /// <summary>
        /// Returns null when nothing or an empty string is stored under the key, or when the stored
        /// text fails to parse, so callers must handle null. For a saved layout to be found, this
        /// key must equal the one saveLayout builds through layoutId.
        /// </summary>
        public static DockPanelTMLayout loadLayout(string layoutName, SettingsData settingsData)
        {
            string text = settingsData.get(TMLayout.LID_JOINER.join(layoutName, DOCK_PANEL_LID, new object[0]));
            if (text == null || string.IsNullOrEmpty(text))
            {
                return null;
            }
            try
            {
                return new DockPanelTMLayout(layoutName, text);
            }
            catch (ParserConfigurationException ex)
            {
                ex.printStackTrace();
            }
            catch (SAXException ex2)
            {
                ex2.printStackTrace();
            }
            catch (IOException ex3)
            {
                ex3.printStackTrace();
            }
            return null;
        }

        /// <summary>
        /// Round trip demo: builds a layout with three panels, two of them under the orders basket
        /// element, prints it indented, then parses the compact string into a second layout and
        /// prints both its tree and every node read back from it.
        /// </summary>
        public static void main(string[] args)
        {
            try
            {
                DockPanelTMLayout dockPanelTMLayout = new DockPanelTMLayout("Boogers");
                dockPanelTMLayout.addDockNode(createDockNode(BasketType.OrdersType, "ORDERS.0", "Pending", Integer.valueOf(0)));
                dockPanelTMLayout.addDockNode(createDockNode(BasketType.TargetsType, "TARGETS.1", "Targets", Integer.valueOf(1)));
                dockPanelTMLayout.addDockNode(createDockNode(BasketType.OrdersType, "ORDERS.2", "Completed", Integer.valueOf(2)));

                java.lang.System.@out.println("Encoding layout...");
                java.lang.System.@out.println(dockPanelTMLayout.toDisplayString());
                string text = dockPanelTMLayout.toString();

                DockPanelTMLayout dockPanelTMLayout2 = new DockPanelTMLayout("Boogers", text);

                java.lang.System.@out.println("Decoding layout...");
                java.lang.System.@out.println(dockPanelTMLayout2.toDisplayString());
                for (Iterator iterator = dockPanelTMLayout2.getDockNodes().iterator(); iterator.hasNext(); )
                {
                    DockNode current = (DockNode)iterator.next();
                    java.lang.System.@out.println(current.toString());
                }
            }
            catch (ParserConfigurationException ex)
            {
                ex.printStackTrace();
            }
            catch (TransformerConfigurationException ex2)
            {
                ((TransformerException)ex2).printStackTrace();
            }
            catch (TransformerException ex3)
            {
                ex3.printStackTrace();
            }
            catch (SAXException ex4)
            {
                ex4.printStackTrace();
            }
            catch (IOException ex5)
            {
                ex5.printStackTrace();
            }
        }

        /// <summary>
        /// Mutable builder collecting a basket type and string properties; each setter returns the
        /// builder so calls chain, and build may be called more than once.
        /// </summary>
        public class DockNodeBuilder : Object
        {
            internal BasketType selectedBasketType;
            /// <summary>
            /// Keyed by DockProperty with string values; a later put for the same key overwrites
            /// the earlier one.
            /// </summary>
            internal EnumMap properties;

            public virtual DockNodeBuilder basketType(BasketType basketType)
            {
                selectedBasketType = basketType;
                return this;
            }

            public virtual DockNodeBuilder property(DockProperty key, string value)
            {
                properties.put((Enum)key, (object)value);
                return this;
            }

            public virtual DockNode build()
            {
                // The node copies the map, so changing the builder afterwards does not affect
                // nodes already built.
                return new DockNode(this);
            }

            public DockNodeBuilder()
            {
                properties = Maps.newEnumMap(ClassLiteral<DockProperty>.Value);
            }

            public virtual DockNodeBuilder viewId(string viewId)
            {
                properties.put((Enum)DockProperty.IdValue, (object)viewId);
                return this;
            }

            public virtual DockNodeBuilder title(string title)
            {
                properties.put((Enum)DockProperty.TitleValue, (object)title);
                return this;
            }

            /// <summary>
            /// Stores the number as its decimal text, so 2 becomes "2"; a null Integer becomes the
            /// text null because String.valueOf is called with an object.
            /// </summary>
            public virtual DockNodeBuilder index(Integer index)
            {
                properties.put((Enum)DockProperty.IndexValue, (object)String.valueOf((object)index));
                return this;
            }

            /// <summary>
            /// Stores the text as given, without checking that it is a number.
            /// </summary>
            public virtual DockNodeBuilder index(string index)
            {
                properties.put((Enum)DockProperty.IndexValue, (object)index);
                return this;
            }
        }

        /// <summary>
        /// Result of the builder: a basket type and a read-only snapshot of its properties.
        /// </summary>
        public class DockNode : Object
        {
            internal readonly Map properties;
            internal readonly BasketType basketType;

            internal DockNode(DockNodeBuilder builder)
            {
                basketType = builder.selectedBasketType;

                // Guava's immutableEnumMap copies the map and keeps ID, TITLE, INDEX iteration
                // order.
                properties = Maps.immutableEnumMap(builder.properties);
            }

            /// <summary>
            /// Lists basketType by enum name, then each present property under its lowercase name.
            /// Throws if basketType was never set, since name is called on it.
            /// </summary>
            public override string toString()
            {
                com.google.common.@base.Objects.ToStringHelper toStringHelper = com.google.common.@base.Objects.toStringHelper((object)this);
                toStringHelper.add("basketType", (object)basketType.name());
                for (Iterator iterator = properties.entrySet().iterator(); iterator.hasNext(); )
                {
                    Map.Entry entry = (Map.Entry)iterator.next();
                    toStringHelper.add(((DockProperty)entry.getKey()).toString(), entry.getValue());
                }
                return toStringHelper.toString();
            }

            public virtual BasketType getBasketType()
            {
                return basketType;
            }

            /// <summary>
            /// Returns null when that property was never set.
            /// </summary>
            public virtual string getProperty(DockProperty dockProperty)
            {
                return (string)properties.get((object)dockProperty);
            }
        }

        /// <summary>
        /// Enum of the panel attributes; the ID, TITLE and INDEX properties expose the same three
        /// instances as the internal fields.
        /// </summary>
        [System.Serializable]
        public sealed class DockProperty : Enum
        {
            public static DockProperty ID
            {
                get
                {
                    return IdValue;
                }
            }

            public static DockProperty TITLE
            {
                get
                {
                    return TitleValue;
                }
            }

            public static DockProperty INDEX
            {
                get
                {
                    return IndexValue;
                }
            }

            internal static DockProperty IdValue;
            internal static DockProperty TitleValue;
            internal static DockProperty IndexValue;
            private static DockProperty[] allValues;

            static DockProperty()
            {
                IdValue = new DockProperty("ID", 0);
                TitleValue = new DockProperty("TITLE", 1);
                IndexValue = new DockProperty("INDEX", 2);
                allValues = new DockProperty[3]
                {
                    IdValue,
                    TitleValue,
                    IndexValue
                };
            }

            private DockProperty(string name, int ordinal)
                : base(name, ordinal)
            {
            }

            /// <summary>
            /// Returns a copy so callers cannot reorder or replace entries of the shared array.
            /// </summary>
            public static DockProperty[] values()
            {
                DockProperty[] array = (DockProperty[])allValues.Clone();
                return array;
            }

            /// <summary>
            /// Looks up by the uppercase enum name, such as INDEX, not by the lowercase attribute
            /// text that toString returns.
            /// </summary>
            public static DockProperty valueOf(string name)
            {
                return (DockProperty)Enum.valueOf(ClassLiteral<DockProperty>.Value, name);
            }

            /// <summary>
            /// Lowercase name used as the XML attribute name: ID becomes id, TITLE becomes title,
            /// INDEX becomes index. addDockNode and getDockNodes both rely on this same mapping to
            /// write and read attributes.
            /// </summary>
            public override string toString()
            {
                return name().ToLower();
            }
        }
    }
}
