/*
 * Base for request handlers. It keeps filters keyed by path that decide whether a handler accepts
 * a request. CheckResult turns a store result into reply data. A value goes under "result", while
 * a configuration's Root is sent as the reply itself. Any messages are listed under "msgs".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using cytevio.data.common;
using cytevio.interfaces;

namespace cytevio.communication {
    public abstract class RequestHandlerBase {
        #region ctor and privates

        protected readonly IConfigurationFactory factory;
        /// <summary>
        /// Each path maps to predicates, and all of them must hold for a request on that path.
        /// </summary>
        private Dictionary<string, List<Func<IData, bool>>> paths;

        public RequestHandlerBase(IConfigurationFactory factory) {
            if (factory == null) {
                throw new ArgumentNullException(nameof(factory));
            }
            this.factory = factory;
            paths = new Dictionary<string, List<Func<IData, bool>>>();
        }

        public void AddFilter(string path, Func<IData, bool> func) {
            if (!paths.TryGetValue(path, out var filters)) {
                filters = new List<Func<IData, bool>>();
                paths.Add(path, filters);
            }
            filters.Add(func);
        }

        #endregion

        #region Implementation of IRequestHandler

        public virtual bool CanHandle(IData request, string path) {
            if (paths.Count == 0) { // no filters added, still alive
                return true;
            }
            // Once any path has filters, a path with none is rejected. Paths match as exact,
            // case-sensitive dictionary keys.
            if (paths.TryGetValue(path, out var filters)) {
                return filters.All(filter => filter(request));
            }
            return false;
        }

        protected IData CheckResult<T>(IR<T> rv) {
            IData result;
            // A configuration becomes the reply itself rather than being nested under "result". A
            // null configuration gives a null reply.
            if (rv.HasValue && typeof(T) == typeof(IConfiguration)) {
                result = (rv.Value as IConfiguration)?.Root;
            } else {
                result = factory.Create();
                if (rv.HasValue) {
                    // When there is no value, "result" is left out, so the client sees no key at
                    // all rather than a null.
                    result["result"] = rv.Value;
                }
            }
            if (rv.HasMessages) {
                var msgs = new List<Msg>();
                result["msgs"] = msgs;
                foreach (var msg in rv.Messages) {
                    msgs.Add(msg);
                }
            }
            return result;
        }

        #endregion
    }
}
