// Stand-in for the outside Sky.Exceptions library, which no registry serves: only what this project calls.
using System;

namespace Sky.Exceptions
{
    public class CustomException : Exception
    {
        public CustomException(string message) : base(message) { }
    }
}
