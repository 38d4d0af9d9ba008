// Events of the timetabling application's collections (its connection-point source interfaces), written from
// the handlers the connector's adapters declare (AfterCreateEvent, AfterModifyEvent, AfterDeleteEvent).
using System.Runtime.InteropServices;

namespace JalraLor
{
    public delegate void IActivitiesEvents_AfterCreateActivityEventHandler([In, MarshalAs(UnmanagedType.Interface)] Activity Object);
    public delegate void IActivitiesEvents_AfterDeleteActivityEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    public delegate void IActivitiesEvents_AfterModifyActivityEventHandler([In, MarshalAs(UnmanagedType.Interface)] Activity Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    public delegate void IActivityGroupsEvents_AfterCreateActivityGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityGroup Object);
    public delegate void IActivityGroupsEvents_AfterDeleteActivityGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    public delegate void IActivityGroupsEvents_AfterModifyActivityGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    public delegate void ICoursesEvents_AfterCreateCourseEventHandler([In, MarshalAs(UnmanagedType.Interface)] Course Object);
    public delegate void ICoursesEvents_AfterDeleteCourseEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    public delegate void ICoursesEvents_AfterModifyCourseEventHandler([In, MarshalAs(UnmanagedType.Interface)] Course Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    public delegate void ICourseGroupsEvents_AfterCreateCourseGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] CourseGroup Object);
    public delegate void ICourseGroupsEvents_AfterDeleteCourseGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    public delegate void ICourseGroupsEvents_AfterModifyCourseGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] CourseGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    public delegate void IDepartmentsEvents_AfterCreateDepartmentEventHandler([In, MarshalAs(UnmanagedType.Interface)] Department Object);
    public delegate void IDepartmentsEvents_AfterDeleteDepartmentEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    public delegate void IDepartmentsEvents_AfterModifyDepartmentEventHandler([In, MarshalAs(UnmanagedType.Interface)] Department Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    public delegate void IDepartmentGroupsEvents_AfterCreateDepartmentGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] DepartmentGroup Object);
    public delegate void IDepartmentGroupsEvents_AfterDeleteDepartmentGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    public delegate void IDepartmentGroupsEvents_AfterModifyDepartmentGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] DepartmentGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    public delegate void IEquipmentItemsEvents_AfterCreateEquipmentItemEventHandler([In, MarshalAs(UnmanagedType.Interface)] EquipmentItem Object);
    public delegate void IEquipmentItemsEvents_AfterDeleteEquipmentItemEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    public delegate void IEquipmentItemsEvents_AfterModifyEquipmentItemEventHandler([In, MarshalAs(UnmanagedType.Interface)] EquipmentItem Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    public delegate void IEquipmentItemGroupsEvents_AfterCreateEquipmentItemGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] EquipmentItemGroup Object);
    public delegate void IEquipmentItemGroupsEvents_AfterDeleteEquipmentItemGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    public delegate void IEquipmentItemGroupsEvents_AfterModifyEquipmentItemGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] EquipmentItemGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    public delegate void IHCMaximumWorkSpansEvents_AfterCreateHCMaximumWorkSpanEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCMaximumWorkSpan Object);
    public delegate void IHCMaximumWorkSpansEvents_AfterDeleteHCMaximumWorkSpanEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    public delegate void IHCMaximumWorkSpansEvents_AfterModifyHCMaximumWorkSpanEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCMaximumWorkSpan Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    public delegate void IHCTravelTablesEvents_AfterCreateHCTravelTableEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCTravelTable Object);
    public delegate void IHCTravelTablesEvents_AfterDeleteHCTravelTableEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    public delegate void IHCTravelTablesEvents_AfterModifyHCTravelTableEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCTravelTable Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    public delegate void IPostsEvents_AfterCreatePostEventHandler([In, MarshalAs(UnmanagedType.Interface)] Post Object);
    public delegate void IPostsEvents_AfterDeletePostEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    public delegate void IPostsEvents_AfterModifyPostEventHandler([In, MarshalAs(UnmanagedType.Interface)] Post Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    public delegate void IPostGroupsEvents_AfterCreatePostGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] PostGroup Object);
    public delegate void IPostGroupsEvents_AfterDeletePostGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    public delegate void IPostGroupsEvents_AfterModifyPostGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] PostGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    public delegate void ISectionsEvents_AfterCreateSectionEventHandler([In, MarshalAs(UnmanagedType.Interface)] Section Object);
    public delegate void ISectionsEvents_AfterDeleteSectionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    public delegate void ISectionsEvents_AfterModifySectionEventHandler([In, MarshalAs(UnmanagedType.Interface)] Section Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    public delegate void ISectionGroupsEvents_AfterCreateSectionGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] SectionGroup Object);
    public delegate void ISectionGroupsEvents_AfterDeleteSectionGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    public delegate void ISectionGroupsEvents_AfterModifySectionGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] SectionGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    public delegate void ITagsEvents_AfterCreateTagEventHandler([In, MarshalAs(UnmanagedType.Interface)] Tag Object);
    public delegate void ITagsEvents_AfterDeleteTagEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    public delegate void ITagsEvents_AfterModifyTagEventHandler([In, MarshalAs(UnmanagedType.Interface)] Tag Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    public delegate void ITagGroupsEvents_AfterCreateTagGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] TagGroup Object);
    public delegate void ITagGroupsEvents_AfterDeleteTagGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    public delegate void ITagGroupsEvents_AfterModifyTagGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] TagGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    public interface IActivitiesEvents_Event
    {
        event IActivitiesEvents_AfterCreateActivityEventHandler AfterCreateActivity;
        event IActivitiesEvents_AfterDeleteActivityEventHandler AfterDeleteActivity;
        event IActivitiesEvents_AfterModifyActivityEventHandler AfterModifyActivity;
    }

    public interface IActivityGroupsEvents_Event
    {
        event IActivityGroupsEvents_AfterCreateActivityGroupEventHandler AfterCreateActivityGroup;
        event IActivityGroupsEvents_AfterDeleteActivityGroupEventHandler AfterDeleteActivityGroup;
        event IActivityGroupsEvents_AfterModifyActivityGroupEventHandler AfterModifyActivityGroup;
    }

    public interface IActivityTemplatesEvents_Event
    {
        event IActivityTemplatesEvents_AfterCreateActivityTemplateEventHandler AfterCreateActivityTemplate;
        event IActivityTemplatesEvents_AfterDeleteActivityTemplateEventHandler AfterDeleteActivityTemplate;
        event IActivityTemplatesEvents_AfterModifyActivityTemplateEventHandler AfterModifyActivityTemplate;
    }

    public interface IActivityTemplateGroupsEvents_Event
    {
        event IActivityTemplateGroupsEvents_AfterCreateActivityTemplateGroupEventHandler AfterCreateActivityTemplateGroup;
        event IActivityTemplateGroupsEvents_AfterDeleteActivityTemplateGroupEventHandler AfterDeleteActivityTemplateGroup;
        event IActivityTemplateGroupsEvents_AfterModifyActivityTemplateGroupEventHandler AfterModifyActivityTemplateGroup;
    }

    public interface IActivityTypesEvents_Event
    {
        event IActivityTypesEvents_AfterCreateActivityTypeEventHandler AfterCreateActivityType;
        event IActivityTypesEvents_AfterDeleteActivityTypeEventHandler AfterDeleteActivityType;
        event IActivityTypesEvents_AfterModifyActivityTypeEventHandler AfterModifyActivityType;
    }

    public interface IAvailabilityPatternsEvents_Event
    {
        event IAvailabilityPatternsEvents_AfterCreateAvailabilityPatternEventHandler AfterCreateAvailabilityPattern;
        event IAvailabilityPatternsEvents_AfterDeleteAvailabilityPatternEventHandler AfterDeleteAvailabilityPattern;
        event IAvailabilityPatternsEvents_AfterModifyAvailabilityPatternEventHandler AfterModifyAvailabilityPattern;
    }

    public interface IConstraintProfilesEvents_Event
    {
        event IConstraintProfilesEvents_AfterCreateConstraintProfileEventHandler AfterCreateConstraintProfile;
        event IConstraintProfilesEvents_AfterDeleteConstraintProfileEventHandler AfterDeleteConstraintProfile;
        event IConstraintProfilesEvents_AfterModifyConstraintProfileEventHandler AfterModifyConstraintProfile;
    }

    public interface IConstraintProfileGroupsEvents_Event
    {
        event IConstraintProfileGroupsEvents_AfterCreateConstraintProfileGroupEventHandler AfterCreateConstraintProfileGroup;
        event IConstraintProfileGroupsEvents_AfterDeleteConstraintProfileGroupEventHandler AfterDeleteConstraintProfileGroup;
        event IConstraintProfileGroupsEvents_AfterModifyConstraintProfileGroupEventHandler AfterModifyConstraintProfileGroup;
    }

    public interface ICostBandsEvents_Event
    {
        event ICostBandsEvents_AfterCreateCostBandEventHandler AfterCreateCostBand;
        event ICostBandsEvents_AfterDeleteCostBandEventHandler AfterDeleteCostBand;
        event ICostBandsEvents_AfterModifyCostBandEventHandler AfterModifyCostBand;
    }

    public interface ICoursesEvents_Event
    {
        event ICoursesEvents_AfterCreateCourseEventHandler AfterCreateCourse;
        event ICoursesEvents_AfterDeleteCourseEventHandler AfterDeleteCourse;
        event ICoursesEvents_AfterModifyCourseEventHandler AfterModifyCourse;
    }

    public interface ICourseGroupsEvents_Event
    {
        event ICourseGroupsEvents_AfterCreateCourseGroupEventHandler AfterCreateCourseGroup;
        event ICourseGroupsEvents_AfterDeleteCourseGroupEventHandler AfterDeleteCourseGroup;
        event ICourseGroupsEvents_AfterModifyCourseGroupEventHandler AfterModifyCourseGroup;
    }

    public interface IDepartmentsEvents_Event
    {
        event IDepartmentsEvents_AfterCreateDepartmentEventHandler AfterCreateDepartment;
        event IDepartmentsEvents_AfterDeleteDepartmentEventHandler AfterDeleteDepartment;
        event IDepartmentsEvents_AfterModifyDepartmentEventHandler AfterModifyDepartment;
    }

    public interface IDepartmentGroupsEvents_Event
    {
        event IDepartmentGroupsEvents_AfterCreateDepartmentGroupEventHandler AfterCreateDepartmentGroup;
        event IDepartmentGroupsEvents_AfterDeleteDepartmentGroupEventHandler AfterDeleteDepartmentGroup;
        event IDepartmentGroupsEvents_AfterModifyDepartmentGroupEventHandler AfterModifyDepartmentGroup;
    }

    public interface IECPPathwaysEvents_Event
    {
        event IECPPathwaysEvents_AfterCreateECPPathwayEventHandler AfterCreateECPPathway;
        event IECPPathwaysEvents_AfterDeleteECPPathwayEventHandler AfterDeleteECPPathway;
        event IECPPathwaysEvents_AfterModifyECPPathwayEventHandler AfterModifyECPPathway;
    }

    public interface IEquipmentItemsEvents_Event
    {
        event IEquipmentItemsEvents_AfterCreateEquipmentItemEventHandler AfterCreateEquipmentItem;
        event IEquipmentItemsEvents_AfterDeleteEquipmentItemEventHandler AfterDeleteEquipmentItem;
        event IEquipmentItemsEvents_AfterModifyEquipmentItemEventHandler AfterModifyEquipmentItem;
    }

    public interface IEquipmentItemGroupsEvents_Event
    {
        event IEquipmentItemGroupsEvents_AfterCreateEquipmentItemGroupEventHandler AfterCreateEquipmentItemGroup;
        event IEquipmentItemGroupsEvents_AfterDeleteEquipmentItemGroupEventHandler AfterDeleteEquipmentItemGroup;
        event IEquipmentItemGroupsEvents_AfterModifyEquipmentItemGroupEventHandler AfterModifyEquipmentItemGroup;
    }

    public interface IHCFreeBlocksEvents_Event
    {
        event IHCFreeBlocksEvents_AfterCreateHCFreeBlockEventHandler AfterCreateHCFreeBlock;
        event IHCFreeBlocksEvents_AfterDeleteHCFreeBlockEventHandler AfterDeleteHCFreeBlock;
        event IHCFreeBlocksEvents_AfterModifyHCFreeBlockEventHandler AfterModifyHCFreeBlock;
    }

    public interface IHCMaximumHoursEvents_Event
    {
        event IHCMaximumHoursEvents_AfterCreateHCMaximumHourEventHandler AfterCreateHCMaximumHour;
        event IHCMaximumHoursEvents_AfterDeleteHCMaximumHourEventHandler AfterDeleteHCMaximumHour;
        event IHCMaximumHoursEvents_AfterModifyHCMaximumHourEventHandler AfterModifyHCMaximumHour;
    }

    public interface IHCMaximumWorkSpansEvents_Event
    {
        event IHCMaximumWorkSpansEvents_AfterCreateHCMaximumWorkSpanEventHandler AfterCreateHCMaximumWorkSpan;
        event IHCMaximumWorkSpansEvents_AfterDeleteHCMaximumWorkSpanEventHandler AfterDeleteHCMaximumWorkSpan;
        event IHCMaximumWorkSpansEvents_AfterModifyHCMaximumWorkSpanEventHandler AfterModifyHCMaximumWorkSpan;
    }

    public interface IHCResourceBreaksEvents_Event
    {
        event IHCResourceBreaksEvents_AfterCreateHCResourceBreakEventHandler AfterCreateHCResourceBreak;
        event IHCResourceBreaksEvents_AfterDeleteHCResourceBreakEventHandler AfterDeleteHCResourceBreak;
        event IHCResourceBreaksEvents_AfterModifyHCResourceBreakEventHandler AfterModifyHCResourceBreak;
    }

    public interface IHCTravelTablesEvents_Event
    {
        event IHCTravelTablesEvents_AfterCreateHCTravelTableEventHandler AfterCreateHCTravelTable;
        event IHCTravelTablesEvents_AfterDeleteHCTravelTableEventHandler AfterDeleteHCTravelTable;
        event IHCTravelTablesEvents_AfterModifyHCTravelTableEventHandler AfterModifyHCTravelTable;
    }

    public interface ILocationsEvents_Event
    {
        event ILocationsEvents_AfterCreateLocationEventHandler AfterCreateLocation;
        event ILocationsEvents_AfterDeleteLocationEventHandler AfterDeleteLocation;
        event ILocationsEvents_AfterModifyLocationEventHandler AfterModifyLocation;
    }

    public interface ILocationGroupsEvents_Event
    {
        event ILocationGroupsEvents_AfterCreateLocationGroupEventHandler AfterCreateLocationGroup;
        event ILocationGroupsEvents_AfterDeleteLocationGroupEventHandler AfterDeleteLocationGroup;
        event ILocationGroupsEvents_AfterModifyLocationGroupEventHandler AfterModifyLocationGroup;
    }

    public interface IModulesEvents_Event
    {
        event IModulesEvents_AfterCreateModuleEventHandler AfterCreateModule;
        event IModulesEvents_AfterDeleteModuleEventHandler AfterDeleteModule;
        event IModulesEvents_AfterModifyModuleEventHandler AfterModifyModule;
    }

    public interface IModuleGroupsEvents_Event
    {
        event IModuleGroupsEvents_AfterCreateModuleGroupEventHandler AfterCreateModuleGroup;
        event IModuleGroupsEvents_AfterDeleteModuleGroupEventHandler AfterDeleteModuleGroup;
        event IModuleGroupsEvents_AfterModifyModuleGroupEventHandler AfterModifyModuleGroup;
    }

    public interface IPooledResourcesEvents_Event
    {
        event IPooledResourcesEvents_AfterCreatePooledResourceEventHandler AfterCreatePooledResource;
        event IPooledResourcesEvents_AfterDeletePooledResourceEventHandler AfterDeletePooledResource;
        event IPooledResourcesEvents_AfterModifyPooledResourceEventHandler AfterModifyPooledResource;
    }

    public interface IPooledResourceGroupsEvents_Event
    {
        event IPooledResourceGroupsEvents_AfterCreatePooledResourceGroupEventHandler AfterCreatePooledResourceGroup;
        event IPooledResourceGroupsEvents_AfterDeletePooledResourceGroupEventHandler AfterDeletePooledResourceGroup;
        event IPooledResourceGroupsEvents_AfterModifyPooledResourceGroupEventHandler AfterModifyPooledResourceGroup;
    }

    public interface IPostsEvents_Event
    {
        event IPostsEvents_AfterCreatePostEventHandler AfterCreatePost;
        event IPostsEvents_AfterDeletePostEventHandler AfterDeletePost;
        event IPostsEvents_AfterModifyPostEventHandler AfterModifyPost;
    }

    public interface IPostGroupsEvents_Event
    {
        event IPostGroupsEvents_AfterCreatePostGroupEventHandler AfterCreatePostGroup;
        event IPostGroupsEvents_AfterDeletePostGroupEventHandler AfterDeletePostGroup;
        event IPostGroupsEvents_AfterModifyPostGroupEventHandler AfterModifyPostGroup;
    }

    public interface IProblemsEvents_Event
    {
        event IProblemsEvents_AfterCreateProblemEventHandler AfterCreateProblem;
        event IProblemsEvents_AfterDeleteProblemEventHandler AfterDeleteProblem;
        event IProblemsEvents_AfterModifyProblemEventHandler AfterModifyProblem;
    }

    public interface IProgrammesOfStudyEvents_Event
    {
        event IProgrammesOfStudyEvents_AfterCreateProgrammeOfStudyEventHandler AfterCreateProgrammeOfStudy;
        event IProgrammesOfStudyEvents_AfterDeleteProgrammeOfStudyEventHandler AfterDeleteProgrammeOfStudy;
        event IProgrammesOfStudyEvents_AfterModifyProgrammeOfStudyEventHandler AfterModifyProgrammeOfStudy;
    }

    public interface IProgrammeOfStudyGroupsEvents_Event
    {
        event IProgrammeOfStudyGroupsEvents_AfterCreateProgrammeOfStudyGroupEventHandler AfterCreateProgrammeOfStudyGroup;
        event IProgrammeOfStudyGroupsEvents_AfterDeleteProgrammeOfStudyGroupEventHandler AfterDeleteProgrammeOfStudyGroup;
        event IProgrammeOfStudyGroupsEvents_AfterModifyProgrammeOfStudyGroupEventHandler AfterModifyProgrammeOfStudyGroup;
    }

    public interface ISectionsEvents_Event
    {
        event ISectionsEvents_AfterCreateSectionEventHandler AfterCreateSection;
        event ISectionsEvents_AfterDeleteSectionEventHandler AfterDeleteSection;
        event ISectionsEvents_AfterModifySectionEventHandler AfterModifySection;
    }

    public interface ISectionGroupsEvents_Event
    {
        event ISectionGroupsEvents_AfterCreateSectionGroupEventHandler AfterCreateSectionGroup;
        event ISectionGroupsEvents_AfterDeleteSectionGroupEventHandler AfterDeleteSectionGroup;
        event ISectionGroupsEvents_AfterModifySectionGroupEventHandler AfterModifySectionGroup;
    }

    public interface IStaffMembersEvents_Event
    {
        event IStaffMembersEvents_AfterCreateStaffMemberEventHandler AfterCreateStaffMember;
        event IStaffMembersEvents_AfterDeleteStaffMemberEventHandler AfterDeleteStaffMember;
        event IStaffMembersEvents_AfterModifyStaffMemberEventHandler AfterModifyStaffMember;
    }

    public interface IStaffMemberGroupsEvents_Event
    {
        event IStaffMemberGroupsEvents_AfterCreateStaffMemberGroupEventHandler AfterCreateStaffMemberGroup;
        event IStaffMemberGroupsEvents_AfterDeleteStaffMemberGroupEventHandler AfterDeleteStaffMemberGroup;
        event IStaffMemberGroupsEvents_AfterModifyStaffMemberGroupEventHandler AfterModifyStaffMemberGroup;
    }

    public interface IStudentsEvents_Event
    {
        event IStudentsEvents_AfterCreateStudentEventHandler AfterCreateStudent;
        event IStudentsEvents_AfterDeleteStudentEventHandler AfterDeleteStudent;
        event IStudentsEvents_AfterModifyStudentEventHandler AfterModifyStudent;
    }

    public interface IStudentGroupsEvents_Event
    {
        event IStudentGroupsEvents_AfterCreateStudentGroupEventHandler AfterCreateStudentGroup;
        event IStudentGroupsEvents_AfterDeleteStudentGroupEventHandler AfterDeleteStudentGroup;
        event IStudentGroupsEvents_AfterModifyStudentGroupEventHandler AfterModifyStudentGroup;
    }

    public interface IStudentSetsEvents_Event
    {
        event IStudentSetsEvents_AfterCreateStudentSetEventHandler AfterCreateStudentSet;
        event IStudentSetsEvents_AfterDeleteStudentSetEventHandler AfterDeleteStudentSet;
        event IStudentSetsEvents_AfterModifyStudentSetEventHandler AfterModifyStudentSet;
    }

    public interface IStudentSetGroupsEvents_Event
    {
        event IStudentSetGroupsEvents_AfterCreateStudentSetGroupEventHandler AfterCreateStudentSetGroup;
        event IStudentSetGroupsEvents_AfterDeleteStudentSetGroupEventHandler AfterDeleteStudentSetGroup;
        event IStudentSetGroupsEvents_AfterModifyStudentSetGroupEventHandler AfterModifyStudentSetGroup;
    }

    public interface ISuitabilitiesEvents_Event
    {
        event ISuitabilitiesEvents_AfterCreateSuitabilityEventHandler AfterCreateSuitability;
        event ISuitabilitiesEvents_AfterDeleteSuitabilityEventHandler AfterDeleteSuitability;
        event ISuitabilitiesEvents_AfterModifySuitabilityEventHandler AfterModifySuitability;
    }

    public interface ISuitabilityGroupsEvents_Event
    {
        event ISuitabilityGroupsEvents_AfterCreateSuitabilityGroupEventHandler AfterCreateSuitabilityGroup;
        event ISuitabilityGroupsEvents_AfterDeleteSuitabilityGroupEventHandler AfterDeleteSuitabilityGroup;
        event ISuitabilityGroupsEvents_AfterModifySuitabilityGroupEventHandler AfterModifySuitabilityGroup;
    }

    public interface ITagsEvents_Event
    {
        event ITagsEvents_AfterCreateTagEventHandler AfterCreateTag;
        event ITagsEvents_AfterDeleteTagEventHandler AfterDeleteTag;
        event ITagsEvents_AfterModifyTagEventHandler AfterModifyTag;
    }

    public interface ITagGroupsEvents_Event
    {
        event ITagGroupsEvents_AfterCreateTagGroupEventHandler AfterCreateTagGroup;
        event ITagGroupsEvents_AfterDeleteTagGroupEventHandler AfterDeleteTagGroup;
        event ITagGroupsEvents_AfterModifyTagGroupEventHandler AfterModifyTagGroup;
    }

    public interface ITimeBlocksEvents_Event
    {
        event ITimeBlocksEvents_AfterCreateTimeBlockEventHandler AfterCreateTimeBlock;
        event ITimeBlocksEvents_AfterDeleteTimeBlockEventHandler AfterDeleteTimeBlock;
        event ITimeBlocksEvents_AfterModifyTimeBlockEventHandler AfterModifyTimeBlock;
    }

    public interface ITimeBlockGroupsEvents_Event
    {
        event ITimeBlockGroupsEvents_AfterCreateTimeBlockGroupEventHandler AfterCreateTimeBlockGroup;
        event ITimeBlockGroupsEvents_AfterDeleteTimeBlockGroupEventHandler AfterDeleteTimeBlockGroup;
        event ITimeBlockGroupsEvents_AfterModifyTimeBlockGroupEventHandler AfterModifyTimeBlockGroup;
    }

    public interface IUsagePreferencePatternsEvents_Event
    {
        event IUsagePreferencePatternsEvents_AfterCreateUsagePreferencePatternEventHandler AfterCreateUsagePreferencePattern;
        event IUsagePreferencePatternsEvents_AfterDeleteUsagePreferencePatternEventHandler AfterDeleteUsagePreferencePattern;
        event IUsagePreferencePatternsEvents_AfterModifyUsagePreferencePatternEventHandler AfterModifyUsagePreferencePattern;
    }

    public interface IZonesEvents_Event
    {
        event IZonesEvents_AfterCreateZoneEventHandler AfterCreateZone;
        event IZonesEvents_AfterDeleteZoneEventHandler AfterDeleteZone;
        event IZonesEvents_AfterModifyZoneEventHandler AfterModifyZone;
    }

    public interface IZoneGroupsEvents_Event
    {
        event IZoneGroupsEvents_AfterCreateZoneGroupEventHandler AfterCreateZoneGroup;
        event IZoneGroupsEvents_AfterDeleteZoneGroupEventHandler AfterDeleteZoneGroup;
        event IZoneGroupsEvents_AfterModifyZoneGroupEventHandler AfterModifyZoneGroup;
    }

}
