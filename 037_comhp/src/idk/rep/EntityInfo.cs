/*
 * Customizes how an entity-definition record behaves, by hooking into the base entity's lifecycle
 * and attribute-access machinery. register() binds attribute keys to small nested handler objects,
 * and each handler forwards to a private method of its owning instance, so writes, reads or lookup
 * filters for those keys run custom logic. initialize() decides enablement and delete permission
 * from the in-memory AppObjectModel info and the session roles. The before and after hooks keep
 * the search code in step with the label, enforce role rules for custom-code entities, and push
 * saved values back into the cached model info. On delete they also remove custom-code instances
 * and orphaned dictionary labels.
 */
using System;
namespace com.hp.idk.rep
{
	public sealed class EntityInfo : Entity
	{
		public const string REVISION = "$Revision: 21 $";
		
		  // Get the name of an entity
		  //
		  protected internal global::System.Object getName()
		  {
			// Text from the in-memory model info wins. When there is no info or it has no text,
			// the label OID held in 236781569L is looked up in the dictionary and its ampersands
			// are stripped. The result is null when neither source yields text.
			global::com.hp.ifc.rep.AppEntityInfo einfo =
				global::com.hp.ifc.rep.AppObjectModel.getEntityInfo(getID());
			
			global::System.String nm = (einfo == null) ? (global::System.String) null : einfo.getText();
			if (nm == null) {
			  global::com.hp.ifc.types.AppOID labelText = getSubOID(236781569L);
			  if (labelText != null) {
				nm = global::com.hp.ifc.util.AppUtilities.toCaptionWithoutAmpersand(
								   global::com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(labelText));
			  }
			}
			return nm;
		  }
		
		  // Register the specific sets
		  //
		  protected internal override void register()
		  {
			// Each handler keeps this instance as its owner. 236781569L and 1023L get both a set
			// handler and a where handler, and 1022L is served by NameGet through getName, not
			// from a stored value.
			base.register();
			registerSpecificSet(155681L, new CodeSet(this));
			registerSpecificSet(236781569L, new LabelSet(this));
			registerSpecificSet(1023L, new InheritedFromSet(this));
			registerSpecificSet(1025L, new CachedSet(this));
			registerSpecificGet(1022L, new NameGet(this));
			registerSpecificGetWhere(1023L, new SuperEntityGetWhere(this));
			registerSpecificGetWhere(236781569L, new LabelGetWhere(this));
			registerSpecificGetWhere(757727236L, new CartridgeGetWhere(this));
			registerSpecificGetWhere(81142L, new ParentAttributeGetWhere(this));
			registerSpecificGetWhere(154719L, new SearchAttributeGetWhere(this));
		}
		
		public override void initialize()
		{
			// Base initialization runs first. After it, 81704L is enabled only when the ID is
			// non-null, model info exists for it, the entity is not abstract and it has a template
			// attribute ID; missing info disables it.
			base.initialize();
			// Sets the Enable Primary Attribute
			base.setEnabled(81704L,
					getID() != null
					&& global::com.hp.ifc.rep.AppObjectModel.getEntityInfo(getID()) != null
					&& !global::com.hp.ifc.rep.AppObjectModel.getEntityInfo(getID()).isAbstract()
					&& (global::com.hp.ifc.rep.AppObjectModel.getEntityInfo(getID()).getTemplateAttributeID() != null));
			// Sets the Enable Template - Not allowed for Detail Entities
			global::com.hp.ifc.rep.AppEntityInfo eInfo = global::com.hp.ifc.rep.AppObjectModel.getEntityInfo(getID());
			// Missing model info counts as not detail-only, so entities without cached info get
			// these attributes enabled.
			bool isNotDetail = (eInfo == null) || !eInfo.isOnlyDetail();
			base.setEnabled(1141833729L, isNotDetail);
			base.setEnabled(633318803702292L, isNotDetail);
			// Kernel designers keep 428802057L enabled even on detail-only entities.
			base.setEnabled(428802057L, isNotDetail || global::com.hp.ifc.rep.AppRoleInfo.isKernelDesigner());
			base.setEnabled(281478354174046L, isNotDetail);
			base.setEnabled(154719L, isNotDetail);
			// 1022L is read-only because its value comes from getName through NameGet.
			base.setReadOnly(1022L, true);
			// Set the delete allowed
			base.setEnabled(4753260545L, base.getValueAsBoolean(155681L));
			// Delete is allowed for application designers, or when isCustomCode is true for the
			// 1023L value at the moment of initialization.
			base.getProperties().setDeleteAllowed(global::com.hp.ifc.rep.AppRoleInfo.isApplicationDesigner() || isCustomCode());
			// This turns off inserts on a home taken from the session, so the effect reaches
			// beyond this one instance.
			if (!global::com.hp.ifc.util.AppCompilerDirectives.SYSTEMDESIGNER) {
			  getSession().getEntityHome(global::com.hp.ifc.util.AppOIDPool.getOID(2873688069L)).setInsertAllowed(false);
			}
		}
		/// <summary>Actions performed before an entity row is updated on the database.</summary>
		protected internal override void beforeUpdate()
		{
			// The search code is recomputed before every update, so a label change is saved with a
			// matching search code.
			base.beforeUpdate();
			setSearchcode();
		}
		
		/// <summary>Actions performed before an entity row is inserted into the database.</summary>
		protected internal override void beforeInsert()
		{
			// verifyCustomCode can throw AppException, which stops the insert after the search
			// code is set.
			base.beforeInsert();
			setSearchcode();
			verifyCustomCode();
		}
		
		/// <summary>Actions performed before an entity row is deleted from the
		/// 'Definition Space'</summary>
		protected internal override void beforeDelete()
		{
			// Verification runs before beforeCustomCodeDelete, so a disallowed administrator gets
			// an exception before any instances are deleted.
			base.beforeDelete();
			verifyCustomCode();
			beforeCustomCodeDelete();
		}
		
		// Perform actions after entity creation has taken place
		//
		protected internal override void afterCreate()
		{
			base.afterCreate();
			// New rows get defaults, each written with false as the last argument, as
			// setSearchcode does. Because 1023L defaults to the OID of 2L, isCustomCode is false
			// for a new entity until 1023L is changed.
			setValue(1141833729L, new global::java.lang.Integer(-1), false);
			setValue(1023L, global::com.hp.ifc.util.AppOIDPool.getOID(2L), false);
			setValue(281484145459933L, global::java.lang.Boolean.TRUE, false);
		}
		
		protected internal override void afterUpdate()
		{
			base.afterUpdate();
			
			// Referesh the EntityInfo in memory cache
			global::com.hp.ifc.rep.AppEntityInfo einfo =
				global::com.hp.ifc.rep.AppObjectModel.getEntityInfo(this.getID());
			if (einfo != null) {
			  // Saved values are copied into the cached model info so later getEntityInfo calls
			  // see them; nothing is copied when no info exists. The query restriction is copied
			  // only for a non-null Integer, while the search attribute, find view and icon are
			  // copied even when null.
			  global::java.lang.Integer i = ((global::java.lang.Integer)this.getValue(1141833729L));
			  if (i != null) {
				einfo.setQueryRestriction(i.intValue());
			  }
			  einfo.setSearchAttributeID(getSubOID(154719L));
			  global::com.hp.ifc.types.AppOID findTableViewID = getSubOID(281478354174046L);
			  einfo.setFindTableViewID(findTableViewID);
			  global::System.String icon = getValueAsString(281478647382017L);
			  einfo.setIconName(icon);
			}
		}
		
		/// <summary>
		/// Only a system administrator who is not an application designer, acting on a custom-code
		/// entity, triggers this. Cache 205L is marked stale; afterCustomCodeDelete also uses 205L
		/// as the dictionary home.
		/// </summary>
		protected internal override void afterInsert()
		{
		    // Add the entity labels to dictionary and update the cache 
		    if (getSession().getRoleInfo().isSystemAdministrator()
		        && !global::com.hp.ifc.rep.AppRoleInfo.isApplicationDesigner()
		        && isCustomCode() )
		    {
		    	global::com.hp.ifc.wf.IAppEntity customCodeLblEntity = getValueAsEntity(236781569L);
				// The label may not be set, in which case no dictionary text is written, but the
				// cache is still marked stale.
				if ( customCodeLblEntity != null )
				{
					global::System.String txt = customCodeLblEntity.getValueAsString(281478465519712L);
					getSession().getDictionary().putLabelText(customCodeLblEntity.getID(), txt);
				}
				
			    global::com.hp.ifc.rep.AppCacheManager.setAsUnFresh(205L);
			}
		}
		
		protected internal override void afterDelete()
		{
			// afterCustomCodeDelete applies the same role and custom-code conditions as
			// afterInsert.
			base.afterDelete();
			afterCustomCodeDelete();
		}
		
		//:			*************************************************
		//:				PRIVATE IMPLEMENTATION
		//:			*************************************************
		
			  // ****** retrieving wheres
		private void  getWhereSearchAttribute(global::com.hp.ifc.util.marshal.AppWhere where)
		{
			// The loop collects this entity and each ancestor through getInheritedFromInfo. It
			// stops when an ID has no model info or no parent. Example: C inherits from B, which
			// inherits from A, gives [C, B, A], so attributes declared on any ancestor qualify.
			global::java.util.Vector oidList = new global::java.util.Vector();
			global::com.hp.ifc.types.AppOID currOID = getID();
			while (currOID != null) {
			  oidList.addElement(currOID);
			  global::com.hp.ifc.rep.AppEntityInfo currEntity = global::com.hp.ifc.rep.AppObjectModel.getEntityInfo(currOID);
			  if (currEntity != null) {
				global::com.hp.ifc.rep.AppEntityInfo inhFromEntity = currEntity.getInheritedFromInfo();
				currOID = (inhFromEntity != null) ? inhFromEntity.getID() : null;
			  } else {
				currOID = null;
			  }
			}
			// The collected OIDs are copied into an array because the criterion below takes an
			// AppOID array.
			global::com.hp.ifc.types.AppOID[] oids = new global::com.hp.ifc.types.AppOID[oidList.size()];
			oidList.copyInto(oids);
			// no of an attributes
			where.putValue(1, new global::com.hp.ifc.util.marshal.AppCriterium(1043L, (global::System.Object)oids));
			// type of the attribute is not string, integer, enum
			where.putValue(1,
						   new global::com.hp.ifc.util.marshal.AppCriterium(
								   new global::com.hp.ifc.types.AppOID[]{global::com.hp.ifc.util.AppOIDPool.getOID(281478372131283L), global::com.hp.ifc.util.AppOIDPool.getOID(373358604L)},
								   (global::System.Object)new global::com.hp.ifc.types.AppOID[]{global::com.hp.ifc.util.AppOIDPool.getOID(global::com.hp.ifc.rep.AppSystemTypeEnum.stSearchcode), global::com.hp.ifc.util.AppOIDPool.getOID(global::com.hp.ifc.rep.AppSystemTypeEnum.stSimpleValue)}));
			// these attributes don't have any enumerations
			where.putValue(1,
						   new global::com.hp.ifc.util.marshal.AppCriterium(
								   new global::com.hp.ifc.types.AppOID[]{global::com.hp.ifc.util.AppOIDPool.getOID(281478372131283L), global::com.hp.ifc.util.AppOIDPool.getOID(1065L)},
								   global::com.hp.ifc.util.AppOIDPool.getOID(2L)));
			where.putValue(1,
						   new global::com.hp.ifc.util.marshal.AppCriterium(
								   new global::com.hp.ifc.types.AppOID[]{global::com.hp.ifc.util.AppOIDPool.getOID(281478372131283L), global::com.hp.ifc.util.AppOIDPool.getOID(1064L)},
								   new global::java.lang.Integer(0), new global::java.lang.Integer(256))
					);
		}
		
		/// <summary>
		/// Unlike getWhereSearchAttribute, this matches 1043L against this entity's own ID only,
		/// with no ancestors.
		/// </summary>
		private void  getWhereParentAttribute(global::com.hp.ifc.util.marshal.AppWhere where)
		{
			// no of an attributes
			where.putValue(1, new global::com.hp.ifc.util.marshal.AppCriterium(1043L, getID()));
			// type of the attribute is not SUBOBJECT
			where.putValue(1,
						   new global::com.hp.ifc.util.marshal.AppCriterium(
								   new global::com.hp.ifc.types.AppOID[]{global::com.hp.ifc.util.AppOIDPool.getOID(281478372131283L), global::com.hp.ifc.util.AppOIDPool.getOID(373358604L)},
								   (global::System.Object)new global::com.hp.ifc.types.AppOID[]{global::com.hp.ifc.util.AppOIDPool.getOID(global::com.hp.ifc.rep.AppSystemTypeEnum.stEntityRef), global::com.hp.ifc.util.AppOIDPool.getOID(global::com.hp.ifc.rep.AppSystemTypeEnum.stEntitySetRef)}));
		}
		
		/// <summary>
		/// The allowed values come from ModuleHome.getValidModules for the module in
		/// 281478384844902L; getWhereLabel builds the same filter on 281478410076297L.
		/// </summary>
		private void  getWhereCartridge(global::com.hp.ifc.util.marshal.AppWhere where)
		{
			where.putValue(1,
						   new global::com.hp.ifc.util.marshal.AppCriterium(281478785401295L, (global::System.Object)global::com.hp.idk.rep.ModuleHome.getValidModules(getSession(), getSubOID(281478384844902L))));
		}
		
		// ****** retrieving wheres
		private void  getWhereLabel(global::com.hp.ifc.util.marshal.AppWhere where)
		{
			where.putValue(1,
						   new global::com.hp.ifc.util.marshal.AppCriterium(281478410076297L, (global::System.Object)global::com.hp.idk.rep.ModuleHome.getValidModules(getSession(), getSubOID(281478384844902L))));
		}
		
		private void  getWhereSuperEntity(global::com.hp.ifc.util.marshal.AppWhere where)
		{
			// The negated criterion excludes a match of 21L against this ID, so an entity cannot
			// choose itself. The module restriction is added only when 281478384844902L is set.
			global::com.hp.ifc.util.marshal.AppCriterium cr = new global::com.hp.ifc.util.marshal.AppCriterium(21L, getID());
			cr.setNegator(true);
			where.putValue(1, cr);
			// if attaching to a cartridge, choose parent(s) from the cartridge and above.
			if (getSubOID(281478384844902L) != null) {
			  where.putValue(1,
						   new global::com.hp.ifc.util.marshal.AppCriterium(281478384844902L, (global::System.Object)global::com.hp.idk.rep.ModuleHome.getValidModules(getSession(), getSubOID(281478384844902L))));
			}
		}

		// ****** Specific sets
		private void  setCached(global::System.Object value)
		{
			// Only a Boolean true also sets 3474259972L to true. False or a non-Boolean value
			// leaves 3474259972L as it was.
			standardSetValue(1025L, value);
			// Versioning is turned on if Caching is turned on
			if (value is global::java.lang.Boolean && ((global::java.lang.Boolean)value).booleanValue()) {
			  standardSetValue(3474259972L, value);
			}
		}

		private void  setInheritedFrom(global::System.Object value)
		{
			// After storing, the value is read back through getSubOID. When model info exists for
			// it, the cached flag goes through setCached and the version flag is then overwritten
			// directly. Example: a parent that is cached but does not track versions first sets
			// 3474259972L true through setCached, and the next branch then sets it false.
			standardSetValue(1023L, value);
			
			// Inherit from the caching and versioning properties
			global::com.hp.ifc.types.AppOID inhID = ((getValue(1023L) == null) ? null : getSubOID(1023L));
			if (inhID != null) {
			  global::com.hp.ifc.rep.AppEntityInfo einfo =
				  global::com.hp.ifc.rep.AppObjectModel.getEntityInfo(inhID);
			  if (einfo != null) {
				if (einfo.isCached()) {
				  setCached(new global::java.lang.Boolean(true));
				} else {
				  setCached(new global::java.lang.Boolean(false));
				}
				if (einfo.trackVersion()) {
				  standardSetValue(3474259972L, new global::java.lang.Boolean(true));
				} else {
				  standardSetValue(3474259972L, new global::java.lang.Boolean(false));
				}
			  }
			}
		}

		private void  setLabel(global::System.Object value)
		{
			// The label is stored first so that setSearchcode reads the new label entity.
			standardSetValue(236781569L, value);
			
			// Set Search Label
			setSearchcode();
		}

		private void  setCode(global::System.Object value)
		{
			// This keeps 4753260545L enabled in step with 155681L, matching the rule applied in
			// initialize.
			standardSetValue(155681L, value);
			// Sets the Enable Class Enable
			setEnabled(4753260545L, base.getValueAsBoolean(155681L));
		}

		// Is this a custom code entity?
		private bool isCustomCode()
		{
			// Returns true only when 1023L holds one of the two listed OIDs; a null value gives
			// false.
			global::com.hp.ifc.types.AppOID cli = getSubOID(1023L);
			if (cli != null) {
				if (cli.equals(633318811041876L) || cli.equals(633318811041872L)) {
					return true;
				}
			}
			return false;
		}

		
		// The the entity search code from entity label
		private void  setSearchcode()
		{
		  // The label's 281478465519712L text is copied into 281479513112700L. When the label or
		  // its text is missing, this does nothing and the earlier search code stays.
		  global::com.hp.ifc.wf.IAppEntity entLabel = getValueAsEntity(236781569L);
		  if (entLabel != null) { // it may not be set yet
			// get the dictionary value
			global::System.String cc = entLabel.getValueAsString(281478465519712L);
			if (cc != null) { // it may not be set yet
			  // set the search code without touching the modification time
			  setValue(281479513112700L, cc, false);
			}
		  }
		}

		// Check is the user is attempting to create or delete a Custom Code enitity
		private void  verifyCustomCode()
		{
			// if he is an AD then he can do what he wants
			// Only allow admin's to create or delete custom code if they are not app designers
			if (getSession().getRoleInfo().isSystemAdministrator() && !global::com.hp.ifc.rep.AppRoleInfo.isApplicationDesigner()) {
			  // Only system administrators who are not application designers are checked, and they
			  // throw when the entity is not custom code; other roles pass unchecked.
			  if (!isCustomCode()) {
				global::System.Text.StringBuilder message = new global::System.Text.StringBuilder("Program error, you are not allowed to create or destroy ");
				message.Append(getEntityInfo().getName()).Append("[ID='").Append(getID()).Append(",Name='").Append(getValue(1022L)).Append("']");
				throw new global::com.hp.ifc.rep.AppException(message.ToString());
			  }
			}
		}
		
		// Check if the entity is a custom code entity and there are no
		// classes or templates that reference it. If so, delete from cache,
		// all instances representing the attribute enumeratiom entities, and
		// the parent entity
		private void  beforeCustomCodeDelete()
		{
		  // This relies on the model info's own isCustomCode and on getUsedBy being empty, not on
		  // the private isCustomCode. A missing info or any user skips the cleanup.
		  global::com.hp.ifc.types.AppOID entID = getID();
		  global::com.hp.ifc.rep.AppEntityInfo einfo = global::com.hp.ifc.rep.AppObjectModel.getEntityInfo(entID);
		  if ((einfo != null) && (einfo.isCustomCode()) && (einfo.getUsedBy().Length == 0)) {
			global::com.hp.ifc.util.AppDebug.println("Remove Custom Code values for " + entID);
			// Remove instances
			global::com.hp.ifc.wf.AppEntityHome customEntHome = getSession().getEntityHome(entID);
			// An empty selection and an empty where are passed to find for every instance of this
			// entity.
			global::com.hp.ifc.wf.IAppEntitySet customEntSet =
				customEntHome.find(new global::com.hp.ifc.util.marshal.AppAttributeSelection(), new global::com.hp.ifc.util.marshal.AppWhere(), false);
			global::com.hp.ifc.types.AppOID[] customEnts = customEntSet.getIdList();
			// Each instance is deleted in the set with false, and the deletions reach the store
			// only through saveChanges below.
			for (int i = 0; i < customEnts.Length; i++) {
			  customEntSet.delete(customEnts[i], false);
			}
			// saveChanges is called only when the set recorded changes, so an entity with no
			// instances saves nothing.
			if (customEntSet.isChanged()) {
			  customEntSet.saveChanges();
			}
		  }
		}
		
		// Check if the entity is a custom code entity and there are no
		// other references to it for labels. If so, delete from the dictionary
		// SCR 10931
		private void  afterCustomCodeDelete()
		{
		    // References to the label are counted across 102L through 236781569L and across 104L
		    // through 236781571L.
		    if (!global::com.hp.ifc.rep.AppRoleInfo.isApplicationDesigner()
		    && getSession().getRoleInfo().isSystemAdministrator()
			&& isCustomCode()) {
	
			  global::com.hp.ifc.types.AppOID entLabelOID = getSubOID(236781569L);
			  
		      // Get Entity and Attribute Home
			  global::com.hp.ifc.wf.AppEntityHome ENT = getSession().getEntityHome(102L);
			  global::com.hp.ifc.wf.AppEntityHome ATT = getSession().getEntityHome(104L);
			  
			  // If not references left, 
			  global::com.hp.ifc.util.marshal.AppWhere ENTwhere = new global::com.hp.ifc.util.marshal.AppWhere(236781569L, entLabelOID);
			  int numENTrefs = ENT.count(ENTwhere, false);
			  global::com.hp.ifc.util.marshal.AppWhere ATTwhere = new global::com.hp.ifc.util.marshal.AppWhere(236781571L, entLabelOID);
			  int numATTrefs = ATT.count(ATTwhere, false);
			  // The dictionary entry for the label is destroyed only when both counts are zero.
			  // Example: one remaining reference in 104L keeps the label.
			  if ((numENTrefs + numATTrefs) == 0) {
			    global::com.hp.ifc.util.AppDebug.println("Remove label for Custom Code[id= " + getID() + "]");

			    // Remove Entity (Dictionary) entry
			    global::com.hp.ifc.wf.AppEntityHome DIC = getSession().getEntityHome(205L);
				global::com.hp.ifc.wf.IAppEntity entity = DIC.open(entLabelOID, new global::com.hp.ifc.util.marshal.AppAttributeSelection(), false);
				entity.destroy(false);
			  }
		    }
		}

		// ****** Specific set, get and where handlers

		private sealed class CodeSet : global::com.hp.ifc.wf.SpecificSet
		{
			/// <summary>
			/// Each nested handler keeps its owner and forwards to one private method of it;
			/// register() decides which attribute key reaches each one.
			/// </summary>
			private readonly EntityInfo owner;

			internal CodeSet(EntityInfo owner)
			{
				this.owner = owner;
			}

			public override void set(global::System.Object value)
			{
				// Reached for writes to 155681L.
				owner.setCode(value);
			}
		}

		private sealed class LabelSet : global::com.hp.ifc.wf.SpecificSet
		{
			private readonly EntityInfo owner;

			internal LabelSet(EntityInfo owner)
			{
				this.owner = owner;
			}

			public override void set(global::System.Object value)
			{
				// Reached for writes to 236781569L, so a label change also refreshes the search
				// code.
				owner.setLabel(value);
			}
		}

		private sealed class InheritedFromSet : global::com.hp.ifc.wf.SpecificSet
		{
			private readonly EntityInfo owner;

			internal InheritedFromSet(EntityInfo owner)
			{
				this.owner = owner;
			}

			public override void set(global::System.Object value)
			{
				// Reached for writes to 1023L.
				owner.setInheritedFrom(value);
			}
		}

		private sealed class CachedSet : global::com.hp.ifc.wf.SpecificSet
		{
			private readonly EntityInfo owner;

			internal CachedSet(EntityInfo owner)
			{
				this.owner = owner;
			}

			public override void set(global::System.Object value)
			{
				// Reached for writes to 1025L.
				owner.setCached(value);
			}
		}

		private sealed class NameGet : global::com.hp.ifc.wf.SpecificGet
		{
			private readonly EntityInfo owner;

			internal NameGet(EntityInfo owner)
			{
				this.owner = owner;
			}

			public override global::System.Object get()
			{
				// Serves reads of 1022L, and it can return null.
				return owner.getName();
			}
		}

		private sealed class SuperEntityGetWhere : global::com.hp.ifc.wf.SpecificGetWhere
		{
			private readonly EntityInfo owner;

			internal SuperEntityGetWhere(EntityInfo owner)
			{
				this.owner = owner;
			}

			public override void get(global::com.hp.ifc.util.marshal.AppWhere where)
			{
				// Builds the lookup filter for 1023L.
				owner.getWhereSuperEntity(where);
			}
		}

		private sealed class LabelGetWhere : global::com.hp.ifc.wf.SpecificGetWhere
		{
			private readonly EntityInfo owner;

			internal LabelGetWhere(EntityInfo owner)
			{
				this.owner = owner;
			}

			public override void get(global::com.hp.ifc.util.marshal.AppWhere where)
			{
				// Builds the lookup filter for 236781569L.
				owner.getWhereLabel(where);
			}
		}

		private sealed class CartridgeGetWhere : global::com.hp.ifc.wf.SpecificGetWhere
		{
			private readonly EntityInfo owner;

			internal CartridgeGetWhere(EntityInfo owner)
			{
				this.owner = owner;
			}

			public override void get(global::com.hp.ifc.util.marshal.AppWhere where)
			{
				// Builds the lookup filter for 757727236L.
				owner.getWhereCartridge(where);
			}
		}

		private sealed class ParentAttributeGetWhere : global::com.hp.ifc.wf.SpecificGetWhere
		{
			private readonly EntityInfo owner;

			internal ParentAttributeGetWhere(EntityInfo owner)
			{
				this.owner = owner;
			}

			public override void get(global::com.hp.ifc.util.marshal.AppWhere where)
			{
				// Builds the lookup filter for 81142L.
				owner.getWhereParentAttribute(where);
			}
		}

		private sealed class SearchAttributeGetWhere : global::com.hp.ifc.wf.SpecificGetWhere
		{
			private readonly EntityInfo owner;

			internal SearchAttributeGetWhere(EntityInfo owner)
			{
				this.owner = owner;
			}

			public override void get(global::com.hp.ifc.util.marshal.AppWhere where)
			{
				// Builds the lookup filter for 154719L from the inheritance chain.
				owner.getWhereSearchAttribute(where);
			}
		}
}
}
