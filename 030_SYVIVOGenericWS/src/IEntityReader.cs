/*
 * Disposable named reader that advances row by row with Next, reads values by index or name, and
 * exposes nested sub-readers by name.
 */
using System;
using System.Collections.Generic;

namespace SYVIVO.GenericWS
{
    public interface IEntityReader : IDisposable
    {
        string Name { get; }
        bool Next();

        object GetValue(int index);
        object GetValue(string name);
        int ValueCount { get; }

        int SubReaderCount { get; }
        int GetIndex(string name);
        string GetName(int index);
        IEnumerable<IEntityReader> SubReaders { get; }
        IEntityReader GetSubReader(string name);
    }
}
