using System;
using System.Globalization;

namespace ExcelModel.Core
{
    public readonly struct CellValue
    {
        public enum Kind { Empty, Number, Text, Bool }

        public Kind Type { get; }
        public double NumValue { get; }
        public string StrValue { get; }
        public bool BoolValue { get; }

        private CellValue(Kind type, double num, string str, bool b)
        {
            Type = type;
            NumValue = num;
            StrValue = str;
            BoolValue = b;
        }

        public static CellValue Empty { get { return new CellValue(Kind.Empty, 0.0, string.Empty, false); } }

        /// <summary>
        /// BoolValue is filled for numbers and text too (nonzero or nonempty), but ToBool
        /// recomputes truth from NumValue or StrValue for those kinds.
        /// </summary>
        public static CellValue FromNumber(double v) { return new CellValue(Kind.Number, v, string.Empty, v != 0); }
        /// <summary>
        /// Null text is stored as an empty string, so ToBool's Length check cannot fail on a text
        /// value.
        /// </summary>
        public static CellValue FromText(string v) { return new CellValue(Kind.Text, 0, v ?? string.Empty, !string.IsNullOrEmpty(v)); }
        public static CellValue FromBool(bool v) { return new CellValue(Kind.Bool, v ? 1 : 0, string.Empty, v); }
        // Other forms of the factories above that some generated models call.
        public CellValue(double v) : this(Kind.Number, v, string.Empty, v != 0) { }
        public static CellValue FromString(string v) { return FromText(v); }
        public static CellValue T(string v) { return FromText(v); }
        public static CellValue N(double v) { return FromNumber(v); }

        public static implicit operator CellValue(double v) { return FromNumber(v); }
        public static implicit operator CellValue(string v) { return FromText(v); }
        public static implicit operator CellValue(bool v) { return FromBool(v); }

        public double ToDouble()
        {
            switch (Type)
            {
                case Kind.Number: return NumValue;
                case Kind.Bool: return BoolValue ? 1.0 : 0.0;
                case Kind.Text:
                    double d;
                    // Surrounding whitespace is allowed, so " 2.5 " gives 2.5, while text that
                    // does not parse, such as "abc", gives 0.0.
                    return double.TryParse(StrValue, NumberStyles.Any, CultureInfo.InvariantCulture, out d) ? d : 0.0;
                default: return 0.0;
            }
        }

        public bool ToBool()
        {
            switch (Type)
            {
                case Kind.Bool: return BoolValue;
                case Kind.Number: return NumValue != 0;
                case Kind.Text:
                    bool b;
                    // "true" or "False" parse regardless of case; any other nonempty text, such as
                    // "no", counts as true.
                    return bool.TryParse(StrValue, out b) ? b : StrValue.Length > 0;
                default: return false;
            }
        }

        public override string ToString()
        {
            switch (Type)
            {
                case Kind.Number: return NumValue.ToString(CultureInfo.InvariantCulture);
                case Kind.Text: return StrValue;
                case Kind.Bool: return BoolValue ? "TRUE" : "FALSE";
                default: return string.Empty;
            }
        }

        public bool ValueEquals(CellValue other)
        {
            // Kinds must match, so number 5 and text "5" are unequal.
            if (Type != other.Type) return false;
            switch (Type)
            {
                case Kind.Number: return NumValue == other.NumValue;
                case Kind.Text: return string.Equals(StrValue, other.StrValue, StringComparison.Ordinal);
                case Kind.Bool: return BoolValue == other.BoolValue;
                // Two empty values are equal.
                default: return true;
            }
        }
    }
}
