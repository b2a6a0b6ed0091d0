// Stand-in for the market-data server: the customer data of group 83 (symbol lists, aggregates, broker values,
// user lists), kept as the tagged records the 004 serializers write and read
// (004_comtelnenix/src/serialization/serializers/customFieldsData/pmd40/PMD40CFD*Serializer).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace MarketDataServer
{
    /// <summary>
    /// One kind of customer data: the tags around its list, its element in the data file, and the
    /// tags that name one record (a later write of the same key replaces it).
    /// </summary>
    internal sealed class CfdKind
    {
        public static readonly CfdKind Aggregate = new CfdKind("aggregate", 500, 501, 512, 514, 508, 510, 511);
        public static readonly CfdKind Broker = new CfdKind("broker", 502, 503, 512, 514, 508, 510, 511, 521);
        public static readonly CfdKind SymbolList = new CfdKind("symbolList", 504, 505, 512, 514, 508, 510, 511);
        public static readonly CfdKind UserList = new CfdKind("userList", 506, 507, 512, 514, 513, 509, 510, 511);

        public readonly string Element;
        public readonly int ListStart, ListEnd;
        public readonly int[] KeyTags;

        private CfdKind(string element, int listStart, int listEnd, params int[] keyTags)
        {
            Element = element;
            ListStart = listStart;
            ListEnd = listEnd;
            KeyTags = keyTags;
        }

        public static CfdKind ByElement(string element) =>
            new[] { Aggregate, Broker, SymbolList, UserList }.FirstOrDefault(k => k.Element == element);
    }

    /// <summary>A record: its tagged values (little-endian), the tags 515 and 516 around it left out.</summary>
    internal sealed class CfdRecord
    {
        public readonly SortedDictionary<int, byte[]> Tags = new SortedDictionary<int, byte[]>();

        public string String(int tag)
        {
            if (!Tags.TryGetValue(tag, out byte[] v)) return "";
            int offset = 0;
            return Text.CString(v, ref offset);
        }

        public long Long(int tag) => Tags.TryGetValue(tag, out byte[] v) && v.Length >= 8 ? BitConverter.ToInt64(v, 0) : 0;

        public int Int(int tag) => Tags.TryGetValue(tag, out byte[] v) && v.Length >= 4 ? BitConverter.ToInt32(v, 0) : 0;

        public string Key(CfdKind kind) =>
            string.Join("|", kind.KeyTags.Select(t => t == 511 || t == 514 ? Int(t).ToString() : String(t).ToLowerInvariant()));
    }

    /// <summary>
    /// The customer data of every company. Reads return the records of the fields asked for;
    /// writes name the revision (tag 552) they were read at, and a write to a record that has since
    /// changed (or a new record that now exists) fails the whole request with 5632, the error the
    /// add-in asks the user to refresh for. Each accepted write gets a new revision.
    /// </summary>
    internal sealed class CustomerData
    {
        public const int RevisionConflict = 5632;
        public const int InvalidRequest = 8210;

        private const int RecordStart = 515, RecordEnd = 516, Company = 512, FieldNumber = 514, Revision = 552, LastUpdate = 553;
        // The operation tags: symbol lists 529 add, 528 delete, 530 clear (OperationType lz, ma, mb);
        // user lists 526 add, 527 clear (addUserData, clearUserData).
        private const int DeleteFlag = 555, SymbolDelete = 528, SymbolAdd = 529, SymbolClear = 530, UserAdd = 526, UserClear = 527;
        private const int EndMarker = unchecked((int)0xBABEBABE);

        // Attribute of the data file, its tag and how its value is written.
        private static readonly Dictionary<string, Tuple<int, char>> Attributes = new Dictionary<string, Tuple<int, char>>
        {
            { "field", Tuple.Create(514, 'i') }, { "ticker", Tuple.Create(510, 's') }, { "exchange", Tuple.Create(511, 'i') },
            { "type", Tuple.Create(522, 'i') }, { "country", Tuple.Create(523, 'i') }, { "priceBase", Tuple.Create(524, 'i') },
            { "source", Tuple.Create(525, 'i') }, { "group", Tuple.Create(508, 's') }, { "broker", Tuple.Create(521, 's') },
            { "user", Tuple.Create(513, 's') }, { "userDomain", Tuple.Create(509, 's') }, { "modifier", Tuple.Create(533, 's') },
            { "modifierDomain", Tuple.Create(544, 's') }, { "string", Tuple.Create(517, 's') }, { "integer", Tuple.Create(518, 'i') },
            { "boolean", Tuple.Create(519, 'b') }, { "double", Tuple.Create(520, 'd') }, { "revision", Tuple.Create(552, 'l') },
            { "lastUpdate", Tuple.Create(553, 'l') },
        };

        private readonly Dictionary<CfdKind, Dictionary<string, CfdRecord>> records = new Dictionary<CfdKind, Dictionary<string, CfdRecord>>();
        private long lastRevision;

        private Dictionary<string, CfdRecord> Of(CfdKind kind)
        {
            if (!records.TryGetValue(kind, out var map)) records[kind] = map = new Dictionary<string, CfdRecord>();
            return map;
        }

        /// <summary>A record of the data file, e.g. &lt;aggregate field="1" ticker="IBM" exchange="13" double="2.5" revision="3"/&gt;.</summary>
        public void Load(CfdKind kind, string company, XElement e)
        {
            var record = new CfdRecord();
            record.Tags[Company] = new Writer().CString(company).ToArray();
            foreach (XAttribute a in e.Attributes())
            {
                if (!Attributes.TryGetValue(a.Name.LocalName, out var tag)) continue;
                var w = new Writer();
                switch (tag.Item2)
                {
                    case 's': w.CString(a.Value); break;
                    case 'i': w.Int(int.Parse(a.Value)); break;
                    case 'l': w.Long(long.Parse(a.Value)); break;
                    case 'd': w.Double(double.Parse(a.Value, System.Globalization.CultureInfo.InvariantCulture)); break;
                    case 'b': w.Int(a.Value == "true" ? 1 : 0); break;
                }
                record.Tags[tag.Item1] = w.ToArray();
            }
            lastRevision = Math.Max(lastRevision, record.Long(Revision));
            Of(kind)[record.Key(kind)] = record;
        }

        /// <summary>
        /// A read request (8405, 8407, 8408, 8406): a list of records naming company and field.
        /// Returns the list of the stored records of those fields, of the user's companies only.
        /// </summary>
        public byte[] Read(CfdKind kind, byte[] body, ICollection<string> companies)
        {
            List<CfdRecord> asked = Parse(kind, body);
            if (asked == null) return null;
            var wanted = new HashSet<string>(asked
                .Where(r => companies.Contains(r.String(Company), StringComparer.OrdinalIgnoreCase))
                .Select(r => r.String(Company).ToLowerInvariant() + "|" + r.Int(FieldNumber)));
            return Serialize(kind, Of(kind).Values.Where(r => wanted.Contains(r.String(Company).ToLowerInvariant() + "|" + r.Int(FieldNumber))));
        }

        /// <summary>The stored records of a company's field.</summary>
        public IEnumerable<CfdRecord> Records(CfdKind kind, string company, int field) =>
            Of(kind).Values.Where(r => r.Int(FieldNumber) == field && string.Equals(r.String(Company), company, StringComparison.OrdinalIgnoreCase));

        /// <summary>
        /// A write request (8400, 8402, 8403, 8401): each entry adds or replaces its record, or
        /// deletes it (555, 528), or clears records (530, 527; no revision is checked for those).
        /// Returns 0, InvalidRequest (unreadable, or a company not the user's) or RevisionConflict;
        /// nothing is changed unless it returns 0.
        /// </summary>
        public int Write(CfdKind kind, byte[] body, ICollection<string> companies, string modifier, string modifierDomain)
        {
            List<CfdRecord> entries = Parse(kind, body);
            if (entries == null || entries.Any(e => !companies.Contains(e.String(Company), StringComparer.OrdinalIgnoreCase)))
                return InvalidRequest;
            Dictionary<string, CfdRecord> map = Of(kind);
            Func<CfdRecord, bool> isClear = e => e.Tags.ContainsKey(SymbolClear) || (kind == CfdKind.UserList && e.Tags.ContainsKey(UserClear));
            foreach (CfdRecord e in entries)
            {
                if (isClear(e)) continue;
                long current = map.TryGetValue(e.Key(kind), out CfdRecord stored) ? stored.Long(Revision) : 0;
                if (e.Long(Revision) != current) return RevisionConflict;
            }
            foreach (CfdRecord e in entries)
            {
                string key = e.Key(kind);
                if (isClear(e))
                {
                    // clears every record that has the entry's values in the naming tags it carries
                    // (e.g. company, field and group of a symbol list; company, field and user of a user list)
                    int[] given = kind.KeyTags.Where(e.Tags.ContainsKey).ToArray();
                    foreach (var k in map.Where(p => given.All(t => p.Value.Tags.TryGetValue(t, out byte[] v) && Same(t, v, e.Tags[t]))).Select(p => p.Key).ToList())
                        map.Remove(k);
                }
                else if (e.Tags.ContainsKey(DeleteFlag) || e.Tags.ContainsKey(SymbolDelete))
                {
                    map.Remove(key);
                }
                else
                {
                    foreach (int tag in new[] { SymbolAdd, UserAdd }) e.Tags.Remove(tag);
                    if (!e.Tags.ContainsKey(533) && modifier != null) e.Tags[533] = new Writer().CString(modifier).ToArray();
                    if (!e.Tags.ContainsKey(544) && modifierDomain != null) e.Tags[544] = new Writer().CString(modifierDomain).ToArray();
                    e.Tags[Revision] = BitConverter.GetBytes(++lastRevision);
                    e.Tags[LastUpdate] = BitConverter.GetBytes(DateTimeOffset.UtcNow.ToUnixTimeMilliseconds());
                    map[key] = e;
                }
            }
            return 0;
        }

        /// <summary>Two values of a naming tag: numbers exactly, strings without regard to case.</summary>
        private static bool Same(int tag, byte[] a, byte[] b)
        {
            if (tag == 511 || tag == 514) return a.SequenceEqual(b);
            int i = 0, j = 0;
            return string.Equals(Text.CString(a, ref i), Text.CString(b, ref j), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>The records of a list as the serializers write it, or null if it is not one.</summary>
        private static List<CfdRecord> Parse(CfdKind kind, byte[] body)
        {
            try
            {
                var input = new BinaryReader(new MemoryStream(body));
                if (input.ReadInt32() != kind.ListStart) return null;
                input.ReadInt32();
                input.ReadInt32(); // size
                var list = new List<CfdRecord>();
                while (true)
                {
                    int tag = input.ReadInt32();
                    int length = input.ReadInt32();
                    byte[] value = input.ReadBytes(length);
                    if (tag == kind.ListEnd) return list;
                    if (tag != RecordStart) return null;
                    var record = new CfdRecord();
                    while ((tag = input.ReadInt32()) != RecordEnd)
                    {
                        length = input.ReadInt32();
                        record.Tags[tag] = input.ReadBytes(length);
                    }
                    input.ReadBytes(input.ReadInt32());
                    list.Add(record);
                }
            }
            catch (EndOfStreamException)
            {
                return null;
            }
        }

        /// <summary>
        /// A list as deserializeList reads it: the start tag with the whole size, each record
        /// between 515 and 516, and the end tag with 0xBABEBABE.
        /// </summary>
        private static byte[] Serialize(CfdKind kind, IEnumerable<CfdRecord> list)
        {
            var records = new Writer();
            foreach (CfdRecord r in list)
            {
                records.Int(RecordStart).Int(4).Int(0);
                foreach (var tag in r.Tags) records.Int(tag.Key).Int(tag.Value.Length).Bytes(tag.Value);
                records.Int(RecordEnd).Int(4).Int(-1);
            }
            return new Writer()
                .Int(kind.ListStart).Int(4).Int(12 + records.Length + 12)
                .Bytes(records.ToArray())
                .Int(kind.ListEnd).Int(4).Int(EndMarker)
                .ToArray();
        }
    }
}
