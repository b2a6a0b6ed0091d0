/*
 * Contract for a node in a tree table that is also FilterableData. Values are read, edited, locked
 * and refreshed per CBFieldID, and nodes nest through lists of child nodes.
 */
using System.Collections.Generic;
using IKVM.Attributes;
using global::com.telnenix.fa.data.tm.calculator.value;
using global::com.telnenix.fa.data.tm.calculator.provider;
using global::com.telnenix.fa.data.tm.composite;
using global::com.telnenix.fa.data.tm.field;
using global::com.telnenix.fa.data.tm.filter;
using global::com.telnenix.fa.data.plugin;
using global::com.telnenix.fa.data.oe;

namespace com.telnenix.fa.data.tm.treetable
{
    [Implements(new string[]{"com.telnenix.fa.data.tm.filter.FilterableData"})]
    public interface TMNode : FilterableData
    {
        // getEditedValue and getOrCalculateValue both take a CBFieldID, but setEditedValue takes
        // only the CalculatorValue, so no field id is passed with it.
        CalculatorValue getEditedValue(CBFieldID cbfid);
        CalculatorValue getOrCalculateValue(CBFieldID cbfid);
        void setEditedValue(CalculatorValue cv);
        SymbolData getSymbolData();
        CompositeProvider getDataProvider();
        void setPluginDescription(NeoPluginDescription npd);
        NeoPluginDescription getPluginDescription();
        bool isSummary();
        // Signature records the erased element types: this Set holds CBFieldID and the List from
        // getChildNodes holds TMNode. C# callers get object elements and must cast them.
        [Signature("()Ljava/util/Set<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;")]
        java.util.Set getUserEditedFields();
        bool hasChildren();
        [Signature("()Ljava/util/List<Lcom/telnenix/fa/data/tm/treetable/TMNode;>;")]
        java.util.List getChildNodes();
        bool isEditable();
        int getDepth();
        bool needsRefresh(CBFieldID cbfid);
        bool isLocked(CBFieldID cbfid);
        // Locks are switched per field through setLocked and setUnlocked and read back through
        // isLocked.
        void setLocked(CBFieldID cbfid);
        void setUnlocked(CBFieldID cbfid);
        bool hasEditedOrCalculatedValue(CBFieldID cbfid);
        bool hasCalculatedValue(CBFieldID cbfid);
        string getFieldDisplayString(CBFieldID cbfid);
        bool hasEditedValue(CBFieldID cbfid);
        string getParentKey();
        int getSide();
        OEField findOEField(int i);
        // This overload of findOEField also takes an AbstractCalculatorProvider.Domain alongside
        // the int.
        OEField findOEField(int i, AbstractCalculatorProvider.Domain acpd);
    }
}
