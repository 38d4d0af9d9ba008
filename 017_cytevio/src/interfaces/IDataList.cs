/*
 * A list of IData items that can also create new items.
 */
#nullable enable
using System.Collections.Generic;

namespace cytevio.interfaces {
    public interface IDataList : IList<IData> {
        IData Create();
    }
}

#nullable restore
