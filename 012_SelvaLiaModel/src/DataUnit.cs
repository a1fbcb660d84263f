/*
 * Represents one spreadsheet-style cell whose value is a number, text, date or error message, and
 * gives model formulas operators and conversions over such cells. Setters compare the new value
 * with the stored one. On a real change they pass the unit's follower step ids to its ModelBase
 * context, which queues them for recalculation; the DateTime setter never does this. Getters
 * convert between kinds on demand, parsing text as invariant-culture numbers and printing numbers
 * in the current culture. Arithmetic operators never throw to the caller: a NaN result becomes an
 * error unit, and an exception returns a shared error unit.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CymeDex;

namespace SelvaLia.Model
{
    class DataUnit
    {

        /// <summary>
        /// None is only the field default, and each constructor replaces it with one exception. A
        /// string equal to the shared error's message leaves the kind at None, because the setter
        /// compares it with None's printed form and sees no change.
        /// </summary>
        protected enum DataType { None = 0, Double = 1, String = 2, DateTime = 3, Error = 4 };
        /// <summary>
        /// reads counts calls to GetIntValue, GetDoubleValue, GetStringValue and GetValue. writes
        /// counts changed sets, except that the DateTime setter counts every call.
        /// </summary>
        private  int reads = 0;
        private  int writes = 0;
        /// <summary>
        /// Set by SetContext. It is needed once the unit has followers, and by every error copy,
        /// since both write through it.
        /// </summary>
        private ModelBase context;
        /// <summary>
        /// Stays equal to followers.Count, because it grows only when AddFollower adds a new id.
        /// </summary>
        private int followers_cnt = 0;
        private DataType data_type = DataType.None;
        /// <summary>
        /// Returns a fresh array, so the queue receives a snapshot that later AddFollower calls do
        /// not alter.
        /// </summary>
        protected int[] Followers
        {
            get { return followers.ToArray(); }
        }
        /// <summary>
        /// Only the field matching data_type is meaningful and the others keep earlier values. For
        /// example, value_string still holds the text after GetDoubleValue turns parsed text into a
        /// number.
        /// </summary>
        private double value_double = Double.NaN;
        private string value_string = "";
        private DateTime value_datetime = DateTime.MinValue;
        private List<int> followers = new List<int>();

        /// <summary>
        /// Shared error instance that every failing operator returns by reference. Calling a setter
        /// on such a result changes it for all later failures.
        /// </summary>
        private static DataUnit _ERROR_VALUE = SetErrorState("#!Value");
        private static DataUnit _NAN_VALUE = SetErrorState("#N/A");
        /// <summary>
        /// Tolerance for the double setter: a new value within 1E-9 of a stored double counts as no
        /// change and is not written.
        /// </summary>
        private readonly double _aproximation_factor = 1E-9;

        /// <summary>
        /// A NaN argument makes an error unit with a fixed message rather than a NaN number, which
        /// is how results such as 0/0 from the operators become errors. No follower exists yet, so
        /// the setter never touches the still-null context.
        /// </summary>
        public DataUnit(double value)
        {
            if (Double.IsNaN(value))
            {
                data_type = DataType.Error;
                value_string = "Double.IsNaN(value)";
            }
            else
            {
                SetCellValue(value);
            }
        }

        public DataUnit(string value)
        {
            SetCellValue(value);
        }

        public DataUnit(DateTime value)
        {
            SetCellValue(value);
        }

        /// <summary>
        /// Registers a step id to queue when this unit changes. Duplicates are ignored, so each id
        /// is queued at most once per change.
        /// </summary>
        internal void AddFollower(int action)
        {
            if (!followers.Contains(action))
            {
                followers.Add(action);
                followers_cnt++;
            }
        }
        
        /// <summary>
        /// Queues existing followers at once, so units wired with AddFollower before SetContext get
        /// their steps scheduled when attached.
        /// </summary>
        internal void SetContext(ModelBase ctx)
        {
            this.context = ctx;
            PropagateChange();
        }

        private void PropagateChange()
        {
            if (followers_cnt > 0)
                context.UpdateCaculationQueue(Followers);
        }

        /// <summary>
        /// Builds through the double constructor, then the object initializer overwrites the kind
        /// to Error. value_double stays 0, and no follower or context is involved.
        /// </summary>
        public static DataUnit SetErrorState(string error_state)
        {
            return new DataUnit(0)
            {
                data_type = DataType.Error,
                value_string = error_state
            };
        }
        /// <summary>
        /// Copies another unit's value by calling the matching typed setter, so change detection
        /// and propagation follow that setter's rules. A null source becomes empty text, and a None
        /// source changes nothing and returns false.
        /// </summary>
        internal bool SetCellValue(DataUnit new_value)
        {
            try
            {
                if ((object)new_value == null) return SetCellValue("");
                switch (new_value.data_type)
                {
                    case DataType.Double:
                        return SetCellValue(new_value.value_double);
                    case DataType.String:
                        return SetCellValue(new_value.value_string);
                    case DataType.DateTime:
                        return SetCellValue(new_value.value_datetime);
                    case DataType.Error:
                        // An error copy counts as a change only when this unit is not already an
                        // error and the message differs. The message is written to global_error
                        // before that test, so every copied error is recorded even when nothing
                        // changes. With no context that write throws, and the catch returns false.
                        bool retval = (this.data_type != DataType.Error && this.value_string != new_value.value_string);
                        context.global_error = new_value.value_string;
                        
                        if (retval)
                        {
                            this.value_string = new_value.value_string;
                            this.data_type = DataType.Error;
                            this.value_double = Double.NaN;

                            PropagateChange();
                        }
                        return retval;
                    
                }
            } catch(Exception e)
            {

            }
            return false;
        }

        /// <summary>
        /// Doubles go through Convert.ToInt32, which rounds halves to even (2.5 gives 2, 3.5 gives
        /// 4) and throws outside the int range. NaN and errors give Int32.MinValue; text, dates and
        /// None throw.
        /// </summary>
        internal int GetIntValue()
        {
            reads++;
            switch (data_type)
            {
                case DataType.Double:
                    if (Double.IsNaN(value_double)) return Int32.MinValue;
                    return Convert.ToInt32(value_double);
                case DataType.Error:
                    return Int32.MinValue;
            }
            throw new Exception("GetDoubleValue: You should never reach this point");
        }

        /// <summary>
        /// Any nonzero double, NaN included, is true. Text must be TRUE or FALSE, ignoring case and
        /// outer spaces, and other text, dates, errors and None throw. Reads are not counted here.
        /// </summary>
        internal bool GetBoolValue()
        {
            switch (data_type)
            {
                case (DataType.Double):
                    if (value_double == 0)
                        return false;
                    else
                        return true;
                case (DataType.String):
                    if (value_string.ToUpper().Trim() == "TRUE") return true;
                    if (value_string.ToUpper().Trim() == "FALSE") return false;
                    break;
            }
            throw new Exception("GetDoubleValue: You should never reach this point");
        }
        /// <summary>
        /// When the unit is not already text, the new text is compared with the current value's
        /// printed form. Writing "5" over the number 5 is therefore no change, and the unit stays a
        /// Double. Only a real change switches the kind to String and queues followers.
        /// </summary>
        internal bool SetCellValue(string value)
        {
            if (value == null)
                value = "";

            if (this.data_type == DataType.String)
            {
                if (value_string == value)
                    return false;
            } else if (GetStringValue() == value)
                return false;
            
            this.writes++;
            value_string = value;
            data_type = DataType.String;

            PropagateChange();
            return true;
        }
        internal bool SetCellValue(DateTime value)
        {
            // Counted before the equality test, so an unchanged date still increments writes.
            this.writes++;

            if ((data_type == DataType.DateTime) && (this.value_datetime == value))
                return false;

            this.value_datetime = value;
            data_type = DataType.DateTime;
            return false; // datetimes are never followed
        }
        /// <summary>
        /// Only double-to-double writes use the tolerance: with 1.0 stored, writing 1.0000000005
        /// differs by 5E-10 and is ignored. A write from another kind, or a NaN (whose difference
        /// never falls below the tolerance), always counts as a change and is stored as a Double,
        /// not an error.
        /// </summary>
        internal bool SetCellValue(double new_value)
        {
            if (data_type == DataType.Double)
            {
                if (Math.Abs(this.value_double - new_value) < _aproximation_factor)
                    return false;
            }

            this.writes++;
            
            this.value_double = new_value;
            this.data_type = DataType.Double;
            
            PropagateChange();
            return true;
        }

        /// <summary>
        /// Empty text reads as 0. Other text is parsed with NumberStyles.Any in the invariant
        /// culture, so "1,000.5" gives 1000.5 and "(3)" gives -3. A successful parse turns this
        /// unit into a Double in place, without counting a write or queueing followers. Unparsable
        /// text, dates, errors and None give NaN.
        /// </summary>
        internal double GetDoubleValue()
        {
            reads++;
            switch (data_type)
            {
                case DataType.Double:
                    return value_double;
                case DataType.String:
                    if (value_string == "") return 0;

                    double retval;
                    if (Double.TryParse(value_string,
                                        NumberStyles.Any,
                                        CultureInfo.InvariantCulture,
                                        out retval))
                    {
                        value_double = retval;
                        data_type = DataType.Double;
                        return retval;
                    }
                    break;
            }
            return Double.NaN;
        }

        /// <summary>
        /// Numbers print in the current culture's default format. None reads as the shared error's
        /// message, and errors as their own message.
        /// </summary>
        internal string GetStringValue()
        {
            reads++;
            switch (this.data_type)
            {
                case DataType.Double:
                    return this.value_double.ToString();
                case DataType.String:
                    if (value_string == null) return "";
                    return value_string;
                case DataType.DateTime:
                    return this.value_datetime.ToString();
                case DataType.None:
                    return _ERROR_VALUE.GetStringValue();
                case DataType.Error:
                    return this.value_string;
            }
            throw new Exception("GetStringValue: You should never reach this point");
        }

        /// <summary>
        /// An error yields its message string, while None yields the shared error DataUnit object
        /// itself rather than a string.
        /// </summary>
        internal object GetValue()
        {
            reads++;
            switch (this.data_type)
            {
                case DataType.Double:
                    return this.value_double;
                case DataType.Error:
                case DataType.String:
                    return this.value_string;
                case DataType.DateTime:
                    return this.value_datetime;
                case DataType.None:
                    return _ERROR_VALUE;
            }
            throw new Exception("GetValue: You should never reach this point");
        }

        /// <summary>
        /// Divides only the first array element by the value. An empty array or a null argument
        /// throws inside and returns the shared error.
        /// </summary>
        public static DataUnit operator /(DataUnit[] array, DataUnit value)
        {
            try
            {
                return new DataUnit(array[0].GetDoubleValue() / value.GetDoubleValue());
            }
            catch (Exception e)
            {
            }
            return _ERROR_VALUE;
        }

        /// <summary>
        /// Same as the one-dimensional form, using element [0,0].
        /// </summary>
        public static DataUnit operator /(DataUnit[,] array, DataUnit value)
        {
            try
            {
                return new DataUnit(array[0,0].GetDoubleValue() / value.GetDoubleValue());
            }
            catch (Exception e)
            {
            }
            return _ERROR_VALUE;
        }

        /// <summary>
        /// Both operands are read as doubles, so "abc" + 1 gives NaN, which the constructor turns
        /// into an error unit, while "2" + 1 gives 3. Exceptions, such as from a null operand,
        /// return the shared error. The other arithmetic operators follow this pattern.
        /// </summary>
        public static DataUnit operator +(DataUnit arg1, DataUnit arg2)
        {
            try
            {
                return new DataUnit(arg1.GetDoubleValue() + arg2.GetDoubleValue());
            }
            catch (Exception e)
            {
            }
            return _ERROR_VALUE;
        }

        /// <summary>
        /// Joins printed forms, so numbers use the current culture and an error operand contributes
        /// its message text; the result goes through the string constructor.
        /// </summary>
        public static DataUnit operator &(DataUnit arg1, DataUnit arg2)
        {
            try
            {
                return new DataUnit(arg1.GetStringValue() + arg2.GetStringValue());
            }
            catch (Exception e)
            {
            }
            return _ERROR_VALUE;
        }

        public static DataUnit operator -(DataUnit arg1, DataUnit arg2)
        {
            try
            {
                return new DataUnit(arg1.GetDoubleValue() - arg2.GetDoubleValue());
            }
            catch (Exception e)
            {
            }
            return _ERROR_VALUE;
        }

        public static DataUnit operator -(DataUnit arg1)
        {
            try
            {
                return new DataUnit(-arg1.GetDoubleValue());
            }
            catch (Exception e)
            {
            }
            return _ERROR_VALUE;
        }

        public static DataUnit operator *(DataUnit arg1, DataUnit arg2)
        {
            try
            {
                return new DataUnit(arg1.GetDoubleValue() * arg2.GetDoubleValue());
            }
            catch (Exception e)
            {
            }
            return _ERROR_VALUE;
        }

        public static DataUnit operator ^(DataUnit arg1, DataUnit arg2)
        {
            try
            {
                return new DataUnit(Math.Pow(arg1.GetDoubleValue(), arg2.GetDoubleValue()));
            }
            catch (Exception e)
            {
            }
            return _ERROR_VALUE;
        }

        /// <summary>
        /// Double division does not throw: 1/0 gives an infinite Double, and only 0/0 (NaN) becomes
        /// an error.
        /// </summary>
        public static DataUnit operator /(DataUnit arg1, DataUnit arg2)
        {
            try
            {
                return new DataUnit(arg1.GetDoubleValue() / arg2.GetDoubleValue());
            }
            catch (Exception e)
            {
            }
            return _ERROR_VALUE;
        }
        
        /// <summary>
        /// Null on either side gives false, so two nulls are unequal and != reports true for them.
        /// Same-kind numbers compare exactly, without the setter's tolerance, and text ignores case
        /// and outer spaces. Any other pair, including mixed kinds and two errors, compares printed
        /// forms the same way, so the number 5 equals the text " 5 ".
        /// </summary>
        public static bool operator ==(DataUnit arg1, DataUnit arg2)
        {
            if (((object)arg1 == null) || ((object)arg2 == null)) return false;

            if (arg1.data_type == arg2.data_type)
            {
                switch (arg1.data_type)
                {
                    case DataType.Double:
                        return (arg1.value_double == arg2.value_double);
                    case DataType.DateTime:
                        return (arg1.value_datetime == arg2.value_datetime);
                    case DataType.String:
                        return (arg1.value_string.ToUpper().Trim() == arg2.value_string.ToUpper().Trim());
                }
            }
            return (arg1.GetStringValue().ToUpper().Trim() == arg2.GetStringValue().ToUpper().Trim());
        }
        /// <summary>
        /// Errors on either side give false. When exactly one side is a Double, the other side is
        /// parsed into a new unit; a failed parse makes that unit an error, and the recursive call
        /// then returns false. Text uses CompareTo, which is culture-sensitive. Mixed pairs without
        /// a Double, and two None units, throw.
        /// </summary>
        public static bool operator >(DataUnit arg1, DataUnit arg2)
        {
            if (arg1.IsError || arg2.IsError) return false;

            if (arg1.data_type == arg2.data_type)
            {
                switch (arg1.data_type)
                {
                    case DataType.Double:
                        return arg1.value_double > arg2.value_double;
                    case DataType.DateTime:
                        return arg1.value_datetime > arg2.value_datetime;
                    case DataType.String:
                        return arg1.value_string.CompareTo(arg2.value_string) > 0;
                }
            }
            else if (arg1.data_type == DataType.Double)
            {
                DataUnit arg2_d = new DataUnit(arg2.GetDoubleValue());
                return arg1 > arg2_d;
            }
            else if (arg2.data_type == DataType.Double)
            {
                DataUnit arg1_d = new DataUnit(arg1.GetDoubleValue());
                return arg1_d > arg2;
            }

            throw new Exception("operator >: You should never reach this point " + arg1.data_type.ToString() + " / " + arg2.data_type.ToString());
        }
        /// <summary>
        /// Only same-kind Double, DateTime or String pairs are compared. Errors give false, and
        /// every mixed pair throws, unlike &gt; and &lt;.
        /// </summary>
        public static bool operator >=(DataUnit arg1, DataUnit arg2)
        {
            if (arg1.IsError || arg2.IsError) return false;
            if (arg1.data_type == arg2.data_type)
            {
                switch (arg1.data_type)
                {
                    case DataType.Double:
                        return (arg1.value_double >= arg2.value_double);
                    case DataType.DateTime:
                        return (arg1.value_datetime >= arg2.value_datetime);
                    case DataType.String:
                        return arg1.value_string.CompareTo(arg2.value_string) >= 0;
                }
            }
            throw new Exception("operator >: You should never reach this point");
        }

        /// <summary>
        /// There is no error check, so two errors throw, as do mixed pairs and two None units.
        /// </summary>
        public static bool operator <=(DataUnit arg1, DataUnit arg2) {
            if (arg1.data_type == arg2.data_type)
            {
                switch (arg1.data_type)
                {
                    case DataType.Double:
                        return (arg1.value_double <= arg2.value_double);
                    case DataType.DateTime:
                        return (arg1.value_datetime <= arg2.value_datetime);
                    case DataType.String:
                        return arg1.value_string.CompareTo(arg2.value_string) <= 0;
                }
            }
            throw new Exception("operator >: You should never reach this point");
        }
        /// <summary>
        /// For a mixed pair with a Double on one side, both sides are read as doubles and a NaN on
        /// either gives false. So 3 &lt; "10" is true and 3 &lt; "abc" is false, and reading may
        /// turn a text operand into a Double in place. Mixed pairs without a Double throw.
        /// </summary>
        public static bool operator <(DataUnit arg1, DataUnit arg2)
        {
            if (arg1.IsError) return false;
            if (arg2.IsError) return false;
            if (arg1.data_type == arg2.data_type)
            {
                switch (arg1.data_type)
                {
                    case DataType.Double:
                        return (arg1.value_double < arg2.value_double);
                    case DataType.DateTime:
                        return (arg1.value_datetime < arg2.value_datetime);
                    case DataType.String:
                        return arg1.value_string.CompareTo(arg2.value_string) < 0;
                }
            }
            else
            {

                if (arg1.data_type == DataType.Double || arg2.data_type == DataType.Double)
                {
                    double f1 = arg1.GetDoubleValue();
                    double f2 = arg2.GetDoubleValue();
                    if (double.IsNaN(f1) || double.IsNaN(f2))
                    {
                        return false;
                    }
                    else
                    {
                        return arg1.GetDoubleValue() < arg2.GetDoubleValue();
                    }
                }
            }
            throw new Exception("operator <: You should never reach this point");
        }
        public static bool operator !=(DataUnit arg1, DataUnit arg2)
        {
            return !(arg1 == arg2);
        }

        /// <summary>
        /// Ignores this and uses only its argument. Unparsable text or an error reads as NaN and so
        /// becomes an error unit.
        /// </summary>
        public DataUnit ABS(DataUnit value)
        {
            return new DataUnit(Math.Abs(value.GetDoubleValue()));
        }

        internal bool IsString { get { return this.data_type == DataType.String; } }
        internal bool IsNumber { get { return this.data_type == DataType.Double; } }
        internal bool IsDate { get { return this.data_type == DataType.DateTime; } }
        internal bool IsError { get { return this.data_type == DataType.Error; } }
    }
}
