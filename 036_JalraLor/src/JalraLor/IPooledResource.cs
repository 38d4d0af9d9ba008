/*
 * Declares a late-bound COM dispatch interface onto a server-side pooled resource object. Each
 * property get or set is sent through IDispatch::Invoke to the member whose DispId is on the
 * accessor. Strings cross as BSTRs and related objects cross as COM interface pointers. Nothing is
 * stored on the managed side, so every read and write is a round trip to the server object. Some
 * properties declare only a getter, so managed code can read them but cannot assign them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
namespace JalraLor {

  /// <summary>
  /// Dispatch-only COM interface with so the type is matched to the server's
  /// interface by this GUID, not by assembly; the GUID must stay as is or casts of server objects
  /// to this interface fail.
  /// </summary>
  [ComImport]
  [Guid("B9EA44E5-0F67-4061-A0F3-36B3CF12F129")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [DefaultMember("Name")]
  public interface IPooledResource {

    #region Properties
      /// <summary>
      /// Each accessor repeats its property's DispId, and Invoke is called with that id. The id
      /// must therefore match the number the server gives this member; a mismatch shows up only at
      /// run time, as a failed call or a call to the wrong member. The Tags value is marshalled as
      /// an interface pointer in both directions.
      /// </summary>
      [DispId(1698)]
      Tags AssociatedTags { [param: MarshalAs(UnmanagedType.Interface), In] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1698)] set; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1698)] [return: MarshalAs(UnmanagedType.Interface)] get; }

      /// <summary>
      /// Binding goes by DispId and not by vtable slot. Reordering members, or the setter and
      /// getter inside a property, therefore does not change which server member is reached; only
      /// changing the ids does.
      /// </summary>
      [DispId(402)]
      AvailabilityPattern AvailabilityPattern { [param: MarshalAs(UnmanagedType.Interface), In] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(402)] set; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(402)] [return: MarshalAs(UnmanagedType.Interface)] get; }

      [DispId(1725)]
      CostBand CostBand { [param: MarshalAs(UnmanagedType.Interface), In] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1725)] set; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1725)] [return: MarshalAs(UnmanagedType.Interface)] get; }

      [DispId(398)]
      Department Department { [param: MarshalAs(UnmanagedType.Interface), In] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(398)] set; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(398)] [return: MarshalAs(UnmanagedType.Interface)] get; }

      /// <summary>
      /// Strings are marshalled as BSTR both ways, so the managed string is converted on each call
      /// rather than shared with the server.
      /// </summary>
      [DispId(399)]
      string Description { [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(399)] set; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(399)] [return: MarshalAs(UnmanagedType.BStr)] get; }

      [DispId(400)]
      string HostKey { [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(400)] set; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(400)] [return: MarshalAs(UnmanagedType.BStr)] get; }

      /// <summary>
      /// DispId 0 is the COM default-value member. The DefaultMember attribute mirrors it for
      /// reflection-based late binding, so a default-member access on the object reads or writes
      /// Name.
      /// </summary>
      [DispId(0)]
      string Name { [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0)] set; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }

      /// <summary>
      /// Getter only: the identifier comes from the server and cannot be assigned through this
      /// interface.
      /// </summary>
      [DispId(59)]
      string ObjectId { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(59)] [return: MarshalAs(UnmanagedType.BStr)] get; }

      /// <summary>
      /// PoolSize is passed as a 32-bit integer with no range check on this side. Any validation of
      /// the value happens inside the server when the setter's Invoke runs.
      /// </summary>
      [DispId(531)]
      int PoolSize { [param: In] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(531)] set; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(531)] get; }

      /// <summary>
      /// Read-only. Each read returns whatever object the server hands back, wrapped in a runtime
      /// callable wrapper typed as Problems.
      /// </summary>
      [DispId(1114)]
      Problems Problems { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1114)] [return: MarshalAs(UnmanagedType.Interface)] get; }

      /// <summary>
      /// RelationshipChanges is read-only, while RelationshipChanges2 below has a setter under its
      /// own DispId. They are separate server members, and this interface does not tie their values
      /// together.
      /// </summary>
      [DispId(1933)]
      string RelationshipChanges { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1933)] [return: MarshalAs(UnmanagedType.BStr)] get; }

      [DispId(2230)]
      string RelationshipChanges2 { [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2230)] set; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2230)] [return: MarshalAs(UnmanagedType.BStr)] get; }

      /// <summary>
      /// The flag, SharedWithDepartments and SharedWithSomeDepartments are three independent
      /// dispatch members. This declaration enforces no consistency between the flag and the two
      /// collections, so any interplay between them is up to the server.
      /// </summary>
      [DispId(437)]
      bool SharedWithAllDepartments { [param: In] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(437)] set; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(437)] get; }

      [DispId(438)]
      Departments SharedWithDepartments { [param: MarshalAs(UnmanagedType.Interface), In] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(438)] set; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(438)] [return: MarshalAs(UnmanagedType.Interface)] get; }

      [DispId(2258)]
      Departments SharedWithSomeDepartments { [param: MarshalAs(UnmanagedType.Interface), In] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2258)] set; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2258)] [return: MarshalAs(UnmanagedType.Interface)] get; }

      [DispId(403)]
      StartPreferencePattern StartPreferencePattern { [param: MarshalAs(UnmanagedType.Interface), In] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(403)] set; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(403)] [return: MarshalAs(UnmanagedType.Interface)] get; }

      [DispId(58)]
      string SubTypeTitle { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(58)] [return: MarshalAs(UnmanagedType.BStr)] get; }

      /// <summary>
      /// Read-only. The marshaller converts the automation date value returned by the server into a
      /// DateTime on each read.
      /// </summary>
      [DispId(60)]
      DateTime TimeStamp { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(60)] get; }

      /// <summary>
      /// UniqueName has a DispId distinct from Name's, so reading or writing one does not go
      /// through the other's accessor on this side.
      /// </summary>
      [DispId(1697)]
      string UniqueName { [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1697)] set; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1697)] [return: MarshalAs(UnmanagedType.BStr)] get; }

      [DispId(404)]
      UsagePreferencePattern UsagePreferencePattern { [param: MarshalAs(UnmanagedType.Interface), In] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(404)] set; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(404)] [return: MarshalAs(UnmanagedType.Interface)] get; }

      [DispId(393)]
      string UserText1 { [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(393)] set; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(393)] [return: MarshalAs(UnmanagedType.BStr)] get; }

      /// <summary>
      /// UserText1NoLineFeeds is a separate member from UserText1 with its own DispId. This
      /// interface does not link the two, so any relation between their values is decided by the
      /// server.
      /// </summary>
      [DispId(2211)]
      string UserText1NoLineFeeds { [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2211)] set; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2211)] [return: MarshalAs(UnmanagedType.BStr)] get; }

      [DispId(394)]
      string UserText2 { [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(394)] set; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(394)] [return: MarshalAs(UnmanagedType.BStr)] get; }

      [DispId(395)]
      string UserText3 { [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(395)] set; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(395)] [return: MarshalAs(UnmanagedType.BStr)] get; }

      [DispId(396)]
      string UserText4 { [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(396)] set; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(396)] [return: MarshalAs(UnmanagedType.BStr)] get; }

      [DispId(397)]
      string UserText5 { [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(397)] set; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(397)] [return: MarshalAs(UnmanagedType.BStr)] get; }

      /// <summary>
      /// Setting Zone passes the object as an interface pointer through Invoke. The getter wraps
      /// the returned pointer in the managed Zone type, as the other interface-typed properties do.
      /// </summary>
      [DispId(442)]
      Zone Zone { [param: MarshalAs(UnmanagedType.Interface), In] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(442)] set; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(442)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    #endregion Properties

  }
}
