// Stand-in of the timetabling application (not the real server). One generic in-memory object model
// behind every JalraLor interface: each object is a transparent proxy whose calls are dispatched by
// member name (properties kept in a bag, collections as lists, Create/Delete on the college).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace Timetabling
{
    public class ComObject : RealProxy, IRemotingTypeInfo
    {
        private readonly Type type;
        internal readonly ApplicationState State;
        /// <summary>Property values of an entity (and the state the application keeps on it).</summary>
        public readonly Dictionary<string, object> Values = new Dictionary<string, object>();
        /// <summary>Members of a collection; null for an entity.</summary>
        public readonly List<object> Items;
        /// <summary>Event handlers connected to a collection, by event name.</summary>
        private readonly Dictionary<string, Delegate> handlers = new Dictionary<string, Delegate>();

        internal ComObject(Type type, ApplicationState state) : base(type)
        {
            this.type = type;
            State = state;
            if (IsCollectionType(type))
                Items = new List<object>();
        }

        /// <summary>The coclass name of the object, e.g. "Tag" or "Tags".</summary>
        public string Kind { get { return type.Name; } }
        public Type Type { get { return type; } }

        public object Proxy { get { return GetTransparentProxy(); } }

        /// <summary>The stand-in object behind a proxy handed out by the application.</summary>
        public static ComObject Of(object proxy)
        {
            return (ComObject)RemotingServices.GetRealProxy(proxy);
        }

        internal static bool IsCollectionType(Type t)
        {
            return t.IsInterface && ItemType(t) != null;
        }

        /// <summary>The element type of a collection interface (the type of its indexer).</summary>
        internal static Type ItemType(Type t)
        {
            foreach (Type i in new[] { t }.Concat(t.GetInterfaces()))
            {
                MethodInfo get = i.GetMethod("get_Item", new[] { typeof(int) });
                if (get != null)
                    return get.ReturnType;
            }
            return null;
        }

        internal static MethodInfo FindProperty(Type t, string name)
        {
            foreach (Type i in new[] { t }.Concat(t.GetInterfaces()))
            {
                PropertyInfo p = i.GetProperty(name);
                if (p != null)
                    return p.GetGetMethod();
            }
            return null;
        }

        public string TypeName { get { return type.FullName; } set { } }

        public bool CanCastTo(Type fromType, object o)
        {
            // Any interface of the application's type library (the server answers QueryInterface for its own
            // interfaces); of the framework ones, only IEnumerable.
            return fromType.IsAssignableFrom(typeof(object)) || fromType == typeof(IEnumerable)
                || (fromType.IsInterface && fromType.Assembly == typeof(JalraLor.IApplication).Assembly);
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            try
            {
                object result = Dispatch((MethodInfo)call.MethodBase, call.Args);
                return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException ex)
            {
                return new ReturnMessage(ex.InnerException, call);
            }
            catch (Exception ex)
            {
                return new ReturnMessage(ex, call);
            }
        }

        private object Dispatch(MethodInfo method, object[] args)
        {
            string name = method.Name;
            if (method.DeclaringType == typeof(object))
            {
                switch (name)
                {
                    case "Equals": return ReferenceEquals(Proxy, args[0]);
                    case "GetHashCode": return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
                    case "ToString": return Kind + " " + Get("HostKey");
                    default: return type;
                }
            }
            lock (State)
            {
                if (Items != null)
                    return CollectionCall(method, name, args);
                object result;
                if (State.Call(this, method, args, out result))
                    return result;
                if (name.StartsWith("get_") && args.Length == 0)
                    return GetProperty(name.Substring(4), method.ReturnType);
                if (name.StartsWith("set_") && args.Length == 1)
                {
                    Set(name.Substring(4), args[0]);
                    return null;
                }
                throw new NotSupportedException("The timetabling stand-in does not offer " + type.Name + "." + name);
            }
        }

        internal object Get(string name)
        {
            object value;
            return Values.TryGetValue(name, out value) ? value : null;
        }

        internal void Set(string name, object value)
        {
            Values[name] = value;
            if (State.TimeStampingActive)
                Values["TimeStamp"] = DateTime.Now;
            State.Raise(State.CollegeCollection(type), "AfterModify" + Kind, Proxy, name);
        }

        /// <summary>Calls the handlers connected to an event of this collection.</summary>
        internal void Raise(string name, object[] args)
        {
            Delegate handler;
            if (handlers.TryGetValue(name, out handler) && handler != null)
                foreach (Delegate d in handler.GetInvocationList())
                {
                    try
                    {
                        d.DynamicInvoke(args);
                    }
                    catch (TargetInvocationException)
                    {
                        // A failing sink does not stop the application or the other sinks.
                    }
                }
        }

        private object GetProperty(string name, Type returnType)
        {
            object value;
            if (Values.TryGetValue(name, out value))
                return value;
            if (IsCollectionType(returnType))
            {
                // A link collection of this object, created on first use.
                value = State.New(returnType);
                Values[name] = value;
                return value;
            }
            if (returnType == typeof(string))
                return "";
            if (returnType.IsValueType)
                return Activator.CreateInstance(returnType);
            return null;
        }

        private object CollectionCall(MethodInfo method, string name, object[] args)
        {
            switch (name)
            {
                case "GetEnumerator":
                    return Items.ToList().GetEnumerator();
                case "get_Count":
                    return Items.Count;
                case "get_Item":
                    return Items[(int)args[0] - 1];
                case "Add":
                    if (!Items.Contains(args[0]))
                        Items.Add(args[0]);
                    return args[0];
                case "Remove":
                    Items.Remove(args[0]);
                    return null;
                case "Find":
                    ComObject found = State.NewObject(method.ReturnType);
                    found.Items.AddRange(Items.Where(i => Matches(Of(i), args)));
                    return found.Proxy;
            }
            if (name.StartsWith("add_") || name.StartsWith("remove_"))
            {
                // An event sink connecting to or leaving an event of the collection.
                string evt = name.Substring(name.IndexOf('_') + 1);
                Delegate current;
                handlers.TryGetValue(evt, out current);
                handlers[evt] = name.StartsWith("add_") ? Delegate.Combine(current, (Delegate)args[0]) : Delegate.Remove(current, (Delegate)args[0]);
                return null;
            }
            object result;
            if (State.Call(this, method, args, out result))
                return result;
            throw new NotSupportedException("The timetabling stand-in does not offer " + type.Name + "." + name);
        }

        /// <summary>Find criteria: host key, name and object id; an empty criterion matches all.</summary>
        private static bool Matches(ComObject item, object[] args)
        {
            string[] keys = { "HostKey", "Name", "ObjectId" };
            for (int i = 0; i < args.Length && i < keys.Length; i++)
            {
                string wanted = args[i] as string;
                if (!string.IsNullOrEmpty(wanted) && !string.Equals(item.Get(keys[i]) as string, wanted, StringComparison.Ordinal))
                    return false;
            }
            return true;
        }
    }
}
