/*
 * Exception that only passes its message text to the base Exception.
 */
using System;

namespace SelvaLia.Exceptions
{
    public class CalculationException: Exception
    {
        public CalculationException(string msg):base(msg)
        {

        }

    }
}
