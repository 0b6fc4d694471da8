// Stand-in for the outside Sky.Exceptions library, which no registry serves: only what this project calls.
namespace Sky.Exceptions
{
    public class InvalidArgumentException : CustomException
    {
        public InvalidArgumentException(string message) : base(message) { }
    }
}
