// Stand-in of the timetabling application (not the real server): the state of one running application
// and the behaviour of the members that do more than keep a property value (Create/Delete on the
// college, scheduling, resource requirements, constraint switches, image, shared-memory SQL).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using JalraLor;

namespace Timetabling
{
    internal class ApplicationState
    {
        public readonly string ProgIdName;
        public readonly ComObject Application;
        public readonly ComObject College;
        public readonly ComObject Sdb;
        public readonly ComObject DisabledHardConstraints;
        /// <summary>Nesting depth of TurnOffConstraintChecking calls not yet restored.</summary>
        public int ConstraintCheckingOff;
        public readonly SqlEngine Sql;

        public ApplicationState(string progIdName)
        {
            ProgIdName = progIdName;
            Application = NewObject(typeof(JalraLor.Application));
            College = NewObject(typeof(College));
            Sdb = NewObject(typeof(SDB));
            DisabledHardConstraints = NewObject(typeof(DisabledHardConstraintsObject));
            Application.Values["ImagePath"] = Path.Combine(Path.GetTempPath(), progIdName + ".image");
            Application.Values["ExhaustiveTravelCheck"] = true;
            College.Values["AutoCheckForProblems"] = true;
            College.Values["TimeStampingActive"] = true;
            College.Values["DeleteHistoryActive"] = true;
            College.Values["TrackingRelationshipChanges"] = true;
            foreach (string list in new[] { "AlwaysAvoidOverBookingOnResourceType", "AlwaysOtherDisabledConstraints", "UsuallyAvoidOverBookingOnResourceType", "UsuallyOtherDisabledConstraints" })
                DisabledHardConstraints.Values[list] = new object[0];
            Sql = new SqlEngine(this);
        }

        public bool TimeStampingActive { get { return College != null && (bool)College.Values["TimeStampingActive"]; } }

        public ComObject NewObject(Type type)
        {
            return new ComObject(type, this);
        }

        public object New(Type type)
        {
            return NewObject(type).Proxy;
        }

        /// <summary>The college collection that holds objects of the given type (e.g. Tags for Tag).</summary>
        public ComObject CollegeCollection(Type itemType)
        {
            foreach (PropertyInfo p in typeof(ICollege).GetProperties())
                if (ComObject.IsCollectionType(p.PropertyType) && ComObject.ItemType(p.PropertyType) == itemType && p.Name != "AssociatedTags")
                    return ComObject.Of(p.GetValue(College.Proxy));
            return null;
        }

        /// <summary>Raises an event of a college collection (the application's change events).</summary>
        public void Raise(ComObject collection, string name, params object[] args)
        {
            if (collection != null && (name.StartsWith("AfterCreate") || name.StartsWith("AfterDelete") || collection.Items.Contains(args[0])))
                collection.Raise(name, args);
        }

        /// <summary>Every object of the college, by collection.</summary>
        public IEnumerable<ComObject> AllObjects()
        {
            foreach (PropertyInfo p in typeof(ICollege).GetProperties())
                if (ComObject.IsCollectionType(p.PropertyType) && p.Name != "AssociatedTags")
                    foreach (object item in ComObject.Of(p.GetValue(College.Proxy)).Items)
                        yield return ComObject.Of(item);
        }

        /// <summary>
        /// Members with behaviour of their own; false hands the call back to the plain property bag.
        /// </summary>
        public bool Call(ComObject target, MethodInfo method, object[] args, out object result)
        {
            result = null;
            string name = method.Name;
            if (target == College)
                return CollegeCall(method, name, args, out result);
            if (target == Application)
            {
                switch (name)
                {
                    case "get_ActiveCollege": result = College.Proxy; return true;
                    case "get_Application": result = Application.Proxy; return true;
                    case "get_SDB": result = Sdb.Proxy; return true;
                    case "get_IsSDB": result = false; return true;
                    case "TurnOffConstraintChecking": ConstraintCheckingOff++; return true;
                    case "RestoreConstraintChecking": if (ConstraintCheckingOff > 0) ConstraintCheckingOff--; return true;
                    case "SaveImage": SaveImage((string)args[0]); return true;
                    case "SqlSharedMemoryOpen": result = Sql.Open((string)args[0], (int)args[1]); return true;
                    case "SqlSharedMemoryExecute": result = Sql.Execute((string)args[0]); return true;
                    case "SqlSharedMemoryClose": result = Sql.Close(); return true;
                }
                return false;
            }
            if (target == Sdb)
            {
                switch (name)
                {
                    case "Connect": Sdb.Values["IsConnected"] = true; return true;
                    case "Disconnect": Sdb.Values["IsConnected"] = false; return true;
                    case "get_IsSDBBusy": result = false; return true;
                    case "SynchronousRefresh":
                    case "SynchronousWriteBack":
                        Sdb.Values[name] = (int)(Sdb.Get(name) ?? 0) + 1;
                        return true;
                }
                return false;
            }
            if (target.Items != null && target.Type == typeof(Activities))
                return ActivitiesCall(target, name, args);
            if (target.Type == typeof(Activity) || target.Type == typeof(IActivity))
                return ActivityCall(target, name, args, out result);
            return false;
        }

        private bool CollegeCall(MethodInfo method, string name, object[] args, out object result)
        {
            result = null;
            switch (name)
            {
                case "get_DefineDisabledHardConstraints":
                    // A copy: changes count only once it is assigned back to the college.
                    ComObject copy = NewObject(typeof(DisabledHardConstraintsObject));
                    foreach (var pair in DisabledHardConstraints.Values)
                        copy.Values[pair.Key] = pair.Value;
                    result = copy.Proxy;
                    return true;
                case "set_DefineDisabledHardConstraints":
                    foreach (var pair in ComObject.Of(args[0]).Values)
                        DisabledHardConstraints.Values[pair.Key] = pair.Value;
                    return true;
                case "StopTrackingRelationshipChanges":
                    College.Values["TrackingRelationshipChanges"] = false;
                    return true;
                case "get_ClassesWithUniqueHostKeys":
                    // The stand-in enforces no host key uniqueness on any class.
                    result = new object[0];
                    return true;
            }
            if (name.StartsWith("Create") && args.Length == 0)
            {
                ComObject created = NewObject(method.ReturnType);
                if (created.Items == null)
                {
                    created.Values["ObjectId"] = Guid.NewGuid().ToString("N").ToUpperInvariant();
                    created.Values["TimeStamp"] = DateTime.Now;
                    ComObject home = CollegeCollection(method.ReturnType);
                    if (home != null)
                    {
                        home.Items.Add(created.Proxy);
                        Raise(home, "AfterCreate" + created.Kind, created.Proxy);
                    }
                }
                result = created.Proxy;
                return true;
            }
            if (name.StartsWith("Delete") && args.Length == 1 && args[0] != null)
            {
                Delete(args[0]);
                return true;
            }
            return false;
        }

        /// <summary>Removes the object from the college and from every link that holds it.</summary>
        public void Delete(object proxy)
        {
            ComObject deleted = ComObject.Of(proxy);
            ComObject home = CollegeCollection(deleted.Type);
            if (home != null && home.Items.Remove(proxy))
                Raise(home, "AfterDelete" + deleted.Kind, deleted.Get("ObjectId"), deleted.Get("HostKey"));
            foreach (ComObject o in AllObjects().ToList())
                foreach (object value in o.Values.Values.ToList())
                {
                    ComObject link = value != null && System.Runtime.Remoting.RemotingServices.IsTransparentProxy(value) ? ComObject.Of(value) : null;
                    if (link != null && link.Items != null)
                        link.Items.Remove(proxy);
                }
        }

        private bool ActivityCall(ComObject activity, string name, object[] args, out object result)
        {
            result = null;
            switch (name)
            {
                case "Schedule":
                    string pattern = args[0] == null ? null : ComObject.Of(args[0]).Get("EncodedString") as string;
                    Schedule(activity, pattern);
                    result = true;
                    return true;
                case "SetResourceRequirement":
                    cpResourceType resourceType = (cpResourceType)args[0];
                    ComObject set = NewObject(typeof(Resources));
                    if (args[3] != null)
                        set.Items.AddRange(ComObject.Of(args[3]).Items);
                    activity.Values["ResourceRequirement." + resourceType] = set;
                    activity.Values["ResourceRequirementType." + resourceType] = args[1];
                    activity.Values["ResourceRequirementNumber." + resourceType] = args[2];
                    result = set.Proxy;
                    return true;
                case "GetResourceRequirement":
                    ComObject copy = NewObject(typeof(Resources));
                    ComObject current = activity.Get("ResourceRequirement." + (cpResourceType)args[0]) as ComObject;
                    if (current != null)
                        copy.Items.AddRange(current.Items);
                    result = copy.Proxy;
                    return true;
            }
            return false;
        }

        private void Schedule(ComObject activity, string pattern)
        {
            activity.Values["Scheduled"] = true;
            activity.Values["ScheduledWithConstraintChecking"] = ConstraintCheckingOff == 0;
            activity.Values["ScheduledPattern"] = pattern;
            activity.Values["WhenScheduled"] = DateTime.Now;
            activity.Values["WhoScheduled"] = Environment.UserName;
        }

        private static void Unschedule(ComObject activity)
        {
            activity.Values["Scheduled"] = false;
            activity.Values["ScheduledPattern"] = null;
            activity.Values.Remove("WhenScheduled");
        }

        private bool ActivitiesCall(ComObject activities, string name, object[] args)
        {
            List<ComObject> members = activities.Items.Select(ComObject.Of).ToList();
            switch (name)
            {
                case "ScheduleMany":
                    // The stand-in has no solver: activities not yet placed get a place of its choosing.
                    foreach (ComObject a in members.Where(a => !true.Equals(a.Get("Scheduled"))))
                        Schedule(a, null);
                    return true;
                case "UnscheduleMany":
                    members.ForEach(Unschedule);
                    return true;
                case "RescheduleMany":
                    foreach (ComObject a in members)
                    {
                        Unschedule(a);
                        Schedule(a, null);
                    }
                    return true;
                case "MakeAuto":
                    members.ForEach(a => a.Values["Manual"] = false);
                    return true;
                case "MakeManual":
                    members.ForEach(a => a.Values["Manual"] = true);
                    return true;
            }
            return false;
        }

        /// <summary>Writes the college to the image file: one line per object with its scalar values.</summary>
        private void SaveImage(string path)
        {
            using (StreamWriter w = new StreamWriter(path))
                foreach (ComObject o in AllObjects())
                    w.WriteLine(o.Kind + "\t" + string.Join("\t", o.Values.Where(v => !(v.Value is ComObject) && !(v.Value != null && System.Runtime.Remoting.RemotingServices.IsTransparentProxy(v.Value))).Select(v => v.Key + "=" + v.Value)));
        }
    }
}
