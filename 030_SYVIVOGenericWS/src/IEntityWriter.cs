/*
 * Disposable named writer: NewEntity starts an entity and returns a string, values are set by
 * index or name, nested sub-writers are found by name, and Commit takes an optional source ID.
 */
using System;
using System.Collections.Generic;

namespace SYVIVO.GenericWS
{
    public interface IEntityWriter : IDisposable
    {
        string Name { get; }
        string NewEntity();
        void Commit(object sourceID = null);
        void SetValue(int index, object value);
        void SetValue(string name, object value);
        int ValueCount { get; }

        int SubReaderCount { get; }
        int GetIndex(string name);
        string GetName(int index);
        IEnumerable<IEntityWriter> SubWriters { get;  }
        IEntityWriter GetSubWriter(string name);
    }
}
