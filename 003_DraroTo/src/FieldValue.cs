using System;

namespace DraroTo
{
    /// <summary>
    /// One custom field's value as text, with the revision (server time stamp) it was read with. Two
    /// FieldValues are equal when both value and revision are equal, so SaveWorksheetValues can diff the
    /// loaded fields against the sheet's with Except.
    /// </summary>
    public class FieldValue : IEquatable<FieldValue>
    {
        public FieldValue(string value, long revision)
        {
            Value = value;
            Revision = revision;
        }

        public string Value { get; private set; }

        public long Revision { get; private set; }

        public bool Equals(FieldValue other)
        {
            return other != null && Value == other.Value && Revision == other.Revision;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as FieldValue);
        }

        public override int GetHashCode()
        {
            return (Value == null ? 0 : Value.GetHashCode()) ^ Revision.GetHashCode();
        }

        public override string ToString()
        {
            return Value + " (revision " + Revision + ")";
        }
    }
}
