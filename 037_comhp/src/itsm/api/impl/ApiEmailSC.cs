/*
 * Wraps email records and email-source codes as typed entities, with a home that opens, creates
 * and searches the email records and two classes that answer per-field permission questions.
 * ApiEmailSC reads and writes its extra fields through the inherited getRefValue and setValue,
 * each addressed by a long field key. ApiEmailSCHome sets up its inherited state in the session
 * constructor and turns raw search rows into IEmailSC objects through convertSearchResult. Each
 * entitlement class holds an ApiRoleInfo and asks it modifyAllowed or isRequired for a fixed pair
 * of keys, whose first value is the same across all methods of that class. The same field keys
 * recur in the getters, the entitlement checks and the home's label and search methods, so each
 * group's key must stay matched.
 */
namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Entity object that adds two reference fields to ApiEmailItem. Both getters resolve a stored
	/// reference through a home taken from the session. The one setter writes by the same key its
	/// getter reads. Other behaviour is inherited.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IEmailSC" })]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public class ApiEmailSC : com.hp.itsm.api.impl.ApiEmailItem, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.IEmailItem, com.hp.itsm.api.interfaces.IEmailSC
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiEmailSC() : base() {}
		#region Constructors
		#endregion
		#region Methods
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IMailPriorityMapping getImportance() {
			// The home is taken from the session on every call rather than kept in a field, so
			// each read uses whatever getSession() returns at that moment.
			com.hp.itsm.api.interfaces.IMailPriorityMappingHome home = getSession().getMailPriorityMappingHome();
			// getRefValue gets the field key plus the home needed to turn the stored value into an
			// entity. The C# cast throws InvalidCastException for an object of another type and
			// lets null through. The key 633318790267036L is the same one getLabelImportance,
			// searchOnImportance and isModifyAllowedImportance use.
			return ((com.hp.itsm.api.interfaces.IMailPriorityMapping)getRefValue(633318790267036L, home));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecall getServicecall() {
			com.hp.itsm.api.interfaces.IServicecallHome home = getSession().getServicecallHome();
			// Same pattern as getImportance, with key 633318790267037L and the service-call home.
			// setServicecall, searchOnServicecall and the Servicecall entitlement checks use this
			// key too.
			return ((com.hp.itsm.api.interfaces.IServicecall)getRefValue(633318790267037L, home));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecall(com.hp.itsm.api.interfaces.IServicecall value) {
			// Writes under the key getServicecall reads. If one key is changed without the others,
			// reads, writes and searches would address different fields.
			setValue(633318790267037L, value);
		}
		#endregion
		#region Fields
		#endregion
	}

	/// <summary>
	/// Read-only permission answers for ApiEmailSC fields. Every method calls the held ApiRoleInfo
	/// with 633318790267031L, the value ApiEmailSCHome stores in entity, and one field key, both
	/// boxed as new java.lang.Long objects. Nothing is cached, so each call asks the role info
	/// again.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IEmailSCEntitlement" })]
	public class ApiEmailSCEntitlement : global::java.lang.Object, com.hp.itsm.api.interfaces.IEmailSCEntitlement
	{
		// Assigned once in the constructor and never changed. Every method dereferences it, so a
		// null role info makes each call throw NullReferenceException.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
		// Only this assembly or subclasses can create it. ApiEmailSCHome builds one per home from
		// getSession().getRoleInfo().
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiEmailSCEntitlement(com.hp.ifc.api.ApiRoleInfo ari) 
		{
			this.roleInfo = ari;
		}
		#region Constructors
		#endregion
		#region Methods
		// The modifyAllowed and isRequired twins for a field pass the identical key pair. Editing
		// one key without its twin would make the two answers refer to different fields.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttachment() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790267004L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttachment() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790267004L)));
		}
		// Same shape as the attachment pair, with field key 633318790267023L. Each field in this
		// class has exactly one modifyAllowed method and one isRequired method.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEmailItemBCCAddress() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790267023L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEmailItemBCCAddress() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790267023L)));
		}
		// The pair for Blocked uses field key 633318790266984L. It differs from the
		// EmailItemIncoming key further down by one, so a copy-paste slip between them would go
		// unnoticed by type checks.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedBlocked() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790266984L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredBlocked() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790266984L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEmailItemBody() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790267027L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEmailItemBody() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790267027L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEmailItemCCAddress() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790267011L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEmailItemCCAddress() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790267011L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEmailItemDate() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790266993L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEmailItemDate() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790266993L)));
		}
		// Passed the same way as the other fields. The role info receives only the two numbers and
		// gets no other hint of which method asked.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedFolder() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(281478306660430L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredFolder() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(281478306660430L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEmailItemFromAddress() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790267019L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEmailItemFromAddress() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790267019L)));
		}
		// Field key 633318795051088L also appears in ApiEmailSourceEntitlement's
		// IncomingGenericRelations checks. Only the first argument differs, so the pair, not the
		// field key alone, tells the two answers apart.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318795051088L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318795051088L)));
		}
		// The OutgoingGenericRelations key 633318787317855L is likewise shared with
		// ApiEmailSourceEntitlement and is separated only by the entity key.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318787317855L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318787317855L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedID() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790267006L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredID() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790267006L)));
		}
		// Uses 633318790267036L, the key ApiEmailSC.getImportance reads. The permission and the
		// getter therefore name the same field.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedImportance() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790267036L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredImportance() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790267036L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEmailItemIncoming() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790266985L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEmailItemIncoming() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790266985L)));
		}
		// The field key 28L is also used by ApiEmailSourceEntitlement.isModifyAllowedItemType. For
		// example, (633318790267031L, 28L) and (633318790266960L, 28L) are two separate questions
		// to the role info.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(28L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(28L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEmailItemPriority() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790266997L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEmailItemPriority() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790266997L)));
		}
		// Uses 633318790267037L, the key that setServicecall writes. A caller can check this
		// before calling setServicecall on the same field.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecall() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790267037L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecall() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790267037L)));
		}
		// Field key 633318790267002L is the same second key
		// ApiEmailSource.getEmailItem_EmailItemSource passes to getInverseRefSet.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEmailItemSource() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790267002L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEmailItemSource() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790267002L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEmailItemSubject() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790267007L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEmailItemSubject() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790267007L)));
		}
		// This is the last pair in the class. A new field on ApiEmailSC needs both a modifyAllowed
		// and an isRequired method here, built with the same entity key.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEmailItemToAddress() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790267015L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEmailItemToAddress() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790267031L), new global::java.lang.Long(633318790267015L)));
		}
		#endregion
		#region Fields
		#endregion
	}

	/// <summary>
	/// Factory and finder for ApiEmailSC. Opening, creating, finding and labelling are done by
	/// inherited ApiEmailItemHome methods, and this class casts their results to IEmailSC and holds
	/// the entitlement object.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IEmailSCHome" })]
	public class ApiEmailSCHome : com.hp.itsm.api.impl.ApiEmailItemHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.IEmailItemHome, com.hp.itsm.api.interfaces.IEmailSCHome
	{
		// Set only by the session constructor. The field is private, so after the parameterless
		// constructor getEmailSCEntitlement returns null.
		private com.hp.itsm.api.interfaces.IEmailSCEntitlement entitlement;
		// Its body is empty. As with any first access to this type, calling it runs the static
		// constructor once beforehand, which calls ApiEmailItemHome.ciy().
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute]
		public static void ciz() 
		{
		}
		// Opens one entity per raw row with entityOpen and keeps order and length. For example, a
		// 3-row result gives a 3-element array with entities[0] opened from values[0]. A null
		// input returns null, not an empty array, so every find and search method here can return
		// null. An empty input gives an empty array.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IEmailSC[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values) {
			// The (object[]) casts are reference conversions used only for the null test, Length
			// and indexing. No new array is made.
			if ((((object[])values) != null)) { 
				com.hp.itsm.api.interfaces.IEmailSC[] entities = new com.hp.itsm.api.interfaces.IEmailSC[((object[])values).Length];
				{ 
					global::System.Int32 i = 0;
				
					while (i < ((object[])values).Length) { 
						{ 
							// Rows are opened one at a time. If entityOpen throws or returns
							// something that is not an IEmailSC, the exception escapes and no
							// partial array is returned.
							entities[i] = ((com.hp.itsm.api.interfaces.IEmailSC)entityOpen((com.hp.ifc.types.ApiAttributeValues)((object[])values)[i]));
						}
						
						i++;
					}
				}
				return (entities);
			}
			return (null);
		}
		#region Constructors
		// Sets nothing here: session, entity, sApiEntity and entitlement stay at whatever the base
		// constructor leaves them, and entitlement stays null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiEmailSCHome() : base() 
		{
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiEmailSCHome(com.hp.ifc.api.IApiSession ias) : base() {
			// Set before the last statement calls getSession(). Keep that order if getSession()
			// reads this field.
			session = ias;
			// Entity key for this home. Every ApiEmailSCEntitlement check passes this same value
			// as its first argument, so changing one without the other splits entity and
			// permissions.
			entity = 633318790267031L;
			// Plain class-name string with no compile-time link to ApiEmailSC. It must be updated
			// by hand if that class is renamed or moved.
			sApiEntity = "com.hp.itsm.api.impl.ApiEmailSC";
			Aggregated = (false);
			isCached = (false);
			// Built once per home. The ApiRoleInfo object fetched here is held for the home's
			// lifetime and shared by all its permission queries.
			entitlement = new com.hp.itsm.api.impl.ApiEmailSCEntitlement(getSession().getRoleInfo());
		}
		#endregion
		#region Properties
		// Returns the same instance on every call, or null after the parameterless constructor.
		public virtual com.hp.itsm.api.interfaces.IEmailSCEntitlement getEmailSCEntitlement() {
			return entitlement;
		}
		#endregion
		#region Methods
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IEmailSCWhere createEmailSCWhere() {
			// A fresh where object on each call, so callers don't share filter state. Pass it to
			// findEmailSC.
			return new com.hp.itsm.api.impl.ApiEmailSCWhere();
		}
		// This overload and the java.lang.Long one below both forward to entityOpen and cast the
		// result to IEmailSC. Only the argument's type differs.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IEmailSC openEmailSC(global::System.Int64 l) {
			return ((com.hp.itsm.api.interfaces.IEmailSC)entityOpen(l));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IEmailSC openEmailSC(global::java.lang.Long l) {
			return ((com.hp.itsm.api.interfaces.IEmailSC)entityOpen(l));
		}
		// Casting through object permits the conversion whatever type openNew declares. It is
		// still checked at run time and throws InvalidCastException on a mismatch.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IEmailSC openNewEmailSC() {
			return ((com.hp.itsm.api.interfaces.IEmailSC)(object) openNew());
		}
		// Same as openNewEmailSC() but passes its argument on to openNew.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IEmailSC openNewEmailSC(global::java.lang.Long l) {
			return ((com.hp.itsm.api.interfaces.IEmailSC)(object) openNew(l));
		}
		// Returns getViews() as is, with no copy or filtering here.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getEmailSCViews() {
			return (getViews());
		}
		// The cast to IApiWhere throws InvalidCastException for an argument that doesn't implement
		// it, and passes null through. The raw rows are then converted, so the result may be null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IEmailSC[] findEmailSC(com.hp.itsm.api.interfaces.IEmailSCWhere iescw) {
			com.hp.ifc.types.ApiAttributeValues[] values = findValues((com.hp.ifc.types.IApiWhere)iescw);
			return convertSearchResult(values);
		}
		// Same conversion as the where overload, with the argument passed to findValues(Long).
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IEmailSC[] findEmailSC(global::java.lang.Long l) {
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(l);
			return convertSearchResult(values);
		}
		// Unfiltered findValues(). The result can be null, as in every path through
		// convertSearchResult.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IEmailSC[] findAllEmailSC() {
			com.hp.ifc.types.ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}
		// Label lookup by the importance key, the same one getImportance and searchOnImportance
		// use.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelImportance() {
			return (getLabel(633318790267036L));
		}
		// Matches rows whose importance key equals the given mapping, which is passed as object.
		// The conversion follows the usual rules: null stays null and order is kept.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IEmailSC[] searchOnImportance(com.hp.itsm.api.interfaces.IMailPriorityMapping impm) {
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(633318790267036L, (object)impm);
			return convertSearchResult(values);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecall() {
			return (getLabel(633318790267037L));
		}
		// Same as searchOnImportance but with the service-call key 633318790267037L, which matches
		// getServicecall and setServicecall.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IEmailSC[] searchOnServicecall(com.hp.itsm.api.interfaces.IServicecall Is) {
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(633318790267037L, (object)Is);
			return convertSearchResult(values);
		}
		#endregion
		#region Fields
		// Runs once, before the first use of ApiEmailSCHome (including a call to ciz), and calls
		// ApiEmailItemHome.ciy() first. HideFromJava keeps it out of the Java-side view of the
		// type.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ApiEmailSCHome() {
			com.hp.itsm.api.impl.ApiEmailItemHome.ciy();
		}
		#endregion
	}

	/// <summary>
	/// Code entity based on ApiKernelCodeOrdered. Its one added method lists the email items found
	/// through an inverse reference lookup.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IEmailSource" })]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public class ApiEmailSource : com.hp.itsm.api.impl.ApiKernelCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.IKernelCode, com.hp.itsm.api.interfaces.IKernelCodeOrdered, com.hp.itsm.api.interfaces.IEmailSource
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiEmailSource() : base() {}
		#region Constructors
		#endregion
		#region Methods
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IEmailItem[] getEmailItem_EmailItemSource() {
			// Like the getters on ApiEmailSC, it takes the home from the session on every call.
			com.hp.itsm.api.interfaces.IEmailItemHome home = getSession().getEmailItemHome();
			// getInverseRefSet receives two keys and the email-item home and returns a Vector. The
			// second key, 633318790267002L, is the one ApiEmailSCEntitlement checks for
			// EmailItemSource.
			global::java.util.Vector v = getInverseRefSet(633318790266980L, 633318790267002L, home);
			// The array is sized exactly from v.size() and filled by copyInto in Vector order. An
			// empty Vector gives a zero-length array, not null.
			com.hp.itsm.api.interfaces.IEmailItem[] values = new com.hp.itsm.api.interfaces.IEmailItem[v.size()];
			v.copyInto(values);
			return (values);
		}
		#endregion
		#region Fields
		#endregion
	}

	/// <summary>
	/// Permission answers for code-entity fields, keyed as (633318790266960L, field key). The first
	/// value differs from ApiEmailSCEntitlement's, which is what separates answers for field keys
	/// the two classes share.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IEmailSourceEntitlement" })]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public class ApiEmailSourceEntitlement : global::java.lang.Object, com.hp.itsm.api.interfaces.IEmailSourceEntitlement
	{
		// Set once by the constructor. Every method dereferences it, so a null role info makes
		// each call throw NullReferenceException.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
		// Only this assembly or subclasses can create it, and the role info is taken as given.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiEmailSourceEntitlement(com.hp.ifc.api.ApiRoleInfo ari) 
		{
			this.roleInfo = ari;
		}
		#region Constructors
		#endregion
		#region Methods
		// Like the other pairs, the modifyAllowed and isRequired methods pass an identical key
		// pair and must be edited together.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790266960L), new global::java.lang.Long(281480895201284L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790266960L), new global::java.lang.Long(281480895201284L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790266960L), new global::java.lang.Long(281478465519713L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790266960L), new global::java.lang.Long(281478465519713L)));
		}
		// Shares field key 633318795051088L with ApiEmailSCEntitlement. The entity key
		// 633318790266960L keeps the two answers separate.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790266960L), new global::java.lang.Long(633318795051088L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790266960L), new global::java.lang.Long(633318795051088L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790266960L), new global::java.lang.Long(633318787317855L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790266960L), new global::java.lang.Long(633318787317855L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790266960L), new global::java.lang.Long(281480895201285L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790266960L), new global::java.lang.Long(281480895201285L)));
		}
		// Field key 28L is shared with ApiEmailSCEntitlement's ItemType pair. Only the entity key
		// tells them apart.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790266960L), new global::java.lang.Long(28L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790266960L), new global::java.lang.Long(28L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedKernelCodeText() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790266960L), new global::java.lang.Long(281480895201282L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredKernelCodeText() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790266960L), new global::java.lang.Long(281480895201282L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790266960L), new global::java.lang.Long(281478465847387L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790266960L), new global::java.lang.Long(281478465847387L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790266960L), new global::java.lang.Long(281478481051739L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790266960L), new global::java.lang.Long(281478481051739L)));
		}
		// Ordering key 281481141616857L follows the same pattern: a new Long for each argument on
		// every call, with nothing cached.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790266960L), new global::java.lang.Long(281481141616857L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790266960L), new global::java.lang.Long(281481141616857L)));
		}
		// This is the last pair. A new field here needs both methods built with entity key
		// 633318790266960L.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText() {
			return (roleInfo.modifyAllowed(new global::java.lang.Long(633318790266960L), new global::java.lang.Long(281478465519712L)));
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText() {
			return (roleInfo.isRequired(new global::java.lang.Long(633318790266960L), new global::java.lang.Long(281478465519712L)));
		}
		#endregion
		#region Fields
		#endregion
	}
}
