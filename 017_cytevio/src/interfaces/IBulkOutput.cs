using System;
using System.Collections.Generic;
using System.Data;

namespace cytevio.interfaces {
    public interface IBulkOutput {

        /// <summary>
        /// Insert Bulk data into database
        /// </summary>
        /// <param name="target">table to insert into</param>
        /// <param name="fields">list of fields used. Types are used to create if not exist</param>
        /// <param name="cb">callback to read out the next line</param>
        /// <param name="options">options
        ///     "truncate": Clear table first
        /// </param>
        /// <returns>nr of rows inserted</returns>
        IR<int> BulkInsert(string target, IEnumerable<FieldDef> fields, Action<Func<IData, bool>> cb, IData options);

        /// <summary>
        /// Row callback variant taking object arrays in field order; the meaning of its two bool
        /// arguments is up to the implementation.
        /// </summary>
        IR<int> BulkInsert(string target, IEnumerable<FieldDef> fields, Action<Func<object[], bool, bool>> cb, IData options);



        /// <summary>
        /// Loads straight from an open reader instead of a callback.
        /// </summary>
        IR<int> BulkInsert(string target, IDataReader reader, IData options);
    }
}
