/*
 * Exposes the Problems of the application's active college as rows for the connector. The static
 * constructor registers the field and link descriptions. Read walks the live collection, and
 * GetValues turns each problem into an object array ordered like the selected field list. The link
 * methods let callers look up, list, add and remove Activities on a problem's InvolvedActivities
 * link by key. Every field is registered with true, and SetValues writes none of them.
 */
namespace SYVIVO.Connector.SyllabusPlus.Generated
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using JalraLor;
	using SP.Model;

	public class GENProblem : SyllabusPlusBase
	{
		/// <summary>
		/// Static, so the static constructor fills it once and every instance shares it.
		/// </summary>
		public static MembersDict Fields = new MembersDict();
		public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();

		static GENProblem()
		{
			// The second argument, InvolvedActivities, is the link name that FindRelated,
			// CreateRelationInternal, RemoveRelationInternal and GetLinkCollection switch on; the
			// last, Activities, names the collection GetAllOtherCollection returns for it.
			RelatedEntities.Add(@"Problem_InvolvedActivities", new SyllabusRelatedEntity(@"Problem_InvolvedActivities", @"InvolvedActivities", @"Problems", @"Activities"));
			Fields.Add(@"ClassesInvolved", new SyllabusField(@"ClassesInvolved", true, @"string", false));
			Fields.Add(@"ConstraintName", new SyllabusField(@"ConstraintName", true, @"string", false));
			Fields.Add(@"IsWaived", new SyllabusField(@"IsWaived", true, @"bool", false));
			Fields.Add(@"Name", new SyllabusField(@"Name", true, @"string", false));
			Fields.Add(@"ProblemDescription", new SyllabusField(@"ProblemDescription", true, @"string", false));
			Fields.Add(@"SubTypeTitle", new SyllabusField(@"SubTypeTitle", true, @"string", false));
			Fields.Add(@"TimeStamp", new SyllabusField(@"TimeStamp", true, @"DateTime", false));
			Fields.Add(@"Waiver_ObjectId", new SyllabusField(@"Waiver_ObjectId", true, @"string", true));
		}

		public GENProblem(JalraLor.Application application, System.Collections.Generic.List<string> fields)
			: base(application, fields)
		{
		}
		public override System.Collections.Generic.IEnumerable<object[]> Read()
		{
			// Lazy iterator: nothing is read until the caller enumerates, and each problem is
			// converted as it is reached.
			foreach(JalraLor.IProblem record in _application.ActiveCollege.Problems)
			{
				yield return GetValues(record);
			}
		}
		public override void Insert(object[] values)
		{
		}
		public override void Update(string hostKey, object[] values)
		{
		}
		public override void Delete(string hostKey)
		{
		}
		public object[] GetValues(JalraLor.IProblem record)
		{
			// Slots are matched to _selectedFields by position; a name with no case below leaves
			// its slot null.
			object[] values = new object[_selectedFields.Count];
			for (int i = 0; i < _selectedFields.Count; i++)
			{
				// An exception while reading one field is swallowed and leaves only that slot
				// null, so one bad property does not stop the row; for example, a problem whose
				// Waiver is null throws on Waiver.HostKey and yields null there.
				try
				{
					switch (_selectedFields[i])
					{
						case @"ClassesInvolved":
							values[i] = record.ClassesInvolved;
							break;
						case @"ConstraintName":
							values[i] = record.ConstraintName;
							break;
						case @"IsWaived":
							values[i] = record.IsWaived;
							break;
						case @"Name":
							values[i] = record.Name;
							break;
						case @"ObjectId":
							values[i] = record.ObjectId;
							break;
						case @"ProblemDescription":
							values[i] = record.ProblemDescription;
							break;
						case @"SubTypeTitle":
							values[i] = record.SubTypeTitle;
							break;
						case @"TimeStamp":
							values[i] = record.TimeStamp;
							break;
						case @"Waiver_HostKey":
							values[i] = record.Waiver.HostKey;
							break;
					}
				}
				catch
				{
				}
			}
			return values;
		}
		/// <summary>
		/// values must be at least as long as _selectedFields and in the same order, or indexing
		/// throws.
		/// </summary>
		public void SetValues(JalraLor.IProblem record, object[] values)
		{
			for (int i = 0; i < _selectedFields.Count; i++)
			{
				if (object.Equals(values[i], SyllabusSpecialField.Null))
				{
					continue;
				}
				try
				{
					switch (_selectedFields[i])
					{
					}
				}
				catch
				{
				}
			}
		}

		internal override GenEnumerable<IObjectWithName> OpenCollection()
		{
			return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Problems);
		}

		internal override IObjectWithName FindRelated(IObjectWithName obj, string relatedKey, string linkName)
		{
			if (obj != null)
			{
				// Direct cast: an object that is not an IProblem throws InvalidCastException here.
				IProblem problem = (IProblem)obj;
				switch (linkName)
				{
					case @"InvolvedActivities":
						{
							// With a problem given, the key is searched only among its own linked
							// activities; a result counts only when exactly one activity matches,
							// and index 1 is that single element since these collections are read
							// from 1.
							Activities activities = problem.InvolvedActivities.Find(relatedKey);
							if (activities.Count == 1)
							{
								return activities[1] as IObjectWithName;
							}
						}
						break;
				}
			}
			else
			{
				switch (linkName)
				{
					case @"InvolvedActivities":
						{
							// Without a problem, the key is searched across every activity of the
							// active college instead.
							Activities activities = _application.ActiveCollege.Activities.Find(relatedKey);
							if (activities.Count == 1)
							{
								return activities[1] as IObjectWithName;
							}
						}
						break;
				}
			}
			// Reached for an unknown link name, for zero matches or for more than one match.
			return null;
		}

		internal override void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
		{
			IProblem problem = (IProblem)obj;
			switch (linkName)
			{
				case @"InvolvedActivities":
					{
						// A related object that is not an Activity throws on this cast; an unknown
						// link name falls through and changes nothing.
						Activity activity = (Activity)relatedObj;
						problem.InvolvedActivities.Add(activity); break;
					}
			}
		}

		internal override void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
		{
			IProblem problem = (IProblem)obj;
			switch (linkName)
			{
				case @"InvolvedActivities":
					{
						Activity activity = (Activity)relatedObj;
						problem.InvolvedActivities.Remove(activity); break;
					}
			}
		}

		internal override IObjectWithName Find(string key)
		{
			// Only a unique match is returned; no match or several matches give null.
			Problems objects = _application.ActiveCollege.Problems.Find(key);
			if (objects.Count == 1)
				return objects[1] as IObjectWithName;
			return null;
		}

		internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, IObjectWithName obj)
		{
			IProblem problem = (IProblem)obj;
			switch (linkName)
			{
				case @"InvolvedActivities":
					return new GenEnumerable<IObjectWithName>(problem.InvolvedActivities);
			}
			// Callers get null, not an empty collection, for an unknown link name.
			return null;
		}

		internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName)
		{
			switch (linkName)
			{
				case @"InvolvedActivities":
					return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Activities);
			}
			return null;
		}
		protected override object[] GetValues(object Object)
		{
			// A non-IProblem object becomes null, so each selected field's read throws inside
			// GetValues, is caught and leaves that slot null.
			return GetValues(Object as IProblem);
		}

		private void AfterCreateEvent(Problem Object)
		{
			// Creation is reported keyed by ObjectId.
			AfterCreate(Object, Object.ObjectId);
		}

		private void AfterModifyEvent(JalraLor.Problem Object, string PropertyName)
		{
			AfterModify(Object, PropertyName, Object.ObjectId);
		}

	}
}
