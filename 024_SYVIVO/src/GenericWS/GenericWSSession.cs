using System;
using System.Reflection;

namespace SYVIVO.GenericWS
{
    /// <summary>
    /// State of one open GenericWS configuration: the invocation and its compiled proxy assembly.
    /// </summary>
    public class GenericWSSession
    {
        public GenericWSSession(Invocation invocation)
        {
            Invocation = invocation;
        }

        public Invocation Invocation { get; set; }

        public Assembly Assembly { get; set; }
    }

    /// <summary>
    /// One member of a service type (parameter, return value, property) as the mapping sees it.
    /// </summary>
    public class ItemInfo
    {
        public ItemInfo(string name, Type type, ItemOrigin origin)
        {
            Name = name;
            Type = type;
            Origin = origin;
        }

        public string Name { get; private set; }
        public Type Type { get; private set; }
        public ItemOrigin Origin { get; private set; }
    }

    /// <summary>
    /// Thrown after a run that went on past failed calls (ResumeOnError).
    /// </summary>
    public class ResumeOnErrorException : Exception
    {
        public ResumeOnErrorException(int errorCount)
            : base(errorCount + " call(s) failed")
        {
            ErrorCount = errorCount;
        }

        public int ErrorCount { get; private set; }
    }
}
