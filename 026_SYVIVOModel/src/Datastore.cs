/*
 * Client-side access to stored objects. Each method sends a request message through an
 * XmlServiceClient at the configured server URL and wraps the returned Bag in a View. Views are
 * kept in a per-instance Cache keyed by type and object name. GetObject answers from the cache
 * unless getFromServer is set, and it stores whatever it fetches. GetObjects fills the cache with
 * every child view unless onDemand is set, and CreateObject caches only named objects. GetType is
 * built on GetObject and reads field definitions out of the cached type view.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using Base.Model.Types;
using ServiceStack.ServiceClient.Web;
using SYVIVO.Model.Types;

namespace SYVIVO.Model
{
    public class DataStore
    {
        /// <summary>
        /// Static and shared by every DataStore. Null means the setting has not been read yet. If
        /// reading AppSettings throws, the exception is swallowed, the value stays null, and the
        /// read is tried again on the next access.
        /// </summary>
        private static string _webServerBasedUrl = null;
        public static string WebServerBaseUrl
        {
            get
            {
                if (_webServerBasedUrl == null)
                {
                    try
                    {
                        _webServerBasedUrl = System.Configuration.ConfigurationSettings.AppSettings["OIPServerUrl"];
                    }
                    catch
                    { }
                }
                return _webServerBasedUrl;
            }
            set
            {
                _webServerBasedUrl = value;
            }
        }

        public static string XmlServiceBaseUrl
        {
            get { return WebServerBaseUrl; }
        }
        /// <summary>
        /// Each access builds a new client, so every Send below uses its own instance.
        /// </summary>
        public XmlServiceClient Client { get { return new XmlServiceClient(XmlServiceBaseUrl); } }
        Cache _cache = new Cache();

        public void PersistObject(Base.Model.Types.Bag bag)
        {
            var requestMsg = new PersistObjectRequest()
            {
                Parameters = new PersistObjectParameters
                {
                    Object = bag
                }
            };

            // The response is not inspected; failures surface only as exceptions from Send.
            PersistObjectResponse result = Client.Send<PersistObjectResponse>(requestMsg);
        }

        public void PersistObject(View view)
        {
            var requestMsg = new PersistObjectRequest()
            {
                Parameters = new PersistObjectParameters
                {
                    Object = view.Bag
                }
            };

            PersistObjectResponse result = Client.Send<PersistObjectResponse>(requestMsg);
        }
        public void Notification(PersistObjectResponse notificationResponse, object state)
        {
            // Throws InvalidCastException if state is not a View.
            View localView = (View)state;

        }

        public View GetType(View view, bool refetch = false, bool getFromServer = false)
        {
            View rootView = view.Root;
            // The type definition is fetched from the cache when present and getFromServer is not
            // set, keyed by the root layout's first name.
            View typesView = GetObject("SYSType", rootView.Layout.GetName(0), refetch, getFromServer);
            // The root view gets the type's "Fields". A nested view drops the first character of
            // its own layout name, so a name such as "#Order" gives "Order", and then reads
            // SubTypes, Order, FieldDef.
            if (ReferenceEquals(rootView, view))
            {
                return typesView.V["Fields"];
            }
            else
            {
                string subTypeName = view.Layout.GetName(0).Substring(1);
                return typesView.V["SubTypes"].V[subTypeName].V["FieldDef"];
            }
        }

        public View GetObject(string typeName, string objectName, bool refetch = false, bool getFromServer = false, bool onDemand = false)
        {
            // Setting refetch alone does not bypass the cache. It is only forwarded to the server
            // when a request is actually sent.
            if (!getFromServer)
            {
                View result = _cache[typeName, objectName];
                if (result != null)
                {
                    return result;
                }
            }
            var requestMsg = new RetrieveObjectRequest()
            {
                Parameters = new RetrieveObjectParameters
                {
                    TypeName = typeName,
                    Key = objectName,
                    Refetch = refetch,
                    OnDemand = onDemand
                }
            };
            RetrieveObjectResponse response = Client.Send<RetrieveObjectResponse>(requestMsg);
            View view = View.Create(null, response.Result);
            // Overwrites any cached view for this pair. CheckRoots runs on the view after it has
            // been cached.
            _cache[typeName, objectName] = view;

            view.CheckRoots();
            return view;
        }

        public View CreateObject(string typeName, string objectName)
        {
            var requestMsg = new CreateObjectRequest()
            {
                Parameters = new CreateObjectParameters
                {
                    TypeName = typeName
                }
            };
            CreateObjectResponse response = Client.Send<CreateObjectResponse>(requestMsg);
            View view = View.Create(null, response.Result);
            // A null or empty name is not cached, but Name is still set to it.
            if (!string.IsNullOrEmpty(objectName))
            {
                _cache[typeName, objectName] = view;
            }
            view["Name"] = objectName;
            return view;
        }

        public View CreateElement(string typeName, string fieldName)
        {
            var requestMsg = new CreateElementRequest()
            {
                Parameters = new CreateElementParameters
                {
                    TypeName = typeName,
                    ArrayName = fieldName
                }
            };
            CreateElementResponse response = Client.Send<CreateElementResponse>(requestMsg);

            // The new element is returned without being cached.
            return View.Create(null, response.Result);
        }

        public View GetObjects(string typeName, bool onDemand = false, bool refetch = false)
        {
            var requestMsg = new RetrieveObjectsRequest()
            {
                Parameters = new RetrieveObjectsParameters
                {
                    TypeName = typeName,
                    OnDemand = onDemand,
                    Refetch = refetch
                }
            };
            RetrieveObjectsResponse response = Client.Send<RetrieveObjectsResponse>(requestMsg);
            View view = View.Create(null, response.Result);
            // On-demand results are not cached. Otherwise each child under view.V is cached under
            // typeName with its own key, replacing earlier entries.
            if (!onDemand)
            {
                foreach (string key in view.V.Keys)
                {
                    _cache[typeName, key] = view.V[key];
                }
            }
            return view;
        }

        public List<string> GetObjectList(string typeName)
        {
            var requestMsg = new RetrieveObjectsRequest()
            {
                Parameters = new RetrieveObjectsParameters
                {
                    TypeName = typeName,
                    NamesOnly = true
                }
            };
            RetrieveObjectsResponse response = Client.Send<RetrieveObjectsResponse>(requestMsg);
            List<String> results = new List<String>();
            // With NamesOnly, ItemsArray is cast to object[] and each item to string. An item that
            // is not a string throws InvalidCastException.
            foreach (string s in (object[])response.Result.ItemsArray)
            {
                results.Add(s);
            }
            return results;
        }
    }



}
