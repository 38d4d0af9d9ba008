#nullable enable
using System;
using System.Collections.Generic;

namespace cytevio.interfaces {
    public interface IStatementContext : IDisposable {
        /// <summary>
        /// Check if the IStatementContext still valid. It might become invalid if the database connection is bad
        /// </summary>
        bool IsValid { get; }

        /// <summary>
        /// How many rows have this context performed. To get how many rows this context has inserted so far
        /// </summary>
        int TotalDataCount { get; }

        /// <summary>
        /// Type of statement that is prepared
        /// </summary>
        DbStatementType Type { get; }

        /// <summary>
        /// Table the statement was prepared for, with the fields bound to it.
        /// </summary>
        string Table { get; }
        
        IList<FieldDef> FieldDefs { get; }

        /// <summary>
        /// Room for data the implementation keeps between rows.
        /// </summary>
        IData State { get; }
    }
}

#nullable restore
