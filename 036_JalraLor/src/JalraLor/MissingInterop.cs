// Interop types of the timetabling application that the connector (SPLib) and the SP agent call but the
// embedded interop set lacked, written from their callers. The coclass-style interfaces (X : IX) stand
// where the type library's coclasses stood. Their GUIDs and DispIds are not known here, so these are
// plain interfaces without a COM identity.
using System;
using System.Collections;

namespace JalraLor
{
    public interface IActivities : IEnumerable
    {
        Activity Add(Activity ARGUMENT);
        int Count { get; }
        Activities Find(string HostKey = "", string Name = "", string ObjectId = "");
        Activity this[int INDEX] { get; }
        void Remove(Activity ARGUMENT);
        new IEnumerator GetEnumerator();
        void ScheduleMany(bool Exhaustive, bool AllowBreakingConstraints);
        void UnscheduleMany();
        void RescheduleMany(bool AllowBreakingConstraints);
        void MakeAuto();
        void MakeManual();
    }

    public interface IActivityGroup
    {
        Tags AssociatedTags { get; }
        Department Department { get; set; }
        string Description { get; set; }
        string HostKey { get; set; }
        Activities Members { get; }
        string Name { get; set; }
        string ObjectId { get; }
        string RelationshipChanges { get; }
        string RelationshipChanges2 { get; set; }
        string SubTypeTitle { get; }
        DateTime TimeStamp { get; }
        string UniqueName { get; set; }
        string UserText1 { get; set; }
        string UserText1NoLineFeeds { get; set; }
        string UserText2 { get; set; }
        string UserText3 { get; set; }
        string UserText4 { get; set; }
        string UserText5 { get; set; }
    }

    public interface IActivityGroups : IEnumerable
    {
        ActivityGroup Add(ActivityGroup ARGUMENT);
        int Count { get; }
        ActivityGroups Find(string HostKey = "", string Name = "", string ObjectId = "");
        ActivityGroup this[int INDEX] { get; }
        void Remove(ActivityGroup ARGUMENT);
        new IEnumerator GetEnumerator();
    }

    public interface ICollege
    {
        Activities Activities { get; }
        ActivityGroups ActivityGroups { get; }
        ActivityTemplateGroups ActivityTemplateGroups { get; }
        ActivityTemplates ActivityTemplates { get; }
        ActivityTypes ActivityTypes { get; }
        Tags AssociatedTags { get; }
        AvailabilityPatterns AvailabilityPatterns { get; }
        ConstraintProfileGroups ConstraintProfileGroups { get; }
        ConstraintProfiles ConstraintProfiles { get; }
        CostBands CostBands { get; }
        CourseGroups CourseGroups { get; }
        Courses Courses { get; }
        DepartmentGroups DepartmentGroups { get; }
        Departments Departments { get; }
        ECPPathways ECPPathways { get; }
        EquipmentItemGroups EquipmentItemGroups { get; }
        EquipmentItems EquipmentItems { get; }
        HCFreeBlocks HCFreeBlocks { get; }
        HCMaximumHours HCMaximumHours { get; }
        HCMaximumWorkSpans HCMaximumWorkSpans { get; }
        HCResourceBreaks HCResourceBreaks { get; }
        HCTravelTables HCTravelTables { get; }
        LocationGroups LocationGroups { get; }
        Locations Locations { get; }
        ModuleGroups ModuleGroups { get; }
        Modules Modules { get; }
        PooledResourceGroups PooledResourceGroups { get; }
        PooledResources PooledResources { get; }
        PostGroups PostGroups { get; }
        Posts Posts { get; }
        Problems Problems { get; }
        ProgrammeOfStudyGroups ProgrammeOfStudyGroups { get; }
        ProgrammesOfStudy ProgrammesOfStudy { get; }
        SectionGroups SectionGroups { get; }
        Sections Sections { get; }
        StaffMemberGroups StaffMemberGroups { get; }
        StaffMembers StaffMembers { get; }
        StartPreferencePatterns StartPreferencePatterns { get; }
        StudentSetGroups StudentSetGroups { get; }
        StudentSets StudentSets { get; }
        Students Students { get; }
        Suitabilities Suitabilities { get; }
        SuitabilityGroups SuitabilityGroups { get; }
        TagGroups TagGroups { get; }
        Tags Tags { get; }
        TimeBlockGroups TimeBlockGroups { get; }
        TimeBlocks TimeBlocks { get; }
        UsagePreferencePatterns UsagePreferencePatterns { get; }
        ZoneGroups ZoneGroups { get; }
        Zones Zones { get; }
        StudentGroups StudentGroups { get; }
        Activities CreateActivities();
        Activity CreateActivity();
        ActivityGroup CreateActivityGroup();
        ActivityTemplate CreateActivityTemplate();
        ActivityTemplateGroup CreateActivityTemplateGroup();
        ActivityType CreateActivityType();
        AvailabilityPattern CreateAvailabilityPattern();
        ConstraintProfile CreateConstraintProfile();
        ConstraintProfileGroup CreateConstraintProfileGroup();
        CostBand CreateCostBand();
        Course CreateCourse();
        CourseGroup CreateCourseGroup();
        Department CreateDepartment();
        DepartmentGroup CreateDepartmentGroup();
        ECPPathway CreateECPPathway();
        EquipmentItem CreateEquipmentItem();
        EquipmentItemGroup CreateEquipmentItemGroup();
        HCFreeBlock CreateHCFreeBlock();
        HCMaximumHour CreateHCMaximumHour();
        HCMaximumWorkSpan CreateHCMaximumWorkSpan();
        HCResourceBreak CreateHCResourceBreak();
        HCTravelTable CreateHCTravelTable();
        Location CreateLocation();
        LocationGroup CreateLocationGroup();
        Module CreateModule();
        ModuleGroup CreateModuleGroup();
        PeriodInWeekPattern CreatePeriodInWeekPattern();
        PooledResource CreatePooledResource();
        PooledResourceGroup CreatePooledResourceGroup();
        Post CreatePost();
        PostGroup CreatePostGroup();
        ProgrammeOfStudy CreateProgrammeOfStudy();
        ProgrammeOfStudyGroup CreateProgrammeOfStudyGroup();
        Resources CreateResources();
        Section CreateSection();
        SectionGroup CreateSectionGroup();
        StaffMember CreateStaffMember();
        StaffMemberGroup CreateStaffMemberGroup();
        Student CreateStudent();
        StudentGroup CreateStudentGroup();
        StudentSet CreateStudentSet();
        StudentSetGroup CreateStudentSetGroup();
        Suitability CreateSuitability();
        SuitabilityGroup CreateSuitabilityGroup();
        Tag CreateTag();
        TagGroup CreateTagGroup();
        TimeBlock CreateTimeBlock();
        TimeBlockGroup CreateTimeBlockGroup();
        UsagePreferencePattern CreateUsagePreferencePattern();
        Zone CreateZone();
        ZoneGroup CreateZoneGroup();
        void DeleteActivity(Activity Object);
        void DeleteActivityGroup(ActivityGroup Object);
        void DeleteActivityTemplate(ActivityTemplate Object);
        void DeleteActivityTemplateGroup(ActivityTemplateGroup Object);
        void DeleteActivityType(ActivityType Object);
        void DeleteAvailabilityPattern(AvailabilityPattern Object);
        void DeleteConstraintProfile(ConstraintProfile Object);
        void DeleteConstraintProfileGroup(ConstraintProfileGroup Object);
        void DeleteCostBand(CostBand Object);
        void DeleteCourse(Course Object);
        void DeleteCourseGroup(CourseGroup Object);
        void DeleteDepartment(Department Object);
        void DeleteDepartmentGroup(DepartmentGroup Object);
        void DeleteECPPathway(ECPPathway Object);
        void DeleteEquipmentItem(EquipmentItem Object);
        void DeleteEquipmentItemGroup(EquipmentItemGroup Object);
        void DeleteHCFreeBlock(HCFreeBlock Object);
        void DeleteHCMaximumHour(HCMaximumHour Object);
        void DeleteHCMaximumWorkSpan(HCMaximumWorkSpan Object);
        void DeleteHCResourceBreak(HCResourceBreak Object);
        void DeleteHCTravelTable(HCTravelTable Object);
        void DeleteLocation(Location Object);
        void DeleteLocationGroup(LocationGroup Object);
        void DeleteModule(Module Object);
        void DeleteModuleGroup(ModuleGroup Object);
        void DeletePooledResource(PooledResource Object);
        void DeletePooledResourceGroup(PooledResourceGroup Object);
        void DeletePost(Post Object);
        void DeletePostGroup(PostGroup Object);
        void DeleteProgrammeOfStudy(ProgrammeOfStudy Object);
        void DeleteProgrammeOfStudyGroup(ProgrammeOfStudyGroup Object);
        void DeleteSection(Section Object);
        void DeleteSectionGroup(SectionGroup Object);
        void DeleteStaffMember(StaffMember Object);
        void DeleteStaffMemberGroup(StaffMemberGroup Object);
        void DeleteStudent(Student Object);
        void DeleteStudentGroup(StudentGroup Object);
        void DeleteStudentSet(StudentSet Object);
        void DeleteStudentSetGroup(StudentSetGroup Object);
        void DeleteSuitability(Suitability Object);
        void DeleteSuitabilityGroup(SuitabilityGroup Object);
        void DeleteTag(Tag Object);
        void DeleteTagGroup(TagGroup Object);
        void DeleteTimeBlock(TimeBlock Object);
        void DeleteTimeBlockGroup(TimeBlockGroup Object);
        void DeleteUsagePreferencePattern(UsagePreferencePattern Object);
        void DeleteZone(Zone Object);
        void DeleteZoneGroup(ZoneGroup Object);
        bool AutoCheckForProblems { get; set; }
        bool ConstraintBreakingMode { get; set; }
        bool DeleteHistoryActive { get; set; }
        bool TimeStampingActive { get; set; }
        void StopTrackingRelationshipChanges();
        object ClassesWithUniqueHostKeys { get; }
        DisabledHardConstraintsObject DefineDisabledHardConstraints { get; set; }
    }

    public interface ICourse
    {
        int ActivityCount { get; }
        Tags AssociatedTags { get; }
        Department Department { get; set; }
        string Description { get; set; }
        string GroupNames { get; }
        string HostKey { get; set; }
        ProgrammesOfStudy MandatoryProgrammes { get; }
        Modules Modules { get; }
        string Name { get; set; }
        string ObjectId { get; }
        ProgrammesOfStudy OptionalProgrammes { get; }
        bool PermittedToView { get; }
        int PlannedSize { get; set; }
        int RealSizeCached { get; }
        string RelationshipChanges { get; }
        string RelationshipChanges2 { get; set; }
        int Size { get; }
        string SubTypeTitle { get; }
        string TagNames { get; }
        DateTime TimeStamp { get; }
        string UniqueName { get; set; }
        string UserText1 { get; set; }
        string UserText1NoLineFeeds { get; set; }
        string UserText2 { get; set; }
        string UserText3 { get; set; }
        string UserText4 { get; set; }
        string UserText5 { get; set; }
    }

    public interface ICourseGroup
    {
        Tags AssociatedTags { get; }
        Department Department { get; set; }
        string Description { get; set; }
        string HostKey { get; set; }
        Courses Members { get; }
        string Name { get; set; }
        string ObjectId { get; }
        string RelationshipChanges { get; }
        string RelationshipChanges2 { get; set; }
        string SubTypeTitle { get; }
        DateTime TimeStamp { get; }
        string UniqueName { get; set; }
        string UserText1 { get; set; }
        string UserText1NoLineFeeds { get; set; }
        string UserText2 { get; set; }
        string UserText3 { get; set; }
        string UserText4 { get; set; }
        string UserText5 { get; set; }
    }

    public interface ICourseGroups : IEnumerable
    {
        CourseGroup Add(CourseGroup ARGUMENT);
        int Count { get; }
        CourseGroups Find(string HostKey = "", string Name = "", string ObjectId = "");
        CourseGroup this[int INDEX] { get; }
        void Remove(CourseGroup ARGUMENT);
        new IEnumerator GetEnumerator();
    }

    public interface ICourses : IEnumerable
    {
        Course Add(Course ARGUMENT);
        int Count { get; }
        Courses Find(string HostKey = "", string Name = "", string ObjectId = "");
        Course this[int INDEX] { get; }
        void Remove(Course ARGUMENT);
        new IEnumerator GetEnumerator();
    }

    public interface IDepartmentGroups : IEnumerable
    {
        DepartmentGroup Add(DepartmentGroup ARGUMENT);
        int Count { get; }
        DepartmentGroups Find(string HostKey = "", string Name = "", string ObjectId = "");
        DepartmentGroup this[int INDEX] { get; }
        void Remove(DepartmentGroup ARGUMENT);
        new IEnumerator GetEnumerator();
    }

    public interface IDepartments : IEnumerable
    {
        Department Add(Department ARGUMENT);
        int Count { get; }
        Departments Find(string HostKey = "", string Name = "", string ObjectId = "");
        Department this[int INDEX] { get; }
        void Remove(Department ARGUMENT);
        new IEnumerator GetEnumerator();
    }

    public interface IDisabledHardConstraintsObject
    {
        object AlwaysAvoidOverBookingOnResourceType { get; set; }
        object AlwaysOtherDisabledConstraints { get; set; }
        object UsuallyAvoidOverBookingOnResourceType { get; set; }
        object UsuallyOtherDisabledConstraints { get; set; }
    }

    public interface IECPPathway
    {
        Tags AssociatedTags { get; }
        Department Department { get; set; }
        string Description { get; set; }
        string HostKey { get; set; }
        bool IsEnabled { get; set; }
        Modules Modules { get; }
        string Name { get; set; }
        string ObjectId { get; }
        int PlannedSize { get; set; }
        ProgrammeOfStudy ProgrammeOfStudy { get; set; }
        string RelationshipChanges { get; }
        string RelationshipChanges2 { get; set; }
        int ReservedSize { get; set; }
        string SubTypeTitle { get; }
        DateTime TimeStamp { get; }
        string UniqueName { get; set; }
        string UserText1 { get; set; }
        string UserText1NoLineFeeds { get; set; }
        string UserText2 { get; set; }
        string UserText3 { get; set; }
        string UserText4 { get; set; }
        string UserText5 { get; set; }
    }

    public interface IECPPathways : IEnumerable
    {
        ECPPathway Add(ECPPathway ARGUMENT);
        int Count { get; }
        ECPPathways Find(string HostKey = "", string Name = "", string ObjectId = "");
        ECPPathway this[int INDEX] { get; }
        void Remove(ECPPathway ARGUMENT);
        new IEnumerator GetEnumerator();
    }

    public interface IEquipmentItemGroup
    {
        Tags AssociatedTags { get; }
        Department Department { get; set; }
        string Description { get; set; }
        string HostKey { get; set; }
        EquipmentItems Members { get; }
        string Name { get; set; }
        string ObjectId { get; }
        string RelationshipChanges { get; }
        string RelationshipChanges2 { get; set; }
        string SubTypeTitle { get; }
        DateTime TimeStamp { get; }
        string UniqueName { get; set; }
        string UserText1 { get; set; }
        string UserText1NoLineFeeds { get; set; }
        string UserText2 { get; set; }
        string UserText3 { get; set; }
        string UserText4 { get; set; }
        string UserText5 { get; set; }
    }

    public interface IEquipmentItemGroups : IEnumerable
    {
        EquipmentItemGroup Add(EquipmentItemGroup ARGUMENT);
        int Count { get; }
        EquipmentItemGroups Find(string HostKey = "", string Name = "", string ObjectId = "");
        EquipmentItemGroup this[int INDEX] { get; }
        void Remove(EquipmentItemGroup ARGUMENT);
        new IEnumerator GetEnumerator();
    }

    public interface IEquipmentItems : IEnumerable
    {
        EquipmentItem Add(EquipmentItem ARGUMENT);
        int Count { get; }
        EquipmentItems Find(string HostKey = "", string Name = "", string ObjectId = "");
        EquipmentItem this[int INDEX] { get; }
        void Remove(EquipmentItem ARGUMENT);
        new IEnumerator GetEnumerator();
    }

    public interface IHCMaximumWorkSpan
    {
        Tags AssociatedTags { get; }
        Department Department { get; set; }
        string Description { get; set; }
        bool Enabled { get; set; }
        string HostKey { get; set; }
        int MaximumWorkSpan { get; set; }
        string Name { get; set; }
        string ObjectId { get; }
        string RelationshipChanges { get; }
        string RelationshipChanges2 { get; set; }
        string SubTypeTitle { get; }
        TimeBlocks TimeBlocks { get; }
        DateTime TimeStamp { get; }
        string UniqueName { get; set; }
        string UserText1 { get; set; }
        string UserText1NoLineFeeds { get; set; }
        string UserText2 { get; set; }
        string UserText3 { get; set; }
        string UserText4 { get; set; }
        string UserText5 { get; set; }
    }

    public interface IHCMaximumWorkSpans : IEnumerable
    {
        HCMaximumWorkSpan Add(HCMaximumWorkSpan ARGUMENT);
        int Count { get; }
        HCMaximumWorkSpans Find(string HostKey = "", string Name = "", string ObjectId = "");
        HCMaximumWorkSpan this[int INDEX] { get; }
        void Remove(HCMaximumWorkSpan ARGUMENT);
        new IEnumerator GetEnumerator();
    }

    public interface IHCTravelTable : IObjectWithName
    {
        Tags AssociatedTags { get; }
        Department Department { get; set; }
        string Description { get; set; }
        bool Enabled { get; set; }
        new string HostKey { get; set; }
        Journeys Journeys { get; }
        new string Name { get; set; }
        new string ObjectId { get; }
        string RelationshipChanges { get; }
        string RelationshipChanges2 { get; set; }
        string SubTypeTitle { get; }
        DateTime TimeStamp { get; }
        string UniqueName { get; set; }
        string UserText1 { get; set; }
        string UserText1NoLineFeeds { get; set; }
        string UserText2 { get; set; }
        string UserText3 { get; set; }
        string UserText4 { get; set; }
        string UserText5 { get; set; }
    }

    public interface IHCTravelTables : IEnumerable
    {
        HCTravelTable Add(HCTravelTable ARGUMENT);
        int Count { get; }
        HCTravelTables Find(string HostKey = "", string Name = "", string ObjectId = "");
        HCTravelTable this[int INDEX] { get; }
        void Remove(HCTravelTable ARGUMENT);
        new IEnumerator GetEnumerator();
    }

    public interface IJourney : IObjectWithName
    {
    }

    public interface IJourneys : IEnumerable
    {
        Journey Add(Journey ARGUMENT);
        int Count { get; }
        Journeys Find(string HostKey = "", string Name = "", string ObjectId = "");
        Journey this[int INDEX] { get; }
        void Remove(Journey ARGUMENT);
        new IEnumerator GetEnumerator();
    }

    public interface IModule
    {
        int ActivityCount { get; }
        Tags AssociatedTags { get; }
        AvailabilityPattern AvailabilityPattern { get; set; }
        Course Course { get; }
        int CreditProvided { get; set; }
        Department Department { get; set; }
        string Description { get; set; }
        string GroupNames { get; }
        string HostKey { get; set; }
        string Name { get; set; }
        string ObjectId { get; }
        bool PermittedToCreate { get; }
        bool PermittedToView { get; }
        int PlannedSize { get; set; }
        Problems Problems { get; }
        ProgrammesOfStudy ProgrammesOfStudyMandatoryFor { get; }
        ProgrammesOfStudy ProgrammesOfStudyOptionalFor { get; }
        int RealSizeCached { get; }
        string RelationshipChanges { get; }
        string RelationshipChanges2 { get; set; }
        int ReservedSize { get; set; }
        Sections Sections { get; }
        int Size { get; }
        StartPreferencePattern StartPreferencePattern { get; set; }
        StudentSets StudentSets { get; }
        string SubTypeTitle { get; }
        string TagNames { get; }
        DateTime TimeStamp { get; }
        string UniqueName { get; set; }
        UsagePreferencePattern UsagePreferencePattern { get; set; }
        string UserText1 { get; set; }
        string UserText1NoLineFeeds { get; set; }
        string UserText2 { get; set; }
        string UserText3 { get; set; }
        string UserText4 { get; set; }
        string UserText5 { get; set; }
    }

    public interface IPeriodInWeekPattern
    {
        string EncodedString { get; set; }
    }

    public interface IPost
    {
        Tags AssociatedTags { get; }
        AvailabilityPattern AvailabilityPattern { get; set; }
        ConstraintProfiles ConstraintProfiles { get; }
        int ContractPeriodsPerWeek { get; set; }
        CostBand CostBand { get; set; }
        Department Department { get; set; }
        string Description { get; set; }
        string HostKey { get; set; }
        int MaximumPeriodsPerWeek { get; set; }
        string Name { get; set; }
        string ObjectId { get; }
        Problems Problems { get; }
        string RelationshipChanges { get; }
        string RelationshipChanges2 { get; set; }
        bool SharedWithAllDepartments { get; set; }
        Departments SharedWithDepartments { get; }
        Departments SharedWithSomeDepartments { get; }
        StartPreferencePattern StartPreferencePattern { get; set; }
        string SubTypeTitle { get; }
        DateTime TimeStamp { get; }
        string UniqueName { get; set; }
        UsagePreferencePattern UsagePreferencePattern { get; set; }
        string UserText1 { get; set; }
        string UserText1NoLineFeeds { get; set; }
        string UserText2 { get; set; }
        string UserText3 { get; set; }
        string UserText4 { get; set; }
        string UserText5 { get; set; }
        Zone Zone { get; set; }
    }

    public interface IPostGroup
    {
        Tags AssociatedTags { get; }
        Department Department { get; set; }
        string Description { get; set; }
        string HostKey { get; set; }
        Posts Members { get; }
        string Name { get; set; }
        string ObjectId { get; }
        string RelationshipChanges { get; }
        string RelationshipChanges2 { get; set; }
        string SubTypeTitle { get; }
        DateTime TimeStamp { get; }
        string UniqueName { get; set; }
        string UserText1 { get; set; }
        string UserText1NoLineFeeds { get; set; }
        string UserText2 { get; set; }
        string UserText3 { get; set; }
        string UserText4 { get; set; }
        string UserText5 { get; set; }
    }

    public interface IPostGroups : IEnumerable
    {
        PostGroup Add(PostGroup ARGUMENT);
        int Count { get; }
        PostGroups Find(string HostKey = "", string Name = "", string ObjectId = "");
        PostGroup this[int INDEX] { get; }
        void Remove(PostGroup ARGUMENT);
        new IEnumerator GetEnumerator();
    }

    public interface IPosts : IEnumerable
    {
        Post Add(Post ARGUMENT);
        int Count { get; }
        Posts Find(string HostKey = "", string Name = "", string ObjectId = "");
        Post this[int INDEX] { get; }
        void Remove(Post ARGUMENT);
        new IEnumerator GetEnumerator();
    }

    public interface IProblem : IObjectWithName
    {
        string ClassesInvolved { get; }
        string ConstraintName { get; }
        Activities InvolvedActivities { get; }
        bool IsWaived { get; }
        new string Name { get; }
        new string ObjectId { get; }
        string ProblemDescription { get; }
        string SubTypeTitle { get; }
        DateTime TimeStamp { get; }
        Waiver Waiver { get; }
    }

    public interface ISDB
    {
        bool IsConnected { get; }
        void Connect();
        void Disconnect();
        bool IsSDBBusy { get; }
        cpRefreshMode RefreshMode { get; set; }
        cpWriteBackMode WriteBackMode { get; set; }
        void SynchronousRefresh();
        void SynchronousWriteBack();
    }

    public interface ISectionGroup
    {
        Tags AssociatedTags { get; }
        Department Department { get; set; }
        string Description { get; set; }
        string HostKey { get; set; }
        Sections Members { get; }
        string Name { get; set; }
        string ObjectId { get; }
        string RelationshipChanges { get; }
        string RelationshipChanges2 { get; set; }
        string SubTypeTitle { get; }
        DateTime TimeStamp { get; }
        string UniqueName { get; set; }
        string UserText1 { get; set; }
        string UserText1NoLineFeeds { get; set; }
        string UserText2 { get; set; }
        string UserText3 { get; set; }
        string UserText4 { get; set; }
        string UserText5 { get; set; }
    }

    public interface ISectionGroups : IEnumerable
    {
        SectionGroup Add(SectionGroup ARGUMENT);
        int Count { get; }
        SectionGroups Find(string HostKey = "", string Name = "", string ObjectId = "");
        SectionGroup this[int INDEX] { get; }
        void Remove(SectionGroup ARGUMENT);
        new IEnumerator GetEnumerator();
    }

    public interface ISections : IEnumerable
    {
        Section Add(Section ARGUMENT);
        int Count { get; }
        Sections Find(string HostKey = "", string Name = "", string ObjectId = "");
        Section this[int INDEX] { get; }
        void Remove(Section ARGUMENT);
        new IEnumerator GetEnumerator();
    }

    public interface IStartPreferencePattern : IObjectWithName
    {
    }

    public interface IStartPreferencePatterns : IEnumerable
    {
        StartPreferencePattern Add(StartPreferencePattern ARGUMENT);
        int Count { get; }
        StartPreferencePatterns Find(string HostKey = "", string Name = "", string ObjectId = "");
        StartPreferencePattern this[int INDEX] { get; }
        void Remove(StartPreferencePattern ARGUMENT);
        new IEnumerator GetEnumerator();
    }

    public interface ITag : IObjectWithName
    {
        Tags AssociatedTags { get; }
        Department Department { get; set; }
        string Description { get; set; }
        new string HostKey { get; set; }
        new string Name { get; set; }
        new string ObjectId { get; }
        string RelationshipChanges { get; }
        string RelationshipChanges2 { get; set; }
        string SubTypeTitle { get; }
        DateTime TimeStamp { get; }
        string UniqueName { get; set; }
        string UserText1 { get; set; }
        string UserText1NoLineFeeds { get; set; }
        string UserText2 { get; set; }
        string UserText3 { get; set; }
        string UserText4 { get; set; }
        string UserText5 { get; set; }
    }

    public interface ITagGroup
    {
        Tags AssociatedTags { get; }
        Department Department { get; set; }
        string Description { get; set; }
        string HostKey { get; set; }
        Tags Members { get; }
        string Name { get; set; }
        string ObjectId { get; }
        string RelationshipChanges { get; }
        string RelationshipChanges2 { get; set; }
        string SubTypeTitle { get; }
        DateTime TimeStamp { get; }
        string UniqueName { get; set; }
        string UserText1 { get; set; }
        string UserText1NoLineFeeds { get; set; }
        string UserText2 { get; set; }
        string UserText3 { get; set; }
        string UserText4 { get; set; }
        string UserText5 { get; set; }
    }

    public interface ITagGroups : IEnumerable
    {
        TagGroup Add(TagGroup ARGUMENT);
        int Count { get; }
        TagGroups Find(string HostKey = "", string Name = "", string ObjectId = "");
        TagGroup this[int INDEX] { get; }
        void Remove(TagGroup ARGUMENT);
        new IEnumerator GetEnumerator();
    }

    public interface ITags : IEnumerable
    {
        Tag Add(Tag ARGUMENT);
        int Count { get; }
        Tags Find(string HostKey = "", string Name = "", string ObjectId = "");
        Tag this[int INDEX] { get; }
        void Remove(Tag ARGUMENT);
        new IEnumerator GetEnumerator();
    }

    public interface ITimeBlock
    {
        Tags AssociatedTags { get; }
        Department Department { get; set; }
        string Description { get; set; }
        string HostKey { get; set; }
        string Name { get; set; }
        string ObjectId { get; }
        string RelationshipChanges { get; }
        string RelationshipChanges2 { get; set; }
        string SubTypeTitle { get; }
        DateTime TimeStamp { get; }
        string UniqueName { get; set; }
        string UserText1 { get; set; }
        string UserText1NoLineFeeds { get; set; }
        string UserText2 { get; set; }
        string UserText3 { get; set; }
        string UserText4 { get; set; }
        string UserText5 { get; set; }
    }

    public interface IWaiver : IObjectWithName
    {
    }

    public interface Activities : IActivities, IActivitiesEvents_Event
    {
    }

    public interface Activity : IActivity
    {
    }

    public interface ActivityGroup : IActivityGroup
    {
    }

    public interface ActivityGroups : IActivityGroups, IActivityGroupsEvents_Event
    {
    }

    public interface ActivityTemplate : IActivityTemplate
    {
    }

    public interface ActivityTemplateGroup : IActivityTemplateGroup
    {
    }

    public interface ActivityTemplateGroups : IActivityTemplateGroups, IActivityTemplateGroupsEvents_Event
    {
    }

    public interface ActivityTemplates : IActivityTemplates, IActivityTemplatesEvents_Event
    {
    }

    public interface ActivityType : IActivityType
    {
    }

    public interface ActivityTypes : IActivityTypes, IActivityTypesEvents_Event
    {
    }

    public interface Application : IApplication
    {
    }

    public interface AvailabilityPattern : IAvailabilityPattern
    {
    }

    public interface AvailabilityPatterns : IAvailabilityPatterns, IAvailabilityPatternsEvents_Event
    {
    }

    public interface College : ICollege
    {
    }

    public interface ConstraintProfile : IConstraintProfile
    {
    }

    public interface ConstraintProfileGroup : IConstraintProfileGroup
    {
    }

    public interface ConstraintProfileGroups : IConstraintProfileGroups, IConstraintProfileGroupsEvents_Event
    {
    }

    public interface ConstraintProfiles : IConstraintProfiles, IConstraintProfilesEvents_Event
    {
    }

    public interface CostBand : ICostBand
    {
    }

    public interface CostBands : ICostBands, ICostBandsEvents_Event
    {
    }

    public interface Course : ICourse
    {
    }

    public interface CourseGroup : ICourseGroup
    {
    }

    public interface CourseGroups : ICourseGroups, ICourseGroupsEvents_Event
    {
    }

    public interface Courses : ICourses, ICoursesEvents_Event
    {
    }

    public interface Department : IDepartment
    {
    }

    public interface DepartmentGroup : IDepartmentGroup
    {
    }

    public interface DepartmentGroups : IDepartmentGroups, IDepartmentGroupsEvents_Event
    {
    }

    public interface Departments : IDepartments, IDepartmentsEvents_Event
    {
    }

    public interface DisabledHardConstraintsObject : IDisabledHardConstraintsObject
    {
    }

    public interface ECPPathway : IECPPathway
    {
    }

    public interface ECPPathways : IECPPathways, IECPPathwaysEvents_Event
    {
    }

    public interface EquipmentItem : IEquipmentItem
    {
    }

    public interface EquipmentItemGroup : IEquipmentItemGroup
    {
    }

    public interface EquipmentItemGroups : IEquipmentItemGroups, IEquipmentItemGroupsEvents_Event
    {
    }

    public interface EquipmentItems : IEquipmentItems, IEquipmentItemsEvents_Event
    {
    }

    public interface HCFreeBlock : IHCFreeBlock
    {
    }

    public interface HCFreeBlocks : IHCFreeBlocks, IHCFreeBlocksEvents_Event
    {
    }

    public interface HCMaximumHour : IHCMaximumHour
    {
    }

    public interface HCMaximumHours : IHCMaximumHours, IHCMaximumHoursEvents_Event
    {
    }

    public interface HCMaximumWorkSpan : IHCMaximumWorkSpan
    {
    }

    public interface HCMaximumWorkSpans : IHCMaximumWorkSpans, IHCMaximumWorkSpansEvents_Event
    {
    }

    public interface HCResourceBreak : IHCResourceBreak
    {
    }

    public interface HCResourceBreaks : IHCResourceBreaks, IHCResourceBreaksEvents_Event
    {
    }

    public interface HCTravelTable : IHCTravelTable
    {
    }

    public interface HCTravelTables : IHCTravelTables, IHCTravelTablesEvents_Event
    {
    }

    public interface Journey : IJourney
    {
    }

    public interface Journeys : IJourneys
    {
    }

    public interface Location : ILocation
    {
    }

    public interface LocationGroup : ILocationGroup
    {
    }

    public interface LocationGroups : ILocationGroups, ILocationGroupsEvents_Event
    {
    }

    public interface Locations : ILocations, ILocationsEvents_Event
    {
    }

    public interface Module : IModule
    {
    }

    public interface ModuleGroup : IModuleGroup
    {
    }

    public interface ModuleGroups : IModuleGroups, IModuleGroupsEvents_Event
    {
    }

    public interface Modules : IModules, IModulesEvents_Event
    {
    }

    public interface PeriodInWeekPattern : IPeriodInWeekPattern
    {
    }

    public interface PooledResource : IPooledResource
    {
    }

    public interface PooledResourceGroup : IPooledResourceGroup
    {
    }

    public interface PooledResourceGroups : IPooledResourceGroups, IPooledResourceGroupsEvents_Event
    {
    }

    public interface PooledResources : IPooledResources, IPooledResourcesEvents_Event
    {
    }

    public interface Post : IPost
    {
    }

    public interface PostGroup : IPostGroup
    {
    }

    public interface PostGroups : IPostGroups, IPostGroupsEvents_Event
    {
    }

    public interface Posts : IPosts, IPostsEvents_Event
    {
    }

    public interface Problem : IProblem
    {
    }

    public interface Problems : IProblems, IProblemsEvents_Event
    {
    }

    public interface ProgrammeOfStudy : IProgrammeOfStudy
    {
    }

    public interface ProgrammeOfStudyGroup : IProgrammeOfStudyGroup
    {
    }

    public interface ProgrammeOfStudyGroups : IProgrammeOfStudyGroups, IProgrammeOfStudyGroupsEvents_Event
    {
    }

    public interface ProgrammesOfStudy : IProgrammesOfStudy, IProgrammesOfStudyEvents_Event
    {
    }

    public interface SDB : ISDB
    {
    }

    public interface Section : ISection
    {
    }

    public interface SectionGroup : ISectionGroup
    {
    }

    public interface SectionGroups : ISectionGroups, ISectionGroupsEvents_Event
    {
    }

    public interface Sections : ISections, ISectionsEvents_Event
    {
    }

    public interface StaffMember : IStaffMember
    {
    }

    public interface StaffMemberGroup : IStaffMemberGroup
    {
    }

    public interface StaffMemberGroups : IStaffMemberGroups, IStaffMemberGroupsEvents_Event
    {
    }

    public interface StaffMembers : IStaffMembers, IStaffMembersEvents_Event
    {
    }

    public interface StartPreferencePattern : IStartPreferencePattern
    {
    }

    public interface StartPreferencePatterns : IStartPreferencePatterns
    {
    }

    public interface Student : IStudent
    {
    }

    public interface StudentGroup : IStudentGroup
    {
    }

    public interface StudentGroups : IStudentGroups, IStudentGroupsEvents_Event
    {
    }

    public interface StudentSet : IStudentSet
    {
    }

    public interface StudentSetGroup : IStudentSetGroup
    {
    }

    public interface StudentSetGroups : IStudentSetGroups, IStudentSetGroupsEvents_Event
    {
    }

    public interface StudentSets : IStudentSets, IStudentSetsEvents_Event
    {
    }

    public interface Students : IStudents, IStudentsEvents_Event
    {
    }

    public interface Suitabilities : ISuitabilities, ISuitabilitiesEvents_Event
    {
    }

    public interface Suitability : ISuitability
    {
    }

    public interface SuitabilityGroup : ISuitabilityGroup
    {
    }

    public interface SuitabilityGroups : ISuitabilityGroups, ISuitabilityGroupsEvents_Event
    {
    }

    public interface Tag : ITag
    {
    }

    public interface TagGroup : ITagGroup
    {
    }

    public interface TagGroups : ITagGroups, ITagGroupsEvents_Event
    {
    }

    public interface Tags : ITags, ITagsEvents_Event
    {
    }

    public interface TimeBlock : ITimeBlock
    {
    }

    public interface TimeBlockGroup : ITimeBlockGroup
    {
    }

    public interface TimeBlockGroups : ITimeBlockGroups, ITimeBlockGroupsEvents_Event
    {
    }

    public interface TimeBlocks : ITimeBlocks, ITimeBlocksEvents_Event
    {
    }

    public interface UsagePreferencePattern : IUsagePreferencePattern
    {
    }

    public interface UsagePreferencePatterns : IUsagePreferencePatterns, IUsagePreferencePatternsEvents_Event
    {
    }

    public interface Waiver : IWaiver
    {
    }

    public interface Zone : IZone
    {
    }

    public interface ZoneGroup : IZoneGroup
    {
    }

    public interface ZoneGroups : IZoneGroups, IZoneGroupsEvents_Event
    {
    }

    public interface Zones : IZones, IZonesEvents_Event
    {
    }

    public interface Resources : IResources
    {
    }
}
