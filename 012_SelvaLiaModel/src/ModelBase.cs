/*
 * Base class for a model whose subclass exposes its cells as DataUnit properties and implements
 * Calculate(int) for each step id. A cell that changes queues its follower steps through
 * UpdateCaculationQueue, and Calculate() drains that queue. Steps that write cells thus schedule
 * further steps until nothing is pending or the step cap trips. The class also supplies
 * spreadsheet-style functions for those steps (lookups, rounding, aggregates, text helpers and
 * psychrometric wrappers over a shared helpers object), plus reflection-based accessors that reach
 * cells by property name. Many functions return shared static units or their own argument
 * instances rather than fresh copies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Reflection;
using CymeDex;

namespace SelvaLia.Model
{
    abstract class ModelBase
    {
        /// <summary>
        /// Latest error message; DataUnit error copies and failed steps overwrite it, so only the
        /// most recent one survives.
        /// </summary>
        public string global_error;
        public abstract string modelName
        {
            get;
        }
        /// <summary>
        /// One helpers object shared by every model instance and used by the psychrometric
        /// wrappers.
        /// </summary>
        private static CymeDex.Helpers helpers = new CymeDex.Helpers();

        protected static bool TRUE = true;
        protected static bool FALSE = false;
        /// <summary>
        /// An id is added only while it is not already waiting. A step that has been dequeued and
        /// is running can therefore be queued again.
        /// </summary>
        private Queue<int> calculation_queue = new Queue<int>();
        /// <summary>
        /// Text unit holding "#N/A", the result of an approximate lookup when no key is smaller. It
        /// is a String, not an error, so IFERROR does not replace it.
        /// </summary>
        private readonly DataUnit __na = new DataUnit("#N/A");
        /// <summary>
        /// Shared COUNTIF results; callers receive these instances, not copies.
        /// </summary>
        private readonly DataUnit dataUnit0 = new DataUnit(0.0);
        private readonly DataUnit dataUnit1 = new DataUnit(1.0);


        /// <summary>
        /// Runs the step with the given id. Cells it changes may queue further ids.
        /// </summary>
        internal abstract void Calculate(int step);

        /// <summary>
        /// Each Contains is a linear scan, so queueing n ids into m pending ones costs about n
        /// times m comparisons.
        /// </summary>
        internal void UpdateCaculationQueue(int[] actions)
        {
            foreach (var item in actions)
            {
                if (!calculation_queue.Contains(item))
                {
                    calculation_queue.Enqueue(item);
                }
            }
        }

        /// <summary>
        /// Runs steps first in, first out, while steps may queue more. A step's exception is
        /// recorded in global_error and the loop goes on. After about 100000 steps it writes STATUSCODE and
        /// ERRORS_LONG, if the model has them, and returns the step count.
        /// </summary>
        internal int Calculate()
        {
            int step = 0;
            while (calculation_queue.Count > 0)
            {
                int act = calculation_queue.Dequeue();
                try
                {
                    Calculate(act);
                }
                catch (Exception e)
                {
                    global_error = $"Calculation step {act} failed: {e.Message}";
                }
                // The test uses the count before incrementing, so it trips after the 100002nd step
                // and returns 100002. Ids still queued stay there, and a later call resumes them.
                if(step++ > 100000)
                {
                    SetCellValue("STATUSCODE", "E99#");
                    SetCellValue("ERRORS_LONG", $"Error: Calculation deadlocked. Terminated! ({step} steps)#");
                    return step;
                }
            }

            return step;
        }

        /// <summary>
        /// situation is read as an int (halves round to even, errors become Int32.MinValue) and
        /// units_SI as a bool. A text situation or a non-boolean units cell therefore throws and
        /// returns the value error. A double result becomes a number unit, and any other returned
        /// object becomes an error unit carrying its text. The four wrappers below follow the same
        /// pattern.
        /// </summary>
        internal DataUnit enthalpy(DataUnit t, DataUnit p, DataUnit situation, DataUnit state_var, DataUnit units_SI)
        {
            

           object retval = null;
            try
            {
                 retval = helpers.Enthalpy(t.GetDoubleValue(), p.GetDoubleValue(), situation.GetIntValue(), state_var.GetDoubleValue(), units_SI.GetBoolValue());
                if (retval is double)
                    return new DataUnit((double)retval);
            } catch (Exception ex)
            {
                return _ERROR_VALUE;
            }
            return DataUnit.SetErrorState(retval.ToString());
        }

        internal DataUnit wetbulb(DataUnit t, DataUnit p, DataUnit situation, DataUnit state_var, DataUnit units_SI)
        {
            object retval = null;
            try
            {
                 retval = helpers.WetBulb(t.GetDoubleValue(), p.GetDoubleValue(), situation.GetIntValue(), state_var.GetDoubleValue(), units_SI.GetBoolValue());
                if (retval is double)
                    return new DataUnit((double)retval);
            } catch (Exception ex)
            {
                return _ERROR_VALUE;
            }
            return DataUnit.SetErrorState(retval.ToString());
        }

        internal DataUnit humidity(DataUnit t, DataUnit p, DataUnit situation, DataUnit state_var, DataUnit units_SI)
        {
            object retval = null;
            try
            {
                retval = helpers.Humidity(t.GetDoubleValue(), p.GetDoubleValue(), situation.GetIntValue(), state_var.GetDoubleValue(), units_SI.GetBoolValue());
                if (retval is double)
                    return new DataUnit((double)retval);
            }
            catch (Exception ex)
            {
                return _ERROR_VALUE;
            }
            return DataUnit.SetErrorState(retval.ToString());
        }

        internal DataUnit humidratio(DataUnit t, DataUnit p, DataUnit situation, DataUnit state_var, DataUnit units_SI)
        {
            object retval = null;
            try
            {
                retval = helpers.HumidRatio(t.GetDoubleValue(), p.GetDoubleValue(), situation.GetIntValue(), state_var.GetDoubleValue(), units_SI.GetBoolValue());
                if (retval is double)
                    return new DataUnit((double)retval);
            }
            catch (Exception ex)
            {
                return _ERROR_VALUE;
            }
            return DataUnit.SetErrorState(retval.ToString());
        }

        internal DataUnit dewpoint(DataUnit t, DataUnit p, DataUnit situation, DataUnit state_var, DataUnit units_SI)
        {
            object retval = null;
            try
            {
                retval = helpers.DewPoint(t.GetDoubleValue(), p.GetDoubleValue(), situation.GetIntValue(), state_var.GetDoubleValue(), units_SI.GetBoolValue());
                if (retval is double)
                    return new DataUnit((double)retval);
            }
            catch (Exception ex)
            {
                return _ERROR_VALUE;
            }
            return DataUnit.SetErrorState(retval.ToString());
        }

        /// <summary>
        /// Returns -99999 when any input reads as NaN or when no tried step meets the target.
        /// Length and height are divided by 1000, the height is also halved, and face velocity is
        /// rounded to one decimal. The inputs are echoed to the console.
        /// </summary>
        protected DataUnit solve_bypassWidth(DataUnit _PackageLength,
                                             DataUnit _PackageHeight,
                                             DataUnit _PackageWidth,
                                             DataUnit _faceAirVelocity_supplyIn,
                                             DataUnit _pressureDrop_supplyOut)
        {

            double length;
            double halfHeight;
            double faceVelocity;
            double targetPressureDrop;
            double step;
            double retval = 0;

            length = _PackageLength.GetDoubleValue() / 1000d;
            halfHeight = _PackageHeight.GetDoubleValue() / 2d / 1000;
            faceVelocity = Math.Round(_faceAirVelocity_supplyIn.GetDoubleValue(), 1);
            targetPressureDrop = _pressureDrop_supplyOut.GetDoubleValue();
            double _PackageWidth_d = _PackageWidth.GetDoubleValue();

            Console.WriteLine($"{_PackageLength.GetDoubleValue()},{_PackageHeight.GetDoubleValue()},{_PackageWidth.GetDoubleValue()},{_faceAirVelocity_supplyIn.GetDoubleValue()},{_pressureDrop_supplyOut.GetDoubleValue()}");

            retval = -99999;

            if(Double.IsNaN(length)
                | Double.IsNaN(halfHeight)
                | Double.IsNaN(faceVelocity)
                | Double.IsNaN(targetPressureDrop)
                | Double.IsNaN(_PackageWidth_d))
            {
                return new DataUnit(retval);
            }

            // Tries steps 10 through 35 in ones. A larger step lowers the velocity (face velocity
            // times 100 over step) and widens the bypass depth (width times step over 100), and
            // both shrink dp_bypass. The first step under the target is therefore the smallest one
            // that works.
            for (step = 10d; step <= 35; step = step + 1)
            {
                double bypassVelocity = faceVelocity * 100d / step;

                double bypassPressureDrop = dp_bypass(length, halfHeight, _PackageWidth_d * step / 100, bypassVelocity, 1002);

                if (bypassPressureDrop < targetPressureDrop)
                {
                    // Scales as step times 0.015 times width, rounded half to even, then counted
                    // up to the next multiple of 5. Step 12 with width 600 gives 108, raised to
                    // 110, while step 10 gives exactly 90. Math.Round makes the value whole, so
                    // counting by one reaches a multiple of 5 within four steps.
                    retval = Math.Round((step * 0.015 * _PackageWidth_d));
                    for (; retval % 5 != 0; retval++)
                        ;
                    return new DataUnit(retval);
                }
            }
            return new DataUnit(retval);
        }

        /// <summary>
        /// dh is the diagonal of the length by halfHeight rectangle. pom is 2bh/(b+h), the hydraulic
        /// diameter of a halfHeight by bypassDepth rectangle. Example: length 1, halfHeight 0.5,
        /// bypassDepth 0.5, velocity 2, density 1002 give dh 1.118, pom 0.5 and a result of about 4.48.
        /// </summary>
        private double dp_bypass(double length, double halfHeight, double bypassDepth, double velocity, double density)
        {
            double dh = Math.Sqrt(Math.Pow(length, 2d) + Math.Pow(halfHeight, 2d));
            double pom = 2d * halfHeight * bypassDepth / (halfHeight + bypassDepth);

            // The 0.001 factor scales density, so the 1002 passed by solve_bypassWidth contributes
            // 1.002.
            return 0.001 * density * Math.Pow(velocity, 2d) * dh / (pom * 2);
        }

        /// <summary>
        /// The Math functions here do not throw on bad input. A negative argument gives NaN, which
        /// the DataUnit constructor stores as an error unit, and EXP overflow gives an infinite
        /// number.
        /// </summary>
        internal DataUnit SQRT(DataUnit arg1)
        {
            try
            {
                return new DataUnit(Math.Sqrt(arg1.GetDoubleValue()));
            }
            catch (Exception e)
            {
            }
            return _ERROR_VALUE;
        }
        internal DataUnit ABS(DataUnit arg1)
        {
            try
            {
                return new DataUnit(Math.Abs(arg1.GetDoubleValue()));
            }
            catch (Exception e)
            {
            }
            return _ERROR_VALUE;
        }
        internal DataUnit TAN(DataUnit arg1)
        {
            try
            {
                return new DataUnit(Math.Tan(arg1.GetDoubleValue()));
            }
            catch (Exception e)
            {
            }
            return _ERROR_VALUE;
        }
        
        internal DataUnit EXP(DataUnit arg1)
        {
            try
            {
                return new DataUnit(Math.Exp(arg1.GetDoubleValue()));
            }
            catch (Exception e)
            {
            }
            return _ERROR_VALUE;
        }

        /// <summary>
        /// Returns one of the argument instances, not a copy. A NaN on either side makes the test
        /// false, so arg2 wins: MIN(3, "abc") gives the "abc" unit and MIN("abc", 3) gives 3.
        /// </summary>
        internal DataUnit MIN(DataUnit arg1, DataUnit arg2)
        {
            try
            {
                if (arg1.GetDoubleValue() < arg2.GetDoubleValue())
                    return arg1;

                return arg2;
            }
            catch (Exception e)
            {
            }
            return _ERROR_VALUE;
        }

        /// <summary>
        /// Skips cells that read as NaN and returns the first cell holding the smallest value. An
        /// empty range, or one with no numeric cell, gives the value error. Reading may turn
        /// numeric text cells into Doubles in place.
        /// </summary>
        internal DataUnit MIN(DataUnit[,] range)
        {
            try
            {
                double min = double.MaxValue;
                DataUnit du = null;

                foreach (DataUnit item in range)
                {
                    double d = item.GetDoubleValue();
                    if (!double.IsNaN(d) && d < min)
                    {
                        min = d;
                        du = item;
                    }
                }

                if ((object)du == null)
                    return _ERROR_VALUE;

                return du;
            }
            catch (Exception e)
            {
            }
            return _ERROR_VALUE;
        }
        internal DataUnit TRANSPOSE(DataUnit[,] range)
        {
            return new DataUnit(0);
        }
        internal DataUnit LINEST(DataUnit[,] val1, DataUnit[,] val2, bool arg3, bool arg4)
        {
            return new DataUnit(0);
        }
        internal DataUnit LINEST(DataUnit val1, DataUnit val2, bool arg3, bool arg4)
        {
            return new DataUnit(0);
        }
        /// <summary>
        /// Unlike the range MIN, a single NaN cell makes the whole result the N/A error. An empty
        /// range returns the shared zero unit, and ties keep the first cell.
        /// </summary>
        internal DataUnit MAX(DataUnit[,] range)
        {
            try
            {
                double max = double.MinValue;
                DataUnit du = null;

                foreach (DataUnit item in range)
                {
                    double d = item.GetDoubleValue();
                    if (Double.IsNaN(d))
                        return _ERROR_NA;

                    if (d > max)
                    {
                        max = d;
                        du = item;
                    }
                }

                if ((object)du == null)
                    return _ZERO_VALUE;

                return du;
            }
            catch (Exception e)
            {
            }
            return _ERROR_VALUE;
        }
        /// <summary>
        /// As in MIN, a NaN on either side returns arg2.
        /// </summary>
        internal DataUnit MAX(DataUnit arg1, DataUnit arg2)
        {
            try
            {
                if (arg1.GetDoubleValue() > arg2.GetDoubleValue())
                    return arg1;

                return arg2;
            }
            catch (Exception e)
            {
            }
            return _ERROR_VALUE;

        }
        /// <summary>
        /// Math.Log gives negative infinity for 0 and NaN for negatives, so LN(0) is an infinite
        /// number and LN(-1) is an error unit.
        /// </summary>
        internal DataUnit LN(DataUnit arg1)
        {
            try
            {
                return new DataUnit(Math.Log(arg1.GetDoubleValue()));
            }
            catch (Exception e)
            {
            }
            return _ERROR_VALUE;
        }
        /// <summary>
        /// Both the digit conversion and Math.Round round halves to even, so ROUND(2.5, 0) gives 2.
        /// Digits outside 0 to 15, negative ones included, make Math.Round throw and return the
        /// value error.
        /// </summary>
        internal DataUnit ROUND(DataUnit arg1, DataUnit arg2)
        {
            try
            {
                return new DataUnit(Math.Round(arg1.GetDoubleValue(), Convert.ToInt32(arg2.GetDoubleValue())));
            }
            catch (Exception e)
            {
            }
            return _ERROR_VALUE;
        }

        /// <summary>
        /// Rounds to the nearest value, then adds one unit in the last kept digit if that result
        /// fell below the input, so the result never falls below the input. For example, (2.3, 0)
        /// gives 3 and (-2.3, 0) gives -2. Digits outside 0 to 15 return the value error.
        /// </summary>
        internal DataUnit ROUNDUP(DataUnit arg1, DataUnit arg2)
        {
            double retval;
            try
            {
                double number = arg1.GetDoubleValue();
                int digits = Convert.ToInt32(arg2.GetDoubleValue());

                retval = Math.Round(number, digits);
                if (retval < number)
                    retval = retval + Math.Pow(10, -digits);
            }
            catch (Exception e)
            {
                return _ERROR_VALUE;
            }
            return new DataUnit(retval);
        }

        /// <summary>
        /// Floors toward negative infinity, so -2.5 gives -3. NaN input becomes an error unit
        /// through the constructor.
        /// </summary>
        internal DataUnit INT(DataUnit arg1)
        {
            double retval = 0;
            try
            {
                retval = Math.Floor(arg1.GetDoubleValue());
            }
            catch (Exception e)
            {
                return _ERROR_VALUE;
            }
            return new DataUnit(retval);
        }

        /// <summary>
        /// Also treats a unit whose printed form is exactly "NaN" as an error, such as a Double NaN
        /// in a culture that prints it that way.
        /// </summary>
        internal DataUnit IFERROR(DataUnit value, DataUnit value_iferror)
        {
            if (value.IsError)
                return value_iferror;

            if (value.GetStringValue() == "NaN")
                return value_iferror;

            return value;
        }
        /// <summary>
        /// Scans row 0 across the columns and returns the cell of the 1-based row argument in the
        /// chosen column. Approximate mode expects row 0 ascending: with keys 10, 20, 30 and value
        /// 25 it keeps the 20 column and stops at 30. Exact mode matches with DataUnit ==, ignoring
        /// case and outer spaces, and returns the N/A error when nothing matches. Nothing is
        /// caught, so a throwing mixed-kind comparison or a row outside the range reaches the
        /// caller.
        /// </summary>
        internal DataUnit HLOOKUP(DataUnit value, DataUnit[,] range, DataUnit row, bool aproximate)
        {
            int length = range.GetLength(1);
            int i = 0;
            var irow = Convert.ToInt32(row.GetDoubleValue());
            if(aproximate)
            {
                DataUnit retval = __na;
                while (i < length)
                {
                    var t = range[0, i];
                    if (t < value)
                        retval = range[irow - 1, i];
                    else
                        if (t == value)
                    {
                        retval = range[irow - 1, i];
                        return retval;
                    }
                    else
                        if (t > value)
                        return retval;
                    i++;
                }
                return retval;
            }
            while (i < length)
            {
                if (range[0, i] == value)
                {
                    return range[irow - 1, i];
                }
                i++;
            }
            return _ERROR_NA;
        }

         /// <summary>
         /// Column-wise twin of HLOOKUP over column 0, with the column read through GetIntValue. In
         /// exact mode a negative column, including Int32.MinValue from an error cell, skips the
         /// scan and returns the N/A error.
         /// </summary>
         internal DataUnit VLOOKUP(DataUnit value, DataUnit[,] range, DataUnit column, bool aproximate)
        {
            int length = range.GetLength(0);
            int i = 0;
            var icolumn = column.GetIntValue();
            if(aproximate)
            {
                DataUnit retval = __na;
                while (i < length)
                {
                    var t = range[i, 0];
                    if (t < value)
                        retval = range[i, icolumn - 1];
                    else
                        if (t == value)
                    {
                        retval = range[i, icolumn - 1];
                        return retval;
                    }
                    else
                        if (t > value)
                        return retval;
                    i++;
                }
                return retval;
            }
            while (i < length && icolumn >= 0)
            {
                if (range[i, 0] == value)
                {
                    return range[i, icolumn - 1];
                }
                i++;
            }
            return _ERROR_NA;
        }

         
        /// <summary>
        /// Arguments are evaluated by the caller before the call, so neither AND nor OR
        /// short-circuits.
        /// </summary>
        internal bool AND(bool arg1, bool arg2)
        {
            return arg1 & arg2;
        }
        internal bool AND(bool arg1, bool arg2, bool arg3)
        {
            return arg1 & arg2 & arg3;
        }

        internal bool OR(bool arg1, bool arg2)
        {
            return arg1 | arg2;
        }


        /// <summary>
        /// Handles only conditions wrapped in asterisks. Both texts are lowercased, every asterisk
        /// is removed, and a substring test returns the shared 1 or 0 unit, so "Heat Exchanger"
        /// with "*exch*" gives 1. A bare "*" leaves an empty pattern, which every text contains.
        /// Any other condition gives the value error.
        /// </summary>
        internal DataUnit COUNTIF(DataUnit where, DataUnit condition)
        {
            try
            {
                string _where = where.GetStringValue().ToLower();
                string _condition = condition.GetStringValue().ToLower();
                if (_condition.StartsWith("*") && _condition.EndsWith("*"))
                {
                    _condition = _condition.Replace("*", "");
                    if (_where.Contains(_condition))
                    {
                        return this.dataUnit1;
                    }
                    return this.dataUnit0;
                }
            }
            catch (Exception e)
            {
            }
            return _ERROR_VALUE;
        }
        /// <summary>
        /// fromPosition is 1-based. The prefix is kept, the replacement inserted, and the tail
        /// after countChars characters appended only if the text reaches that far. So "abcdef", 2,
        /// 3, "X" gives "aXef", while "abc", 2, 5, "X" gives "aX". A position more than one past
        /// the end, or below 1, makes Substring throw and returns the value error.
        /// </summary>
        internal DataUnit REPLACE(DataUnit str, DataUnit fromPosition, DataUnit countChars, DataUnit replaceWith)
        {
            try
            {
                string _str = str.GetStringValue();
                int _fromPosition = fromPosition.GetIntValue() - 1;
                int _countChars = countChars.GetIntValue();
                string _replaceWith = replaceWith.GetStringValue();

                StringBuilder retval_string = new StringBuilder();
                retval_string.Append(_str.Substring(0, _fromPosition));
                retval_string.Append(_replaceWith);

                if (_str.Length >= _fromPosition + _countChars)
                    retval_string.Append(_str.Substring(_fromPosition + _countChars));

                return new DataUnit(retval_string.ToString());
            }
            catch (Exception e)
            {
            }
            return _ERROR_VALUE;
        }

        /// <summary>
        /// Both branch units are evaluated by the caller before the call, and the chosen one is
        /// returned as the same instance. Nothing in the body can throw.
        /// </summary>
        internal DataUnit IF(bool condition, DataUnit if_true, DataUnit if_false)
        {
            try
            {
                if (condition)
                    return if_true;
                else
                    return if_false;
            }
            catch (Exception e)
            {
            }
            return _ERROR_VALUE;

        }
        /// <summary>
        /// Math.Pow does not throw: a negative base with a fractional exponent, such as -8 to the
        /// power 1/3, gives NaN and so an error unit.
        /// </summary>
        internal DataUnit POWER(DataUnit arg1, DataUnit arg2)
        {
            double retval = 0;
            try
            {
                retval = Math.Pow(arg1.GetDoubleValue(), arg2.GetDoubleValue());
            }
            catch (Exception e)
            {
                return _ERROR_VALUE;
            }
            return new DataUnit(retval);
        }

        /// <summary>
        /// Joins printed forms in order, so errors contribute their message text and numbers use
        /// the current culture.
        /// </summary>
        internal DataUnit CONCATENATE(params DataUnit[] parameters)
        {
            StringBuilder retval = new StringBuilder();
            foreach (DataUnit s in parameters)
            {
                retval.Append(s.GetStringValue());
            }
            return new DataUnit(retval.ToString());
        }

        /// <summary>
        /// Cells reading as NaN are skipped, so text and errors add nothing. For example, 2, "x"
        /// and "3" sum to 5, and no arguments give 0. Reading "3" also turns that cell into a
        /// Double in place.
        /// </summary>
        internal DataUnit SUM(params DataUnit[] parameters)
        {

            double sum = 0;
            try
            {
                foreach (DataUnit v in parameters)
                {
                    double d = v.GetDoubleValue();

                    if (!Double.IsNaN(d))
                        sum += d;
                }
                return new DataUnit(sum);
            }
            catch (Exception e)
            {
                return _ERROR_VALUE;
            }
        }

        /// <summary>
        /// Flattens the range row by row and reuses the params overload.
        /// </summary>
        internal DataUnit SUM(DataUnit[,] parameters)
        {
            List<DataUnit> list = new List<DataUnit>();
            for (int i = 0; i < parameters.GetLength(0); i++)
            {
                for (int j = 0; j < parameters.GetLength(1); j++)
                {
                    list.Add(parameters[i, j]);
                }
            }
            return SUM(list.ToArray());
        }
        
        /// <summary>
        /// Shared result units: PI, MAX and the error paths return these instances, not copies.
        /// This _ERROR_VALUE is a separate object from DataUnit's own, with the same message.
        /// </summary>
        private static DataUnit _PI = new DataUnit(Math.PI);
        private static DataUnit _ERROR_VALUE = DataUnit.SetErrorState("#!Value");
        private static DataUnit _ERROR_NA = DataUnit.SetErrorState("#!N/A");
        private static DataUnit _ZERO_VALUE = new DataUnit(0.0);

        internal DataUnit PI()
        {
            return _PI;
        }

        /// <summary>
        /// Finds a public property by exact name through reflection, and an unknown name is
        /// silently ignored. The value goes through the DataUnit setter, so a real change queues
        /// the cell's followers for the next Calculate(). The property must hold a DataUnit, or the
        /// cast throws.
        /// </summary>
        internal void SetCellValue(string name, double value)
        {
            PropertyInfo pi = this.GetType().GetProperty(name);
            if (pi == null)
                return;

            DataUnit retval = (DataUnit)pi.GetValue(this);

            retval.SetCellValue(value);
        }
        internal void SetCellValue(string name, string value)
        {
            PropertyInfo pi = this.GetType().GetProperty(name);
            if (pi == null)
                return;

            DataUnit retval = (DataUnit)pi.GetValue(this);

            retval.SetCellValue(value);
        }

        /// <summary>
        /// Missing names read as 0 here and in GetCellDoubleValue, and as "#N/A" text in
        /// GetCellStringValue.
        /// </summary>
        internal int GetCellIntValue(string name)
        {
            PropertyInfo pi = this.GetType().GetProperty(name);
            if (pi == null)
                return 0;

            DataUnit retval = (DataUnit)pi.GetValue(this);
            return retval.GetIntValue();
        }
        internal double GetCellDoubleValue(string name)
        {
            PropertyInfo pi = this.GetType().GetProperty(name);
            if (pi == null)
                return 0;

            DataUnit retval = (DataUnit)pi.GetValue(this);

            return retval.GetDoubleValue();
        }
        internal string GetCellStringValue(string name)
        {
            PropertyInfo pi = this.GetType().GetProperty(name);
            if (pi == null)
                return "#N/A";

            DataUnit retval = (DataUnit)pi.GetValue(this);
            return retval.GetStringValue();
        }
        /// <summary>
        /// Missing cells give null. Text is parsed with the current culture, unlike DataUnit's
        /// invariant parse, and unparsable text such as an error message gives null.
        /// </summary>
        internal double? ResultSafeDoubleOrNull(string key)
        {
            var val = this.GetCellValue(key, true);
            if (val is double)
                return (double)val;

            if (val == null)
                return null;

            double result;

            if (double.TryParse((string)val, out result))
                return result;

            return null;
        }

        /// <summary>
        /// Non-text values are converted with ToString, so numbers and dates come back in
        /// current-culture form.
        /// </summary>
        internal string ResultSafeStringOrNull(string key)
        {
            var val = this.GetCellValue(key, true);
            if (val is string)
                return (string)val;
            if (val == null)
                return null;
            return val.ToString();
        }
        /// <summary>
        /// A missing name gives null when nullable is set, otherwise a boxed 0.0. A found cell
        /// returns DataUnit.GetValue's boxed result.
        /// </summary>
        internal object GetCellValue(string name, bool nullable = false)
        {
            PropertyInfo pi = this.GetType().GetProperty(name);
            if (pi == null)
            {
                return nullable ? null : (object)0d;
            }

            DataUnit retval = (DataUnit)pi.GetValue(this);
            return retval.GetValue();
        }

        internal string GetSignature()
        {
            return this.modelName;
        }

        internal string[] GetSizeCodes()
        {
            return new string[] { "NotImplemented" };
        }

        ~ModelBase()
        {
        }

    }
}
