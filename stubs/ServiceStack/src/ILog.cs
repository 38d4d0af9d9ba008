// Replacement for ServiceStack v3 (ServiceStack.Logging): the logger members the code calls, and a console logger.
using System;

namespace ServiceStack.Logging
{
    public interface ILog
    {
        void InfoFormat(string format, params object[] args);
    }

    /// <summary>
    /// Writes each message with its time and the logger's name to the console.
    /// </summary>
    public class ConsoleLogger : ILog
    {
        private readonly string _name;

        public ConsoleLogger(string name)
        {
            _name = name;
        }

        public void InfoFormat(string format, params object[] args)
        {
            Console.WriteLine("{0:HH:mm:ss.fff} INFO {1}: {2}", DateTime.Now, _name, string.Format(format, args));
        }
    }

    public static class LogManager
    {
        public static ILog GetLogger(Type type)
        {
            return new ConsoleLogger(type.Name);
        }
    }
}
