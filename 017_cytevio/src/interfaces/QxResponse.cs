using System.Collections.Generic;
using System.Linq;
using cytevio.data.common;

namespace cytevio.interfaces {
    /// <summary>
    /// Answer of a request handler. Converted to bool it tells whether the handler took the
    /// request: EmptyRV (not handled) is false, any response made from a value is true.
    /// </summary>
    public class QxResponse {
        private readonly bool handled;

        /// <summary>
        /// Result of a handler that did not take the request.
        /// </summary>
        public static IR<QxResponse> EmptyRV => new QxResponse().AsRV();

        private QxResponse() { }

        /// <summary>
        /// An IData becomes AsData, a list of IData AsList, a string StringData.
        /// </summary>
        public QxResponse(object value) {
            handled = true;
            switch (value) {
                case IData data:
                    AsData = data;
                    break;
                case string s:
                    StringData = s;
                    break;
                case IEnumerable<IData> list:
                    AsList = list as IList<IData> ?? list.ToList();
                    break;
            }
        }

        public IData AsData { get; set; }
        public IList<IData> AsList { get; set; }
        public string StringData { get; set; }
        /// <summary>
        /// Serializer flags for this response; null uses the request's options.
        /// </summary>
        public FormatterOptions FormatOptions { get; set; }

        public static explicit operator bool(QxResponse response) {
            return response != null && response.handled;
        }
    }
}
