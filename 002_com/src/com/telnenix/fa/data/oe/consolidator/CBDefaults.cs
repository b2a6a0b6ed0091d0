/*
 * Holds preference keys for view quantities, rounding, action panels and cycling in one in-memory
 * Properties table. The constructor seeds it with quantity percentages, a rounding mode and a
 * minimum share count. Typed getters read that table and fall back to caller defaults when a value
 * is missing or bad. setProperty is the only way to add other keys, including the history start
 * date that isHistoricalDate reads. Until such a date is stored, isHistoricalDate returns false.
 */
using ikvm.@internal;
using java.lang;
using java.text;
using java.util;
using org.slf4j;

namespace com.telnenix.fa.data.oe.consolidator
{
	public class CBDefaults : Object
	{
		/// <summary>
		/// Every key here is only a name. Of these constants, initDefaults seeds only the eight
		/// percent keys, the rounding key and the minimum-shares key.
		/// </summary>
		public const string QUANTITY_PERCENT1 = "dash2.view.quantity.percent1";

		public const string QUANTITY_TRUEUP_PERCENT1 = "dash2.view.quantity.trueup.percent1";

		public const string QUANTITY_PERCENT2 = "dash2.view.quantity.percent2";

		public const string QUANTITY_TRUEUP_PERCENT2 = "dash2.view.quantity.trueup.percent2";

		public const string QUANTITY_PERCENT3 = "dash2.view.quantity.percent3";

		public const string QUANTITY_TRUEUP_PERCENT3 = "dash2.view.quantity.trueup.percent3";

		public const string QUANTITY_PERCENT4 = "dash2.view.quantity.percent4";

		public const string QUANTITY_TRUEUP_PERCENT4 = "dash2.view.quantity.trueup.percent4";

		public const string QUANTITY_ROUNDING = "dash2.view.quantity.round";

		/// <summary>
		/// The ROUNDING_* constants are the values the rounding key may hold, not keys of their
		/// own. Note that the stored value is the full string of ROUNDING_NONE.
		/// </summary>
		public const string ROUNDING_NONE = "dash2.view.quantity.round.none";

		public const string ROUNDING_NEAREST = "dash2.view.quantity.round.nearest";

		public const string ROUNDING_UP = "dash2.view.quantity.round.up";

		public const string ROUNDING_DOWN = "dash2.view.quantity.round.down";

		public const string QUANTITY_MIN_SHARES = "dash2.view.quantity.minimum.shares";

		public const string SHOW_LEFT_ACTION_PANEL = "dash2.view.action.show.left";

		public const string SHOW_RIGHT_ACTION_PANEL = "dash2.view.action.show.right";

		public const string SHOW_TOP_ACTION_PANEL = "dash2.view.action.show.top";

		public const string SHOW_BOTTOM_ACTION_PANEL = "dash2.view.action.show.bottom";

		public const string ACTION_PANEL_FONT = "dash2.view.action.font";

		public const string ACTION_PANEL_FONT_SIZE = "dash2.view.action.font.size";

		public const string ACTION_PANEL_FONT_STYLE = "dash2.view.action.font.style";

		public const string ACTION_PANEL_FONT_LIST = "dash2.view.action.font.list";

		public const string ACTION_PANEL_FONT_LIST_SIZE = "dash2.view.action.font.list.size";

		public const string ACTION_PANEL_FONT_LIST_STYLE = "dash2.view.action.font.list.style";

		public const string SINGLE_CLICK_CYCLING = "dash2.view.general.single.click.cycling";

		public const string CYCLE_OPEN_POS_ORD_TICKET = "dash2.view.general.cycle.open.pos.to.ord.ticket";

		public const string CYCLE_OPEN_POS_CONTRA_SIDE = "dash2.view.general.cycle.open.pos.contra.side";

		private static Logger logger;

		private Properties defaults;

		public static void EnsureLoaded()
		{
		}

		private Properties initDefaults(Properties properties)
		{
			// Percent and true-up percent defaults both step down 100, 75, 50, 25. They are stored
			// as strings, like every Properties value here.
			properties.setProperty("dash2.view.quantity.percent1", "100");
			properties.setProperty("dash2.view.quantity.percent2", "75");
			properties.setProperty("dash2.view.quantity.percent3", "50");
			properties.setProperty("dash2.view.quantity.percent4", "25");
			properties.setProperty("dash2.view.quantity.trueup.percent1", "100");
			properties.setProperty("dash2.view.quantity.trueup.percent2", "75");
			properties.setProperty("dash2.view.quantity.trueup.percent3", "50");
			properties.setProperty("dash2.view.quantity.trueup.percent4", "25");
			properties.setProperty("dash2.view.quantity.round", "dash2.view.quantity.round.none");
			properties.setProperty("dash2.view.quantity.minimum.shares", "100");
			return properties;
		}

		/// <summary>
		/// Returns defaultValue only when the key is absent. An empty stored string is returned as
		/// it is.
		/// </summary>
		public virtual string getProperty(string key, string defaultValue)
		{
			return this.defaults.getProperty(key, defaultValue);
		}

		/// <summary>
		/// This key is never seeded, so the result is empty until setProperty stores a date.
		/// </summary>
		public virtual string getHistoricalDate()
		{
			return this.getProperty("oe.key.history.log.start.date", "");
		}

		static CBDefaults()
		{
			CBDefaults.logger = LoggerFactory.getLogger(ClassLiteral<CBDefaults>.Value);
		}

		public CBDefaults()
		{
			this.defaults = this.initDefaults(new Properties());
		}

		public virtual bool getBooleanProperty(string propertyKey, bool defaultValue)
		{
			// Carries the boolean as 0 or 1, and the last line turns it back.
			int flag = defaultValue ? 1 : 0;
			int result = flag;
			string property = this.defaults.getProperty(propertyKey);
			// Null or empty falls back to defaultValue. Any other text yields false unless it is
			// "true" in any letter case. For example, "yes" gives false even when defaultValue is
			// true.
			if (property != null && property.Length > 0)
			{
				Boolean @boolean = Boolean.valueOf(property);
				result = (@boolean.booleanValue() ? 1 : 0);
			}
			return result != 0;
		}

		public virtual int getIntProperty(string key, int defaultValue)
		{
			string property = this.defaults.getProperty(key);
			int result = defaultValue;
			try
			{
				// The fallback is kept when parsing throws. For example, stored "abc" logs an
				// error and returns defaultValue. Any other exception is logged by its message
				// only.
				result = USNumberFormatUtil.parseInt(property);
			}
			catch (NumberFormatException)
			{
				CBDefaults.logger.error("Value '" + property + "' for " + key + " is not a integer, using " + defaultValue);
			}
			catch (System.Exception e)
			{
				CBDefaults.logger.error(Throwable.instancehelper_getMessage(e));
			}
			return result;
		}

		public virtual void setProperty(string key, string value)
		{
			this.defaults.setProperty(key, value);
		}

		public virtual bool isHistoricalDate()
		{
			string historicalDate = this.getHistoricalDate();
			// An empty or unset date means no historical mode.
			if (historicalDate == null || historicalDate.Length == 0)
			{
				return false;
			}
			// Uses the default locale's date style, so the stored text must follow that locale's
			// format to parse.
			DateFormat dateInstance = DateFormat.getDateInstance();
			try
			{
				Date date = dateInstance.parse(historicalDate);
				OEFieldDateTime oEFieldDateTime = new OEFieldDateTime(date);
				// Today's date or any later time returns false. Only a parsed date before today
				// returns true.
				if (oEFieldDateTime.isToday() || oEFieldDateTime.getTime() > java.lang.System.currentTimeMillis())
				{
					return false;
				}
				return true;
			}
			catch (ParseException)
			{
				// Unparsable text is treated as no historical date.
				return false;
			}
		}
	}
}
