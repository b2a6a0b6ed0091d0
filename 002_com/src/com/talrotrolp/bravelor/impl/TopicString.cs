/*
 * Wraps topic text in one of four subclasses that mark which form the text is in. TopicParser
 * supplies static helpers that build full topics, split a "//first/second/rest" string at the
 * slash ending its two-segment prefix, strip any "?" suffix and test for special BLP paths. It can
 * also rewrap a string as another form without checking it. Equality needs the same runtime
 * subclass and equal text, so a BaseTopic and a FullTopic with the same text are unequal, though
 * they hash alike.
 */
namespace com.talrotrolp.bravelor.impl
{
    using System;

    public abstract class TopicString : java.lang.Object
    {
        /// <summary>
        /// The raw topic text; it may be null, which equals and hashCode both handle.
        /// </summary>
        protected internal System.String Value;

        public override System.String toString()
        {
            return Value;
        }

        public TopicString()
        {
        }

        /// <summary>
        /// Yields 97 * 7 plus the string's hash, so a null Value hashes to 679.
        /// </summary>
        public override int hashCode()
        {
            int t = 7;
            t = 97 * t + (Value == null ? 0 : java.lang.String.instancehelper_hashCode(Value));
            return t;
        }

        public override bool equals(System.Object obj)
        {
            if (obj == null)
            {
                return false;
            }

            // Requires an exact runtime type match rather than a subclass check, so different
            // topic forms never compare equal even with identical text.
            if (GetType() != obj.GetType())
            {
                return false;
            }

            TopicString t = (TopicString) obj;
            if (Value == null)
            {
                return t.Value == null;
            }

            return java.lang.String.instancehelper_equals(Value, ((System.Object) t.Value));
        }

        public class BaseTopic : TopicString
        {
            public BaseTopic(System.String str):base()
            {
                base.Value = str;
            }
        }

        public class FullTopic : TopicString
        {
            public FullTopic(System.String str):base()
            {
                base.Value = str;
            }
        }

        public class RelativeTopic : TopicString
        {
            public RelativeTopic(System.String str):base()
            {
                base.Value = str;
            }
        }

        public class TopicPath : TopicString
        {
            public TopicPath(System.String str):base()
            {
                base.Value = str;
            }
        }

        public sealed class TopicParser : java.lang.Object
        {
            internal static bool assertionsDisabled;

            /// <summary>
            /// Drops any "?" suffix, then skips past slashes in the remaining head: five for a head
            /// starting with "//", two for one starting with a single "/". It returns what follows.
            /// "//s/a/b/c/d" skips "//", "s/", "a/" and "b/" to give "c/d", and "/a/b" gives "b". A
            /// head with no leading "/" comes back whole, as does one with too few slashes or with
            /// nothing after the last skipped slash. The head must not be empty, since its first
            /// character is read.
            /// </summary>
            public static System.String Normalize(System.String topicName)
            {
                int idx;
                System.String head;
                if ((idx = java.lang.String.instancehelper_indexOf(topicName, '?')) < 0)
                {
                    head = topicName;
                }
                else
                {
                    head = java.lang.String.instancehelper_substring(topicName, 0, idx);
                }

                int l = java.lang.String.instancehelper_length(head);
                int offset = 0;
                if (hasSubId(head))
                {
                    offset = 5;
                }
                else if (java.lang.String.instancehelper_charAt(head, 0) == '/')
                {
                    offset = 2;
                }

                idx = 0;
                for (int i = 0; i < offset; ++i)
                {
                    if (idx >= l)
                    {
                        return head;
                    }

                    if ((idx = java.lang.String.instancehelper_indexOf(topicName, '/', idx)) < 0)
                    {
                        return head;
                    }

                    ++idx;
                }

                return idx < l ? java.lang.String.instancehelper_substring(head, idx) : head;
            }

            /// <summary>
            /// Text already starting with "//" is kept as the full topic unchanged. Otherwise the
            /// result is prefix, then type unless topicName begins with "/", then topicName: prefix
            /// P and type T give P+T+"abc" for "abc" but P+"/abc" for "/abc". A null or empty
            /// topicName throws IllegalArgumentException. A null or empty type fails an assertion
            /// only when assertions are enabled.
            /// </summary>
            public static TopicString.FullTopic CreateFullTopic(System.String topicName, System.String prefix, System.String type)
            {
                if (!assertionsDisabled)
                {
                    if (type == null || java.lang.String.instancehelper_length(type) <= 0)
                    {
                        throw new java.lang.AssertionError();
                    }
                }

                if (topicName == null || java.lang.String.instancehelper_length(topicName) <= 0)
                {
                    System.String str = new java.lang.StringBuilder().append("Bad topic String: ").append(topicName).toString();
                    throw new java.lang.IllegalArgumentException(str);
                }

                if (java.lang.String.instancehelper_startsWith(topicName, "//"))
                {
                    return new TopicString.FullTopic(topicName);
                }

                java.lang.StringBuilder t = new java.lang.StringBuilder(prefix);
                if (java.lang.String.instancehelper_charAt(topicName, 0) != '/')
                {
                    t.append(type);
                }

                t.append(topicName);
                return new TopicString.FullTopic(t.toString());
            }

            public static System.String GetServicePrefix(TopicString.FullTopic fullTopicName)
            {
                return getTopicCategoryPrefix(fullTopicName.Value);
            }

            /// <summary>
            /// Returns the index of the slash that ends the two-segment prefix of a
            /// "//first/second/..." string. For "//a/b/c" the slashes after the leading pair sit at
            /// 3 and 5, so 5 is returned. Throws IllegalArgumentException when the leading "//" is
            /// missing, either segment is empty, or no slash follows the second segment, so "//a/b"
            /// alone is rejected.
            /// </summary>
            private static int getSubIdLocation(System.String prefix)
            {
                if (!java.lang.String.instancehelper_startsWith(prefix, "//"))
                {
                    System.String str1 = new java.lang.StringBuilder().append("Invalid topic string: ").append(prefix).toString();
                    throw new java.lang.IllegalArgumentException(str1);
                }

                int off = 2;
                int i;
                if ((i = java.lang.String.instancehelper_indexOf(prefix, '/', off)) <= off)
                {
                    System.String str2 = new java.lang.StringBuilder().append("Invalid topic string: ").append(prefix).toString();
                    throw new java.lang.IllegalArgumentException(str2);
                }

                off = i + 1;
                if ((i = java.lang.String.instancehelper_indexOf(prefix, '/', off)) <= off)
                {
                    System.String str3 = new java.lang.StringBuilder().append("Invalid topic string: ").append(prefix).toString();
                    throw new java.lang.IllegalArgumentException(str3);
                }

                return i;
            }

            /// <summary>
            /// Text before the separator slash, e.g. "//a/b" from "//a/b/c".
            /// </summary>
            private static System.String getTopicCategoryPrefix(System.String topic)
            {
                int i1 = getSubIdLocation(topic);
                return java.lang.String.instancehelper_substring(topic, 0, i1);
            }

            /// <summary>
            /// Text after the separator slash, including any "?" suffix: "//a/b/c?x" gives "c?x".
            /// </summary>
            private static System.String getTopicSubId(System.String topic)
            {
                return java.lang.String.instancehelper_substring(topic, getSubIdLocation(topic) + 1);
            }

            private static System.String getStringBeforeQuestionMark(System.String topic)
            {
                int i = java.lang.String.instancehelper_indexOf(topic, '?');
                if (i == - 1)
                {
                    return topic;
                }

                return java.lang.String.instancehelper_substring(topic, 0, i);
            }

            private static bool hasSubId(System.String topicName)
            {
                return java.lang.String.instancehelper_startsWith(topicName, "//");
            }

            public static System.String GetServicePrefix(TopicString.BaseTopic completeTopicName)
            {
                return getTopicCategoryPrefix(completeTopicName.Value);
            }

            public static TopicString.BaseTopic ToBaseTopic(TopicString.TopicPath fullTopicName)
            {
                return new TopicString.BaseTopic(fullTopicName.Value);
            }

            public static System.String GetRelativePath(TopicString.TopicPath fullTopicName)
            {
                return getTopicSubId(fullTopicName.Value);
            }

            public static System.String GetRelativePath(TopicString.RelativeTopic t)
            {
                return getTopicSubId(t.Value);
            }

            /// <summary>
            /// Keeps only the text before the first "?"; without a "?" the whole string is kept.
            /// </summary>
            public static TopicString.BaseTopic ToStrippedBaseTopic(TopicString.TopicPath fullTopicName)
            {
                return new TopicString.BaseTopic(getStringBeforeQuestionMark(fullTopicName.Value));
            }

            public static TopicString.BaseTopic ToStrippedBaseTopic(TopicString.RelativeTopic subIdRelativePos)
            {
                return new TopicString.BaseTopic(getStringBeforeQuestionMark(subIdRelativePos.Value));
            }

            /// <summary>
            /// Skips the prefix and its separator slash and checks that the rest starts with
            /// "BLP:", so "//a/b/BLP:x" is true. A topic with nothing after the separator, or
            /// without a valid prefix, gives false instead of throwing.
            /// </summary>
            public static bool IsBlpTopic(TopicString.FullTopic fullTopic)
            {
                try
                {
                    int catLength = java.lang.String.instancehelper_length(GetServicePrefix(fullTopic));
                    if (java.lang.String.instancehelper_length(fullTopic.Value) > catLength + 1)
                    {
                        return java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_substring(fullTopic.Value, catLength + 1), "BLP:");
                    }

                    return false;
                }
                catch (java.lang.IllegalArgumentException)
                {
                    return false;
                }
            }

            /// <summary>
            /// Unlike IsBlpTopic, the remainder here keeps the separator slash, which is why both
            /// accepted spellings begin with "/"; an invalid prefix gives false.
            /// </summary>
            public static bool IsTopicListControl(TopicString.BaseTopic fullTopic)
            {
                try
                {
                    int catLength = java.lang.String.instancehelper_length(GetServicePrefix(fullTopic));
                    System.String rest = java.lang.String.instancehelper_substring(fullTopic.Value, catLength);
                    return java.lang.String.instancehelper_startsWith(rest, "/BLP:CONTROL/TOPICLIST") || java.lang.String.instancehelper_startsWith(rest, "/BLPCONTROL/TOPICLIST");
                }
                catch (java.lang.IllegalArgumentException)
                {
                    return false;
                }
            }

            /// <summary>
            /// Like the other To... conversions, this only rewraps the string without validating
            /// it.
            /// </summary>
            public static TopicString.FullTopic ToFullTopic(TopicString.BaseTopic fullTopicName)
            {
                return new TopicString.FullTopic(fullTopicName.Value);
            }

            public static TopicString.TopicPath ToTopicPath(TopicString.FullTopic fullTopicName)
            {
                return new TopicString.TopicPath(fullTopicName.Value);
            }

            /// <summary>
            /// Replaces the prefix of topic with the given subId text, keeping the rest: "//a/b/c"
            /// with "//x/y" becomes "//x/y/c". Throws IllegalArgumentException if topic lacks a
            /// valid prefix.
            /// </summary>
            public static TopicString.BaseTopic Rebase(TopicString.BaseTopic topic, System.String subId)
            {
                int i = getSubIdLocation(topic.Value);
                java.lang.StringBuilder t = new java.lang.StringBuilder(subId);
                t.append("/");
                t.append(java.lang.String.instancehelper_substring(topic.Value, i + 1));
                return new TopicString.BaseTopic(t.toString());
            }

            /// <summary>
            /// The returned index is always a position inside the string, so once parsing succeeds
            /// the length test holds. The result is therefore whether topic has a valid two-segment
            /// prefix followed by a slash.
            /// </summary>
            public static bool HasPath(System.String topic)
            {
                int subId;
                try
                {
                    subId = getSubIdLocation(topic);
                }
                catch (java.lang.IllegalArgumentException)
                {
                    return false;
                }

                return java.lang.String.instancehelper_length(topic) > subId;
            }

            /// <summary>
            /// Read once when the class is first used; when assertions are disabled,
            /// CreateFullTopic skips its type check.
            /// </summary>
            static TopicParser()
            {
                assertionsDisabled = !ikvm.@internal.ClassLiteral<TopicString>.Value.desiredAssertionStatus();
            }
        }
    }
}
