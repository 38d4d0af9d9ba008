using System.Collections.Generic;
using cytevio.interfaces;

namespace cytevio.data.common {
    /// <summary>
    /// List of IData whose new items come from the factory that made the list.
    /// </summary>
    public class DataList : List<IData>, IDataList {
        private readonly IDataFactory factory;

        public DataList(IDataFactory factory) {
            this.factory = factory;
        }

        public IData Create() {
            return factory.Create();
        }
    }
}
