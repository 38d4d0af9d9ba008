/*
 * Declares a COM interface that gives .NET code late-bound IDispatch access to a constraint
 * profile, with each property call dispatched by its DispId. The profile holds user text fields,
 * links to inherited profiles, tags and a department, and an enabled and a disabled set for each
 * constraint kind.
 */
namespace JalraLor {
	using System;
	using System.Reflection;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Because calls go through IDispatch, changing a DispId below makes that property call a
	/// different member on the COM object.
	/// </summary>
	[ComImport, Guid("3711A8C5-0D45-4463-B0D1-1F123DE57BF7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Name")]
	public interface IConstraintProfile : IObjectWithName
	{

		[DispId(400)]
		string HostKey { get; set; }
		[DispId(60)]
		DateTime TimeStamp { get; }
		[DispId(393)]
		string UserText1 { get; set; }
		[DispId(394)]
		string UserText2 { get; set; }
		[DispId(395)]
		string UserText3 { get; set; }
		[DispId(396)]
		string UserText4 { get; set; }
		[DispId(397)]
		string UserText5 { get; set; }
		[DispId(1192)]
		ConstraintProfiles InheritedConstraintProfiles { get; set; }
		[DispId(1697)]
		string UniqueName { get; set; }
		[DispId(1698)]
		Tags AssociatedTags { get; set; }
		[DispId(398)]
		Department Department { get; set; }
		[DispId(399)]
		string Description { get; set; }
		/// <summary>
		/// Each constraint kind has a Disabled and an Enabled property on neighbouring DispIds,
		/// such as 2181 and 2180 for free blocks.
		/// </summary>
		[DispId(2181)]
		HCFreeBlocks DisabledFreeBlocksConstraints { get; set; }
		[DispId(2185)]
		HCMaximumHours DisabledMaximumHoursTimeConstraints { get; set; }
		[DispId(2183)]
		HCMaximumWorkSpans DisabledMaximumWorkSpanConstraints { get; set; }
		[DispId(2187)]
		HCResourceBreaks DisabledResourceBreakTimeConstraints { get; set; }
		[DispId(2189)]
		HCTravelTables DisabledTravelTables { get; set; }
		[DispId(2180)]
		HCFreeBlocks EnabledFreeBlocksConstraints { get; set; }
		[DispId(2184)]
		HCMaximumHours EnabledMaximumHoursTimeConstraints { get; set; }
		[DispId(2182)]
		HCMaximumWorkSpans EnabledMaximumWorkSpanConstraints { get; set; }
		[DispId(2186)]
		HCResourceBreaks EnabledResourceBreakTimeConstraints { get; set; }
		[DispId(2188)]
		HCTravelTables EnabledTravelTables { get; set; }
		[DispId(59)]
		string ObjectId { get; }
		[DispId(1933)]
		string RelationshipChanges { get; }
		/// <summary>
		/// Unlike the read-only RelationshipChanges, this one can also be set.
		/// </summary>
		[DispId(2230)]
		string RelationshipChanges2 { get; set; }
		[DispId(58)]
		string SubTypeTitle { get; }
		[DispId(2211)]
		string UserText1NoLineFeeds { get; set; }

		/// <summary>
		/// DispId 0 makes Name the default member, matching DefaultMember("Name").
		/// </summary>
		[DispId(0)]
		string Name { get; set; }
		}
	}
