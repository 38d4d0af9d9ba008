/*
 * Applies resource requirement changes and bulk scheduling actions to activities through the
 * application object reached from a CaltanoSHM connection. ProcessAllocation walks a nested
 * dictionary of source activity keys and target resource keys. It resolves each key with
 * GetResource, which keeps hits in a cache the caller passes in and owns, and maps relation names
 * to resource types with GetResourceType. ExecuteAction gathers activities per action name and
 * runs one bulk call on them. When asked, it suppresses constraints around the whole run through
 * DisableConstraints and restores them in a finally block. Encode turns a string of 0s and 1s into
 * run lengths for a period-in-week pattern.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using SPLib;
using SharedMemoryProvider;

namespace SPLib
{
    /// <summary>
    /// Static helpers that apply resource allocations and bulk actions to activities through the
    /// COM application held by an CaltanoSHM connection.
    /// </summary>
    public static class AllocationLogic
    {

        /// <summary>
        /// Matches the five names that ExecuteAction's switch handles; a name outside that switch
        /// gets no bulk call there.
        /// </summary>
        public static HashSet<string> ActionNames = new HashSet<string>() { "Schedule", "Unschedule", "Reschedule", "MakeAuto", "MakeManual" };

        /// <summary>
        /// Finds one resource or activity by host key, or by object ID when objectID is non-empty,
        /// and returns the first match or null. Hits are cached per relation name under a key
        /// prefixed "H" or "O", so a host key and an object ID with the same text never collide;
        /// host key "A1" is stored as "HA1". Only hits are cached, so a key that is not found is
        /// searched again on every call.
        /// </summary>
        static private object GetResource(string hostKey, string objectID, CaltanoSHM con, string relationName, Dictionary<string, Dictionary<string, object>> cache)
        {
            Dictionary<string, object> dictRtype;
            // Creates the per-relation inner dictionary on first use so later lookups for the same
            // relation share it.
            if (!cache.TryGetValue(relationName, out dictRtype))
            {
                dictRtype = new Dictionary<string, object>();
                cache.Add(relationName, dictRtype);
            }

            object cached;
            string key = string.IsNullOrEmpty(objectID) ? "H" + hostKey : "O" + objectID;
            if (dictRtype.TryGetValue(key, out cached))
                return cached;

            JalraLor.IResources resoures = null;

            // A relation name not listed here leaves resoures null, so the method returns null and
            // caches nothing.
            switch (relationName)
            {
                case "Allocate_Activity_Staff":
                    resoures = con.CaltanoApplication.ActiveCollege.StaffMembers.Find(hostKey, "", objectID) as JalraLor.IResources;
                    break;
                case "Allocate_Activity_Location":
                    resoures = con.CaltanoApplication.ActiveCollege.Locations.Find(hostKey, "", objectID) as JalraLor.IResources;
                    break;
                case "Allocate_Activity_Equipment":
                    resoures = con.CaltanoApplication.ActiveCollege.EquipmentItems.Find(hostKey, "", objectID) as JalraLor.IResources;
                    break;
                case "Allocate_Activity_StudentSet":
                    resoures = con.CaltanoApplication.ActiveCollege.StudentSets.Find(hostKey, "", objectID) as JalraLor.IResources;
                    break;
                case "Allocate_Activity_ProgrammeOfStudy":
                    resoures = con.CaltanoApplication.ActiveCollege.ProgrammesOfStudy.Find(hostKey, "", objectID) as JalraLor.IResources;
                    break;
                case "Activity":
                    // Activities come back as their own collection type, so this case caches and
                    // returns its first match itself instead of reaching the shared check below.
                    JalraLor.Activities activities = con.CaltanoApplication.ActiveCollege.Activities.Find(hostKey, "", objectID);
                    if (activities != null && activities.Count > 0)
                    {
                        // Index 1 is used as the first element of the returned collection, here
                        // and below.
                        dictRtype.Add(key, activities[1]);
                        return activities[1];
                    }
                    break;
            }

            if (resoures != null && resoures.Count > 0)
            {
                dictRtype.Add(key, resoures[1]);
                return resoures[1];
            }
            return null;
        }

        /// <summary>
        /// Maps a relation name to the resource type passed to SetResourceRequirement; the
        /// ProgrammeOfStudy relation maps to the Post type. Any other name, including "Activity",
        /// throws ApplicationException.
        /// </summary>
        private static JalraLor.cpResourceType GetResourceType(string relationName)
        {
            switch (relationName)
            {
                case "Allocate_Activity_Staff":
                    return JalraLor.cpResourceType.cpResourceTypeStaffMember;
                case "Allocate_Activity_Location":
                    return JalraLor.cpResourceType.cpResourceTypeLocation;
                case "Allocate_Activity_Equipment":
                    return JalraLor.cpResourceType.cpResourceTypeEquipmentItem;
                case "Allocate_Activity_StudentSet":
                    return JalraLor.cpResourceType.cpResourceTypeStudentSet;
                case "Allocate_Activity_ProgrammeOfStudy":
                    return JalraLor.cpResourceType.cpResourceTypePost;
                default:
                    throw new ApplicationException("Unknown relation type " + relationName);
            }
        }

        /// <summary>
        /// data is keyed by source relation name, then by source key, then by target relation name,
        /// with a list of target keys at the leaf. Only the "Activity" source relation is acted on;
        /// other outer keys are walked but ignored, and activities that cannot be found are
        /// skipped. With SetWhole each target relation's requirement is replaced outright.
        /// Otherwise the current requirement is read, edited and written back as a preset.
        /// </summary>
        static public void ProcessAllocation(Dictionary<string, Dictionary<string, Dictionary<string, List<string>>>> data, AllocationType allocationType, CaltanoSHM con, Dictionary<string, Dictionary<string, object>> cache)
        {
            JalraLor.Activity rs;
            foreach (string rType in data.Keys)
            {
                Dictionary<string, Dictionary<string, List<string>>> byFromValue = data[rType];
                foreach (string key in byFromValue.Keys)
                {
                    rs = null;
                    string item = "";
                    string objectID = "";
                    // Keys that Helper.IsObjectID accepts are searched as object IDs and anything
                    // else as a host key; the same two variables are reused for target keys
                    // further down.
                    if (Helper.IsObjectID(key))
                        objectID = key;
                    else
                        item = key;
                    switch (rType)
                    {
                        case "Activity":
                            // Null when the activity is not found; such a key is skipped.
                            rs = (JalraLor.Activity)GetResource(item, objectID, con, "Activity", cache);
                            if (rs == null)
                                break;
                            Dictionary<string,List<string>> res = byFromValue[key];
                            foreach (string trgType in res.Keys)
                            {
                                if (allocationType == AllocationType.SetWhole)
                                {
                                    // A fresh set, so any resource not listed in this call drops
                                    // out of the requirement.
                                    var set = con.CaltanoApplication.ActiveCollege.CreateResources();
                                    var wildcard = -1;
                                    var tgts = res[trgType];
                                    foreach (var t in tgts)
                                    {
                                        // An entry "WILDCARD:n" with an integer n ends the scan
                                        // and switches to a wildcard requirement of n. For ["S1",
                                        // "WILDCARD: 3", "S2"], S1 is added, the loop stops before
                                        // S2, and a wildcard of 3 is set with no named resources,
                                        // so S1 is not passed on. An entry whose count does not
                                        // parse is looked up as an ordinary key.
                                        if (t.StartsWith("WILDCARD:"))
                                        {
                                            var parts = t.Split(':');
                                            if (parts.Length == 2)
                                            {
                                                var countText = parts[1].Trim();
                                                int count;
                                                if (int.TryParse(countText, out count))
                                                {
                                                    wildcard = count;
                                                    break;
                                                }
                                            }
                                        }

                                        if (Helper.IsObjectID(t))
                                        {
                                            objectID = t;
                                            item = "";
                                        }
                                        else
                                        {
                                            item = t;
                                            objectID = "";
                                        }

                                        // Targets that are not found are left out silently, so the
                                        // preset count is the number actually resolved.
                                        var resource = GetResource(item, objectID, con, trgType, cache);
                                        if (resource != null)
                                            set.Add((JalraLor.IResource)resource);
                                    }

                                    var ttype = GetResourceType(trgType);
                                    // The preset count equals the set size; three resolved staff
                                    // members give a requirement of 3 naming those three.
                                    if (wildcard == -1)
                                        ((JalraLor.IActivity)rs).SetResourceRequirement(ttype, JalraLor.cpResourceRequirementType.cpResourceRequirementTypePreset, set.Count, set);
                                    else
                                    {
                                        ((JalraLor.IActivity)rs).SetResourceRequirement(ttype, JalraLor.cpResourceRequirementType.cpResourceRequirementTypeWildcard, wildcard, null);
                                    }
                                }
                                else
                                {
                                    // Insert adds each resolved target to the current requirement
                                    // and any other allocation type removes it. The edited set is
                                    // then written back as a preset whose count is its new size.
                                    var tgts = res[trgType];
                                    var ttype = GetResourceType(trgType);
                                    if (rs != null)
                                    {
                                        // Starts from the activity's existing requirement for this
                                        // type, so resources not named in this call are kept.
                                        JalraLor.IResources set = rs.GetResourceRequirement(ttype);
                                        foreach (var t in tgts)
                                        {
                                            if (Helper.IsObjectID(t))
                                            {
                                                objectID = t;
                                                item = "";
                                            }
                                            else
                                            {
                                                item = t;
                                                objectID = "";
                                            }
                                            var resource = GetResource(item, objectID, con, trgType, cache) as JalraLor.IResource;
                                            if (resource != null)
                                            {
                                                if (allocationType == AllocationType.Insert)
                                                    set.Add(resource);
                                                else
                                                    set.Remove(resource);
                                            }
                                        }

                                        ((JalraLor.IActivity)rs).SetResourceRequirement(ttype, JalraLor.cpResourceRequirementType.cpResourceRequirementTypePreset, set.Count, set);
                                    }
                                }
                            }
                            break;
                    }
                }
            }
        }


        /// <summary>
        /// Run-length encodes a string of '0' and '1' characters as hexadecimal counts joined by
        /// '|', and the first count is always of zeros. Tracing "0011101" gives the runs 00, 111, 0
        /// and 1, so "2|3|1|1". Input that starts with '1' gets a leading zero count: "110" gives
        /// "0|2|1". A run of 26 gives "1A", and empty input gives "0".
        /// </summary>
        private static string Encode(string Input)
        {
            bool isZero = false;
            int cnt = 0;
            StringBuilder sb = new StringBuilder();

            foreach (var ch in Input)
            {
                // isZero is false while a run of '0's is counted and true while a run of '1's is
                // counted. Any character that does not continue the run, including one that is
                // neither '0' nor '1', appends the finished count, restarts at 1 and flips the
                // flag.
                if ((ch == '1') && isZero || ch == '0' && isZero != true)
                {
                    // char the same, so just count
                    cnt++;
                }
                else
                {
                    sb.Append(cnt.ToString("X") + "|");
                    cnt = 1;
                    isZero = !isZero;
                }
            }

            if (cnt > 0)
                sb.Append(cnt.ToString("X") + "|");

            // Only empty input leaves the builder empty; otherwise the trailing '|' is cut off.
            if (sb.Length == 0)
                sb.Append("0");
            else
                sb.Length--;
            return sb.ToString();
        }

        /// <summary>
        /// dictActions maps an action name to (activity key, period) pairs. If any suppression flag
        /// is set, constraints are disabled before the first action and restored in the finally
        /// block, even when an action throws. Errors are logged and rethrown. Each action builds
        /// its own activity collection and makes one bulk call on it.
        /// </summary>
        public static void ExecuteAction(Dictionary<string, List<Tuple<string, string>>> dictActions, CaltanoSHM con, bool supAlways, bool supUsually, bool supOther, bool supApp)
        {
            DisableConstraints dc = null;
            if (supAlways || supUsually || supOther || supApp)
            {
                dc = new DisableConstraints(con.CaltanoApplication);
                dc.Disable(supAlways, supUsually, supOther, supApp);
            }

            Console.WriteLine("Execute Actions");
            try
            {
                foreach (string actionName in dictActions.Keys)
                {
                    Console.WriteLine("execute " + actionName);

                    var queuedActivities = con.CaltanoApplication.ActiveCollege.CreateActivities();
                    var targets = dictActions[actionName];

                    foreach (var target in targets)
                    {
                        string key = target.Item1;
                        string period = target.Item2;
                        Console.WriteLine("execute on activity" + key);
                        Console.WriteLine("period " + period);

                        string hostKey = "";
                        string objectID = "";
                        if (SPLib.Helper.IsObjectID(key))
                            objectID = key;
                        else
                            hostKey = key;

                        // Keys that match no activity are skipped without error.
                        var matches = con.CaltanoApplication.ActiveCollege.Activities.Find(hostKey, "", objectID);
                        if (matches != null && matches.Count > 0)
                        {
                            JalraLor.Activity activity = matches[1];
                            // A pair with a period bypasses the queue. The activity is scheduled
                            // at once in that pattern whatever the action name, and the bulk call
                            // below leaves it out.
                            if (string.IsNullOrEmpty(period))
                            {
                                queuedActivities.Add(activity);
                            }
                            else
                            {
                                var pattern = con.CaltanoApplication.ActiveCollege.CreatePeriodInWeekPattern();
                                // period is expected as a string of 0s and 1s; see Encode for the
                                // format it is turned into.
                                var encoded = Encode(period);
                                Console.WriteLine("encoded " + encoded);
                                pattern.EncodedString = encoded;
                                activity.Schedule(pattern);
                            }
                        }
                    }

                    // A name outside these five leaves the collected activities untouched.
                    switch (actionName)
                    {
                        case "Schedule":
                            queuedActivities.ScheduleMany(false, true);
                            break;
                        case "Unschedule":
                            queuedActivities.UnscheduleMany();
                            break;
                        case "Reschedule":
                            queuedActivities.RescheduleMany(true);
                            break;
                        case "MakeAuto":
                            queuedActivities.MakeAuto();
                            break;
                        case "MakeManual":
                            queuedActivities.MakeManual();
                            break;
                    }
                }

            }
            catch (Exception ex)
            {
                Console.WriteLine("error " + ex.ToString());
                throw;
            }
            finally
            {
                // Runs on success and failure alike, so suppressed constraints and constraint
                // checking are put back in either case.
                if (dc != null)
                {
                    dc.Restore();
                    dc = null;
                }
            }
        }

        static public void Commit()
        {

        }
    }
}
