/*
 * A file system abstraction for opening streams, checking whether a path exists as file or folder,
 * reading text and lines, listing entries, and running an action through Bulk.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace cytevio.interfaces {
    public interface IQxFileSystem {
        bool IsReadOnly { get; }

        void Bulk(Action action);

        Stream Open(string path, QxFSOpenMode mode);

        bool Exists(string path, QxFSType type);

        string ReadAllText(string path);

        IEnumerable<string> Entries();

        IEnumerable<string> ReadAllLines(string path);
    }
}
