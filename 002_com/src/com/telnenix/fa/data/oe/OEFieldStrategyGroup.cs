/*
 * Holds a field whose text carries a strategy group name and id separated by '~' or NUL
 * characters, and splits that text into strategyName and strategyID. Each public constructor sets
 * the delimiter and empty defaults, then calls getString, which parses the text. Later calls reuse
 * the parsed name as long as it is non-empty, so the text is not parsed again. getStrategyID turns
 * the id text into an int.
 */
namespace com.telnenix.fa.data.oe
{
    public class OEFieldStrategyGroup : OEFieldCommaStrings
    {
        public string DELIMITER;
        public string strategyName;
        public string strategyID;

        public override string getString()
        {
            base.getString();
            if (strategyName == null || strategyName.Length <= 0)
            {
                parseStrategyGroupName();
            }
            return strategyName;
        }

        public virtual void parseStrategyGroupName()
        {
            if (valueStr != null)
            {
                global::java.util.StringTokenizer toks = new global::java.util.StringTokenizer(valueStr, DELIMITER);

                // Tokens are taken in name/id pairs and each pair overwrites the one before. For
                // "Momentum~17\0" this gives name Momentum and id 17, and when several pairs are
                // present only the last is kept.
                while (toks.hasMoreTokens())
                {
                    strategyName = ((string)toks.nextToken());
                    strategyID = ((string)toks.nextToken());
                }
            }
        }

        protected internal OEFieldStrategyGroup()
        {
            DELIMITER = "~\0";
            strategyName = "";
            strategyID = "";
        }

        public OEFieldStrategyGroup(global::com.telnenix.fa.data.oe.OEField field) : base(field)
        {
            DELIMITER = "~\0";
            strategyName = "";
            strategyID = "";
            getString();
        }

        public OEFieldStrategyGroup(int id, byte[] str) : base(id, str)
        {
            DELIMITER = "~\0";
            strategyName = "";
            strategyID = "";
            getString();
        }

        public OEFieldStrategyGroup(int fieldID, global::java.nio.ByteBuffer data, int dataLen) : base(fieldID, data, dataLen)
        {
            DELIMITER = "~\0";
            strategyName = "";
            strategyID = "";
            getString();
        }

        public OEFieldStrategyGroup(int id, string str) : base(id, str)
        {
            DELIMITER = "~\0";
            strategyName = "";
            strategyID = "";
            getString();
        }

        public virtual string getStrategyIDString()
        {
            return strategyID;
        }

        public virtual int getStrategyID()
        {
            int id = -1;

            if (strategyName == null || strategyName.Length <= 0)
            {
                parseStrategyGroupName();
            }

            try
            {
                // NumberFormat uses the default locale and reads a leading number, so "17" gives
                // 17. Text that does not start with a number is logged, and the result stays -1.
                id = global::java.text.NumberFormat.getInstance().parse(strategyID).intValue();
            }
            catch (global::java.text.ParseException)
            {
                global::java.lang.System.@out.println(new global::java.lang.StringBuilder("Can\'t parse strategy id from: ").append(valueStr).toString());
            }
            return id;
        }
    }
}
