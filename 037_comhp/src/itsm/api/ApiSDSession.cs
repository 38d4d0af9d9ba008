/*
 * Provides a service-desk API session. openSession connects with a server address, user name and
 * password, then wraps the login result in a new session, which callers ask for typed home
 * objects. Every get...Home method passes one fully qualified implementation class name to the
 * inherited getHome and casts the result to the matching interface, so the string and the cast
 * type must stay in step. getCurrentAccount chains getAccountHome with the inherited
 * getCurrentAccountId and entityOpen to load the logged-in account. The class declares no fields,
 * so all session state sits in ApiSession.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.hp.itsm.api
{
	/// <summary>
	/// Derives from ApiSession for connecting and looking up homes, and also declares IApiSession,
	/// which the IKVM Implements attribute names by its Java name. Both constructors are protected
	/// internal, so outside code gets instances from openSession or a subclass. All getters are
	/// virtual, so a subclass can point a home at another implementation string without changing
	/// callers.
	/// </summary>
	[Implements(new string[] { "com.hp.ifc.api.IApiSession" })]
	[SourceFile(null)]
	public class ApiSDSession : com.hp.ifc.api.ApiSession, com.hp.ifc.api.IApiSession
	{
		
		// Serves external callers and also getCurrentAccount. For this key, the object from
		// getHome must implement IAccountHome and must also be an ApiHome, because
		// getCurrentAccount casts it both ways.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IAccountHome getAccountHome()
		{
			// This is a plain C# cast. A null from getHome passes through as null. An object that
			// does not implement IAccountHome throws InvalidCastException here, not later at the
			// caller.
			return (com.hp.itsm.api.interfaces.IAccountHome) getHome("com.hp.itsm.api.impl.ApiAccountHome");
		}
		
		// Passes the login result straight to ApiSession. openSession is the only caller in this
		// class. Because the constructor is protected internal, other code reaches it through that
		// factory or a subclass.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiSDSession(com.hp.ifc.types.ApiLoginResult alr):base(alr)
		{
			// GC.KeepAlive only keeps this instance reachable up to this point in the constructor.
			// It does not change any state.
			global::System.GC.KeepAlive(this);
		}
		
		// Builds a session through ApiSession's parameterless constructor. Unlike the other
		// constructor, no ApiLoginResult is passed in, so nothing from connect reaches the base by
		// this path.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiSDSession():base()
		{
			// Same GC.KeepAlive call as in the other constructor: it keeps the instance reachable
			// until here and has no other effect.
			global::System.GC.KeepAlive(this);
		}
		
		// Loads the logged-in user's account in three steps: fetch the account home, read the id
		// the base session reports, then open that entity by id. For example, if
		// getCurrentAccountId returns 42, entityOpen receives a java.lang.Long holding 42, and its
		// result is cast to IAccount.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IAccount getCurrentAccount()
		{
			// Calling getAccountHome rather than getHome directly means a subclass override of
			// getAccountHome also changes the home used here. The extra cast to ApiHome is needed
			// because entityOpen is reached through ApiHome, not IAccountHome.
			com.hp.ifc.api.ApiHome home = (com.hp.ifc.api.ApiHome) getAccountHome();
			// The id is a primitive long, so there is no null case here. Whatever value the base
			// reports is handed on unchanged; nothing here checks it for zero or negatives.
			long account = this.getCurrentAccountId();
			// entityOpen takes an object key, so the long is boxed into java.lang.Long. A result
			// that is not an IAccount throws InvalidCastException, and a null result is returned
			// as null.
			return (com.hp.itsm.api.interfaces.IAccount) home.entityOpen(new java.lang.Long(account));
		}
		
		// Static entry point. The inherited connect turns the three strings into an
		// ApiLoginResult, which the protected constructor then wraps. The arguments go to connect
		// unchanged, with no null or empty checks here. If connect throws, the exception
		// propagates and no session object is created.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ApiSDSession openSession(System.String serverAddress, System.String userName, System.String password)
		{
			// Uses the login-result constructor, not the parameterless one, so a session from this
			// factory always carries what connect returned.
			return new com.hp.itsm.api.ApiSDSession(connect(serverAddress, userName, password));
		}
		
		// Like every home getter in this class, it makes one getHome call per invocation and
		// stores nothing. Any reuse of home objects between calls depends on ApiSession.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IAddressHome getAddressHome()
		{
			// The key is the full package-qualified class name. A typo in the string is not caught
			// by the compiler; it shows up only when getHome runs or when the cast fails.
			return (com.hp.itsm.api.interfaces.IAddressHome) getHome("com.hp.itsm.api.impl.ApiAddressHome");
		}
		
		// The interface and key differ only in prefix: IAddressTypeHome against
		// ApiAddressTypeHome. Renaming one without the other compiles but fails at call time.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IAddressTypeHome getAddressTypeHome()
		{
			return (com.hp.itsm.api.interfaces.IAddressTypeHome) getHome("com.hp.itsm.api.impl.ApiAddressTypeHome");
		}
		
		// The agreement home is one of several agreement-related keys. Receiver persons and
		// receiver organizations on agreements have their own getters and implementation classes
		// further down.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IAgreementHome getAgreementHome()
		{
			return (com.hp.itsm.api.interfaces.IAgreementHome) getHome("com.hp.itsm.api.impl.ApiAgreementHome");
		}
		
		// A separate key from getAccountHome (ApiSDAccountHome against ApiAccountHome), with a
		// distinct interface. getCurrentAccount uses only the plain account home, never this one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISDAccountHome getSDAccountHome()
		{
			return (com.hp.itsm.api.interfaces.ISDAccountHome) getHome("com.hp.itsm.api.impl.ApiSDAccountHome");
		}
		
		// Approval, ApprovalStatus and ApprovalVote each map to their own implementation class.
		// ApprovalStrategy is fetched by a getter near the end of the class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IApprovalHome getApprovalHome()
		{
			return (com.hp.itsm.api.interfaces.IApprovalHome) getHome("com.hp.itsm.api.impl.ApiApprovalHome");
		}
		
		// The cast target follows the key one for one. For example, ApiApprovalStatusHome must
		// yield an IApprovalStatusHome, or this line throws InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IApprovalStatusHome getApprovalStatusHome()
		{
			return (com.hp.itsm.api.interfaces.IApprovalStatusHome) getHome("com.hp.itsm.api.impl.ApiApprovalStatusHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IApprovalVoteHome getApprovalVoteHome()
		{
			return (com.hp.itsm.api.interfaces.IApprovalVoteHome) getHome("com.hp.itsm.api.impl.ApiApprovalVoteHome");
		}
		
		// Assignment has three related homes (assignment, its priority and its status), and each
		// is resolved by a separate getHome call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IAssignmentHome getAssignmentHome()
		{
			return (com.hp.itsm.api.interfaces.IAssignmentHome) getHome("com.hp.itsm.api.impl.ApiAssignmentHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IAssignmentPriorityHome getAssignmentPriorityHome()
		{
			return (com.hp.itsm.api.interfaces.IAssignmentPriorityHome) getHome("com.hp.itsm.api.impl.ApiAssignmentPriorityHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IAssignmentStatusHome getAssignmentStatusHome()
		{
			return (com.hp.itsm.api.interfaces.IAssignmentStatusHome) getHome("com.hp.itsm.api.impl.ApiAssignmentStatusHome");
		}
		
		// AttachedItem and Attachment are distinct keys with distinct interfaces. EmailAttachment
		// and HistoryLineAttachment, later in the class, are further separate keys.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IAttachedItemHome getAttachedItemHome()
		{
			return (com.hp.itsm.api.interfaces.IAttachedItemHome) getHome("com.hp.itsm.api.impl.ApiAttachedItemHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IAttachmentHome getAttachmentHome()
		{
			return (com.hp.itsm.api.interfaces.IAttachmentHome) getHome("com.hp.itsm.api.impl.ApiAttachmentHome");
		}
		
		// The attachment classification and its codes use two separate keys,
		// ApiAttachmentClassificationHome and ApiAttachmentClassificationCodeHome, each cast to
		// its own interface.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IAttachmentClassificationHome getAttachmentClassificationHome()
		{
			return (com.hp.itsm.api.interfaces.IAttachmentClassificationHome) getHome("com.hp.itsm.api.impl.ApiAttachmentClassificationHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IAttachmentClassificationCodeHome getAttachmentClassificationCodeHome()
		{
			return (com.hp.itsm.api.interfaces.IAttachmentClassificationCodeHome) getHome("com.hp.itsm.api.impl.ApiAttachmentClassificationCodeHome");
		}
		
		// The plural in AuditedActions is part of the method, interface and key alike. Keep it
		// plural in all three when editing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IAuditedActionsHome getAuditedActionsHome()
		{
			return (com.hp.itsm.api.interfaces.IAuditedActionsHome) getHome("com.hp.itsm.api.impl.ApiAuditedActionsHome");
		}
		
		// The audit log home is a different key from the audited-actions home above, so the two
		// getters can return objects of unrelated implementation classes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IAuditLogHome getAuditLogHome()
		{
			return (com.hp.itsm.api.interfaces.IAuditLogHome) getHome("com.hp.itsm.api.impl.ApiAuditLogHome");
		}
		
		// The brand and category homes are standalone lookups that no other method in this class
		// depends on.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IBrandHome getBrandHome()
		{
			return (com.hp.itsm.api.interfaces.IBrandHome) getHome("com.hp.itsm.api.impl.ApiBrandHome");
		}
		
		// The general category home is a separate key from the per-area category getters (change,
		// incident, CI, location, organization, person, problem, project, service call,
		// workorder).
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICategoryHome getCategoryHome()
		{
			return (com.hp.itsm.api.interfaces.ICategoryHome) getHome("com.hp.itsm.api.impl.ApiCategoryHome");
		}
		
		// Starts the change getters: the change home, its category, getClassificationChaHome, the
		// closure code, numbered codes, predecessors and status changes. Each is resolved by its
		// own key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeHome getChangeHome()
		{
			return (com.hp.itsm.api.interfaces.IChangeHome) getHome("com.hp.itsm.api.impl.ApiChangeHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCategoryHome getChangeCategoryHome()
		{
			return (com.hp.itsm.api.interfaces.IChangeCategoryHome) getHome("com.hp.itsm.api.impl.ApiChangeCategoryHome");
		}
		
		// The Cha spelling appears identically in the method, the interface and the key
		// ApiClassificationChaHome. Keep the three in step if you rename.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationChaHome getClassificationChaHome()
		{
			return (com.hp.itsm.api.interfaces.IClassificationChaHome) getHome("com.hp.itsm.api.impl.ApiClassificationChaHome");
		}
		
		// The change closure code is one of several per-area closure-code keys. The plain
		// closure-code home further down is a separate lookup.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeClosureCodeHome getChangeClosureCodeHome()
		{
			return (com.hp.itsm.api.interfaces.IChangeClosureCodeHome) getHome("com.hp.itsm.api.impl.ApiChangeClosureCodeHome");
		}
		
		// The numbered change-code getters cover 1 to 10 and 21 to 30, twenty in all. They are
		// laid out in text order of the number, so 10 sits between 1 and 2 and 3 follows 29.
		// Position in the class has no effect on lookup.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode1Home getChangeCode1Home()
		{
			return (com.hp.itsm.api.interfaces.IChangeCode1Home) getHome("com.hp.itsm.api.impl.ApiChangeCode1Home");
		}
		
		// The number appears three times (method, interface, key), and all three must agree. If
		// the key said 1 while the cast said 10, the cast would throw at run time.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode10Home getChangeCode10Home()
		{
			return (com.hp.itsm.api.interfaces.IChangeCode10Home) getHome("com.hp.itsm.api.impl.ApiChangeCode10Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode2Home getChangeCode2Home()
		{
			return (com.hp.itsm.api.interfaces.IChangeCode2Home) getHome("com.hp.itsm.api.impl.ApiChangeCode2Home");
		}
		
		// This is the first getter of the 21 to 30 block, placed after ChangeCode2 because the
		// ordering follows text, not numeric value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode21Home getChangeCode21Home()
		{
			return (com.hp.itsm.api.interfaces.IChangeCode21Home) getHome("com.hp.itsm.api.impl.ApiChangeCode21Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode22Home getChangeCode22Home()
		{
			return (com.hp.itsm.api.interfaces.IChangeCode22Home) getHome("com.hp.itsm.api.impl.ApiChangeCode22Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode23Home getChangeCode23Home()
		{
			return (com.hp.itsm.api.interfaces.IChangeCode23Home) getHome("com.hp.itsm.api.impl.ApiChangeCode23Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode24Home getChangeCode24Home()
		{
			return (com.hp.itsm.api.interfaces.IChangeCode24Home) getHome("com.hp.itsm.api.impl.ApiChangeCode24Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode25Home getChangeCode25Home()
		{
			return (com.hp.itsm.api.interfaces.IChangeCode25Home) getHome("com.hp.itsm.api.impl.ApiChangeCode25Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode26Home getChangeCode26Home()
		{
			return (com.hp.itsm.api.interfaces.IChangeCode26Home) getHome("com.hp.itsm.api.impl.ApiChangeCode26Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode27Home getChangeCode27Home()
		{
			return (com.hp.itsm.api.interfaces.IChangeCode27Home) getHome("com.hp.itsm.api.impl.ApiChangeCode27Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode28Home getChangeCode28Home()
		{
			return (com.hp.itsm.api.interfaces.IChangeCode28Home) getHome("com.hp.itsm.api.impl.ApiChangeCode28Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode29Home getChangeCode29Home()
		{
			return (com.hp.itsm.api.interfaces.IChangeCode29Home) getHome("com.hp.itsm.api.impl.ApiChangeCode29Home");
		}
		
		// ChangeCode3 sits after ChangeCode29 because of text ordering. A new getter can go
		// anywhere in the class without changing behavior.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode3Home getChangeCode3Home()
		{
			return (com.hp.itsm.api.interfaces.IChangeCode3Home) getHome("com.hp.itsm.api.impl.ApiChangeCode3Home");
		}
		
		// This getter closes the 21 to 30 change-code block.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode30Home getChangeCode30Home()
		{
			return (com.hp.itsm.api.interfaces.IChangeCode30Home) getHome("com.hp.itsm.api.impl.ApiChangeCode30Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode4Home getChangeCode4Home()
		{
			return (com.hp.itsm.api.interfaces.IChangeCode4Home) getHome("com.hp.itsm.api.impl.ApiChangeCode4Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode5Home getChangeCode5Home()
		{
			return (com.hp.itsm.api.interfaces.IChangeCode5Home) getHome("com.hp.itsm.api.impl.ApiChangeCode5Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode6Home getChangeCode6Home()
		{
			return (com.hp.itsm.api.interfaces.IChangeCode6Home) getHome("com.hp.itsm.api.impl.ApiChangeCode6Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode7Home getChangeCode7Home()
		{
			return (com.hp.itsm.api.interfaces.IChangeCode7Home) getHome("com.hp.itsm.api.impl.ApiChangeCode7Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode8Home getChangeCode8Home()
		{
			return (com.hp.itsm.api.interfaces.IChangeCode8Home) getHome("com.hp.itsm.api.impl.ApiChangeCode8Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode9Home getChangeCode9Home()
		{
			return (com.hp.itsm.api.interfaces.IChangeCode9Home) getHome("com.hp.itsm.api.impl.ApiChangeCode9Home");
		}
		
		// The change predecessor home is separate from the workorder predecessor home near the end
		// of the class. They use different keys and interfaces.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangePredecessorHome getChangePredecessorHome()
		{
			return (com.hp.itsm.api.interfaces.IChangePredecessorHome) getHome("com.hp.itsm.api.impl.ApiChangePredecessorHome");
		}
		
		// The name starts with Status, unlike ChangePredecessor beside it. The same Status...Home
		// pattern recurs for Ci, Incident, Org, Person, Problem, Servicecall, Service and Wg, each
		// with its own key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IStatusChangeHome getStatusChangeHome()
		{
			return (com.hp.itsm.api.interfaces.IStatusChangeHome) getHome("com.hp.itsm.api.impl.ApiStatusChangeHome");
		}
		
		// The checklist home has siblings ClassificationChecklist, GeneralChecklist and
		// ServiceChecklist. Each is a separate key and interface.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChecklistHome getChecklistHome()
		{
			return (com.hp.itsm.api.interfaces.IChecklistHome) getHome("com.hp.itsm.api.impl.ApiChecklistHome");
		}
		
		// Starts the CI getters: the category, the numbered codes, the component, the org,
		// relations, status and user homes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICategoryHome getCICategoryHome()
		{
			return (com.hp.itsm.api.interfaces.ICICategoryHome) getHome("com.hp.itsm.api.impl.ApiCICategoryHome");
		}
		
		// The CI code getters cover 1 to 25 and 46 to 55, thirty-five in all. Like the other
		// numbered families, they follow text order of the number.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode1Home getCICode1Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode1Home) getHome("com.hp.itsm.api.impl.ApiCICode1Home");
		}
		
		// CICode10 follows CICode1 and precedes CICode11 to 19. The single-digit CICode2 appears
		// only after those.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode10Home getCICode10Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode10Home) getHome("com.hp.itsm.api.impl.ApiCICode10Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode11Home getCICode11Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode11Home) getHome("com.hp.itsm.api.impl.ApiCICode11Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode12Home getCICode12Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode12Home) getHome("com.hp.itsm.api.impl.ApiCICode12Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode13Home getCICode13Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode13Home) getHome("com.hp.itsm.api.impl.ApiCICode13Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode14Home getCICode14Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode14Home) getHome("com.hp.itsm.api.impl.ApiCICode14Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode15Home getCICode15Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode15Home) getHome("com.hp.itsm.api.impl.ApiCICode15Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode16Home getCICode16Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode16Home) getHome("com.hp.itsm.api.impl.ApiCICode16Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode17Home getCICode17Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode17Home) getHome("com.hp.itsm.api.impl.ApiCICode17Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode18Home getCICode18Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode18Home) getHome("com.hp.itsm.api.impl.ApiCICode18Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode19Home getCICode19Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode19Home) getHome("com.hp.itsm.api.impl.ApiCICode19Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode2Home getCICode2Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode2Home) getHome("com.hp.itsm.api.impl.ApiCICode2Home");
		}
		
		// CICode20 to 25 come after CICode2 for the same text-order reason. The first numbered
		// block ends at 25.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode20Home getCICode20Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode20Home) getHome("com.hp.itsm.api.impl.ApiCICode20Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode21Home getCICode21Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode21Home) getHome("com.hp.itsm.api.impl.ApiCICode21Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode22Home getCICode22Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode22Home) getHome("com.hp.itsm.api.impl.ApiCICode22Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode23Home getCICode23Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode23Home) getHome("com.hp.itsm.api.impl.ApiCICode23Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode24Home getCICode24Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode24Home) getHome("com.hp.itsm.api.impl.ApiCICode24Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode25Home getCICode25Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode25Home) getHome("com.hp.itsm.api.impl.ApiCICode25Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode3Home getCICode3Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode3Home) getHome("com.hp.itsm.api.impl.ApiCICode3Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode4Home getCICode4Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode4Home) getHome("com.hp.itsm.api.impl.ApiCICode4Home");
		}
		
		// The list jumps from 4 to 46 because of text ordering. The 46 to 55 block is interleaved
		// with 4, 5 and the other single digits.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode46Home getCICode46Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode46Home) getHome("com.hp.itsm.api.impl.ApiCICode46Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode47Home getCICode47Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode47Home) getHome("com.hp.itsm.api.impl.ApiCICode47Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode48Home getCICode48Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode48Home) getHome("com.hp.itsm.api.impl.ApiCICode48Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode49Home getCICode49Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode49Home) getHome("com.hp.itsm.api.impl.ApiCICode49Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode5Home getCICode5Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode5Home) getHome("com.hp.itsm.api.impl.ApiCICode5Home");
		}
		
		// CICode50 to 55 follow CICode5, again by text order. The 46 to 55 block ends with
		// CICode55.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode50Home getCICode50Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode50Home) getHome("com.hp.itsm.api.impl.ApiCICode50Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode51Home getCICode51Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode51Home) getHome("com.hp.itsm.api.impl.ApiCICode51Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode52Home getCICode52Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode52Home) getHome("com.hp.itsm.api.impl.ApiCICode52Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode53Home getCICode53Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode53Home) getHome("com.hp.itsm.api.impl.ApiCICode53Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode54Home getCICode54Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode54Home) getHome("com.hp.itsm.api.impl.ApiCICode54Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode55Home getCICode55Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode55Home) getHome("com.hp.itsm.api.impl.ApiCICode55Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode6Home getCICode6Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode6Home) getHome("com.hp.itsm.api.impl.ApiCICode6Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode7Home getCICode7Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode7Home) getHome("com.hp.itsm.api.impl.ApiCICode7Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode8Home getCICode8Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode8Home) getHome("com.hp.itsm.api.impl.ApiCICode8Home");
		}
		
		// CICode9 is the last numbered CI getter in this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode9Home getCICode9Home()
		{
			return (com.hp.itsm.api.interfaces.ICICode9Home) getHome("com.hp.itsm.api.impl.ApiCICode9Home");
		}
		
		// Casing is mixed within the CI group: CICategory, CICode and CIOrg use CI, while
		// CiComponent, CiRelation, CiRelationType and CiUSer use Ci. Each key repeats its own
		// method's casing, so copy it exactly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICiComponentHome getCiComponentHome()
		{
			return (com.hp.itsm.api.interfaces.ICiComponentHome) getHome("com.hp.itsm.api.impl.ApiCiComponentHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICIOrgHome getCIOrgHome()
		{
			return (com.hp.itsm.api.interfaces.ICIOrgHome) getHome("com.hp.itsm.api.impl.ApiCIOrgHome");
		}
		
		// The CI relation and its type use their own keys, separate from RelationType,
		// GenericRelationType and ServiceEventRelationType elsewhere in the class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICiRelationHome getCiRelationHome()
		{
			return (com.hp.itsm.api.interfaces.ICiRelationHome) getHome("com.hp.itsm.api.impl.ApiCiRelationHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICiRelationTypeHome getCiRelationTypeHome()
		{
			return (com.hp.itsm.api.interfaces.ICiRelationTypeHome) getHome("com.hp.itsm.api.impl.ApiCiRelationTypeHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IStatusCiHome getStatusCiHome()
		{
			return (com.hp.itsm.api.interfaces.IStatusCiHome) getHome("com.hp.itsm.api.impl.ApiStatusCiHome");
		}
		
		// The capital S in CiUSer is carried into both the interface and the key. Correcting only
		// one of the three spellings would break the match at run time.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICiUSerHome getCiUSerHome()
		{
			return (com.hp.itsm.api.interfaces.ICiUSerHome) getHome("com.hp.itsm.api.impl.ApiCiUSerHome");
		}
		
		// The general classification home is separate from the per-area classification getters:
		// IncidentClassification, ClassProblem, ClassificationSer and ClassificationCha.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationHome getClassificationHome()
		{
			return (com.hp.itsm.api.interfaces.IClassificationHome) getHome("com.hp.itsm.api.impl.ApiClassificationHome");
		}
		
		// ClassificationChecklist is its own key and is not derived from either the classification
		// or the checklist home.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationChecklistHome getClassificationChecklistHome()
		{
			return (com.hp.itsm.api.interfaces.IClassificationChecklistHome) getHome("com.hp.itsm.api.impl.ApiClassificationChecklistHome");
		}
		
		// The plain closure-code home stands beside per-area variants for change, incident,
		// problem, Sc and workorder, each resolved separately.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClosureCodeHome getClosureCodeHome()
		{
			return (com.hp.itsm.api.interfaces.IClosureCodeHome) getHome("com.hp.itsm.api.impl.ApiClosureCodeHome");
		}
		
		// Code, CodeHierarchical, CodeOrdered and CodeText form one set of four. The CustomCode
		// and KernelCode getters have parallel sets with their own keys.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICodeHome getCodeHome()
		{
			return (com.hp.itsm.api.interfaces.ICodeHome) getHome("com.hp.itsm.api.impl.ApiCodeHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICodeHierarchicalHome getCodeHierarchicalHome()
		{
			return (com.hp.itsm.api.interfaces.ICodeHierarchicalHome) getHome("com.hp.itsm.api.impl.ApiCodeHierarchicalHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICodeOrderedHome getCodeOrderedHome()
		{
			return (com.hp.itsm.api.interfaces.ICodeOrderedHome) getHome("com.hp.itsm.api.impl.ApiCodeOrderedHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICodeTextHome getCodeTextHome()
		{
			return (com.hp.itsm.api.interfaces.ICodeTextHome) getHome("com.hp.itsm.api.impl.ApiCodeTextHome");
		}
		
		// The configuration item home, service configuration and WorkorderCI are three distinct
		// keys.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IConfigurationItemHome getConfigurationItemHome()
		{
			return (com.hp.itsm.api.interfaces.IConfigurationItemHome) getHome("com.hp.itsm.api.impl.ApiConfigurationItemHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceConfigurationHome getServiceConfigurationHome()
		{
			return (com.hp.itsm.api.interfaces.IServiceConfigurationHome) getHome("com.hp.itsm.api.impl.ApiServiceConfigurationHome");
		}
		
		// The WorkorderCI getter sits among the configuration getters rather than with the
		// workorder getters. Placement has no effect, since each call is independent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorderCIHome getWorkorderCIHome()
		{
			return (com.hp.itsm.api.interfaces.IWorkorderCIHome) getHome("com.hp.itsm.api.impl.ApiWorkorderCIHome");
		}
		
		// The contract and its status are separate lookups. Maintenance contracts have their own
		// home and numbered code getters later.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IContractHome getContractHome()
		{
			return (com.hp.itsm.api.interfaces.IContractHome) getHome("com.hp.itsm.api.impl.ApiContractHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IContractStatusHome getContractStatusHome()
		{
			return (com.hp.itsm.api.interfaces.IContractStatusHome) getHome("com.hp.itsm.api.impl.ApiContractStatusHome");
		}
		
		// CustomCodeHierarchical and CustomCodeOrdered mirror two of the four plain code getters.
		// Each has its own key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICustomCodeHierarchicalHome getCustomCodeHierarchicalHome()
		{
			return (com.hp.itsm.api.interfaces.ICustomCodeHierarchicalHome) getHome("com.hp.itsm.api.impl.ApiCustomCodeHierarchicalHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICustomCodeOrderedHome getCustomCodeOrderedHome()
		{
			return (com.hp.itsm.api.interfaces.ICustomCodeOrderedHome) getHome("com.hp.itsm.api.impl.ApiCustomCodeOrderedHome");
		}
		
		// Starts the email getters: item, attachment, hostname, priority mapping, SC and source
		// homes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IEmailItemHome getEmailItemHome()
		{
			return (com.hp.itsm.api.interfaces.IEmailItemHome) getHome("com.hp.itsm.api.impl.ApiEmailItemHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IEmailAttachmentHome getEmailAttachmentHome()
		{
			return (com.hp.itsm.api.interfaces.IEmailAttachmentHome) getHome("com.hp.itsm.api.impl.ApiEmailAttachmentHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IEmailHostnameHome getEmailHostnameHome()
		{
			return (com.hp.itsm.api.interfaces.IEmailHostnameHome) getHome("com.hp.itsm.api.impl.ApiEmailHostnameHome");
		}
		
		// The mail priority mapping sits among the email getters, but its key starts with Mail,
		// not Email. Keep that prefix when editing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IMailPriorityMappingHome getMailPriorityMappingHome()
		{
			return (com.hp.itsm.api.interfaces.IMailPriorityMappingHome) getHome("com.hp.itsm.api.impl.ApiMailPriorityMappingHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IEmailSCHome getEmailSCHome()
		{
			return (com.hp.itsm.api.interfaces.IEmailSCHome) getHome("com.hp.itsm.api.impl.ApiEmailSCHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IEmailSourceHome getEmailSourceHome()
		{
			return (com.hp.itsm.api.interfaces.IEmailSourceHome) getHome("com.hp.itsm.api.impl.ApiEmailSourceHome");
		}
		
		// The top entity home is a standalone lookup, cast to ITopEntityHome like every other home
		// here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ITopEntityHome getTopEntityHome()
		{
			return (com.hp.itsm.api.interfaces.ITopEntityHome) getHome("com.hp.itsm.api.impl.ApiTopEntityHome");
		}
		
		// ExtAttr, ExtAttrMap and ExtEnt use three separate keys. Their shared prefix does not
		// link their implementations.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IExtAttrHome getExtAttrHome()
		{
			return (com.hp.itsm.api.interfaces.IExtAttrHome) getHome("com.hp.itsm.api.impl.ApiExtAttrHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IExtAttrMapHome getExtAttrMapHome()
		{
			return (com.hp.itsm.api.interfaces.IExtAttrMapHome) getHome("com.hp.itsm.api.impl.ApiExtAttrMapHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IExtEntHome getExtEntHome()
		{
			return (com.hp.itsm.api.interfaces.IExtEntHome) getHome("com.hp.itsm.api.impl.ApiExtEntHome");
		}
		
		// This getter has the longest key in the class, ApiFrequentlyAskedQuestionsGroupHome,
		// spelled out in full in the interface as well.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IFrequentlyAskedQuestionsGroupHome getFrequentlyAskedQuestionsGroupHome()
		{
			return (com.hp.itsm.api.interfaces.IFrequentlyAskedQuestionsGroupHome) getHome("com.hp.itsm.api.impl.ApiFrequentlyAskedQuestionsGroupHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IFolderHome getFolderHome()
		{
			return (com.hp.itsm.api.interfaces.IFolderHome) getHome("com.hp.itsm.api.impl.ApiFolderHome");
		}
		
		// FreeDay, Holiday and HolidayCalendar are resolved independently, even though the methods
		// are in different places in the class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IFreeDayHome getFreeDayHome()
		{
			return (com.hp.itsm.api.interfaces.IFreeDayHome) getHome("com.hp.itsm.api.impl.ApiFreeDayHome");
		}
		
		// The full name home is separate from the Title and Suffix getters later in the class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IFullNameHome getFullNameHome()
		{
			return (com.hp.itsm.api.interfaces.IFullNameHome) getHome("com.hp.itsm.api.impl.ApiFullNameHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IFunctionalIdsHome getFunctionalIdsHome()
		{
			return (com.hp.itsm.api.interfaces.IFunctionalIdsHome) getHome("com.hp.itsm.api.impl.ApiFunctionalIdsHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IGeneralChecklistHome getGeneralChecklistHome()
		{
			return (com.hp.itsm.api.interfaces.IGeneralChecklistHome) getHome("com.hp.itsm.api.impl.ApiGeneralChecklistHome");
		}
		
		// The general settings home uses its own key, like GeneralChecklist above it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IGeneralSettingsHome getGeneralSettingsHome()
		{
			return (com.hp.itsm.api.interfaces.IGeneralSettingsHome) getHome("com.hp.itsm.api.impl.ApiGeneralSettingsHome");
		}
		
		// GenericRelation, GenericRelationGroup, GenericRelationGroupType and GenericRelationType
		// are four separate lookups.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IGenericRelationHome getGenericRelationHome()
		{
			return (com.hp.itsm.api.interfaces.IGenericRelationHome) getHome("com.hp.itsm.api.impl.ApiGenericRelationHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IGenericRelationGroupHome getGenericRelationGroupHome()
		{
			return (com.hp.itsm.api.interfaces.IGenericRelationGroupHome) getHome("com.hp.itsm.api.impl.ApiGenericRelationGroupHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IGenericRelationGroupTypeHome getGenericRelationGroupTypeHome()
		{
			return (com.hp.itsm.api.interfaces.IGenericRelationGroupTypeHome) getHome("com.hp.itsm.api.impl.ApiGenericRelationGroupTypeHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IGenericRelationTypeHome getGenericRelationTypeHome()
		{
			return (com.hp.itsm.api.interfaces.IGenericRelationTypeHome) getHome("com.hp.itsm.api.impl.ApiGenericRelationTypeHome");
		}
		
		// Starts the history-line getters: fifteen in all, counting the general HistoryLine, this
		// attachment variant, and per-entity ones from change through workorder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IHistoryLineAttachmentHome getHistoryLineAttachmentHome()
		{
			return (com.hp.itsm.api.interfaces.IHistoryLineAttachmentHome) getHome("com.hp.itsm.api.impl.ApiHistoryLineAttachmentHome");
		}
		
		// The general HistoryLine home comes after the attachment variant because of alphabetical
		// text order. The order has no effect on behavior.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IHistoryLineHome getHistoryLineHome()
		{
			return (com.hp.itsm.api.interfaces.IHistoryLineHome) getHome("com.hp.itsm.api.impl.ApiHistoryLineHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IHistoryLineChangeHome getHistoryLineChangeHome()
		{
			return (com.hp.itsm.api.interfaces.IHistoryLineChangeHome) getHome("com.hp.itsm.api.impl.ApiHistoryLineChangeHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IHistoryLineConfigurationHome getHistoryLineConfigurationHome()
		{
			return (com.hp.itsm.api.interfaces.IHistoryLineConfigurationHome) getHome("com.hp.itsm.api.impl.ApiHistoryLineConfigurationHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IHistoryLineIncidentHome getHistoryLineIncidentHome()
		{
			return (com.hp.itsm.api.interfaces.IHistoryLineIncidentHome) getHome("com.hp.itsm.api.impl.ApiHistoryLineIncidentHome");
		}
		
		// The MainCon spelling is kept in the method, the interface and the key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IHistoryLineMainConHome getHistoryLineMainConHome()
		{
			return (com.hp.itsm.api.interfaces.IHistoryLineMainConHome) getHome("com.hp.itsm.api.impl.ApiHistoryLineMainConHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IHistoryLineOrganizationHome getHistoryLineOrganizationHome()
		{
			return (com.hp.itsm.api.interfaces.IHistoryLineOrganizationHome) getHome("com.hp.itsm.api.impl.ApiHistoryLineOrganizationHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IHistoryLinePersonHome getHistoryLinePersonHome()
		{
			return (com.hp.itsm.api.interfaces.IHistoryLinePersonHome) getHome("com.hp.itsm.api.impl.ApiHistoryLinePersonHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IHistoryLineProblemHome getHistoryLineProblemHome()
		{
			return (com.hp.itsm.api.interfaces.IHistoryLineProblemHome) getHome("com.hp.itsm.api.impl.ApiHistoryLineProblemHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IHistoryLineProjectHome getHistoryLineProjectHome()
		{
			return (com.hp.itsm.api.interfaces.IHistoryLineProjectHome) getHome("com.hp.itsm.api.impl.ApiHistoryLineProjectHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IHistoryLineServiceHome getHistoryLineServiceHome()
		{
			return (com.hp.itsm.api.interfaces.IHistoryLineServiceHome) getHome("com.hp.itsm.api.impl.ApiHistoryLineServiceHome");
		}
		
		// Servicecall here is one word with a lowercase c, matching getServicecallHome.
		// ServiceCallCategory later uses a capital C, so the two spellings are not
		// interchangeable.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IHistoryLineServicecallHome getHistoryLineServicecallHome()
		{
			return (com.hp.itsm.api.interfaces.IHistoryLineServicecallHome) getHome("com.hp.itsm.api.impl.ApiHistoryLineServicecallHome");
		}
		
		// The service level agreement history line uses the long spelling, not SLA, in all three
		// names.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IHistoryLineServiceLevelAgreementHome getHistoryLineServiceLevelAgreementHome()
		{
			return (com.hp.itsm.api.interfaces.IHistoryLineServiceLevelAgreementHome) getHome("com.hp.itsm.api.impl.ApiHistoryLineServiceLevelAgreementHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IHistoryLineWorkgroupHome getHistoryLineWorkgroupHome()
		{
			return (com.hp.itsm.api.interfaces.IHistoryLineWorkgroupHome) getHome("com.hp.itsm.api.impl.ApiHistoryLineWorkgroupHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IHistoryLineWorkorderHome getHistoryLineWorkorderHome()
		{
			return (com.hp.itsm.api.interfaces.IHistoryLineWorkorderHome) getHome("com.hp.itsm.api.impl.ApiHistoryLineWorkorderHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IHolidayHome getHolidayHome()
		{
			return (com.hp.itsm.api.interfaces.IHolidayHome) getHome("com.hp.itsm.api.impl.ApiHolidayHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IHolidayCalendarHome getHolidayCalendarHome()
		{
			return (com.hp.itsm.api.interfaces.IHolidayCalendarHome) getHome("com.hp.itsm.api.impl.ApiHolidayCalendarHome");
		}
		
		// Impact and ImpactPrioritySetting are separate keys, and neither is tied to the Priority
		// or PriorityDurationSetting homes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IImpactHome getImpactHome()
		{
			return (com.hp.itsm.api.interfaces.IImpactHome) getHome("com.hp.itsm.api.impl.ApiImpactHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IImpactPrioritySettingHome getImpactPrioritySettingHome()
		{
			return (com.hp.itsm.api.interfaces.IImpactPrioritySettingHome) getHome("com.hp.itsm.api.impl.ApiImpactPrioritySettingHome");
		}
		
		// The import mapping home is separate from the value mapping and mail priority mapping
		// homes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IImportMappingHome getImportMappingHome()
		{
			return (com.hp.itsm.api.interfaces.IImportMappingHome) getHome("com.hp.itsm.api.impl.ApiImportMappingHome");
		}
		
		// Starts the incident getters: the incident home, its category, classification, closure
		// code, numbered codes, priority duration setting and status.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentHome getIncidentHome()
		{
			return (com.hp.itsm.api.interfaces.IIncidentHome) getHome("com.hp.itsm.api.impl.ApiIncidentHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentCategoryHome getIncidentCategoryHome()
		{
			return (com.hp.itsm.api.interfaces.IIncidentCategoryHome) getHome("com.hp.itsm.api.impl.ApiIncidentCategoryHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentClassificationHome getIncidentClassificationHome()
		{
			return (com.hp.itsm.api.interfaces.IIncidentClassificationHome) getHome("com.hp.itsm.api.impl.ApiIncidentClassificationHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentClosureCodeHome getIncidentClosureCodeHome()
		{
			return (com.hp.itsm.api.interfaces.IIncidentClosureCodeHome) getHome("com.hp.itsm.api.impl.ApiIncidentClosureCodeHome");
		}
		
		// The incident code getters cover 1 to 10, ten in all. IncidentCode10 follows 1 because of
		// text ordering.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentCode1Home getIncidentCode1Home()
		{
			return (com.hp.itsm.api.interfaces.IIncidentCode1Home) getHome("com.hp.itsm.api.impl.ApiIncidentCode1Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentCode10Home getIncidentCode10Home()
		{
			return (com.hp.itsm.api.interfaces.IIncidentCode10Home) getHome("com.hp.itsm.api.impl.ApiIncidentCode10Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentCode2Home getIncidentCode2Home()
		{
			return (com.hp.itsm.api.interfaces.IIncidentCode2Home) getHome("com.hp.itsm.api.impl.ApiIncidentCode2Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentCode3Home getIncidentCode3Home()
		{
			return (com.hp.itsm.api.interfaces.IIncidentCode3Home) getHome("com.hp.itsm.api.impl.ApiIncidentCode3Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentCode4Home getIncidentCode4Home()
		{
			return (com.hp.itsm.api.interfaces.IIncidentCode4Home) getHome("com.hp.itsm.api.impl.ApiIncidentCode4Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentCode5Home getIncidentCode5Home()
		{
			return (com.hp.itsm.api.interfaces.IIncidentCode5Home) getHome("com.hp.itsm.api.impl.ApiIncidentCode5Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentCode6Home getIncidentCode6Home()
		{
			return (com.hp.itsm.api.interfaces.IIncidentCode6Home) getHome("com.hp.itsm.api.impl.ApiIncidentCode6Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentCode7Home getIncidentCode7Home()
		{
			return (com.hp.itsm.api.interfaces.IIncidentCode7Home) getHome("com.hp.itsm.api.impl.ApiIncidentCode7Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentCode8Home getIncidentCode8Home()
		{
			return (com.hp.itsm.api.interfaces.IIncidentCode8Home) getHome("com.hp.itsm.api.impl.ApiIncidentCode8Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentCode9Home getIncidentCode9Home()
		{
			return (com.hp.itsm.api.interfaces.IIncidentCode9Home) getHome("com.hp.itsm.api.impl.ApiIncidentCode9Home");
		}
		
		// Uses the shortened Inc prefix, unlike its Incident neighbours. PriorityDurationSetting
		// and ScPriorityDurationSetting are further separate keys.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncPriorityDurationSettingHome getIncPriorityDurationSettingHome()
		{
			return (com.hp.itsm.api.interfaces.IIncPriorityDurationSettingHome) getHome("com.hp.itsm.api.impl.ApiIncPriorityDurationSettingHome");
		}
		
		// StatusIncident follows the Status-first naming, so it sits here rather than with the
		// other Status getters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IStatusIncidentHome getStatusIncidentHome()
		{
			return (com.hp.itsm.api.interfaces.IStatusIncidentHome) getHome("com.hp.itsm.api.impl.ApiStatusIncidentHome");
		}
		
		// RolesInclude is separate from Role and RolesPerAccount, which appear later in the class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IRolesIncludeHome getRolesIncludeHome()
		{
			return (com.hp.itsm.api.interfaces.IRolesIncludeHome) getHome("com.hp.itsm.api.impl.ApiRolesIncludeHome");
		}
		
		// The entity info home is a standalone lookup, separate from the view info home near the
		// end of the class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IEntityInfoHome getEntityInfoHome()
		{
			return (com.hp.itsm.api.interfaces.IEntityInfoHome) getHome("com.hp.itsm.api.impl.ApiEntityInfoHome");
		}
		
		// The key is ApiJavaHome in the same implementation package as the others, and it goes
		// through the same lookup and cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IJavaHome getJavaHome()
		{
			return (com.hp.itsm.api.interfaces.IJavaHome) getHome("com.hp.itsm.api.impl.ApiJavaHome");
		}
		
		// KernelCode, KernelCodeHierarchical, KernelCodeOrdered and KernelCodeText mirror the four
		// plain code getters with their own keys.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IKernelCodeHome getKernelCodeHome()
		{
			return (com.hp.itsm.api.interfaces.IKernelCodeHome) getHome("com.hp.itsm.api.impl.ApiKernelCodeHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IKernelCodeHierarchicalHome getKernelCodeHierarchicalHome()
		{
			return (com.hp.itsm.api.interfaces.IKernelCodeHierarchicalHome) getHome("com.hp.itsm.api.impl.ApiKernelCodeHierarchicalHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IKernelCodeOrderedHome getKernelCodeOrderedHome()
		{
			return (com.hp.itsm.api.interfaces.IKernelCodeOrderedHome) getHome("com.hp.itsm.api.impl.ApiKernelCodeOrderedHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IKernelCodeTextHome getKernelCodeTextHome()
		{
			return (com.hp.itsm.api.interfaces.IKernelCodeTextHome) getHome("com.hp.itsm.api.impl.ApiKernelCodeTextHome");
		}
		
		// Label and Locale are independent lookups.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabelHome getLabelHome()
		{
			return (com.hp.itsm.api.interfaces.ILabelHome) getHome("com.hp.itsm.api.impl.ApiLabelHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILocaleHome getLocaleHome()
		{
			return (com.hp.itsm.api.interfaces.ILocaleHome) getHome("com.hp.itsm.api.impl.ApiLocaleHome");
		}
		
		// LifeCycleObject and LifeCycleServiceDesk use distinct keys.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILifeCycleObjectHome getLifeCycleObjectHome()
		{
			return (com.hp.itsm.api.interfaces.ILifeCycleObjectHome) getHome("com.hp.itsm.api.impl.ApiLifeCycleObjectHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILifeCycleServiceDeskHome getLifeCycleServiceDeskHome()
		{
			return (com.hp.itsm.api.interfaces.ILifeCycleServiceDeskHome) getHome("com.hp.itsm.api.impl.ApiLifeCycleServiceDeskHome");
		}
		
		// LocalizableItem and ApplicationText are separate homes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILocalizableItemHome getLocalizableItemHome()
		{
			return (com.hp.itsm.api.interfaces.ILocalizableItemHome) getHome("com.hp.itsm.api.impl.ApiLocalizableItemHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IApplicationTextHome getApplicationTextHome()
		{
			return (com.hp.itsm.api.interfaces.IApplicationTextHome) getHome("com.hp.itsm.api.impl.ApiApplicationTextHome");
		}
		
		// The location home is separate from both LocationCategory and the ISMLocation getter
		// among the OVIS getters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILocationHome getLocationHome()
		{
			return (com.hp.itsm.api.interfaces.ILocationHome) getHome("com.hp.itsm.api.impl.ApiLocationHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILocationCategoryHome getLocationCategoryHome()
		{
			return (com.hp.itsm.api.interfaces.ILocationCategoryHome) getHome("com.hp.itsm.api.impl.ApiLocationCategoryHome");
		}
		
		// The maintenance contract home comes first, followed by its code getters 1 to 5.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IMaintenanceContractHome getMaintenanceContractHome()
		{
			return (com.hp.itsm.api.interfaces.IMaintenanceContractHome) getHome("com.hp.itsm.api.impl.ApiMaintenanceContractHome");
		}
		
		// The maintenance contract code getters cover 1 to 5. With no two-digit numbers, text
		// order and numeric order agree.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IMaintenanceContractCode1Home getMaintenanceContractCode1Home()
		{
			return (com.hp.itsm.api.interfaces.IMaintenanceContractCode1Home) getHome("com.hp.itsm.api.impl.ApiMaintenanceContractCode1Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IMaintenanceContractCode2Home getMaintenanceContractCode2Home()
		{
			return (com.hp.itsm.api.interfaces.IMaintenanceContractCode2Home) getHome("com.hp.itsm.api.impl.ApiMaintenanceContractCode2Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IMaintenanceContractCode3Home getMaintenanceContractCode3Home()
		{
			return (com.hp.itsm.api.interfaces.IMaintenanceContractCode3Home) getHome("com.hp.itsm.api.impl.ApiMaintenanceContractCode3Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IMaintenanceContractCode4Home getMaintenanceContractCode4Home()
		{
			return (com.hp.itsm.api.interfaces.IMaintenanceContractCode4Home) getHome("com.hp.itsm.api.impl.ApiMaintenanceContractCode4Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IMaintenanceContractCode5Home getMaintenanceContractCode5Home()
		{
			return (com.hp.itsm.api.interfaces.IMaintenanceContractCode5Home) getHome("com.hp.itsm.api.impl.ApiMaintenanceContractCode5Home");
		}
		
		// Medium, Member, Metric and ISMetricCode are separate keys. ISMetricCode keeps its casing
		// as written.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IMediumHome getMediumHome()
		{
			return (com.hp.itsm.api.interfaces.IMediumHome) getHome("com.hp.itsm.api.impl.ApiMediumHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IMemberHome getMemberHome()
		{
			return (com.hp.itsm.api.interfaces.IMemberHome) getHome("com.hp.itsm.api.impl.ApiMemberHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IMetricHome getMetricHome()
		{
			return (com.hp.itsm.api.interfaces.IMetricHome) getHome("com.hp.itsm.api.impl.ApiMetricHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IISMetricCodeHome getISMetricCodeHome()
		{
			return (com.hp.itsm.api.interfaces.IISMetricCodeHome) getHome("com.hp.itsm.api.impl.ApiISMetricCodeHome");
		}
		
		// The month home is separate from the WeekDay getter near the end of the class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IMonthHome getMonthHome()
		{
			return (com.hp.itsm.api.interfaces.IMonthHome) getHome("com.hp.itsm.api.impl.ApiMonthHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IObjectHome getObjectHome()
		{
			return (com.hp.itsm.api.interfaces.IObjectHome) getHome("com.hp.itsm.api.impl.ApiObjectHome");
		}
		
		// OccasionalOutage and PeriodicOutage are distinct from the plain Outage home and from
		// each other.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOccasionalOutageHome getOccasionalOutageHome()
		{
			return (com.hp.itsm.api.interfaces.IOccasionalOutageHome) getHome("com.hp.itsm.api.impl.ApiOccasionalOutageHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOpeningsScheduleHome getOpeningsScheduleHome()
		{
			return (com.hp.itsm.api.interfaces.IOpeningsScheduleHome) getHome("com.hp.itsm.api.impl.ApiOpeningsScheduleHome");
		}
		
		// Starts the organization getters: the home, category, codes 1 to 5 and StatusOrg.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOrganizationHome getOrganizationHome()
		{
			return (com.hp.itsm.api.interfaces.IOrganizationHome) getHome("com.hp.itsm.api.impl.ApiOrganizationHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOrganizationCategoryHome getOrganizationCategoryHome()
		{
			return (com.hp.itsm.api.interfaces.IOrganizationCategoryHome) getHome("com.hp.itsm.api.impl.ApiOrganizationCategoryHome");
		}
		
		// The organization code getters cover 1 to 5, in numeric order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOrganizationCode1Home getOrganizationCode1Home()
		{
			return (com.hp.itsm.api.interfaces.IOrganizationCode1Home) getHome("com.hp.itsm.api.impl.ApiOrganizationCode1Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOrganizationCode2Home getOrganizationCode2Home()
		{
			return (com.hp.itsm.api.interfaces.IOrganizationCode2Home) getHome("com.hp.itsm.api.impl.ApiOrganizationCode2Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOrganizationCode3Home getOrganizationCode3Home()
		{
			return (com.hp.itsm.api.interfaces.IOrganizationCode3Home) getHome("com.hp.itsm.api.impl.ApiOrganizationCode3Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOrganizationCode4Home getOrganizationCode4Home()
		{
			return (com.hp.itsm.api.interfaces.IOrganizationCode4Home) getHome("com.hp.itsm.api.impl.ApiOrganizationCode4Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOrganizationCode5Home getOrganizationCode5Home()
		{
			return (com.hp.itsm.api.interfaces.IOrganizationCode5Home) getHome("com.hp.itsm.api.impl.ApiOrganizationCode5Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IStatusOrgHome getStatusOrgHome()
		{
			return (com.hp.itsm.api.interfaces.IStatusOrgHome) getHome("com.hp.itsm.api.impl.ApiStatusOrgHome");
		}
		
		// Starts the outage getters: the outage, code, info, message operation and severity homes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOutageHome getOutageHome()
		{
			return (com.hp.itsm.api.interfaces.IOutageHome) getHome("com.hp.itsm.api.impl.ApiOutageHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOutageCodeHome getOutageCodeHome()
		{
			return (com.hp.itsm.api.interfaces.IOutageCodeHome) getHome("com.hp.itsm.api.impl.ApiOutageCodeHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOutageInfoHome getOutageInfoHome()
		{
			return (com.hp.itsm.api.interfaces.IOutageInfoHome) getHome("com.hp.itsm.api.impl.ApiOutageInfoHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOutageMsgOperationHome getOutageMsgOperationHome()
		{
			return (com.hp.itsm.api.interfaces.IOutageMsgOperationHome) getHome("com.hp.itsm.api.impl.ApiOutageMsgOperationHome");
		}
		
		// OutageSeverity is separate from the plain Severity home later in the class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOutageSeverityHome getOutageSeverityHome()
		{
			return (com.hp.itsm.api.interfaces.IOutageSeverityHome) getHome("com.hp.itsm.api.impl.ApiOutageSeverityHome");
		}
		
		// Starts the OVIS metric getters. ISMLocation sits among them, followed by the Operator,
		// ProbeType and Target homes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricHome getOVISMetricHome()
		{
			return (com.hp.itsm.api.interfaces.IOVISMetricHome) getHome("com.hp.itsm.api.impl.ApiOVISMetricHome");
		}
		
		// ISMLocation is unrelated to getLocationHome by key. Despite its placement here, it
		// resolves its own implementation class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IISMLocationHome getISMLocationHome()
		{
			return (com.hp.itsm.api.interfaces.IISMLocationHome) getHome("com.hp.itsm.api.impl.ApiISMLocationHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricOperatorHome getOVISMetricOperatorHome()
		{
			return (com.hp.itsm.api.interfaces.IOVISMetricOperatorHome) getHome("com.hp.itsm.api.impl.ApiOVISMetricOperatorHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricProbeTypeHome getOVISMetricProbeTypeHome()
		{
			return (com.hp.itsm.api.interfaces.IOVISMetricProbeTypeHome) getHome("com.hp.itsm.api.impl.ApiOVISMetricProbeTypeHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetricTargetHome getOVISMetricTargetHome()
		{
			return (com.hp.itsm.api.interfaces.IOVISMetricTargetHome) getHome("com.hp.itsm.api.impl.ApiOVISMetricTargetHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPeriodicOutageHome getPeriodicOutageHome()
		{
			return (com.hp.itsm.api.interfaces.IPeriodicOutageHome) getHome("com.hp.itsm.api.impl.ApiPeriodicOutageHome");
		}
		
		// Starts the person getters: the home, category, codes 1 to 10 and StatusPerson.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPersonHome getPersonHome()
		{
			return (com.hp.itsm.api.interfaces.IPersonHome) getHome("com.hp.itsm.api.impl.ApiPersonHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPersonCategoryHome getPersonCategoryHome()
		{
			return (com.hp.itsm.api.interfaces.IPersonCategoryHome) getHome("com.hp.itsm.api.impl.ApiPersonCategoryHome");
		}
		
		// The person code getters cover 1 to 10, ten in all, with PersonCode10 placed right after
		// PersonCode1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPersonCode1Home getPersonCode1Home()
		{
			return (com.hp.itsm.api.interfaces.IPersonCode1Home) getHome("com.hp.itsm.api.impl.ApiPersonCode1Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPersonCode10Home getPersonCode10Home()
		{
			return (com.hp.itsm.api.interfaces.IPersonCode10Home) getHome("com.hp.itsm.api.impl.ApiPersonCode10Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPersonCode2Home getPersonCode2Home()
		{
			return (com.hp.itsm.api.interfaces.IPersonCode2Home) getHome("com.hp.itsm.api.impl.ApiPersonCode2Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPersonCode3Home getPersonCode3Home()
		{
			return (com.hp.itsm.api.interfaces.IPersonCode3Home) getHome("com.hp.itsm.api.impl.ApiPersonCode3Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPersonCode4Home getPersonCode4Home()
		{
			return (com.hp.itsm.api.interfaces.IPersonCode4Home) getHome("com.hp.itsm.api.impl.ApiPersonCode4Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPersonCode5Home getPersonCode5Home()
		{
			return (com.hp.itsm.api.interfaces.IPersonCode5Home) getHome("com.hp.itsm.api.impl.ApiPersonCode5Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPersonCode6Home getPersonCode6Home()
		{
			return (com.hp.itsm.api.interfaces.IPersonCode6Home) getHome("com.hp.itsm.api.impl.ApiPersonCode6Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPersonCode7Home getPersonCode7Home()
		{
			return (com.hp.itsm.api.interfaces.IPersonCode7Home) getHome("com.hp.itsm.api.impl.ApiPersonCode7Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPersonCode8Home getPersonCode8Home()
		{
			return (com.hp.itsm.api.interfaces.IPersonCode8Home) getHome("com.hp.itsm.api.impl.ApiPersonCode8Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPersonCode9Home getPersonCode9Home()
		{
			return (com.hp.itsm.api.interfaces.IPersonCode9Home) getHome("com.hp.itsm.api.impl.ApiPersonCode9Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IStatusPersonHome getStatusPersonHome()
		{
			return (com.hp.itsm.api.interfaces.IStatusPersonHome) getHome("com.hp.itsm.api.impl.ApiStatusPersonHome");
		}
		
		// Priority and PriorityDurationSetting are separate keys. Incident and Sc have their own
		// duration-setting homes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPriorityHome getPriorityHome()
		{
			return (com.hp.itsm.api.interfaces.IPriorityHome) getHome("com.hp.itsm.api.impl.ApiPriorityHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPriorityDurationSettingHome getPriorityDurationSettingHome()
		{
			return (com.hp.itsm.api.interfaces.IPriorityDurationSettingHome) getHome("com.hp.itsm.api.impl.ApiPriorityDurationSettingHome");
		}
		
		// The PrjCode getters cover 1 to 5. They are separate keys from the project homes further
		// down.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPrjCode1Home getPrjCode1Home()
		{
			return (com.hp.itsm.api.interfaces.IPrjCode1Home) getHome("com.hp.itsm.api.impl.ApiPrjCode1Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPrjCode2Home getPrjCode2Home()
		{
			return (com.hp.itsm.api.interfaces.IPrjCode2Home) getHome("com.hp.itsm.api.impl.ApiPrjCode2Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPrjCode3Home getPrjCode3Home()
		{
			return (com.hp.itsm.api.interfaces.IPrjCode3Home) getHome("com.hp.itsm.api.impl.ApiPrjCode3Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPrjCode4Home getPrjCode4Home()
		{
			return (com.hp.itsm.api.interfaces.IPrjCode4Home) getHome("com.hp.itsm.api.impl.ApiPrjCode4Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPrjCode5Home getPrjCode5Home()
		{
			return (com.hp.itsm.api.interfaces.IPrjCode5Home) getHome("com.hp.itsm.api.impl.ApiPrjCode5Home");
		}
		
		// Starts the problem getters: the home, category, ClassProblem, closure code, numbered
		// codes and StatusProblem.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemHome getProblemHome()
		{
			return (com.hp.itsm.api.interfaces.IProblemHome) getHome("com.hp.itsm.api.impl.ApiProblemHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemCategoryHome getProblemCategoryHome()
		{
			return (com.hp.itsm.api.interfaces.IProblemCategoryHome) getHome("com.hp.itsm.api.impl.ApiProblemCategoryHome");
		}
		
		// ClassProblem reverses the word order used by ClassificationCha and ClassificationSer.
		// Keep the spelling as written in all three places.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassProblemHome getClassProblemHome()
		{
			return (com.hp.itsm.api.interfaces.IClassProblemHome) getHome("com.hp.itsm.api.impl.ApiClassProblemHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemClosureCodeHome getProblemClosureCodeHome()
		{
			return (com.hp.itsm.api.interfaces.IProblemClosureCodeHome) getHome("com.hp.itsm.api.impl.ApiProblemClosureCodeHome");
		}
		
		// The problem code getters cover 1 to 5 and 16 to 20, ten in all. By text order, 16 to 19
		// come right after 1, and 20 follows 2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemCode1Home getProblemCode1Home()
		{
			return (com.hp.itsm.api.interfaces.IProblemCode1Home) getHome("com.hp.itsm.api.impl.ApiProblemCode1Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemCode16Home getProblemCode16Home()
		{
			return (com.hp.itsm.api.interfaces.IProblemCode16Home) getHome("com.hp.itsm.api.impl.ApiProblemCode16Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemCode17Home getProblemCode17Home()
		{
			return (com.hp.itsm.api.interfaces.IProblemCode17Home) getHome("com.hp.itsm.api.impl.ApiProblemCode17Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemCode18Home getProblemCode18Home()
		{
			return (com.hp.itsm.api.interfaces.IProblemCode18Home) getHome("com.hp.itsm.api.impl.ApiProblemCode18Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemCode19Home getProblemCode19Home()
		{
			return (com.hp.itsm.api.interfaces.IProblemCode19Home) getHome("com.hp.itsm.api.impl.ApiProblemCode19Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemCode2Home getProblemCode2Home()
		{
			return (com.hp.itsm.api.interfaces.IProblemCode2Home) getHome("com.hp.itsm.api.impl.ApiProblemCode2Home");
		}
		
		// ProblemCode20 ends the second block, and the single digits 3 to 5 follow it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemCode20Home getProblemCode20Home()
		{
			return (com.hp.itsm.api.interfaces.IProblemCode20Home) getHome("com.hp.itsm.api.impl.ApiProblemCode20Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemCode3Home getProblemCode3Home()
		{
			return (com.hp.itsm.api.interfaces.IProblemCode3Home) getHome("com.hp.itsm.api.impl.ApiProblemCode3Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemCode4Home getProblemCode4Home()
		{
			return (com.hp.itsm.api.interfaces.IProblemCode4Home) getHome("com.hp.itsm.api.impl.ApiProblemCode4Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemCode5Home getProblemCode5Home()
		{
			return (com.hp.itsm.api.interfaces.IProblemCode5Home) getHome("com.hp.itsm.api.impl.ApiProblemCode5Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IStatusProblemHome getStatusProblemHome()
		{
			return (com.hp.itsm.api.interfaces.IStatusProblemHome) getHome("com.hp.itsm.api.impl.ApiStatusProblemHome");
		}
		
		// Project, ProjectCategory and ProjectStatus are three separate lookups.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProjectHome getProjectHome()
		{
			return (com.hp.itsm.api.interfaces.IProjectHome) getHome("com.hp.itsm.api.impl.ApiProjectHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProjectCategoryHome getProjectCategoryHome()
		{
			return (com.hp.itsm.api.interfaces.IProjectCategoryHome) getHome("com.hp.itsm.api.impl.ApiProjectCategoryHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProjectStatusHome getProjectStatusHome()
		{
			return (com.hp.itsm.api.interfaces.IProjectStatusHome) getHome("com.hp.itsm.api.impl.ApiProjectStatusHome");
		}
		
		// The question home is separate from the frequently-asked-questions group home.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IQuestionHome getQuestionHome()
		{
			return (com.hp.itsm.api.interfaces.IQuestionHome) getHome("com.hp.itsm.api.impl.ApiQuestionHome");
		}
		
		// ReceiverOrganizationsOnAgreement and ReceiverPersonsOnAgreement do not share a key with
		// the agreement home.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IReceiverOrganizationsOnAgreementHome getReceiverOrganizationsOnAgreementHome()
		{
			return (com.hp.itsm.api.interfaces.IReceiverOrganizationsOnAgreementHome) getHome("com.hp.itsm.api.impl.ApiReceiverOrganizationsOnAgreementHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IReceiverPersonsOnAgreementHome getReceiverPersonsOnAgreementHome()
		{
			return (com.hp.itsm.api.interfaces.IReceiverPersonsOnAgreementHome) getHome("com.hp.itsm.api.impl.ApiReceiverPersonsOnAgreementHome");
		}
		
		// Registration, RelationType, RelativeOccurrence and ReportType are independent lookups
		// placed in alphabetical order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IRegistrationHome getRegistrationHome()
		{
			return (com.hp.itsm.api.interfaces.IRegistrationHome) getHome("com.hp.itsm.api.impl.ApiRegistrationHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IRelationTypeHome getRelationTypeHome()
		{
			return (com.hp.itsm.api.interfaces.IRelationTypeHome) getHome("com.hp.itsm.api.impl.ApiRelationTypeHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IRelativeOccurrenceHome getRelativeOccurrenceHome()
		{
			return (com.hp.itsm.api.interfaces.IRelativeOccurrenceHome) getHome("com.hp.itsm.api.impl.ApiRelativeOccurrenceHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IReportTypeHome getReportTypeHome()
		{
			return (com.hp.itsm.api.interfaces.IReportTypeHome) getHome("com.hp.itsm.api.impl.ApiReportTypeHome");
		}
		
		// AttributesPerStatus sits among the R getters, but its key starts with
		// AttributesPerStatus.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IAttributesPerStatusHome getAttributesPerStatusHome()
		{
			return (com.hp.itsm.api.interfaces.IAttributesPerStatusHome) getHome("com.hp.itsm.api.impl.ApiAttributesPerStatusHome");
		}
		
		// Role and RolesPerAccount use singular and plural forms exactly as written. The key for
		// each matches its method.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IRoleHome getRoleHome()
		{
			return (com.hp.itsm.api.interfaces.IRoleHome) getHome("com.hp.itsm.api.impl.ApiRoleHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IRolesPerAccountHome getRolesPerAccountHome()
		{
			return (com.hp.itsm.api.interfaces.IRolesPerAccountHome) getHome("com.hp.itsm.api.impl.ApiRolesPerAccountHome");
		}
		
		// The service home is separate from the servicecall home that follows. They differ in key
		// and interface.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceHome getServiceHome()
		{
			return (com.hp.itsm.api.interfaces.IServiceHome) getHome("com.hp.itsm.api.impl.ApiServiceHome");
		}
		
		// Starts the servicecall getters: the home, category, ClassificationSer, ScClosureCode,
		// numbered codes, ScPriorityDurationSetting and StatusServicecall.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallHome getServicecallHome()
		{
			return (com.hp.itsm.api.interfaces.IServicecallHome) getHome("com.hp.itsm.api.impl.ApiServicecallHome");
		}
		
		// ServiceCallCategory uses a capital C, unlike the Servicecall spelling around it. Keep
		// the spelling as written in the method, interface and key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCallCategoryHome getServiceCallCategoryHome()
		{
			return (com.hp.itsm.api.interfaces.IServiceCallCategoryHome) getHome("com.hp.itsm.api.impl.ApiServiceCallCategoryHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationSerHome getClassificationSerHome()
		{
			return (com.hp.itsm.api.interfaces.IClassificationSerHome) getHome("com.hp.itsm.api.impl.ApiClassificationSerHome");
		}
		
		// The Sc prefix is used here and in ScPriorityDurationSetting. Keep it as written.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IScClosureCodeHome getScClosureCodeHome()
		{
			return (com.hp.itsm.api.interfaces.IScClosureCodeHome) getHome("com.hp.itsm.api.impl.ApiScClosureCodeHome");
		}
		
		// The servicecall code getters cover 1 to 10 and 21 to 35, twenty-five in all, in text
		// order of the number.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode1Home getServicecallCode1Home()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode1Home) getHome("com.hp.itsm.api.impl.ApiServicecallCode1Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode10Home getServicecallCode10Home()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode10Home) getHome("com.hp.itsm.api.impl.ApiServicecallCode10Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode2Home getServicecallCode2Home()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode2Home) getHome("com.hp.itsm.api.impl.ApiServicecallCode2Home");
		}
		
		// This getter starts the 21 to 29 run, placed after ServicecallCode2 by text order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode21Home getServicecallCode21Home()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode21Home) getHome("com.hp.itsm.api.impl.ApiServicecallCode21Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode22Home getServicecallCode22Home()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode22Home) getHome("com.hp.itsm.api.impl.ApiServicecallCode22Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode23Home getServicecallCode23Home()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode23Home) getHome("com.hp.itsm.api.impl.ApiServicecallCode23Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode24Home getServicecallCode24Home()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode24Home) getHome("com.hp.itsm.api.impl.ApiServicecallCode24Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode25Home getServicecallCode25Home()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode25Home) getHome("com.hp.itsm.api.impl.ApiServicecallCode25Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode26Home getServicecallCode26Home()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode26Home) getHome("com.hp.itsm.api.impl.ApiServicecallCode26Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode27Home getServicecallCode27Home()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode27Home) getHome("com.hp.itsm.api.impl.ApiServicecallCode27Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode28Home getServicecallCode28Home()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode28Home) getHome("com.hp.itsm.api.impl.ApiServicecallCode28Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode29Home getServicecallCode29Home()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode29Home) getHome("com.hp.itsm.api.impl.ApiServicecallCode29Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode3Home getServicecallCode3Home()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode3Home) getHome("com.hp.itsm.api.impl.ApiServicecallCode3Home");
		}
		
		// ServicecallCode30 to 35 follow ServicecallCode3. The second block ends at 35.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode30Home getServicecallCode30Home()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode30Home) getHome("com.hp.itsm.api.impl.ApiServicecallCode30Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode31Home getServicecallCode31Home()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode31Home) getHome("com.hp.itsm.api.impl.ApiServicecallCode31Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode32Home getServicecallCode32Home()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode32Home) getHome("com.hp.itsm.api.impl.ApiServicecallCode32Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode33Home getServicecallCode33Home()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode33Home) getHome("com.hp.itsm.api.impl.ApiServicecallCode33Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode34Home getServicecallCode34Home()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode34Home) getHome("com.hp.itsm.api.impl.ApiServicecallCode34Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode35Home getServicecallCode35Home()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode35Home) getHome("com.hp.itsm.api.impl.ApiServicecallCode35Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode4Home getServicecallCode4Home()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode4Home) getHome("com.hp.itsm.api.impl.ApiServicecallCode4Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode5Home getServicecallCode5Home()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode5Home) getHome("com.hp.itsm.api.impl.ApiServicecallCode5Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode6Home getServicecallCode6Home()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode6Home) getHome("com.hp.itsm.api.impl.ApiServicecallCode6Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode7Home getServicecallCode7Home()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode7Home) getHome("com.hp.itsm.api.impl.ApiServicecallCode7Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode8Home getServicecallCode8Home()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode8Home) getHome("com.hp.itsm.api.impl.ApiServicecallCode8Home");
		}
		
		// ServicecallCode9 is the last numbered servicecall getter in this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode9Home getServicecallCode9Home()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode9Home) getHome("com.hp.itsm.api.impl.ApiServicecallCode9Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IScPriorityDurationSettingHome getScPriorityDurationSettingHome()
		{
			return (com.hp.itsm.api.interfaces.IScPriorityDurationSettingHome) getHome("com.hp.itsm.api.impl.ApiScPriorityDurationSettingHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IStatusServicecallHome getStatusServicecallHome()
		{
			return (com.hp.itsm.api.interfaces.IStatusServicecallHome) getHome("com.hp.itsm.api.impl.ApiStatusServicecallHome");
		}
		
		// ServiceChecklist is one of four checklist-related keys in this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceChecklistHome getServiceChecklistHome()
		{
			return (com.hp.itsm.api.interfaces.IServiceChecklistHome) getHome("com.hp.itsm.api.impl.ApiServiceChecklistHome");
		}
		
		// ServiceEvent, ServiceEventRelationEntry and ServiceEventRelationType are three separate
		// lookups.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceEventHome getServiceEventHome()
		{
			return (com.hp.itsm.api.interfaces.IServiceEventHome) getHome("com.hp.itsm.api.impl.ApiServiceEventHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceEventRelationEntryHome getServiceEventRelationEntryHome()
		{
			return (com.hp.itsm.api.interfaces.IServiceEventRelationEntryHome) getHome("com.hp.itsm.api.impl.ApiServiceEventRelationEntryHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceEventRelationTypeHome getServiceEventRelationTypeHome()
		{
			return (com.hp.itsm.api.interfaces.IServiceEventRelationTypeHome) getHome("com.hp.itsm.api.impl.ApiServiceEventRelationTypeHome");
		}
		
		// ServiceLevel and ServiceLevelAgreement are separate from the SLA-prefixed code, report
		// and status getters further down.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceLevelHome getServiceLevelHome()
		{
			return (com.hp.itsm.api.interfaces.IServiceLevelHome) getHome("com.hp.itsm.api.impl.ApiServiceLevelHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceLevelAgreementHome getServiceLevelAgreementHome()
		{
			return (com.hp.itsm.api.interfaces.IServiceLevelAgreementHome) getHome("com.hp.itsm.api.impl.ApiServiceLevelAgreementHome");
		}
		
		// ServiceNavCode and ServiceNavServer use distinct keys.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceNavCodeHome getServiceNavCodeHome()
		{
			return (com.hp.itsm.api.interfaces.IServiceNavCodeHome) getHome("com.hp.itsm.api.impl.ApiServiceNavCodeHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceNavServerHome getServiceNavServerHome()
		{
			return (com.hp.itsm.api.interfaces.IServiceNavServerHome) getHome("com.hp.itsm.api.impl.ApiServiceNavServerHome");
		}
		
		// ServiceRelation is separate from SubcontractRelation and UnderpinningServiceRelation
		// later in the class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceRelationHome getServiceRelationHome()
		{
			return (com.hp.itsm.api.interfaces.IServiceRelationHome) getHome("com.hp.itsm.api.impl.ApiServiceRelationHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IStatusServiceHome getStatusServiceHome()
		{
			return (com.hp.itsm.api.interfaces.IStatusServiceHome) getHome("com.hp.itsm.api.impl.ApiStatusServiceHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceStructureHome getServiceStructureHome()
		{
			return (com.hp.itsm.api.interfaces.IServiceStructureHome) getHome("com.hp.itsm.api.impl.ApiServiceStructureHome");
		}
		
		// Workflow (lowercase f) sits among the service getters. WorkFlowStatus near the end uses
		// a capital F, so copy each spelling exactly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkflowHome getWorkflowHome()
		{
			return (com.hp.itsm.api.interfaces.IWorkflowHome) getHome("com.hp.itsm.api.impl.ApiWorkflowHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceTypeHome getServiceTypeHome()
		{
			return (com.hp.itsm.api.interfaces.IServiceTypeHome) getHome("com.hp.itsm.api.impl.ApiServiceTypeHome");
		}
		
		// The plain Severity home is separate from OutageSeverity.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISeverityHome getSeverityHome()
		{
			return (com.hp.itsm.api.interfaces.ISeverityHome) getHome("com.hp.itsm.api.impl.ApiSeverityHome");
		}
		
		// The SLA code getters cover 1 to 5, in numeric order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISLACode1Home getSLACode1Home()
		{
			return (com.hp.itsm.api.interfaces.ISLACode1Home) getHome("com.hp.itsm.api.impl.ApiSLACode1Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISLACode2Home getSLACode2Home()
		{
			return (com.hp.itsm.api.interfaces.ISLACode2Home) getHome("com.hp.itsm.api.impl.ApiSLACode2Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISLACode3Home getSLACode3Home()
		{
			return (com.hp.itsm.api.interfaces.ISLACode3Home) getHome("com.hp.itsm.api.impl.ApiSLACode3Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISLACode4Home getSLACode4Home()
		{
			return (com.hp.itsm.api.interfaces.ISLACode4Home) getHome("com.hp.itsm.api.impl.ApiSLACode4Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISLACode5Home getSLACode5Home()
		{
			return (com.hp.itsm.api.interfaces.ISLACode5Home) getHome("com.hp.itsm.api.impl.ApiSLACode5Home");
		}
		
		// SLAReportNegativeIndications and SLAReportResults are separate keys, next to SLAStatus.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISLAReportNegativeIndicationsHome getSLAReportNegativeIndicationsHome()
		{
			return (com.hp.itsm.api.interfaces.ISLAReportNegativeIndicationsHome) getHome("com.hp.itsm.api.impl.ApiSLAReportNegativeIndicationsHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISLAReportResultsHome getSLAReportResultsHome()
		{
			return (com.hp.itsm.api.interfaces.ISLAReportResultsHome) getHome("com.hp.itsm.api.impl.ApiSLAReportResultsHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISLAStatusHome getSLAStatusHome()
		{
			return (com.hp.itsm.api.interfaces.ISLAStatusHome) getHome("com.hp.itsm.api.impl.ApiSLAStatusHome");
		}
		
		// SortOrder and SPAccount are independent lookups. SPAccount is separate from both Account
		// and SDAccount.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISortOrderHome getSortOrderHome()
		{
			return (com.hp.itsm.api.interfaces.ISortOrderHome) getHome("com.hp.itsm.api.impl.ApiSortOrderHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISPAccountHome getSPAccountHome()
		{
			return (com.hp.itsm.api.interfaces.ISPAccountHome) getHome("com.hp.itsm.api.impl.ApiSPAccountHome");
		}
		
		// The service code getters cover 1 to 25 without gaps, in text order, so 10 to 19 come
		// right after 1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode1Home getServiceCode1Home()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode1Home) getHome("com.hp.itsm.api.impl.ApiServiceCode1Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode10Home getServiceCode10Home()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode10Home) getHome("com.hp.itsm.api.impl.ApiServiceCode10Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode11Home getServiceCode11Home()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode11Home) getHome("com.hp.itsm.api.impl.ApiServiceCode11Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode12Home getServiceCode12Home()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode12Home) getHome("com.hp.itsm.api.impl.ApiServiceCode12Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode13Home getServiceCode13Home()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode13Home) getHome("com.hp.itsm.api.impl.ApiServiceCode13Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode14Home getServiceCode14Home()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode14Home) getHome("com.hp.itsm.api.impl.ApiServiceCode14Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode15Home getServiceCode15Home()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode15Home) getHome("com.hp.itsm.api.impl.ApiServiceCode15Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode16Home getServiceCode16Home()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode16Home) getHome("com.hp.itsm.api.impl.ApiServiceCode16Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode17Home getServiceCode17Home()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode17Home) getHome("com.hp.itsm.api.impl.ApiServiceCode17Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode18Home getServiceCode18Home()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode18Home) getHome("com.hp.itsm.api.impl.ApiServiceCode18Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode19Home getServiceCode19Home()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode19Home) getHome("com.hp.itsm.api.impl.ApiServiceCode19Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode2Home getServiceCode2Home()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode2Home) getHome("com.hp.itsm.api.impl.ApiServiceCode2Home");
		}
		
		// ServiceCode20 to 25 follow ServiceCode2, then the single digits 3 to 9 finish the
		// family.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode20Home getServiceCode20Home()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode20Home) getHome("com.hp.itsm.api.impl.ApiServiceCode20Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode21Home getServiceCode21Home()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode21Home) getHome("com.hp.itsm.api.impl.ApiServiceCode21Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode22Home getServiceCode22Home()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode22Home) getHome("com.hp.itsm.api.impl.ApiServiceCode22Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode23Home getServiceCode23Home()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode23Home) getHome("com.hp.itsm.api.impl.ApiServiceCode23Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode24Home getServiceCode24Home()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode24Home) getHome("com.hp.itsm.api.impl.ApiServiceCode24Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode25Home getServiceCode25Home()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode25Home) getHome("com.hp.itsm.api.impl.ApiServiceCode25Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode3Home getServiceCode3Home()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode3Home) getHome("com.hp.itsm.api.impl.ApiServiceCode3Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode4Home getServiceCode4Home()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode4Home) getHome("com.hp.itsm.api.impl.ApiServiceCode4Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode5Home getServiceCode5Home()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode5Home) getHome("com.hp.itsm.api.impl.ApiServiceCode5Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode6Home getServiceCode6Home()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode6Home) getHome("com.hp.itsm.api.impl.ApiServiceCode6Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode7Home getServiceCode7Home()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode7Home) getHome("com.hp.itsm.api.impl.ApiServiceCode7Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode8Home getServiceCode8Home()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode8Home) getHome("com.hp.itsm.api.impl.ApiServiceCode8Home");
		}
		
		// ServiceCode9 is the last service code getter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode9Home getServiceCode9Home()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode9Home) getHome("com.hp.itsm.api.impl.ApiServiceCode9Home");
		}
		
		// State and Status are separate keys. The many Status-prefixed getters each resolve their
		// own class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IStateHome getStateHome()
		{
			return (com.hp.itsm.api.interfaces.IStateHome) getHome("com.hp.itsm.api.impl.ApiStateHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IStatusHome getStatusHome()
		{
			return (com.hp.itsm.api.interfaces.IStatusHome) getHome("com.hp.itsm.api.impl.ApiStatusHome");
		}
		
		// ApprovalStrategy sits here, apart from the other approval getters. Its placement has no
		// effect.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IApprovalStrategyHome getApprovalStrategyHome()
		{
			return (com.hp.itsm.api.interfaces.IApprovalStrategyHome) getHome("com.hp.itsm.api.impl.ApiApprovalStrategyHome");
		}
		
		// SubcontractRelation, Suffix, SupportedEvent and SupportHours are independent lookups.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISubcontractRelationHome getSubcontractRelationHome()
		{
			return (com.hp.itsm.api.interfaces.ISubcontractRelationHome) getHome("com.hp.itsm.api.impl.ApiSubcontractRelationHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISuffixHome getSuffixHome()
		{
			return (com.hp.itsm.api.interfaces.ISuffixHome) getHome("com.hp.itsm.api.impl.ApiSuffixHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISupportedEventHome getSupportedEventHome()
		{
			return (com.hp.itsm.api.interfaces.ISupportedEventHome) getHome("com.hp.itsm.api.impl.ApiSupportedEventHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISupportHoursHome getSupportHoursHome()
		{
			return (com.hp.itsm.api.interfaces.ISupportHoursHome) getHome("com.hp.itsm.api.impl.ApiSupportHoursHome");
		}
		
		// Telephone and TelephoneType are separate keys.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ITelephoneHome getTelephoneHome()
		{
			return (com.hp.itsm.api.interfaces.ITelephoneHome) getHome("com.hp.itsm.api.impl.ApiTelephoneHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ITelephoneTypeHome getTelephoneTypeHome()
		{
			return (com.hp.itsm.api.interfaces.ITelephoneTypeHome) getHome("com.hp.itsm.api.impl.ApiTelephoneTypeHome");
		}
		
		// Template, TimeZones and Title are independent lookups. TimeZones keeps its plural.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ITemplateHome getTemplateHome()
		{
			return (com.hp.itsm.api.interfaces.ITemplateHome) getHome("com.hp.itsm.api.impl.ApiTemplateHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ITimeZonesHome getTimeZonesHome()
		{
			return (com.hp.itsm.api.interfaces.ITimeZonesHome) getHome("com.hp.itsm.api.impl.ApiTimeZonesHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ITitleHome getTitleHome()
		{
			return (com.hp.itsm.api.interfaces.ITitleHome) getHome("com.hp.itsm.api.impl.ApiTitleHome");
		}
		
		// UnderpinningServiceRelation is separate from ServiceRelation and SubcontractRelation.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IUnderpinningServiceRelationHome getUnderpinningServiceRelationHome()
		{
			return (com.hp.itsm.api.interfaces.IUnderpinningServiceRelationHome) getHome("com.hp.itsm.api.impl.ApiUnderpinningServiceRelationHome");
		}
		
		// UserNotificationMessage, ValueMapping and ViewInfo resolve their own classes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IUserNotificationMessageHome getUserNotificationMessageHome()
		{
			return (com.hp.itsm.api.interfaces.IUserNotificationMessageHome) getHome("com.hp.itsm.api.impl.ApiUserNotificationMessageHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IValueMappingHome getValueMappingHome()
		{
			return (com.hp.itsm.api.interfaces.IValueMappingHome) getHome("com.hp.itsm.api.impl.ApiValueMappingHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IViewInfoHome getViewInfoHome()
		{
			return (com.hp.itsm.api.interfaces.IViewInfoHome) getHome("com.hp.itsm.api.impl.ApiViewInfoHome");
		}
		
		// The WebApiApplication home is separate from WebApiSelection. setApplicationSettings
		// takes an IWebApiApplication.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWebApiApplicationHome getWebApiApplicationHome()
		{
			return (com.hp.itsm.api.interfaces.IWebApiApplicationHome) getHome("com.hp.itsm.api.impl.ApiWebApiApplicationHome");
		}
		
		// Passes the argument to ApiSession's setApplicationSettings unchanged, with no null check
		// here. A subclass override skips the base behavior unless it calls base itself.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setApplicationSettings(com.hp.itsm.api.interfaces.IWebApiApplication iwaa)
		{
			base.setApplicationSettings(iwaa);
		}
		
		// The WebApiSelection home uses its own key, unrelated to the application settings call
		// above.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWebApiSelectionHome getWebApiSelectionHome()
		{
			return (com.hp.itsm.api.interfaces.IWebApiSelectionHome) getHome("com.hp.itsm.api.impl.ApiWebApiSelectionHome");
		}
		
		// The WeekDay home is separate from the Month home.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWeekDayHome getWeekDayHome()
		{
			return (com.hp.itsm.api.interfaces.IWeekDayHome) getHome("com.hp.itsm.api.impl.ApiWeekDayHome");
		}
		
		// WorkFlowStatus uses a capital F, unlike getWorkflowHome. The key repeats that casing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkFlowStatusHome getWorkFlowStatusHome()
		{
			return (com.hp.itsm.api.interfaces.IWorkFlowStatusHome) getHome("com.hp.itsm.api.impl.ApiWorkFlowStatusHome");
		}
		
		// Starts the workgroup getters: the home, codes 1 to 5 and StatusWg.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupHome getWorkgroupHome()
		{
			return (com.hp.itsm.api.interfaces.IWorkgroupHome) getHome("com.hp.itsm.api.impl.ApiWorkgroupHome");
		}
		
		// The workgroup code getters cover 1 to 5, in numeric order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode1Home getWorkgroupCode1Home()
		{
			return (com.hp.itsm.api.interfaces.IWorkgroupCode1Home) getHome("com.hp.itsm.api.impl.ApiWorkgroupCode1Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode2Home getWorkgroupCode2Home()
		{
			return (com.hp.itsm.api.interfaces.IWorkgroupCode2Home) getHome("com.hp.itsm.api.impl.ApiWorkgroupCode2Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode3Home getWorkgroupCode3Home()
		{
			return (com.hp.itsm.api.interfaces.IWorkgroupCode3Home) getHome("com.hp.itsm.api.impl.ApiWorkgroupCode3Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode4Home getWorkgroupCode4Home()
		{
			return (com.hp.itsm.api.interfaces.IWorkgroupCode4Home) getHome("com.hp.itsm.api.impl.ApiWorkgroupCode4Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode5Home getWorkgroupCode5Home()
		{
			return (com.hp.itsm.api.interfaces.IWorkgroupCode5Home) getHome("com.hp.itsm.api.impl.ApiWorkgroupCode5Home");
		}
		
		// The Wg abbreviation in StatusWg is kept in all three names.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IStatusWgHome getStatusWgHome()
		{
			return (com.hp.itsm.api.interfaces.IStatusWgHome) getHome("com.hp.itsm.api.impl.ApiStatusWgHome");
		}
		
		// Starts the workorder getters: the home, calc type, category, closure code, numbered
		// codes, predecessor and status.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorderHome getWorkorderHome()
		{
			return (com.hp.itsm.api.interfaces.IWorkorderHome) getHome("com.hp.itsm.api.impl.ApiWorkorderHome");
		}
		
		// WorkOrderCalcType uses a capital O, unlike the Workorder spelling around it. Copy each
		// spelling as written.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkOrderCalcTypeHome getWorkOrderCalcTypeHome()
		{
			return (com.hp.itsm.api.interfaces.IWorkOrderCalcTypeHome) getHome("com.hp.itsm.api.impl.ApiWorkOrderCalcTypeHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorderCategoryHome getWorkorderCategoryHome()
		{
			return (com.hp.itsm.api.interfaces.IWorkorderCategoryHome) getHome("com.hp.itsm.api.impl.ApiWorkorderCategoryHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorderClosureCodeHome getWorkorderClosureCodeHome()
		{
			return (com.hp.itsm.api.interfaces.IWorkorderClosureCodeHome) getHome("com.hp.itsm.api.impl.ApiWorkorderClosureCodeHome");
		}
		
		// The workorder codes cover 1 to 20. Codes 1 to 10 spell Code with a capital C and 11 to
		// 20 use a lowercase code, in the method, interface and key alike, so the two spellings
		// are not interchangeable.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode1Home getWorkorderCode1Home()
		{
			return (com.hp.itsm.api.interfaces.IWorkorderCode1Home) getHome("com.hp.itsm.api.impl.ApiWorkorderCode1Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode10Home getWorkorderCode10Home()
		{
			return (com.hp.itsm.api.interfaces.IWorkorderCode10Home) getHome("com.hp.itsm.api.impl.ApiWorkorderCode10Home");
		}
		
		// This is the first lowercase code getter. Its key ApiWorkordercode11Home must keep the
		// lowercase c to match its interface.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode11Home getWorkordercode11Home()
		{
			return (com.hp.itsm.api.interfaces.IWorkordercode11Home) getHome("com.hp.itsm.api.impl.ApiWorkordercode11Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode12Home getWorkordercode12Home()
		{
			return (com.hp.itsm.api.interfaces.IWorkordercode12Home) getHome("com.hp.itsm.api.impl.ApiWorkordercode12Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode13Home getWorkordercode13Home()
		{
			return (com.hp.itsm.api.interfaces.IWorkordercode13Home) getHome("com.hp.itsm.api.impl.ApiWorkordercode13Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode14Home getWorkordercode14Home()
		{
			return (com.hp.itsm.api.interfaces.IWorkordercode14Home) getHome("com.hp.itsm.api.impl.ApiWorkordercode14Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode15Home getWorkordercode15Home()
		{
			return (com.hp.itsm.api.interfaces.IWorkordercode15Home) getHome("com.hp.itsm.api.impl.ApiWorkordercode15Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode16Home getWorkordercode16Home()
		{
			return (com.hp.itsm.api.interfaces.IWorkordercode16Home) getHome("com.hp.itsm.api.impl.ApiWorkordercode16Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode17Home getWorkordercode17Home()
		{
			return (com.hp.itsm.api.interfaces.IWorkordercode17Home) getHome("com.hp.itsm.api.impl.ApiWorkordercode17Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode18Home getWorkordercode18Home()
		{
			return (com.hp.itsm.api.interfaces.IWorkordercode18Home) getHome("com.hp.itsm.api.impl.ApiWorkordercode18Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode19Home getWorkordercode19Home()
		{
			return (com.hp.itsm.api.interfaces.IWorkordercode19Home) getHome("com.hp.itsm.api.impl.ApiWorkordercode19Home");
		}
		
		// WorkorderCode2 returns to the capital C spelling, which is why it differs from its
		// neighbours 19 and 20.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode2Home getWorkorderCode2Home()
		{
			return (com.hp.itsm.api.interfaces.IWorkorderCode2Home) getHome("com.hp.itsm.api.impl.ApiWorkorderCode2Home");
		}
		
		// Workordercode20 keeps the lowercase spelling of the 11 to 20 range.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode20Home getWorkordercode20Home()
		{
			return (com.hp.itsm.api.interfaces.IWorkordercode20Home) getHome("com.hp.itsm.api.impl.ApiWorkordercode20Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode3Home getWorkorderCode3Home()
		{
			return (com.hp.itsm.api.interfaces.IWorkorderCode3Home) getHome("com.hp.itsm.api.impl.ApiWorkorderCode3Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode4Home getWorkorderCode4Home()
		{
			return (com.hp.itsm.api.interfaces.IWorkorderCode4Home) getHome("com.hp.itsm.api.impl.ApiWorkorderCode4Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode5Home getWorkorderCode5Home()
		{
			return (com.hp.itsm.api.interfaces.IWorkorderCode5Home) getHome("com.hp.itsm.api.impl.ApiWorkorderCode5Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode6Home getWorkorderCode6Home()
		{
			return (com.hp.itsm.api.interfaces.IWorkorderCode6Home) getHome("com.hp.itsm.api.impl.ApiWorkorderCode6Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode7Home getWorkorderCode7Home()
		{
			return (com.hp.itsm.api.interfaces.IWorkorderCode7Home) getHome("com.hp.itsm.api.impl.ApiWorkorderCode7Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode8Home getWorkorderCode8Home()
		{
			return (com.hp.itsm.api.interfaces.IWorkorderCode8Home) getHome("com.hp.itsm.api.impl.ApiWorkorderCode8Home");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode9Home getWorkorderCode9Home()
		{
			return (com.hp.itsm.api.interfaces.IWorkorderCode9Home) getHome("com.hp.itsm.api.impl.ApiWorkorderCode9Home");
		}
		
		// WorkorderPredecessor, WorkorderStatus and WorkStructure are the last three getters. Each
		// is separate from its change or service counterpart.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorderPredecessorHome getWorkorderPredecessorHome()
		{
			return (com.hp.itsm.api.interfaces.IWorkorderPredecessorHome) getHome("com.hp.itsm.api.impl.ApiWorkorderPredecessorHome");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorderStatusHome getWorkorderStatusHome()
		{
			return (com.hp.itsm.api.interfaces.IWorkorderStatusHome) getHome("com.hp.itsm.api.impl.ApiWorkorderStatusHome");
		}
		
		// WorkStructure is the last getter and follows the same single-call, single-cast pattern
		// as every home getter above.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkStructureHome getWorkStructureHome()
		{
			return (com.hp.itsm.api.interfaces.IWorkStructureHome) getHome("com.hp.itsm.api.impl.ApiWorkStructureHome");
		}
	}
}
