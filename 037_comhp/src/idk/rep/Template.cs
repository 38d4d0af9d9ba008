/*
 * Manages template records and keeps the shared AppTemplates registry in step with them. After a
 * query, or on an entity event with reason 1, fillDummyAttributes adds a row to the set in 81795
 * for each usable attribute of the target entity that has no row yet. beforeSave runs before
 * insert and update; it deletes rows that are still blank and enforces the folder rules.
 * afterInsert and afterUpdate publish an AppTemplateInfo built from the getters. If this template
 * is the default, checkDefault then clears that flag on other templates of the same entity.
 * afterDelete drops the registry entry.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.rep;
using com.hp.ifc.rep.templates;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;
using com.hp.ifc.wf;
using IKVM.Attributes;

namespace com.hp.idk.rep
{

	[SourceFile(null)]
	public partial class Template : Entity
	{
		
		/// <summary>
		/// Set once fillDummyAttributes has found both the value set and the target entity. It is
		/// only reset in the constructor, so later calls on the same instance do nothing.
		/// </summary>
		private bool bDummyAttributesLoaded = false;
		
		public const string REVISION = "$Revision: 63 $";
		
		/// <summary>
		/// Called by SpecificValueSetter, which register binds to 81694, so writes to that
		/// attribute pass through the uniqueness check in setName.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void arl(Template template, object value)
		{
			template.setName(value);
		}
		
		/// <summary>
		/// Forwards to the private getWhereFolder, which hands this template and the where clause
		/// to the session's role info.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void invokeGetWhereFolder(Template template, AppWhere where)
		{
			template.getWhereFolder(where);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void getWhereFolder(AppWhere where)
		{
			getSession().getRoleInfo().getWhereFolder(this, where);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setName(object value)
		{
			// Only a value that checkUniqueValue accepts is written.
			if (checkUniqueValue(81694L, value))
			{
				standardSetValue(81694L, value);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void fillDummyAttributes()
		{
			if (!bDummyAttributesLoaded)
			{
				AppOID AttributeID_Entity = getSubOID(81692L);
				IAppEntitySet AppEntitySet_DummyAttributes = getValueAsSet(81795L);
				// If either the set or the target OID is missing, the flag stays false and the
				// next call tries again.
				if (AppEntitySet_DummyAttributes != null && (object)AttributeID_Entity != null)
				{
					bDummyAttributesLoaded = true;
					// Holds the IDs of attributes that already have a row, read from recordset
					// field 3, so no attribute gets a second row.
					System.Collections.ArrayList Vector_AttributeIDs = new System.Collections.ArrayList();
					AppRecordset AppRecordset_DummyAttributes = AppEntitySet_DummyAttributes.getRecordset();
					// Rows are added only when the recordset has exactly 10 fields. With any other
					// layout the flag is already set, so the fill is never retried.
					if (AppRecordset_DummyAttributes.getFields().Length == 10)
					{
						bDummyAttributesLoaded = true;
						if (AppRecordset_DummyAttributes.getRecordCount() > 0)
						{
							AppRecordset_DummyAttributes.moveFirst();
							while (!AppRecordset_DummyAttributes.getEOF())
							{
								Vector_AttributeIDs.Add(new AppOID(AppRecordset_DummyAttributes.getField(3).getLong()));
								AppRecordset_DummyAttributes.moveNext();
							}
						}
						AppAttributeInfo[] AppAttributeInfoArray_Attributes = AppObjectModel.getEntityInfo(AttributeID_Entity).getAttributes();
						AppEntityHome EntityHome_MainEntity = getSession().getEntityHome(AttributeID_Entity);
						AppEntityInfo EntityInfo_MainEntity = EntityHome_MainEntity.getEntityInfo();
						for (int i = 0; i < AppAttributeInfoArray_Attributes.Length; i++)
						{
							AppAttributeInfo AppAttributeInfo_Attribute = AppAttributeInfoArray_Attributes[i];
							// An attribute qualifies only if it is licensed for the role,
							// templatable for the target home and viewable in the target entity.
							if (getSession().getRoleInfo().isLicensedForThisAttribute(AppAttributeInfo_Attribute) && AppTemplates.isTemplatable(AppAttributeInfo_Attribute, EntityHome_MainEntity) && getSession().getRoleInfo().viewAllowed(EntityInfo_MainEntity, AppAttributeInfo_Attribute))
							{
								long SystemType = AppAttributeInfo_Attribute.getSystemType();
								// A dependent attribute of system type 372965377 gets no row of
								// its own. The else branch instead adds the templatable attributes
								// of the entity it points to, and each of those rows also records
								// the outer attribute in 151676.
								if (SystemType != 372965377L || !AppAttributeInfo_Attribute.isDependent())
								{
									if (!Vector_AttributeIDs.Contains(AppAttributeInfo_Attribute.getID()))
									{
										IAppEntity AppEntity_DummyAttribute = AppEntitySet_DummyAttributes.addNew(TemplateValues.getAttributeSelection());
										AppEntity_DummyAttribute.setDefault(AppOIDPool.getOID(81771L), AppAttributeInfo_Attribute.getID());
										TemplateValues.calculateComputedFields(AppEntity_DummyAttribute);
										AppEntity_DummyAttribute.transferChanges();
									}
								}
								else
								{
									// Nested attributes are checked against the same list of
									// existing IDs, so a nested attribute that already has a row
									// is skipped.
									foreach (AppAttributeInfo localAppAttributeInfo in AppAttributeInfo_Attribute.getEntityToInfo().getAttributes())
									{
										long localSystemType = localAppAttributeInfo.getSystemType();
										if (AppTemplates.isTemplatable(localAppAttributeInfo, EntityHome_MainEntity) && (localSystemType != 372965377L || !localAppAttributeInfo.isDependent()) && !Vector_AttributeIDs.Contains(localAppAttributeInfo.getID()))
										{
											IAppEntity localIAppEntity1 = AppEntitySet_DummyAttributes.addNew(TemplateValues.getAttributeSelection());
											localIAppEntity1.setDefault(AppOIDPool.getOID(81771L), localAppAttributeInfo.getID());
											localIAppEntity1.setDefault(AppOIDPool.getOID(151676L), AppAttributeInfo_Attribute.getID());
											TemplateValues.calculateComputedFields(localIAppEntity1);
											localIAppEntity1.transferChanges();
										}
									}
								}
							}
						}
					}
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual AppOID getEntityID()
		{
			// The target entity is the sub-OID in 81692, the same attribute that
			// fillDummyAttributes reads directly.
			return getSubOID(81692L);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual string getName()
		{
			return (string)getValue(81694L);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private AppOID getCategoryID()
		{
			return getSubOID(281480851816637L);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool getDefault()
		{
			return getValueAsBoolean(281484479693080L);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual AppTemplateValueInfo[] getTemplateValues()
		{
			// Returns null, not an empty array, when the set is missing or has no IDs, and that
			// null is passed on into AppTemplateInfo.
			IAppEntitySet Object_Values_Set = getValueAsSet(81795L);
			if (Object_Values_Set != null)
			{
				AppOID[] AppOIDArray_Value_IDs = Object_Values_Set.getIdList();
				if (AppOIDArray_Value_IDs != null && AppOIDArray_Value_IDs.Length > 0)
				{
					System.Collections.ArrayList Vector_TemplateValues = new System.Collections.ArrayList();
					for (int i = 0; i < AppOIDArray_Value_IDs.Length; ++i)
					{
						// Each row is opened with the TemplateValues selection and becomes one
						// AppTemplateValueInfo. Its nested set in 152793 becomes an array of
						// AppTemplateEntitySetValueInfo, each holding the row ID and the sub-OID
						// in 152674.
						IAppEntity AppEntity_Value = Object_Values_Set.open(AppOIDArray_Value_IDs[i], TemplateValues.getAttributeSelection());
						AppOID AppOID_Value_ID = AppEntity_Value.getID();
						AppOID AppOID_Value_ParentAttribute = AppEntity_Value.getSubOID(81771L);
						AppOID AppOID_Value_Attribute = AppEntity_Value.getSubOID(151676L);
						string Value_ComputedField = (string)AppEntity_Value.getValue(81776L);
						string Value_AttributeName = (string)AppEntity_Value.getValue(281478300958846L);
						AppOID AppOID_Value_RelationshipTarget = AppEntity_Value.getSubOID(281478711672833L);
						IAppEntitySet Object_existingValues_Set = AppEntity_Value.getValueAsSet(152793L);
						System.Collections.ArrayList Vector_ExistingValues = new System.Collections.ArrayList();
						if (Object_existingValues_Set != null)
						{
							AppOID[] AppOIDArray_existingValue_IDs = Object_existingValues_Set.getIdList();
							if (AppOIDArray_existingValue_IDs != null)
							{
								for (int j = 0; j < AppOIDArray_existingValue_IDs.Length; ++j)
								{
									IAppEntity AppEntity_ExistingValue = Object_existingValues_Set.open(AppOIDArray_existingValue_IDs[j]);
									AppOID AppOID_AttachmentID = AppEntity_ExistingValue.getSubOID(152674L);
									AppTemplateEntitySetValueInfo AppTemplates_existingval = new AppTemplateEntitySetValueInfo(AppEntity_ExistingValue.getID(), AppOID_AttachmentID);
									Vector_ExistingValues.Add(AppTemplates_existingval);
								}
							}
						}
						AppTemplateEntitySetValueInfo[] AppTemplates_existingVals = (AppTemplateEntitySetValueInfo[])Vector_ExistingValues.ToArray(typeof(AppTemplateEntitySetValueInfo));
						AppTemplateValueInfo AppTemplateValueInfo_Value = new AppTemplateValueInfo(AppOID_Value_ID, AppOID_Value_ParentAttribute, AppOID_Value_Attribute, Value_ComputedField, Value_AttributeName, AppOID_Value_RelationshipTarget, AppTemplates_existingVals);
						Vector_TemplateValues.Add(AppTemplateValueInfo_Value);
					}
					AppTemplateValueInfo[] AppTemplates_TemplateVals = (AppTemplateValueInfo[])Vector_TemplateValues.ToArray(typeof(AppTemplateValueInfo));
					return AppTemplates_TemplateVals;
				}
			}
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private AppOID getFolderID()
		{
			// Attribute 633318810911259 may hold a loaded WFFolder or a bare AppOID; either yields
			// the ID, and anything else yields null.
			object Object_Folder = getValue(633318810911259L);
			if (Object_Folder is WFFolder)
			{
				return ((WFFolder)Object_Folder).getID();
			}
			if (Object_Folder is AppOID)
			{
				return (AppOID)Object_Folder;
			}
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void checkDefault()
		{
			// Does nothing unless this template is the default. If it is, the flag 281484479693080
			// is cleared and saved first on siblings in the same parent set, then on stored
			// templates of the same entity found by query.
			if (getDefault())
			{
				AppAttributeSelection AppAttributeSelection = new AppAttributeSelection(281484479693080L);
				if (getParent() is IAppEntitySet)
				{
					IAppEntitySet AppEntitySet_Children = (IAppEntitySet)getParent();
					AppOID[] AppOIDArray_ChildIDs = AppEntitySet_Children.getIdList();
					if (AppOIDArray_ChildIDs != null && AppOIDArray_ChildIDs.Length > 0)
					{
						for (int i = 0; i < AppOIDArray_ChildIDs.Length; ++i)
						{
							// Skips this template so that its own flag stays set.
							if (AppOIDArray_ChildIDs[i].equals(getID()))
							{
								continue;
							}
							IAppEntity AppEntity_Child = AppEntitySet_Children.open(AppOIDArray_ChildIDs[i], AppAttributeSelection);
							if (AppEntity_Child.getValueAsBoolean(281484479693080L))
							{
								AppEntity_Child.beginEdit();
								AppEntity_Child.setValue(281484479693080L, java.lang.Boolean.FALSE);
								// saveEdit runs only when the child actually changed, so a child
								// whose flag was already false is not saved.
								if (AppEntity_Child.isChanged())
								{
									AppEntity_Child.saveEdit();
								}
							}
						}
					}
				}
				// The query matches templates of this entity whose flag is true and whose
				// attribute 21 is not this template's ID, because the criterium on 21 is negated.
				AppWhere where = new AppWhere();
				where.putValue(1, new AppCriterium(81692L, getEntityID()));
				where.putValue(1, new AppCriterium(281484479693080L, java.lang.Boolean.TRUE));
				AppCriterium criterium = new AppCriterium(21L, getID());
				criterium.setNegator(true);
				where.putValue(1, criterium);
				IAppEntitySet AppEntitySet_resultList = getHome().find(AppAttributeSelection, where);
				AppOID[] AppOIDArray_resultIDs = AppEntitySet_resultList.getIdList();
				if (AppOIDArray_resultIDs != null && AppOIDArray_resultIDs.Length > 0)
				{
					for (int j = 0; j < AppOIDArray_resultIDs.Length; ++j)
					{
						IAppEntity AppEntity_Result = AppEntitySet_resultList.open(AppOIDArray_resultIDs[j]);
						AppEntity_Result.beginEdit();
						AppEntity_Result.setValue(281484479693080L, java.lang.Boolean.FALSE);
						if (AppEntity_Result.isChanged())
						{
							AppEntity_Result.saveEdit();
						}
					}
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void beforeSave()
		{
			// A row is blank when the fields read as computed field (6) and attribute name (7) are
			// empty and field 5 is below 1. Their IDs from field 2 are collected during the scan
			// and deleted only after it ends.
			checkMandatoryFields();
			IAppEntitySet AppEntitySet_DummyAttriutes = getValueAsSet(81795L);
			AppRecordset AppRecordset_DummyAttributes = AppEntitySet_DummyAttriutes != null ? AppEntitySet_DummyAttriutes.getRecordset() : null;
			if ((object)AppRecordset_DummyAttributes != null && AppRecordset_DummyAttributes.getRecordCount() > 0 && AppRecordset_DummyAttributes.getFields().Length == 10)
			{
				AppRecordset_DummyAttributes.moveFirst();
				System.Collections.ArrayList Vector_bAttributeIDs = new System.Collections.ArrayList();
				AppField AppField_ID_Attribute = AppRecordset_DummyAttributes.getField(2);
				AppField AppField_ComputedField = AppRecordset_DummyAttributes.getField(6);
				AppField AppField_AttributeName = AppRecordset_DummyAttributes.getField(7);
				AppField AppField_IsRelationship = AppRecordset_DummyAttributes.getField(5);
				while (!AppRecordset_DummyAttributes.getEOF())
				{
					string Value_ComputedField = AppField_ComputedField.getString();
					string Value_AttributeName = AppField_AttributeName.getString();
					long IsRelationship = AppField_IsRelationship.getLong();
					if ((Value_ComputedField == null || Value_ComputedField.Length == 0) && IsRelationship < 1L && (Value_AttributeName == null || Value_AttributeName.Length == 0))
					{
						Vector_bAttributeIDs.Add(new AppOID(AppField_ID_Attribute.getLong()));
					}
					AppRecordset_DummyAttributes.moveNext();
				}
				for (int i = 0; i < Vector_bAttributeIDs.Count; i++)
				{
					AppEntitySet_DummyAttriutes.delete((AppOID)Vector_bAttributeIDs[i]);
				}
			}
			// A missing folder is refused unless the role may insert at root, or the template
			// already exists, had no folder before and the role may modify root. For example, a
			// new template without a folder and without the root-insert right throws.
			if ((object)getFolderID() == null && !(!isNew() && (object)getOriginalFolderID() == null && getSession().getRoleInfo().modifyRootAllowed(getEntityInfo())) && !getSession().getRoleInfo().insertRootAllowed(getEntityInfo()))
			{
				throw (System.Exception)AppMsg.create(633318815563857L);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private AppOID getOriginalFolderID()
		{
			// Mirrors getFolderID over getOriginalValue; beforeSave uses it to tell whether an
			// existing template had no folder before.
			object Object_Folder = getOriginalValue(633318810911259L);
			if (Object_Folder is WFFolder)
			{
				return ((WFFolder)Object_Folder).getID();
			}
			if (Object_Folder is AppOID)
			{
				return (AppOID)Object_Folder;
			}
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Template()
		{
			bDummyAttributesLoaded = false;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void register()
		{
			base.register();
			// Routes writes to 81694 through setName's uniqueness check, and where clauses for the
			// folder attribute through TemplateFolderGetWhere.
			registerSpecificSet(81694L, new SpecificValueSetter(this));
			registerSpecificGetWhere(633318810911259L, new TemplateFolderGetWhere(this));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			base.initialize();
			// The target-entity attribute is disabled, and the default flag is enabled only for
			// roles that may modify root.
			setEnabled(81692L, false);
			setEnabled(281484479693080L, getSession().getRoleInfo().modifyRootAllowed(getEntityInfo()));
			// The template listens to itself so that entityEvent can fill rows when reason 1
			// arrives.
			addEntityListener(this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void entityEvent(IAppEntity iae, AppEntityEvent aee)
		{
			// Once the flag in fillDummyAttributes is set, repeated events with reason 1 add
			// nothing.
			if (aee.reason == 1)
			{
				fillDummyAttributes();
			}
			base.entityEvent(iae, aee);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void afterQuery()
		{
			base.afterQuery();
			fillDummyAttributes();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override IAppEntity copy()
		{
			// The copied value set is cleared and then refilled through copyEntitySetAttribute.
			// The selection includes the nested 152793 set with 152674 and its 81694, so nested
			// rows are copied as well.
			IAppEntity localIAppEntity1 = base.copy();
			localIAppEntity1.clearEntitySet(81795L);
			AppAttributeSelection AppAttributeSelection_Values = TemplateValues.getAttributeSelection();
			AppAttributeSelection AppAttributeSelection_ExistingValues = new AppAttributeSelection(152674L, new AppAttributeSelection(81694L));
			AppAttributeSelection_Values.putValue(152793L, AppAttributeSelection_ExistingValues);
			copyEntitySetAttribute(localIAppEntity1, 81795L, 152793L, AppAttributeSelection_Values);
			return localIAppEntity1;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void afterInsert()
		{
			base.afterInsert();
			// The template is registered before the link records are created and before the
			// default check runs.
			AppTemplateInfo AppTemplateInfo_Template = new AppTemplateInfo(getEntityID(), getID(), getName(), getCategoryID(), getDefault(), getTemplateValues(), getFolderID());
			AppTemplates.addTemplate(AppTemplateInfo_Template);
			AppOID AppOID_Account = getSession().getAccountID();
			AppEntityHome AppEntityHome_Role = getSession().getEntityHome(222L);
			AppAttributeSelection AppAttributeSelection = new AppAttributeSelection(2223L);
			// Loads attribute 2223 of entity 222 for the rows whose 2222 is the current account
			// ID. Field 0 of each row is then read as an ID.
			AppRecordset AppRecordset_Roles = AppEntityHome_Role.load(AppAttributeSelection, new AppWhere(2222L, AppOID_Account));
			if ((object)AppRecordset_Roles != null && AppRecordset_Roles.getRecordCount() > 0)
			{
				AppRecordset_Roles.moveFirst();
				AppField AppField_RoleIDs = AppRecordset_Roles.getField(0);
				while (!AppRecordset_Roles.getEOF())
				{
					AppOID AppOID_Role = new AppOID(AppField_RoleIDs.getLong());
					// IDs up to 2 and 633318770737253 are skipped. For each other ID, a new record
					// of entity 2858156056 stores it in 2858156059 and this template's ID in
					// 2858156061.
					if (AppOID_Role.longValue() > 2L && AppOID_Role.longValue() != 633318770737253L)
					{
						AppEntityHome AppEntityHome_RoleTemplate = getSession().getEntityHome(2858156056L);
						AppAttributeSelection AppAttributeSelection_RoleTemplate = new AppAttributeSelection(2858156059L);
						IAppEntity AppEntity_RoleTemplate = AppEntityHome_RoleTemplate.openNew(AppAttributeSelection_RoleTemplate, false);
						AppEntity_RoleTemplate.setValue(2858156059L, AppOID_Role);
						AppEntity_RoleTemplate.setValue(2858156061L, getID());
						AppEntity_RoleTemplate.saveEdit();
					}
					AppRecordset_Roles.moveNext();
				}
			}
			checkDefault();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void afterUpdate()
		{
			base.afterUpdate();
			AppOID AppOID_ID = getID();
			// Only a template that is already registered is refreshed, by replacing it with a new
			// AppTemplateInfo built from current values, including the default flag.
			AppTemplateInfo AppTemplateInfo_Template = AppTemplates.getTemplate(AppOID_ID);
			if ((object)AppTemplateInfo_Template != null)
			{
				AppTemplateInfo_Template.setEntityID(getEntityID());
				AppTemplateInfo_Template.setValues(getTemplateValues());
				AppTemplateInfo_Template.setName(getName());
				AppTemplateInfo_Template.setCategoryID(getCategoryID());
				AppTemplateInfo_Template.setFolderID(getFolderID());
				AppTemplates.removeTemplate(AppOID_ID);
				AppTemplates.addTemplate(new AppTemplateInfo(getEntityID(), AppOID_ID, getName(), getCategoryID(), getDefault(), getTemplateValues(), getFolderID()));
			}
			// Runs whether or not the template was found in the registry.
			checkDefault();
		}
		
		public virtual bool isInserted()
		{
			return inserted;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void afterDelete()
		{
			// Only the registry entry is removed here.
			AppTemplates.removeTemplate(getID());
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void beforeDelete()
		{
			// Throws before deletion when the role info refuses to delete this entity, passing
			// getEntity() to the message.
			if (!getSession().getRoleInfo().deleteAllowed(getEntityInfo(), (IAppEntity)this))
			{
				throw (System.Exception)AppMsg.create(1011417089L, getEntity());
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void beforeUpdate()
		{
			// Updates run the same cleanup and folder checks as inserts.
			beforeSave();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void beforeInsert()
		{
			beforeSave();
		}
		
		[HideFromJava]
		static Template()
		{
		}
	}
}
