using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.symbol;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.position;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;
using com.telnenix.fa.data.tm.field.format;
using com.telnenix.fa.data.tm.symbol;
using com.telnenix.fa.data.tm.template;
using com.telnenix.fa.data.tm.template.action;
using System.Reflection;
using Xunit;
using Domain = com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain;

namespace Security.Tests.Library
{
    /// <summary>
    /// The trade manager's blotter calculators on a target and an order of a symbol whose
    /// volumes are known: expected volume, percent of expected remaining volume, target state.
    /// </summary>
    [Collection("Updater")] // the master user is one per process, as the SDK's login sets it
    public sealed class BlotterCalculatorTests
    {
        // A blotter row as the trade manager hands it to a calculator.
        private sealed class Row : CalculatorProvider
        {
            private readonly Domain domain; private readonly OrderMessage message; private readonly SymbolData symbol;
            internal Row(Domain domain, OrderMessage message, SymbolData symbol) { this.domain = domain; this.message = message; this.symbol = symbol; }
            public OrderMessage getOrderMessage() => message;
            public SymbolData getSymbolData() => symbol;
            public Domain getDomain() => domain;
            public java.lang.Iterable getSymbolKeys(AbstractCalculatorProvider.SymbolDomain d) => new java.util.ArrayList();
        }

        private static LongAD Long(int id, long value) { var ad = new LongAD(id); ad.setValue(value); return ad; }

        private sealed class ClosedMarket : MinSinceOpenAD { public override bool marketIsOpen() => false; }

        [Fact]
        public void ExpectedVolumeAndPercentOfErvFollowTheRowsData()
        {
            SymbolData symbol = SymbolDataFactory.newInstance();
            symbol.putAttribute(Long(12040, 5000));   // 60-day average volume
            symbol.putAttribute(3856, 0.2, 0);        // weighted 20% factor: expected 1000 today
            symbol.putAttribute(Long(118, 800));      // traded so far
            symbol.putAttribute(Long(3901, 123456));  // expected volume
            var fid = new CBFieldID(1, "test");

            var target = new OEMessage();
            target.setLong(36872, 100);               // target leaves
            var order = new OEMessage();
            order.replaceField(new OEFieldAction(1));
            order.setLong(37, 100);                   // order leaves

            Assert.Equal(123456L, new CBEntryExpectedVolumeCalculator().calculateComponentValue(fid, new Row(Domain.TARGET, target, symbol)).getLong());
            // 100 leaves of the 1000 - 800 + 100 still to trade.
            Assert.Equal(1 / 3.0, PercentOfERVCalculator.percentOfErv(new Row(Domain.TARGET, target, symbol)), 9);
            Assert.Equal(1 / 3.0, PercentOfERVCalculator.percentOfErv(new Row(Domain.ORDER, order, symbol)), 9);
            order.replaceField(new OEFieldAction(6));  // a cancel has no leaves
            Assert.Equal(0.0, PercentOfERVCalculator.percentOfErv(new Row(Domain.ORDER, order, symbol)), 9);
            symbol.putAttribute(Long(118, 1250));     // traded beyond expectation and leaves
            Assert.Equal(0.0, PercentOfERVCalculator.percentOfErv(new Row(Domain.TARGET, target, symbol)), 9);
        }

        [Fact]
        public void TargetStateShowsTheTargetsStateAndTheOrdersHeldOrPendingState()
        {
            // The trade manager's bundle holds no texts here (README), so each state gets its
            // name as text, to tell the states apart.
            foreach (var name in new[] { "New", "Cancel", "Completed", "Pending", "Held" })
                typeof(TMTargetState).GetField(name + "StateText", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, name);
            var fid = new CBFieldID(2, "test");
            var calc = new TMTargetState();
            string State(Domain d, OEMessage m) => (string)calc.calculateComponentValue(fid, new Row(d, m, null)).getRawValue();
            var target = new OEMessage();
            target.setLong(36904, 36911);             // ready
            target.setBoolean(36905, false);          // not accepted
            var order = new OEMessage();
            order.setLong(37, 100);                   // leaves

            Assert.Equal("New", State(Domain.TARGET, target));
            target.setLong(36904, 36914);
            Assert.Equal("Cancel", State(Domain.TARGET, target));
            target.setLong(36904, 36915);
            Assert.Equal("Completed", State(Domain.TARGET, target));
            target.setLong(36904, 36912);             // no target state
            Assert.IsType<NullCalculatorValue>(calc.calculateComponentValue(fid, new Row(Domain.TARGET, target, null)));

            Assert.Equal("Pending", State(Domain.ORDER_PENDING, order));
            order.setLong(892, 1);                    // held, with leaves still pending
            Assert.Equal("Held", State(Domain.ORDER, order));
            order.setLong(892, 0);
            order.setLong(37, 0);
            Assert.Equal("Completed", State(Domain.ORDER, order));
        }

        [Fact]
        public void AnOptionsCoveredShortDayTradeCountsItsOvernightContractsInUnits()
        {
            SymbolData symbol = SymbolDataFactory.newInstance();
            var settle = new PriceAD(3887);
            settle.setValue(450L);
            symbol.putAttribute(settle);
            var position = new OEPositionMessage(24585);
            position.setLong(245, 2);                 // an option: 100 units a contract
            position.setLong(65419, 2);               // 2 contracts shorted and covered
            position.setLong(65420, 1);               // 1 of them short since yesterday
            position.setDouble(65418, settle.getDoubleValue() + 1);
            position.setDouble(65421, settle.getDoubleValue()); // covered at the settle price

            // 100 day units gain 1 each; the 100 overnight units gain nothing past the settle.
            Assert.Equal(100.0, PLUtil.getPAndL(position, symbol, java.lang.Double.valueOf(0.0)), 9);

            // The blotter's day P&L takes the option and its contract size from the symbol.
            position.deleteField(245);
            symbol.setIsOption(true);
            symbol.putAttribute(Long(1796, 100));
            Assert.Equal(100.0, ProfitLossDayCalculator.getRealizedDayPandL(position, symbol, null), 9);
        }

        [Fact]
        public void AShortsPandLGainsAsThePriceFallsAndItsGrossPriceIsPositive()
        {
            // An option held 2 contracts short since yesterday; with no order-entry defaults here
            // the market price is 0, so the short gains its settle price on 200 units.
            SymbolData symbol = SymbolDataFactory.newInstance();
            var settle = new PriceAD(3887);
            settle.setValue(450L);
            symbol.putAttribute(settle);
            var size = new ContrSizeAD(1795);
            size.setValue(100L);
            symbol.putAttribute(size);
            var order = new OEMessage();
            order.setLong(245, 2);                    // an option
            order.setLong(24853, -2);                 // start-of-day position
            Assert.Equal(settle.getDoubleValue() * 200, StartOfDayPandLCalculator.startOfDayPlValue(new Row(Domain.ORDER_POSITION, order, symbol)), 9);

            // Sold 10 at 90 and bought back 4 at 100: 6 short at a gross (900 - 400) / 6.
            Assert.Equal(500 / 6.0, ((java.lang.Double)new TMAverageGrossPrice().calculateAvgGrossPx(4, 10, 100, 90).get()).doubleValue(), 9);
        }

        [Fact]
        public void ARangeGroupHoldsItsNegativeValue()
        {
            var fid = new CBFieldID(3, "Qty");
            LongCalculatorValue.InitializeLongStatics();
            var group = com.telnenix.fa.data.tm.TreeCriterion.createCriterion(new LongCalculatorValue(fid, java.lang.Long.valueOf(-37)), java.lang.Integer.valueOf(10));
            Assert.StartsWith("-40...-30", group.getTitleDisplay());
        }

        [Fact]
        public void AnOptionsDayPandLBeforeTheOpenWithoutItsPriceAttributesIsValuedAsUsual()
        {
            SymbolData symbol = SymbolDataFactory.newInstance();
            symbol.setIsOption(true);
            symbol.putAttribute(Long(1796, 100));     // 100 units a contract
            var hours = new ClosedMarket();
            hours.setID(3855);                        // the market's hours: before the open
            symbol.putAttribute(hours);
            var position = new OEPositionMessage(24585);
            position.setLong(245, 2);                 // an option
            position.setLong(65419, 1);               // 1 contract shorted and covered today
            position.setDouble(65418, 3.5);
            position.setDouble(65421, 2.5);           // covered 1 lower

            Assert.False(symbol.isMarketOpen());
            Assert.Equal(100.0, ProfitLossDayCalculator.getRealizedDayPandL(position, symbol, null), 9);
        }

        [Fact]
        public void AnOptionChainsUnquotedAskSitsAtTheFarEndAndAWildcardRootFiltersEveryType()
        {
            // An exchange's ask row of an option whose symbol has no ask quote and no ask size.
            var ask = (com.telnenix.fa.data.oc.OCMMEntry)System.Activator.CreateInstance(typeof(com.telnenix.fa.data.oc.OCMMEntry), true);
            ask.setIsSell(true);
            typeof(com.telnenix.fa.data.oc.OCMMEntry).GetField("symbolData", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(ask, SymbolDataFactory.newInstance());
            Assert.Equal(2147483646L, ask.getPrice());

            // A root whose option type is not known yet (-1) matches every type.
            var root = new com.telnenix.fa.data.oc.OptionRootData(new com.telnenix.fa.data.oc.OptionData(null, null));
            var filter = com.telnenix.fa.data.oc.OptionRootData.getOptionFilter(-1, null, null, null, null, root);
            Assert.Equal("{0, 1, 2, 3, 4, 5, 6, 7, 8}", filter.getOptionTypeBitSet().toString());
        }

        // The trade manager's symbol groups and templates read the master user; without a login
        // it is a dummy.
        private static void AsDummyUser(System.Action test)
        {
            DataSource master = UserData.getMasterUser();
            UserData.createDummyUserData();
            try { test(); }
            finally { UserDataImpl.setMasterUser(master); }
        }

        private static OrderCalculatorProvider Order(string id, Domain domain, OEMessage message) =>
            new OrderCalculatorProvider(id, domain, message, SymbolGroup.builder(RequestSymbolKey.createEmpty()).build());

        [Fact]
        public void AGroupsClearingBrokerIsItsOrdersBrokerWhenAnOrderHasNone()
        {
            var fid = new CBFieldID(826, "Clearing broker");
            fid.setFidCalculator(new TMClearBroker());
            var withBroker = new OEMessage();
            withBroker.setString(826, "GS");
            var withoutBroker = new OEMessage();
            withoutBroker.setString(826, "");         // the account has no prime broker
            AsDummyUser(() =>
            {
                var group = new UnitComposite("g", new java.util.ArrayList(), java.util.Arrays.asList(Order("1", Domain.ORDER_PENDING, withoutBroker), Order("2", Domain.ORDER_PENDING, withBroker)), new java.util.ArrayList(), new java.util.ArrayList());
                Assert.Equal("GS", fid.getFidCalculator().calculateCompositeValue(fid, group).getRawValue());
            });
        }

        [Fact]
        public void AGroupWithASyntheticIsATailWhenOneOfItsOrdersIsAnMlsLeg()
        {
            var leg = new OEMessage();
            leg.setLong(681, 131072);                 // a multileg spread's
            leg.setString(684, "P1");                 // leg, of parent P1
            var synthetic = new OEMessage();
            synthetic.setLong(681, 131072);
            synthetic.setLong(682, 1);
            AsDummyUser(() =>
            {
                var group = new UnitComposite("g", new java.util.ArrayList(), java.util.Arrays.asList(Order("1", Domain.ORDER_PENDING, leg)), new java.util.ArrayList(), java.util.Arrays.asList(Order("2", Domain.SYNTHETIC, synthetic)));
                Assert.True(group.isTailFor(com.telnenix.fa.data.tm.calculator.Multileg.MLS));
            });
        }

        [Fact]
        public void AUsersDateFormatNamesTheMonthInTheUsersLanguage()
        {
            var user = new com.telnenix.util.UserContext("LANGUAGE=fr,COUNTRY=FR,TIMEZONE=UTC");
            Assert.Equal("janvier", new SimpleDateFormatLoader("MMMM").getFormat(user).format(new java.util.Date(0L)));
        }

        [Fact]
        public void ASymbolGroupPolledOftenIsAssumedCompleteFifteenSecondsAfterItWasMade()
        {
            AsDummyUser(() =>
            {
                SymbolData symbol = SymbolDataFactory.newInstance("IBM");
                symbol.setRequestComplete(false);     // the request never completes
                var group = SymbolGroup.builder(RequestSymbolKey.createEmpty()).primary(new CompleteSymbolKey(RequestSymbolKey.createEmpty(), symbol, AbstractCalculatorProvider.SymbolDomain.PRIMARY)).build();
                // Made 14 s ago.
                typeof(SymbolGroup).GetField("lastPrimaryTime", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(group, java.lang.System.currentTimeMillis() - 14000);

                Assert.False(group.isResolved());
                System.Threading.Thread.Sleep(1500);
                Assert.True(group.isResolved());
            });
        }

        [Fact]
        public void ClearingATemplateThatIsNotTheDefaultKeepsTheDefault()
        {
            AsDummyUser(() =>
            {
                var manager = TemplateManager.getInstance();
                var chosen = TemplateLayout.newTemplateLayout(com.telnenix.fa.data.tm.BasketType.ORDERS, "Chosen");
                var other = TemplateLayout.newTemplateLayout(com.telnenix.fa.data.tm.BasketType.ORDERS, "Other");
                manager.handleTemplateAction(new TemplateAction(chosen, null, TemplateAction.Instruction.DEFAULT_SET));
                manager.handleTemplateAction(new TemplateAction(other, null, TemplateAction.Instruction.DEFAULT_CLEAR));
                Assert.Same(chosen, manager.getDefaultTemplate(chosen.getTemplateType()).orNull());
                manager.handleTemplateAction(new TemplateAction(chosen, null, TemplateAction.Instruction.DEFAULT_CLEAR));
                Assert.False(manager.getDefaultTemplate(chosen.getTemplateType()).isPresent());
            });
        }
    }
}
