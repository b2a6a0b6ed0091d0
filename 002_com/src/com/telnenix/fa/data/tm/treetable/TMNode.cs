/*
 * Declares a tree table node whose per-field values, keyed by CBFieldID, can be user-edited,
 * calculated or locked. It extends FilterableData, so nodes can be filtered. It also exposes the
 * node's symbol data, composite data provider and plugin description. Tree structure comes from
 * child nodes, depth, a parent key and a summary flag.
 */
using System.Collections.Generic;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.plugin;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.filter;
using IKVM.Attributes;
using Set = java.util.Set;
using List = java.util.List;
namespace com.telnenix.fa.data.tm.treetable
{
    [Implements(
        new string[] { "com.telnenix.fa.data.tm.filter.FilterableData" }
    )]
    public interface TMNode : FilterableData
    {
        // Edited and calculated values are queried apart: hasEditedValue, hasCalculatedValue and
        // hasEditedOrCalculatedValue each answer for one CBFieldID.
        CalculatorValue getEditedValue(CBFieldID cbfid);

        CalculatorValue getOrCalculateValue(CBFieldID cbfid);

        void setEditedValue(CalculatorValue cv);

        SymbolData getSymbolData();

        CompositeProvider getDataProvider();

        void setPluginDescription(NeoPluginDescription npd);

        NeoPluginDescription getPluginDescription();

        bool isSummary();

        Set getUserEditedFields();

        bool hasChildren();

        List getChildNodes();

        bool isEditable();

        
        int getDepth();

        
        bool needsRefresh(CBFieldID cbfid);

        
        bool isLocked(CBFieldID cbfid);

        
        // Locking is set and cleared per field by setLocked and setUnlocked, and read back with
        // isLocked.
        void setLocked(CBFieldID cbfid);

        
        void setUnlocked(CBFieldID cbfid);

        
        bool hasEditedOrCalculatedValue(CBFieldID cbfid);

        
        bool hasCalculatedValue(CBFieldID cbfid);

        
        string getFieldDisplayString(CBFieldID cbfid);

        
        bool hasEditedValue(CBFieldID cbfid);

        
        string getParentKey();

        
        int getSide();

        
        // Two overloads find an OEField by int; the second also takes an
        // AbstractCalculatorProvider.Domain.
        OEField findOEField(int i);

        
        OEField findOEField(int i, AbstractCalculatorProvider.Domain acpd);


    }
}
