using System;
using System.Collections.Concurrent;
using com.telnenix.@event;
using com.telnenix.fa.data;
using com.telnenix.fa.data.alert;
using com.telnenix.fa.data.filter.localfilter;
using com.telnenix.fa.@event;
using com.telnenix.fa.@event.alert;
using javax.swing.tree;
using Xunit;

namespace Security.Tests.Sdk
{
    /// <summary>
    /// The client's local alerts and local filter on the quotes of the SDK's market-data login (the
    /// stand-in started by SdkLogin): an alert subscribes its symbol through the master user's
    /// portfolio and fires when its rule holds; the filter keeps the symbols whose rules pass.
    /// </summary>
    [Collection("Updater")]
    public sealed class AlertTests : IClassFixture<SdkLogin>
    {
        [Fact]
        public void AlertOnTheLastPriceFiresOnceThenStops()
        {
            var fired = new BlockingCollection<AlertMessageEvent>();
            var logged = new BlockingCollection<AlertLogEvent>();
            var logListener = new LogListener(logged);
            EventRegistry.addListener(AlertLogEvent.EVENT_STRING, logListener);
            AlertDataModel model = AlertFields.Rule("Last", ">", 2, "100");
            model.setSymbolData("IBM");
            var alert = new AlertCustomDataItem();
            alert.setModel(model);
            alert.addAlertActionListener(new Fired(fired));
            try
            {
                alert.subscribeSymbol();
                Assert.True(alert.startAlert());

                AlertMessageEvent e = fired.Wait();
                Assert.Same(alert, e.getAlert());
                Assert.True(((NumberAD)model.getSymbolData().getAttribute(116)).getDoubleValue() > 100);
                Assert.False(alert.isActive()); // not always on: one fire stops it

                AlertLogEvent log = logged.Wait();
                Assert.Equal("Last > 100.00", log.getCustomFields().get("General.Criteria"));
                Assert.Equal("IBM", log.getCustomFields().get("Symbol.Ticker").ToString());
            }
            finally
            {
                alert.unSubscribeSymbol();
                EventRegistry.removeListener(AlertLogEvent.EVENT_STRING, logListener);
            }
        }

        [Fact]
        public void LocalFilterKeepsTheSymbolsWhoseRulesAllPass()
        {
            var portfolio = UserData.getMasterUser().getPortfolio();
            var listener = new Changes();
            var symbols = new java.util.ArrayList();
            foreach (string ticker in new[] { "IBM", "MSFT", "VOD" })
                symbols.add(portfolio.addSymbolChangedListener(new SymbologyInfo(ticker), listener));
            try
            {
                DateTime until = DateTime.UtcNow + MarketDataServicesTests.Timeout;
                for (int i = 0; i < symbols.size(); i++)
                    while (((SymbolData)symbols.get(i)).getAttribute(116) == null)
                        Assert.True(listener.Changed.TryTake(out _, until - DateTime.UtcNow), "no quote");
                symbols.add(symbols.get(0)); // a symbol listed twice is filtered once

                // IBM is near 142, MSFT near 410, VOD near 72: only IBM is between 100 and 200
                var root = new DefaultMutableTreeNode(new BooleanOperator(BooleanOperator.AND));
                root.add(new DefaultMutableTreeNode(AlertFields.Rule("Last", ">", 2, "100")));
                root.add(new DefaultMutableTreeNode(AlertFields.Rule("Last", "<", 2, "200")));
                var ruleSet = new FilterRuleSet();
                ruleSet.setRootTreeNode(root);
                var engine = new LocalFilterEngine(null);
                engine.addRule(ruleSet, "between");

                java.util.List passed = engine.doFilter(symbols);
                Assert.Equal(1, passed.size());
                Assert.Same(symbols.get(0), passed.get(0));
            }
            finally
            {
                for (int i = 0; i < 3; i++)
                    portfolio.removeSymbolChangedListener((SymbolData)symbols.get(i), listener);
            }
        }

        private sealed class Fired : java.lang.Object, AlertActionListener
        {
            private readonly BlockingCollection<AlertMessageEvent> events;
            public Fired(BlockingCollection<AlertMessageEvent> events) => this.events = events;
            public void fireAlertAction(AlertCustomDataItem acdi, AlertDataModel adm, AlertMessageEvent ame) => events.Add(ame);
        }

        private sealed class LogListener : EREventListener
        {
            private readonly BlockingCollection<AlertLogEvent> events;
            public LogListener(BlockingCollection<AlertLogEvent> events) : base(null) => this.events = events;
            public override void doEvent(java.util.EventObject eo) => events.Add((AlertLogEvent)eo);
        }

        private sealed class Changes : java.lang.Object, NSymbolChangedListener
        {
            public readonly BlockingCollection<int> Changed = new BlockingCollection<int>();
            public void symbolChanged(SymbologyInfo info, NSymbolChangedEvent e) => Changed.Add(0);
            public int getChangeTypeMask() => -1;
        }
    }

    /// <summary>
    /// The rules an alert or filter row tests (RuleTest), on symbol data filled here; and the alert
    /// schemes read from settings text.
    /// </summary>
    [Collection("Updater")]
    public sealed class AlertRuleTests
    {
        private static java.lang.Boolean Test(AlertDataModel rule, double last, double bid)
        {
            SymbolData data = com.telnenix.fa.data.symbol.SymbolDataFactory.newInstance();
            data.putAttribute(116, last, 0);
            data.putAttribute(35, bid, 0);
            rule.setSymbolData(data);
            return new RuleTest(rule).getTestResult();
        }

        [Fact]
        public void EqualsAgainstFieldTwoComparesFourDecimalsTruncated()
        {
            AlertDataModel rule = AlertFields.Rule("Last", "=", 1, "");
            rule.setField2("Bid");
            Assert.True(Test(rule, 1.00004, 1.00001).booleanValue());
            Assert.False(Test(rule, 1.00004, 1.0001).booleanValue());
        }

        [Fact]
        public void PercentMathTakesThatShareOfFieldTwo()
        {
            // target = Bid * 10 / 100 = 5
            AlertDataModel rule = AlertFields.Rule("Last", ">=", 0, "10");
            rule.setField2("Bid");
            rule.setMath("%");
            Assert.True(Test(rule, 5, 50).booleanValue());
            Assert.False(Test(rule, 4.99, 50).booleanValue());
        }

        [Fact]
        public void FieldNotKnownGivesNoResult()
        {
            Assert.Null(Test(AlertFields.Rule("No such field", ">", 2, "1"), 5, 5));
        }

        [Fact]
        public void RightSideFieldPlusANumberGivesThatNumberAndSign()
        {
            var expr = (AlertExpressionImpl)AlertFormulaJexlEngine.getInstance().createExpression("Last > Bid + 5");
            Assert.Equal("5", expr.getCustomValueRight());
            Assert.Equal("+", expr.getCustomOperatorRight());
        }

        [Fact]
        public void TextWithASpaceBeforeItsNumberIsThatNumber()
        {
            Assert.Equal(12.5, new com.telnenix.jexl.NJexlArithmetic(true).toDouble(" 12.5"));
        }

        [Fact]
        public void SettingsTextThatCannotBeReadKeepsTheSchemesThere()
        {
            var scheme = new AlertScheme();
            scheme.setKey("mine");
            var schemes = new java.util.ArrayList();
            schemes.add(scheme);
            AlertSchemeCollection.instance().updateAllSchemes(schemes);
            try
            {
                AlertSettings.parseJSONSettings("{\"schemes\": ["); // cut off
                Assert.Same(scheme, AlertSchemeCollection.instance().get("mine"));
            }
            finally
            {
                AlertSchemeCollection.instance().updateAllSchemes(new java.util.ArrayList());
            }
        }
    }

    internal static class AlertFields
    {
        public static AlertDataModel Rule(string field, string condition, int conditionType, string value)
        {
            var rule = new AlertDataModel();
            rule.setField1(field);
            rule.setCondition(condition);
            rule.setConditionType(conditionType);
            rule.setValue(value);
            return rule;
        }
    }
}
