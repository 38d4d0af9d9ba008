/*
 * Holds the program entry point, whose Main ignores its arguments and returns at once.
 */
namespace IScreens
{
    class Program
    {
        static void Main(string[] args)
        {
        }
    }
}
