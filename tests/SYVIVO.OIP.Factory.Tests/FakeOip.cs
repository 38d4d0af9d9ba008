using System;
using System.Collections.Generic;
using System.Linq;
using Base.Model.Types;
using ServiceStack.ServiceHost;
using SYVIVO.Model;

namespace SYVIVO.OIP.Factory.Tests
{
    /// <summary>
    /// The OIP server's object store as the tests need it: objects kept in memory by type and
    /// name, served on the requests DataStore sends. (The real OIP server refuses every request
    /// here: no licence.)
    /// </summary>
    public class FakeOip : IService<RetrieveObjectRequest>, IService<RetrieveObjectsRequest>, IService<CreateObjectRequest>,
        IService<CreateElementRequest>, IService<PersistObjectRequest>, IService<NextStepRequest>, IService<StartWorkflowRequest>
    {
        public static readonly Dictionary<string, Dictionary<string, Bag>> Objects = new Dictionary<string, Dictionary<string, Bag>>();
        /// <summary>Field names of new objects by type (CreateObject) and of array elements by "type.array" (CreateElement);
        /// a name ending in [] is an empty array.</summary>
        public static readonly Dictionary<string, string[]> Templates = new Dictionary<string, string[]>();
        public static readonly List<object> Requests = new List<object>();

        public static Bag Obj(string type, params object[] namesAndValues)
        {
            var names = new List<string> { type };
            var items = new List<object> { null };
            for (int i = 0; i < namesAndValues.Length; i += 2)
            {
                names.Add((string)namesAndValues[i]);
                items.Add(namesAndValues[i + 1]);
            }
            items[0] = new Layout(names.ToArray());
            return new Bag(items.ToArray(), false);
        }

        public static Bag Arr(params Bag[] items)
        {
            return new Bag(items.Cast<object>().ToArray(), true);
        }

        public static void Put(Bag obj)
        {
            lock (Objects)
            {
                var type = ((Layout)obj[0]).GetName(0);
                if (!Objects.ContainsKey(type)) Objects[type] = new Dictionary<string, Bag>();
                Objects[type][(string)obj[((Layout)obj[0]).GetIndex("Name")]] = obj;
            }
        }

        public static Bag Find(string type, string name)
        {
            lock (Objects)
            {
                Dictionary<string, Bag> byName;
                Bag bag;
                return Objects.TryGetValue(type, out byName) && byName.TryGetValue(name, out bag) ? bag : null;
            }
        }

        static List<Bag> All(string type)
        {
            lock (Objects)
            {
                Dictionary<string, Bag> byName;
                return Objects.TryGetValue(type, out byName) ? byName.Values.ToList() : new List<Bag>();
            }
        }

        static void Log(object request)
        {
            lock (Requests) Requests.Add(request);
        }

        public object Execute(RetrieveObjectRequest request)
        {
            Log(request);
            return new RetrieveObjectResponse() { Result = Find(request.Parameters.TypeName, request.Parameters.Key) };
        }

        public object Execute(RetrieveObjectsRequest request)
        {
            Log(request);
            var all = All(request.Parameters.TypeName);
            if (request.Parameters.NamesOnly)
                return new RetrieveObjectsResponse() { Result = new Bag(all.Select(b => b[((Layout)b[0]).GetIndex("Name")]).ToArray(), true) };
            return new RetrieveObjectsResponse() { Result = Arr(all.ToArray()) };
        }

        public object Execute(CreateObjectRequest request)
        {
            Log(request);
            var names = Templates[request.Parameters.TypeName];
            return new CreateObjectResponse() { Result = Obj(request.Parameters.TypeName, names.SelectMany(n => n.EndsWith("[]")
                ? new object[] { n.Substring(0, n.Length - 2), new Bag(new object[0], true) } : new object[] { n, null }).ToArray()) };
        }

        public object Execute(CreateElementRequest request)
        {
            Log(request);
            var names = Templates[request.Parameters.TypeName + "." + request.Parameters.ArrayName];
            return new CreateElementResponse() { Result = Obj("$" + request.Parameters.ArrayName, names.SelectMany(n => new object[] { n, null }).ToArray()) };
        }

        public object Execute(PersistObjectRequest request)
        {
            Log(request);
            Put(request.Parameters.Object);
            return new PersistObjectResponse() { ResultCode = 0 };
        }

        public object Execute(NextStepRequest request)
        {
            Log(request);
            return new NextStepResponse() { Result = "next:" + request.WorkflowStateID + "/" + request.ItemStateID };
        }

        public object Execute(StartWorkflowRequest request)
        {
            Log(request);
            return new StartWorkflowResponse() { Result = Guid.NewGuid(), ResultCode = 0 };
        }
    }
}
