/*
 * Message-only exception type; its constructor just forwards the text to Exception.
 */
using System;

namespace SelvaLia.Exceptions
{
    public class UnknownModelException: Exception
    {
        public UnknownModelException(string msg) : base(msg)
        {

        }

    }
}
