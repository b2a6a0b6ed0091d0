/*
 * Holds one SAX parser, built at construction, and parses input streams with a handler supplied by
 * the caller. The factory is set to non-validating and asked to turn off external general and
 * parameter entities. Errors while building or parsing are logged rather than thrown, except for
 * throwables that are not Java exceptions.
 */
using java.io;
using javax.xml.parsers;
using org.slf4j;
using org.xml.sax.helpers;

namespace com.telnenix.fa.data.ioi.protocol.sac
{

    public class SacParser : java.lang.Object
    {
        private javax.xml.parsers.SAXParser parser;

        public SacParser()
        {
            SAXParserFactory factory = SAXParserFactory.newInstance();
            factory.setValidating(false);
            // If the factory does not support these features, setFeature throws, and the empty
            // catch lets the parser be built without them.
            try
            {
                factory.setFeature("http://xml.org/sax/features/external-general-entities", false);
                factory.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
            }
            catch (System.Exception)
            {
            }
            try
            {
                this.parser = factory.newSAXParser();
            }
            catch (System.Exception e)
            {
                java.lang.Throwable mapped = ikvm.runtime.Util.mapException(e);
                if (!(mapped is java.lang.Exception))
                {
                    throw;
                }
                // On failure the error is logged under "IOI.Parser", and parser is left
                // unassigned.
                LoggerFactory.getLogger("IOI.Parser").error("Unable to instantiate parser.", mapped);
            }
        }

        public virtual void parse(InputStream istr, AbstractSacSaxHandler handler)
        {
            try
            {
                // The handler must be a DefaultHandler, because results reach it only through the
                // SAX callbacks during this call.
                this.parser.parse(istr, (DefaultHandler)handler);
            }
            catch (System.Exception e)
            {
                java.lang.Throwable mapped = ikvm.runtime.Util.mapException(e);
                if (!(mapped is java.lang.Exception))
                {
                    throw;
                }
                // Parse failures are logged for every handler except SacMessageTypeHandler, which
                // fails without a log entry; in both cases parse returns normally.
                if (!(handler is SacMessageTypeHandler))
                {
                    LoggerFactory.getLogger("IOI.Parser").error("Unable to parse message.", mapped);
                }
            }
        }

    }
}
