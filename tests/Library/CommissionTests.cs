using com.telnenix.allocationBunching.data.commission;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oc;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm;
using com.telnenix.fa.data.tm.portfolio.request;
using com.telnenix.fa.data.tm.template;
using Xunit;

namespace Security.Tests.Library
{
    /// <summary>
    /// Commission schedules: an account's stock, option and futures commissions read from its
    /// order-entry message, and schedule rules with price and quantity constraints kept in and
    /// read back from settings and chosen through the account; each fee worked out by hand.
    /// </summary>
    [Collection("Updater")] // the master user is one per process, as the SDK's login sets it
    public sealed class CommissionTests
    {
        [Fact]
        public void AccountCommissionsAndScheduleRulesChargeTheFeesTheyDescribe()
        {
            var account = new OEMessage();
            account.setLong(60, 4711);
            account.setString(24, "Fund A");
            account.setBoolean(163, true); account.setDouble(183, 2.0);   // stocks: 2 cents a share
            account.setBoolean(334, true); account.setDouble(336, 1.5);   // plus 1.50 misc
            account.setBoolean(547, true); account.setDouble(551, 5); account.setDouble(552, 50); // total between 5 and 50
            account.setBoolean(558, true); account.setDouble(560, 7.25);  // options: flat 7.25
            account.setBoolean(1060, true); account.setDouble(1062, 150); // futures: 1.50 a contract
            var info = new ABCommissionInfo("node", account, true);

            Assert.False(info.useCommissionSchedule());
            ICommissionEvaluator stocks = info.getCommissionEvaluator("NYSE", "ARCA", SecurityType.STOCK, 500, 20.0);
            Assert.Same(info.getStockCommissions(), stocks);
            Assert.Equal(500 * 0.02 + 1.5, stocks.getTotalFee(500, 20.0), 9);
            Assert.Equal(5.0, stocks.getTotalFee(100, 20.0), 9);   // 3.50 raised to the minimum
            Assert.Equal(50.0, stocks.getTotalFee(5000, 20.0), 9); // 101.50 cut to the maximum
            Assert.Equal(7.25, info.getCommissionEvaluator("CBOE", "ARCA", SecurityType.OPTION, 10, 3.0).getTotalFee(10, 3.0), 6);
            Assert.Equal(15.0, info.getCommissionEvaluator("CME", "ARCA", SecurityType.FUTURE, 10, 4000).getTotalFee(10, 4000), 6);

            // A schedule rule: 5 basis points on NYSE stock orders priced above 10 and up to 50,
            // of at least 100 shares, with a total of at least 2.
            var price = new Constraint("price");
            price.addRelation(Relation.create(java.lang.Double.valueOf(10.0), LogicalOperator.GREATER_THAN));
            price.addRelation(Relation.create(java.lang.Double.valueOf(50.0), LogicalOperator.LESS_THAN_OR_EQUAL));
            var quantity = new Constraint("quantity");
            quantity.addRelation(Relation.create(java.lang.Integer.valueOf(100), LogicalOperator.GREATER_THAN_OR_EQUAL));
            var data = new CommissionData();
            data.setUseBasisPointsFee(true); data.setBasisPointsFee(5);
            data.setLimitTotalFees(true); data.setMinimumTotalFees(2); data.setMaximumTotalFees(1000);
            var schedule = new CommissionSchedule("Tiered");
            var rule = new CommissionRule("Default", null, data, quantity, price, SecurityType.STOCK);
            rule.setExchange("NYSE");
            schedule.addRule("NYSE", rule);

            CommissionSchedule read = CommissionScheduleIO.getCommissionScheduleFromSettingsData("Tiered", CommissionScheduleIO.getSettingsDataFromCommissionSchedule(schedule));
            Assert.Equal(1, read.getRulesForExchange("NYSE").size());
            Assert.Equal(0, read.getRulesForExchange("CME").size());
            var back = (CommissionRule)read.getRulesForExchange("NYSE").get(0);
            Assert.True(back.getPriceConstraint().isSatisfied(java.lang.Double.valueOf(20.0)));
            Assert.False(back.getPriceConstraint().isSatisfied(java.lang.Double.valueOf(10.0)));
            Assert.False(back.getPriceConstraint().isSatisfied(java.lang.Double.valueOf(60.0)));
            Assert.True(back.getQuantityConstraint().isSatisfied(java.lang.Integer.valueOf(100)));
            Assert.False(back.getQuantityConstraint().isSatisfied(java.lang.Integer.valueOf(99)));
            Assert.Equal(1000 * 0.0005 * 20.0, back.getTotalFee(1000, 20.0), 9); // 10.00
            Assert.Equal(2.0, back.getTotalFee(100, 20.0), 9);                  // 1.00 raised to the minimum
            var minimumOnly = new CommissionData(); // 1.2 cents a share, at least 5, no maximum
            minimumOnly.setUsePerUnitFee(true); minimumOnly.setPerUnitFee(1.2); minimumOnly.setLimitTotalFees(true); minimumOnly.setMinimumTotalFees(5);
            Assert.Equal(12.0, new CommissionRule("Minimum", null, minimumOnly, quantity, price, SecurityType.STOCK).getTotalFee(1000, 20.0), 9);
            // A rule's per-unit fee reads back in cents, as the account's stock rate does.
            Assert.Equal(2.0, stocks.getPerUnitFee(), 9);
            Assert.Equal(1.2, new CommissionRule("Minimum", null, minimumOnly, quantity, price, SecurityType.STOCK).getPerUnitFee(), 9);

            // The account names the schedule (field 676); the master user's settings list 17 holds
            // it named, as the server sends it. Without a login the master user is a dummy.
            DataSource master = UserData.getMasterUser();
            UserData.createDummyUserData();
            SettingsCollection schedules = UserData.getMasterUser().getSettingsList(17);
            SettingsData setting = CommissionScheduleIO.getSettingsDataFromCommissionSchedule(schedule);
            setting.put("Name", setting.getName());
            schedules.add(setting);
            try
            {
                account.setString(676, " Tiered ");
                var scheduled = new ABCommissionInfo("node", account, true);
                Assert.True(scheduled.useCommissionSchedule());
                Assert.Equal(10.0, scheduled.getCommissionEvaluator("NYSE", "ARCA", SecurityType.STOCK, 1000, 20.0).getTotalFee(1000, 20.0), 9);
                // An order the rule does not take is charged the account's stock rates.
                Assert.Same(scheduled.getStockCommissions(), scheduled.getCommissionEvaluator("NYSE", "ARCA", SecurityType.STOCK, 50, 20.0));
            }
            finally
            {
                schedules.remove(setting);
                UserDataImpl.setMasterUser(master);
            }
        }

        [Fact]
        public void OptionTargetsAndRenamedTemplatesKeepWhatTheyHold()
        {
            // An option target's expiry month text sets day, month and day of month when one of
            // the accepted patterns reads it, and is left out when none does. Without a login the
            // master user is a dummy, and the startup settings name no order-entry server.
            DataSource master = UserData.getMasterUser();
            java.util.Properties startup = UserDataImpl.getStartupProperties();
            UserData.createDummyUserData();
            UserDataImpl.setStartupProperties(new java.util.Properties());
            try
            {
                OEMessage parsed = new PortfolioTargetCreate.Builder(new OptionTarget("21Mar25")).build().getMessage();
                Assert.Equal("20250321", parsed.getString(836));
                Assert.Equal("MAR25", parsed.getString(377));
                Assert.Equal(21L, parsed.getLongValue(830).longValue());
                OEMessage unparsed = new PortfolioTargetCreate.Builder(new OptionTarget("March 2025")).build().getMessage();
                Assert.Null(unparsed.getString(836));
                Assert.Null(unparsed.getString(377));
                Assert.Equal("T|IBM 250321C140|||||", unparsed.getString(19));
            }
            finally
            {
                UserDataImpl.setStartupProperties(startup);
                UserDataImpl.setMasterUser(master);
            }

            // Renaming a template renames its name where keys and values start with it
            // ("<name>.<view>.<pref>"), not where the name stands inside other words.
            TemplateLayout template = TemplateLayout.newTemplateLayout(BasketType.PORTFOLIO, "a");
            template.putString("a.POSITION_DETAILS.title", "data");
            template.putString("a.POSITION_DETAILS.layout", "a.POSITION_SUMMARY");
            TemplateLayout renamed = TemplateLayout.renameTemplateLayout("b", template);
            Assert.Equal("user_template_id::portfolio::b", renamed.getTemplateId());
            Assert.Equal("data", renamed.getString(BasketType.PORTFOLIO, "b.POSITION_DETAILS.title"));
            Assert.Equal("b.POSITION_SUMMARY", renamed.getString(BasketType.PORTFOLIO, "b.POSITION_DETAILS.layout"));
        }

        /// <summary>The API's target request for an option on IBM whose option data is not complete, with its expiry month as text.</summary>
        private sealed class OptionTarget : com.telnenix.api.portfolio.TargetDataRecordCreate.Builder
        {
            private readonly string expiry;
            public OptionTarget(string expiry)
                : base(new com.telnenix.fa.@event.SymbologyInfo("IBM 250321C140"), com.telnenix.api.orders.OrderSideEnum.BUY, 10, new com.telnenix.api.account.AccountRecord(new OEMessageAccount()))
            {
                this.expiry = expiry;
            }
            public override string getOptionExpire() => expiry;
            public override OptionData getOptionData() => new OptionData(null, null);
            public override int getSecurityType() => 2;
            public override string getUnderlier() => "IBM";
            public override string getStrikePrice() => "140";
            public override string getCallPut() => "call";
            public override string getUserName() => "trader"; // the order-entry login's user, without one
        }
    }
}
