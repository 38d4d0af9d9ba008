/*
 * Resolves an application object per ProgID prefix, caching one per prefix, and hands out entity
 * wrappers bound to it. GetApplication first tries to attach to a running instance and otherwise
 * starts a new one. Open then picks the wrapper class by entity name and stamps it with the
 * ProgID, so every wrapper opened for the same progId shares one cached application.
 */
using System;
using JalraLor;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using SP.Model;

namespace SYVIVO.Connector.SyllabusPlus.Generated
{
public class SyllabusPlusGlobal 
{
	/// <summary>
	/// Keyed by the progId prefix as passed in, not the full "&lt;progId&gt;.Application" ProgID;
	/// only applications resolved through the type branch are stored.
	/// </summary>
	private Dictionary<string, Application> _applications=new Dictionary<string, Application>();
	/// <summary>
	/// For progId "X" it looks up the COM ProgID "X.Application". If that ProgID resolves to no
	/// type, nothing is cached and null is returned, so a later call tries again.
	/// </summary>
	private JalraLor.Application GetApplication(string progId)
	{
		Application application;
		if (!_applications.TryGetValue(progId, out application))
		{
			var progIdName = $"{progId}.Application";
			var type = ApplicationLocator.GetTypeFromProgID(progIdName);
			if (type != null)
			{
				Object myActive = null;
				// GetActiveObject throws when no instance is running; that exception, or a result
				// that is not an Application, leaves myActive null and leads to creating a fresh
				// instance.
				try
				{
					myActive = ApplicationLocator.GetActiveObject($"{progIdName}") as Application;
				}
				catch
				{
				} // ignored

				if (myActive == null)
					myActive = (IApplication)Activator.CreateInstance(type) as Application;
				// Add cannot collide here because this branch runs only after TryGetValue found no
				// entry for progId.
				_applications.Add(progId, (Application) myActive);
				application = (Application) myActive;

			}
		}
		return application;
	}

	private IActivity act;
	private ICollege col;
	private IActivities colActs;
	/// <summary>
	/// Resolves and caches the application, then reports whether it has an active college. For an
	/// unresolved ProgID, GetApplication returns null and reading ActiveCollege from it throws
	/// instead of returning false.
	/// </summary>
	public bool TestConnection(string progId)
	{
		var college = GetApplication(progId).ActiveCollege;
		return college != null;
	}

	/// <summary>
	/// Builds a new wrapper on every call, passing the fields list to its constructor and giving it
	/// the shared cached application. Entity names are matched exactly and case-sensitively.
	/// </summary>
	public SyllabusPlusBase Open(string entityName, List<string> fields, string progId)
	{
		Application application= GetApplication(progId);

		SyllabusPlusBase ret = null;

		switch (entityName)
		{
			case "Activity":
				ret = new GENActivity(application, fields);
				break;
			case "ActivityGroup":
				ret = new GENActivityGroup(application, fields);
				break;
			case "ActivityTemplateGroup":
				ret = new GENActivityTemplateGroup(application, fields);
				break;
			case "ActivityTemplate":
				ret = new GENActivityTemplate(application, fields);
				break;
			case "ActivityType":
				ret = new GENActivityType(application, fields);
				break;
			case "AssociatedTag":
				ret = new GENAssociatedTag(application, fields);
				break;
			case "AvailabilityPattern":
				ret = new GENAvailabilityPattern(application, fields);
				break;
			case "ConstraintProfileGroup":
				ret = new GENConstraintProfileGroup(application, fields);
				break;
			case "ConstraintProfile":
				ret = new GENConstraintProfile(application, fields);
				break;
			case "CostBand":
				ret = new GENCostBand(application, fields);
				break;
			case "CourseGroup":
				ret = new GENCourseGroup(application, fields);
				break;
			case "Course":
				ret = new GENCourse(application, fields);
				break;
			case "DepartmentGroup":
				ret = new GENDepartmentGroup(application, fields);
				break;
			case "Department":
				ret = new GENDepartment(application, fields);
				break;
			case "ECPPathway":
				ret = new GENECPPathway(application, fields);
				break;
			case "EquipmentItemGroup":
				ret = new GENEquipmentItemGroup(application, fields);
				break;
			case "EquipmentItem":
				ret = new GENEquipmentItem(application, fields);
				break;
			case "HCFreeBlock":
				ret = new GENHCFreeBlock(application, fields);
				break;
			case "HCMaximumHour":
				ret = new GENHCMaximumHour(application, fields);
				break;
			case "HCMaximumWorkSpan":
				ret = new GENHCMaximumWorkSpan(application, fields);
				break;
			case "HCResourceBreak":
				ret = new GENHCResourceBreak(application, fields);
				break;
			case "HCTravelTable":
				ret = new GENHCTravelTable(application, fields);
				break;
			case "LocationGroup":
				ret = new GENLocationGroup(application, fields);
				break;
			case "Location":
				ret = new GENLocation(application, fields);
				break;
			case "ModuleGroup":
				ret = new GENModuleGroup(application, fields);
				break;
			case "Module":
				ret = new GENModule(application, fields);
				break;
			case "PooledResourceGroup":
				ret = new GENPooledResourceGroup(application, fields);
				break;
			case "PooledResource":
				ret = new GENPooledResource(application, fields);
				break;
			case "PostGroup":
				ret = new GENPostGroup(application, fields);
				break;
			case "Post":
				ret = new GENPost(application, fields);
				break;
			case "Problem":
				ret = new GENProblem(application, fields);
				break;
			case "ProgrammeOfStudyGroup":
				ret = new GENProgrammeOfStudyGroup(application, fields);
				break;
			case "ProgrammeOfStudy":
				ret = new GENProgrammeOfStudy(application, fields);
				break;
			case "SectionGroup":
				ret = new GENSectionGroup(application, fields);
				break;
			case "Section":
				ret = new GENSection(application, fields);
				break;
			case "StaffMemberGroup":
				ret = new GENStaffMemberGroup(application, fields);
				break;
			case "StaffMember":
				ret = new GENStaffMember(application, fields);
				break;
			case "StartPreferencePattern":
				ret = new GENStartPreferencePattern(application, fields);
				break;
			case "StudentGroup":
				ret = new GENStudentGroup(application, fields);
				break;
			case "StudentSetGroup":
				ret = new GENStudentSetGroup(application, fields);
				break;
			case "StudentSet":
				ret = new GENStudentSet(application, fields);
				break;
			case "Student":
				ret = new GENStudent(application, fields);
				break;
			// The entity name "Suitability" is served by GENSuitabilitie, and "TimeBlock" further
			// down by TimeBlocks.
			case "Suitability":
				ret = new GENSuitabilitie(application, fields);
				break;
			case "SuitabilityGroup":
				ret = new GENSuitabilityGroup(application, fields);
				break;
			case "TagGroup":
				ret = new GENTagGroup(application, fields);
				break;
			case "Tag":
				ret = new GENTag(application, fields);
				break;
			case "TimeBlockGroup":
				ret = new GENTimeBlockGroup(application, fields);
				break;
			case "TimeBlock":
				ret = new TimeBlocks(application, fields);
				break;
			case "UsagePreferencePattern":
				ret = new GENUsagePreferencePattern(application, fields);
				break;
			case "Waiver":
				ret = new GENWaiver(application, fields);
				break;
			case "ZoneGroup":
				ret = new GENZoneGroup(application, fields);
				break;
			case "Zone":
				ret = new GENZone(application, fields);
				break;
			// Any unrecognised name, including null, gets a SyllabusPlusDummy bound to the same
			// application, so ret is never null when ProgID is assigned below.
			default:
				ret = new SyllabusPlusDummy(application, fields);
				break;
		}
		if (ret != null) ret.ProgID = progId;
		return ret;
	}

	
	/// <summary>
	/// Empty body; calling it has no effect.
	/// </summary>
	public void Init()
	{
		
	}

	/// <summary>
	/// Empty body; calling it has no effect.
	/// </summary>
	public void Refresh()
	{
		
	}

	/// <summary>
	/// Returns an empty string and performs no work.
	/// </summary>
	public string WriteBack()
	{
			
			return "";
	}
}
}
