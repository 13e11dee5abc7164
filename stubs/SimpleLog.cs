// Stand-in for the SimpleLogger library, which no registry serves.
namespace SimpleLogger
{
    public static class SimpleLog
    {
        public static void Error(string message, bool flag)
        {
            System.Console.Error.WriteLine("Error: " + message);
        }
    }
}
