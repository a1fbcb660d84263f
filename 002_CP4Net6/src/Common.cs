/*
 * Provides thin static wrappers over System.Math for float, double and int arguments, plus a
 * blank-string test. The trig, log and power wrappers return the same type as their argument.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace CP4.Net6
{
    [StandardModule]
    public sealed class Common
    {

        public static bool IsNull(string str)
        {
            // True for null, empty or whitespace-only strings, not only for null.
            return string.IsNullOrWhiteSpace(str);
        }

        public static double Sqr(double v)
        {
            return (double)Math.Pow(v, 2.0);
        }

        public static int Sqr(int v)
        {
            // Rounds Pow's double result to the nearest integer, and checked makes a square beyond
            // int range, such as 46341 squared, throw OverflowException.
            return checked((int)Math.Round(Math.Pow((double)v, 2.0)));
        }

        public static float Sqr(float v)
        {
            return (float)Math.Pow(v, (double)2.0f);
        }

        public static float Abs(float v)
        {
            return Math.Abs(v);
        }

        public static float Atan(float v)
        {
            return (float)Math.Atan(v);
        }

        public static float Exp(float v)
        {
            return (float)Math.Exp(v);
        }

        public static float Log(float v)
        {
            return (float)Math.Log(v);
        }

        public static float Sin(float v)
        {
            return (float)Math.Sin(v);
        }

        public static float Cos(float v)
        {
            return (float)Math.Cos(v);
        }

        public static float Tan(float v)
        {
            return (float)Math.Tan(v);
        }

        public static float Log10(float Number)
        {
            // Computes a ratio of natural logs in float precision; zero gives negative infinity
            // and negative input gives NaN.
            var Log10 = Log(Number) / Log(10.0f);
            return Log10;
        }
    }
}
