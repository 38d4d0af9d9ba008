using System;
using com.hp.ifc.sys;
using com.hp.ifc.rep;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.wf;

namespace com.hp.ifc.rep.templates
{
public sealed class AppTemplates : AppAbstractDBInfoManager
{
	private static AppTemplates self;

	private static System.String filename;

	public const System.String REVISION = "$Revision: 35 $";

	/// <summary>Add a template to memory.</summary>
	public static void addTemplate(AppTemplateInfo ati)
	{
		self.addInfo(ati);
	}
	/// <summary>Get a template from memory if there.</summary>
	public static AppTemplateInfo getTemplate(com.hp.ifc.types.AppOID oid)
	{
		return (AppTemplateInfo)self.getInfos().get(oid);
	}
	/// <summary>Remove a template from memory if it exists.</summary>
	public static void removeTemplate(com.hp.ifc.types.AppOID oid)
	{
		self.removeInfo(oid);
	}
	/// <summary>
	/// check the passed aai as to whether it is "templatable"
	/// </summary>
	/// <param name="aai">the info to check</param>
	/// <returns>true if the attribute should be allowed to be
	/// usedin templates</returns>
	public static bool isTemplatable(AppAttributeInfo aai, AppEntityHome aeh)
	{
		com.hp.ifc.types.AppOID orderingAttributeID = aai.getEntityInfo().getOrderingAttributeID();
		long systemType = aai.getSystemType();
		// A templatable attribute must not be computed, must not be attribute 25 or 899743748, and
		// must not be the entity's ordering attribute. It must be shown in the field selector and
		// allowed by the home when a home is given.
		if (!aai.isComputed() && !aai.getID().Equals(25L))
		{
			if (aeh == null || aeh.isAttributeForTemplate(aai.getID().longValue()))
			{
				if (orderingAttributeID == null || !orderingAttributeID.Equals(aai.getID()))
				{
					if (aai.isShowInFieldSelector() && aai.getID().longValue() != 899743748L)
					{
						// Of the system types, 372965377 needs a non-abstract target entity, and
						// 372965378 needs an aggregation whose target has a template attribute.
						// Types 372965383 and 372965384 always qualify.
						if ((systemType == 372965377L && aai.getEntityToInfo() != null && !aai.getEntityToInfo().isAbstract()) || (systemType == 372965378L && aai.getEntityToInfo() != null && aai.getEntityToInfo().getTemplateAttributeID() != null && aai.isAggregation()) || systemType == 372965383L || systemType == 372965384L)
						{
							return true;
						}
					}
				}
			}
		}
		return false;
	}
	/// <summary>
	/// set the default template of the session's role into an entity
	/// that has no template yet
	/// </summary>
	/// <param name="iae">the entity to set the default template into</param>
	public static void setDefaultTemplate(IAppEntity iae)
	{
		if (iae != null && iae.getEntityInfo() != null)
		{
			System.Object template = ((iae.getEntityInfo().getTemplateAttributeID() != null) ? iae.getValue(iae.getEntityInfo().getTemplateAttributeID()) : null);
			if (iae.getEntityInfo().getTemplateAttributeID() != null)
			{
				// A template that is an entity without an ID counts as unset and is replaced.
				if (template == null || (template is IAppEntity && ((IAppEntity)template).getID() == null))
				{
					com.hp.ifc.types.AppOID defaultTemplate = iae.getSession().getRoleInfo().getDefaultTemplate(iae.getEntityInfo());
					if (defaultTemplate != null)
					{
						// setDefault is used, so the role's default template is set as a default
						// value.
						iae.setDefault(iae.getEntityInfo().getTemplateAttributeID(), defaultTemplate);
					}
				}
			}
		}
	}
	/// <summary>
	/// set up the values for an entity based on its default 
	/// template
	/// </summary>
	/// <param name="obj">the oid for the template, or a template</param>
	/// <param name="iae">the entity (clone for editing) to set template's values into</param>
	public static void setTemplateValues(IAppEntity iae, System.Object obj)
	{
		setTemplateValues(iae, obj, false);
	}
	private static void setTemplateValues(IAppEntity iae, System.Object obj, int level, bool execFlag)
	{
		// A Long is accepted as an OID and mapped through the OID pool.
		if (obj is java.lang.Long)
		{
			obj = com.hp.ifc.util.AppOIDPool.getOID(((java.lang.Long)obj).longValue());
		}
		// Values are applied only when the entity state is 0. Otherwise nothing changes.
		if (iae.getEntityState() == 0)
		{
			if (obj is com.hp.ifc.types.AppOID || obj is IAppEntity)
			{
				com.hp.ifc.types.AppOID oid = ((!(obj is IAppEntity)) ? ((com.hp.ifc.types.AppOID)obj) : ((IAppEntity)obj).getID());
				if (oid != null)
				{
					// Only templates already in memory are applied. An unknown OID leaves the
					// entity untouched.
					AppTemplateInfo template = getTemplate(oid);
					if (template != null)
					{
						AppTemplateValueInfo[] values = template.getValues();
						rearrangeTemplateInfoArray(values);
						if (values != null)
						{
							for (int i = 0; i < values.Length; i++)
							{
								com.hp.ifc.types.AppOID attrAggrID = values[i].getAttrAggrID();
								if (attrAggrID == null)
								{
									try
									{
										copyValue(iae, values[i], execFlag);
									}
									catch (System.Exception ex)
									{
										// A failing direct value is logged, and the remaining
										// values are still applied.
										AppDebug.println(ex);
									}
								}
								else
								{
									// A value with an aggregation ID goes into the entity held by
									// that attribute, which is transferred without validation
									// after each such value. A null holder skips the value.
									IAppEntity appEntity = (IAppEntity)iae.getValue(attrAggrID);
									if (appEntity != null)
									{
										copyValue(appEntity, values[i], execFlag);
										appEntity.transferWithoutValidation();
									}
								}
							}
						}
					}
				}
			}
		}
	}
	/// <summary>
	/// rearranges the array of template value infos so that we can persist the template
	/// attributes in particular order
	/// </summary>
	/// <param name="tValues"></param>
	private static void rearrangeTemplateInfoArray(AppTemplateValueInfo[] tValues)
	{
		int attrAppPrivEntityPos = -1;
		int attrAppRoleEntityPos = -1;
		int orderedFormPos = -1;
		int orderedReportPos = -1;
		int orderedViewPos = -1;
		int headerAttrPos = -1;
		int footerAttrPos = -1;
		int orderedWorkflowPos = -1;
		int appSystemEntityPos = -1;
		int preferred_viewPos = -1;
		if (tValues == null)
		{
			return;
		}
		for (int i = 0; i < tValues.Length; i++)
		{
			AppTemplateValueInfo appTemplateValueInfo = tValues[i];
			if (appTemplateValueInfo != null && appTemplateValueInfo.getAttributeID() != null)
			{
				long num = appTemplateValueInfo.getAttributeID().longValue();
				if (num == 665649185L)
				{
					attrAppPrivEntityPos = i;
				}
				else if (num == 665649183L)
				{
					attrAppRoleEntityPos = i;
				}
				else if (num == 2747334662L)
				{
					orderedFormPos = i;
				}
				else if (num == 2747334667L)
				{
					orderedReportPos = i;
				}
				else if (num == 1062338569L)
				{
					orderedViewPos = i;
				}
				else if (num == 1062338573L)
				{
					headerAttrPos = i;
				}
				else if (num == 281484379160897L)
				{
					footerAttrPos = i;
				}
				else if (num == 281484379160899L)
				{
					orderedWorkflowPos = i;
				}
				else if (num == 281484399214608L)
				{
					appSystemEntityPos = i;
				}
				else if (num == 281484379160895L)
				{
					preferred_viewPos = i;
				}
			}
		}
		// Each pair ends with the first-named value ahead of the second. For example, role at
		// index 5 and priv at index 2 are exchanged, so role moves to 2 and priv to 5. The other
		// values keep their places.
		swap(tValues, attrAppRoleEntityPos, attrAppPrivEntityPos);
		swap(tValues, orderedReportPos, orderedFormPos);
		swap(tValues, orderedViewPos, headerAttrPos);
		swap(tValues, orderedWorkflowPos, footerAttrPos);
		swap(tValues, appSystemEntityPos, preferred_viewPos);
	}
	/// <summary>
	/// copy the value of a template value info to an entity. handle attribute and 
	/// attr aggr assignments as well... handle primitive types as well.
	/// </summary>
	/// <param name="iae"></param>
	/// <param name="atvi">the value requested</param>
	/// <param name="execFlag">a flag to indicate whether to evaluate the parameter or not</param>
	protected internal static void copyValue(IAppEntity iae, AppTemplateValueInfo atvi, bool execFlag)
	{
		try
		{
			if (AppCompilerDirectives.TEMPLATEDEBUG)
			{
				AppDebug.println("TEMPLATEDEBUG: " + iae.ToString() + "." + atvi.ToString());
			}
			AppAttributeInfo attributeInfo = AppObjectModel.getAttributeInfo(atvi.getAttributeID());
			if (attributeInfo.getSystemType() == AppSystemTypeEnum.stEntitySetRef)
			{
				IAppEntitySet appEntitySet = iae.getValueAsSet(atvi.getAttributeID().longValue());
				if (appEntitySet == null)
				{
					// If the set is not loaded yet, it is requested with an empty attribute
					// selection.
					appEntitySet = iae.getValueAsSet(atvi.getAttributeID().longValue(), new com.hp.ifc.util.marshal.AppAttributeSelection());
				}
				if (appEntitySet != null)
				{
					AppEntityInfo entityInfo = AppObjectModel.getEntityInfo(appEntitySet.getEntity());
					// Pending edits on the set are cancelled before the template rows are added.
					if (appEntitySet.isChanged())
					{
						appEntitySet.cancelEdit();
					}
					AppTemplateEntitySetValueInfo[] entitySetValues = atvi.getEntitySetValues();
					if (entitySetValues != null)
					{
						for (int i = 0; i < entitySetValues.Length; i++)
						{
							// One new row is added per stored set value, and its own template
							// attribute is seeded with that value's template.
							IAppEntity appEntity = appEntitySet.addNew(getDefaultSelection(entityInfo, iae.getSession()));
							try
							{
								appEntity.setDefault(entityInfo.getTemplateAttributeID(), entitySetValues[i].getTemplate());
								// When execFlag is true, transferChanges is used. Otherwise the
								// row is transferred without validation. The same rule applies to
								// every record created here.
								if (execFlag)
								{
									appEntity.transferChanges();
								}
								else
								{
									appEntity.transferWithoutValidation();
								}
							}
							catch (AppException ex)
							{
								// A failing row is cancelled alone, and the remaining rows are
								// still added.
								appEntity.cancelEdit();
								if (AppCompilerDirectives.TEMPLATEDEBUG)
								{
									AppDebug.println("TEMPLATE ERROR: " + ex.ToString());
								}
							}
						}
					}
				}
			}
			else if (atvi.getValueTemplate() != null && attributeInfo.getSystemType() == AppSystemTypeEnum.stEntityRef)
			{
				bool flag = false;
				if (iae.getParent() is IAppEntitySet)
				{
					IAppEntitySet appEntitySet2 = (IAppEntitySet)iae.getParent();
					if (appEntitySet2.getParent() != null)
					{
						IAppEntity parent = appEntitySet2.getParent();
						// The new linked record goes into the set that holds the grandparent
						// entity only when that set is of the attribute's target entity. Otherwise
						// it is opened standalone below.
						if (parent.getParent() is AppEntitySet)
						{
							AppEntitySet appEntitySet3 = (AppEntitySet)parent.getParent();
							if (appEntitySet3.getEntity().Equals(attributeInfo.getEntityToInfo().getID()))
							{
								try
								{
									// The flag is set before addNew, so a failure while adding
									// here is only logged and does not fall back to openNew below.
									flag = true;
									IAppEntity appEntity2 = appEntitySet3.addNew(getDefaultSelection(attributeInfo.getEntityToInfo(), iae.getSession()));
									appEntity2.setDefault(attributeInfo.getEntityToInfo().getTemplateAttributeID(), atvi.getValueTemplate());
									if (execFlag)
									{
										appEntity2.transferChanges();
									}
									else
									{
										appEntity2.transferWithoutValidation();
									}
									iae.setValue(atvi.getAttributeID(), appEntity2);
								}
								catch (System.Exception ex2)
								{
									AppDebug.println(ex2);
								}
							}
						}
					}
				}
				if (!flag)
				{
					try
					{
						AppEntityHome entityHome = iae.getSession().getEntityHome(attributeInfo.getEntityToInfo().getID());
						IAppEntity appEntity3 = entityHome.openNew(getDefaultSelection(attributeInfo.getEntityToInfo(), iae.getSession()));
						appEntity3.setDefault(attributeInfo.getEntityToInfo().getTemplateAttributeID(), atvi.getValueTemplate());
						if (execFlag)
						{
							appEntity3.transferChanges();
						}
						else
						{
							appEntity3.transferWithoutValidation();
						}
						iae.setValue(atvi.getAttributeID(), appEntity3);
					}
					catch (System.Exception ex3)
					{
						AppDebug.println(ex3);
					}
				}
			}
			else if (atvi.getValueCurrentPerson() != null)
			{
				com.hp.ifc.types.AppOID appOID = iae.getSession().getCurrentPerson();
				if (appOID == null)
				{
					// If the session has no current person yet, one is defined first, so the
					// default is set from the refreshed value.
					iae.getSession().defineCurrentPerson();
					appOID = iae.getSession().getCurrentPerson();
				}
				iae.setDefault(atvi.getAttributeID(), appOID);
			}
			else if (atvi.getValue() != null)
			{
				System.Object value;
				if (attributeInfo.getPrimitiveType() == 1)
				{
					// Primitive type 1 is passed as a java.lang.Integer parsed from the stored
					// text, without toObject, so it reaches setDefault as the plain integer that
					// saveTemplateValueAttribute wrote.
					value = new java.lang.Integer(atvi.getValue());
				}
				else if ((atvi.getValue() is System.String) && !((System.String)atvi.getValue()).Equals("") && "com.hp.ifc.types.AppDouble".Equals(attributeInfo.getTypeClass().getName()))
				{
					value = attributeInfo.toObject(iae.getSession(), new java.lang.Double(atvi.getValue()));
				}
				else if ((atvi.getValue() is System.String) && !((System.String)atvi.getValue()).Equals("") && "com.hp.ifc.types.AppFloat".Equals(attributeInfo.getTypeClass().getName()))
				{
					value = attributeInfo.toObject(iae.getSession(), new java.lang.Float(atvi.getValue()));
				}
				else
				{
					value = attributeInfo.toObject(iae.getSession(), atvi.getValue());
				}
				iae.setDefault(atvi.getAttributeID(), value);
			}
		}
		catch (AppException ex4)
		{
			if (AppCompilerDirectives.TEMPLATEDEBUG)
			{
				AppDebug.println("TEMPLATE ERROR: " + ex4.ToString());
			}
		}
	}
	private static void swap(AppTemplateValueInfo[] tValues, int smaller, int bigger)
	{
		// This is a no-op when either value is absent or the pair is already in order.
		if (smaller != -1 && bigger != -1 && smaller > bigger)
		{
			AppTemplateValueInfo appTemplateValueInfo = tValues[smaller];
			tValues[smaller] = tValues[bigger];
			tValues[bigger] = appTemplateValueInfo;
		}
	}
	/// <summary>
	/// default selection for an entity.
	/// will follow default form, if no form is found,
	/// it will select all attributes.
	/// </summary>
	/// <param name="entity"></param>
	/// <param name="session"></param>
	private static com.hp.ifc.util.marshal.AppAttributeSelection getDefaultSelection(AppEntityInfo entity, com.hp.ifc.wf.AppSession session)
	{
		com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection = new com.hp.ifc.util.marshal.AppAttributeSelection();
		com.hp.ifc.rep.forms.AppFormInfo defaultForm = session.getRoleInfo().getDefaultForm(entity);
		if (defaultForm == null)
		{
			AppAttributeInfo[] attributes = entity.getAttributes();
			for (int i = 0; i < attributes.Length; i++)
			{
				// Without a default form, dependent links get a full nested selection. Other links
				// get only the target's default show attribute, and all remaining attributes are
				// selected plainly.
				if (attributes[i].getSystemType() == AppSystemTypeEnum.stEntityRef && attributes[i].getEntityToInfo() != null && attributes[i].isDependent())
				{
					appAttributeSelection.putValue(attributes[i].getID(), getDefaultSelection(attributes[i].getEntityToInfo(), session));
				}
				else if (attributes[i].getSystemType() == AppSystemTypeEnum.stEntityRef || attributes[i].getSystemType() == AppSystemTypeEnum.stEntitySetRef)
				{
					com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection2 = new com.hp.ifc.util.marshal.AppAttributeSelection();
					if (attributes[i].getEntityToInfo() != null && attributes[i].getEntityToInfo().getDefaultShowAttributeID() != null)
					{
						appAttributeSelection2.putValue(attributes[i].getEntityToInfo().getDefaultShowAttributeID());
					}
					appAttributeSelection.putValue(attributes[i].getID(), appAttributeSelection2);
				}
				else
				{
					// putValueIfNotExists keeps any nested selection already stored for this ID.
					appAttributeSelection.putValueIfNotExists(attributes[i].getID());
				}
			}
		}
		else
		{
			com.hp.ifc.types.AppOID[] attributeIds = defaultForm.getAttributeIds();
			getDefaultFormInfoSelection(session, appAttributeSelection, attributeIds);
			// Master entities also get the form's dynamic attributes. A failure there is logged,
			// and the form selection is still returned.
			if (entity != null && entity.isMaster())
			{
				try
				{
					com.hp.ifc.types.AppOID[] array = (com.hp.ifc.types.AppOID[])((com.hp.ifc.rep.rules.uirules.AppUIRules)com.hp.ifc.rep.rules.uirules.AppUIRules.getSingleton()).getDynamicFormAttributes(defaultForm).getAllItems(ikvm.@internal.ClassLiteral<com.hp.ifc.types.AppOID>.Value);
					if (array != null)
					{
						getDefaultFormInfoSelection(session, appAttributeSelection, array);
					}
				}
				catch (System.Exception ex)
				{
					AppDebug.println(ex);
				}
			}
		}
		return appAttributeSelection;
	}
	private static void getDefaultFormInfoSelection(com.hp.ifc.wf.AppSession session, com.hp.ifc.util.marshal.AppAttributeSelection selection, com.hp.ifc.types.AppOID[] attrs)
	{
		for (int i = 0; i < attrs.Length; i++)
		{
			AppAttributeInfo attributeInfo = AppObjectModel.getAttributeInfo(attrs[i]);
			if (attributeInfo.getSystemType() == AppSystemTypeEnum.stEntityRef && attributeInfo.getEntityToInfo() != null && attributeInfo.isDependent())
			{
				selection.putValue(attributeInfo.getID(), getDefaultSelection(attributeInfo.getEntityToInfo(), session));
			}
			else if (attributeInfo.getSystemType() == AppSystemTypeEnum.stEntityRef && attributeInfo.getEntityToInfo() != null)
			{
				com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection = new com.hp.ifc.util.marshal.AppAttributeSelection();
				if (attributeInfo.getEntityToInfo().getDefaultShowAttributeID() != null)
				{
					appAttributeSelection.putValue(attributeInfo.getEntityToInfo().getDefaultShowAttributeID());
				}
				if (attributeInfo.getEntityToInfo().getFunctionalIDAttributeID() != null)
				{
					appAttributeSelection.putValue(attributeInfo.getEntityToInfo().getFunctionalIDAttributeID());
				}
				selection.putValue(attributeInfo.getID(), appAttributeSelection);
			}
			else if (attributeInfo.getSystemType() == AppSystemTypeEnum.stEntitySetRef && attributeInfo.getEntityToInfo() != null)
			{
				com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection2 = new com.hp.ifc.util.marshal.AppAttributeSelection();
				com.hp.ifc.types.AppOID defaultView = session.getRoleInfo().getDefaultView(attributeInfo.getEntityToInfo());
				com.hp.ifc.rep.views.IAppViewInfo theAppViewInfo = ((defaultView != null) ? com.hp.ifc.rep.views.AppViews.getView(defaultView) : null);
				// An aggregation uses the role's default view selection when one exists. Otherwise
				// it falls back to the show and functional ID attributes.
				if (theAppViewInfo != null)
				{
					appAttributeSelection2 = (com.hp.ifc.util.marshal.AppAttributeSelection)theAppViewInfo.toAttributeSelection().clone();
				}
				else
				{
					if (attributeInfo.getEntityToInfo().getDefaultShowAttributeID() != null)
					{
						appAttributeSelection2.putValue(attributeInfo.getEntityToInfo().getDefaultShowAttributeID());
					}
					if (attributeInfo.getEntityToInfo().getFunctionalIDAttributeID() != null)
					{
						appAttributeSelection2.putValue(attributeInfo.getEntityToInfo().getFunctionalIDAttributeID());
					}
				}
				selection.putValue(attributeInfo.getID(), appAttributeSelection2);
			}
			else
			{
				selection.putValueIfNotExists(attributeInfo.getID());
			}
		}
	}
	/// <summary>This method was created by a SmartGuide.</summary>
	public static AppAbstractDBInfoManager getSingleton()
	{
		return self;
	}
	/// <summary>
	/// added a cache manager listener so that we will reload singletons when they are
	/// refireshed from the server when the prefs come in...
	/// </summary>
	private AppTemplates()
	{
		AppCacheManager.addListener(this);
	}
	public override System.String getFilename()
	{
		return filename;
	}
	/// <summary>This method was created by a SmartGuide.</summary>
	/// <returns>com.hp.ifc.rep.templates.AppTemplateInfo[]</returns>
	/// <param name="entityOID">com.hp.ifc.types.AppOID</param>
	/// <param name="role">com.hp.ifc.rep.AppRoleInfo</param>
	public static AppTemplateInfo[] getTemplates(com.hp.ifc.types.AppOID entityOID, AppRoleInfo role)
	{
		com.hp.ifc.util.AppList appList = new com.hp.ifc.util.AppList();
		AppTemplateInfo[] templates = getTemplates();
		AppEntityInfo entityInfo = AppObjectModel.getEntityInfo(entityOID);
		for (int i = 0; i < templates.Length; i++)
		{
			// A null role returns all templates of the entity. Otherwise, access to the template
			// or the right to modify templates of the entity is enough.
			if (templates[i].getEntityID().Equals(entityOID) && (role == null || role.accessToTemplate(templates[i]) || role.modifyTemplateAllowed(entityInfo)))
			{
				appList.addItem(templates[i]);
			}
		}
		return (AppTemplateInfo[])appList.getAllItems(ikvm.@internal.ClassLiteral<AppTemplateInfo>.Value);
	}
	public static AppTemplateInfo[] getTemplates()
	{
		// This locks on the class object while the value list is read.
		lock (ikvm.@internal.ClassLiteral<AppTemplates>.Value)
		{
			return (AppTemplateInfo[])self.getInfos().getValueList(ikvm.@internal.ClassLiteral<AppTemplateInfo>.Value);
		}
	}
	/// <summary>This method was created by a SmartGuide.</summary>
	public static void setTemplateValues(IAppEntity iae, System.Object obj, bool execFlag)
	{
		setTemplateValues(iae, obj, 0, execFlag);
	}
	/// <summary>
	/// Start a synchronized refresh of the repository data.  This forces a 
	/// call to the server to update the repository.
	/// </summary>
	/// <param name="sparam"> the session used to refresh</param>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	public override void refreshData(com.hp.ifc.wf.AppSession sparam)
	{
		// Only on a client that is not the webconsole, and only for a non-system account without
		// system administration, is the load limited by passing the account ID. All other cases
		// load with no arguments.
		if (AppSystem.isClient() && !AppSystem.isWebconsole())
		{
			if (sparam.getAccount().isSystemAccount() || sparam.getRoleInfo().isSystemAdministrator())
			{
				base.setInfos((com.hp.ifc.util.AppHashTable)AppRepository.refresh(getEntityID().longValue(), getFilename(), "com.hp.ifc.bus.AppSrvRepository", "loadTemplates", null));
			}
			else
			{
				com.hp.ifc.types.AppOID accountID = sparam.getAccountID();
				System.Object[] args = new System.Object[]
				{
					accountID
				};
				base.setInfos((com.hp.ifc.util.AppHashTable)AppRepository.refresh(getEntityID().longValue(), getFilename(), "com.hp.ifc.bus.AppSrvRepository", "loadTemplates", args));
			}
		}
		else
		{
			base.setInfos((com.hp.ifc.util.AppHashTable)AppRepository.refresh(getEntityID().longValue(), getFilename(), "com.hp.ifc.bus.AppSrvRepository", "loadTemplates", null));
		}
	}
	/// <summary>
	/// copy the templatable values of an entity, including those of its dependent
	/// entities, into a template entity and link the template to the entity.
	/// </summary>
	/// <param name="iae1"></param>
	/// <param name="iae2"></param>
	public static void copyToTemplate(IAppEntity iae1, IAppEntity iae2)
	{
		if (!iae1.getHome().createTemplatesAllowed() || iae1.getEntityInfo().getTemplateAttributeID() == null)
		{
			return;
		}
		AppAttributeInfo[] attributes = iae1.getEntityInfo().getAttributes();
		int num = 0;
		for (int i = 0; i < attributes.Length; i++)
		{
			AppAttributeInfo appAttributeInfo = attributes[i];
			long systemType = appAttributeInfo.getSystemType();
			if (isTemplatable(appAttributeInfo, iae1.getHome()))
			{
				// System type 372965378 is never copied, even when templatable.
				if (systemType == 372965378L)
				{
					continue;
				}
				// For a dependent link, the linked entity's own templatable attributes are saved
				// with the link as aggregation. Nested dependents are skipped, and nothing is
				// saved unless the link holds an entity.
				if (systemType == 372965377L && appAttributeInfo.isDependent())
				{
					AppAttributeInfo[] appAttributeInfo2 = appAttributeInfo.getEntityToInfo().getAttributes();
					foreach (AppAttributeInfo val in appAttributeInfo2)
					{
						long systemType2 = val.getSystemType();
						if (!isTemplatable(val, iae1.getHome()) || (systemType2 == 372965377L && val.isDependent()) || !(iae1.getValue(appAttributeInfo.getID()) is IAppEntity))
						{
							continue;
						}
						IAppEntity val2 = (IAppEntity)iae1.getValue(appAttributeInfo.getID());
						// Text64K values over 4000 characters are skipped but remembered, so all
						// other values are saved first.
						if (checkText64KOver4K(val2, val))
						{
							num = 1;
						}
						else
						{
							saveTemplateValueAttribute(val2, val, iae2, appAttributeInfo);
						}
					}
				}
				else if (checkText64KOver4K(iae1, appAttributeInfo))
				{
					num = 1;
				}
				else
				{
					saveTemplateValueAttribute(iae1, appAttributeInfo, iae2, null);
				}
			}
		}
		// The record is linked to the template only while its state is 0.
		if (iae1.getEntityState() == 0)
		{
			iae1.setValue(iae1.getEntityInfo().getTemplateAttributeID(), iae2.getID());
		}
		// This is thrown only after saving and linking are done, so the template keeps the shorter
		// values.
		if (num != 0)
		{
			throw AppMsg.create(281478294864193L, new java.lang.Integer(4000));
		}
	}
	/// <summary>
	/// A quick cheater util function that will check the nameset given
	/// for a TemplateInfo that has the name asked for...
	/// </summary>
	public static bool exists(System.String str)
	{
		AppTemplateInfo[] array = getTemplates();
		if (str != null && array != null)
		{
			for (int i = 0; i < array.Length; i++)
			{
				// Names are compared case-insensitively to each template's ToString. A null name
				// gives false.
				if (str.Equals(array[i].ToString(), System.StringComparison.OrdinalIgnoreCase))
				{
					return true;
				}
			}
		}
		return false;
	}
	/// <summary>
	/// Check for any fields in the template that are required, without a value, and don't 
	/// have a default value on the server.  If none, seed the server template table, and return true.
	/// If something is wrong, return false, an display error message for user to clean up
	/// template.
	/// </summary>
	/// <param name="aoid"> the oid of the template</param>
	public static bool getAllRequiredFieldsFilled(com.hp.ifc.wf.AppSession session, com.hp.ifc.types.AppOID aoid)
	{
		bool flag = true;
		// This returns true when the OID is null or the template is not in memory.
		if (aoid != null)
		{
			AppTemplateInfo template = getTemplate(aoid);
			if (template != null)
			{
				AppEntityInfo entityInfo = template.getEntityInfo();
				AppAttributeInfo[] allRequiredAttributes = getAllRequiredAttributes(entityInfo);
				AppEntityHome entityHome = session.getEntityHome(entityInfo.getID());
				AppTemplateValueInfo[] values = template.getValues();
				if (allRequiredAttributes != null && allRequiredAttributes.Length > 0)
				{
					// The check stops at the first templatable required attribute that has no
					// stored value. A value counts when it is non-null or its current-person flag
					// is "true".
					for (int i = 0; flag && i < allRequiredAttributes.Length; i++)
					{
						if (!isTemplatable(allRequiredAttributes[i], entityHome))
						{
							continue;
						}
						flag = false;
						if (values != null)
						{
							for (int j = 0; j < values.Length; j++)
							{
								// Values are matched by attribute ID only, so required attributes
								// of dependent entities match values of the same ID at any level.
								if (allRequiredAttributes[i].getID().Equals(values[j].getAttributeID()) && (values[j].getValue() != null || "true".Equals(values[j].getValueCurrentPerson())))
								{
									flag = true;
									break;
								}
							}
						}
					}
				}
			}
		}
		return flag;
	}
	/// <summary>
	/// perform a check on the attribute to make sure that we have less than 4000 bytes
	/// for text 64k attributes...this is due to a bug in parser class that truncates
	/// 64k attributes at 4000 bytes....
	/// </summary>
	/// <param name="iae"></param>
	/// <param name="aai"></param>
	/// <returns></returns>
	private static bool checkText64KOver4K(IAppEntity iae, AppAttributeInfo aai)
	{
		if (aai == null)
		{
			return false;
		}
		if (!aai.isText64KType())
		{
			return false;
		}
		System.Object value = iae.getValue(aai.getID());
		System.Object o = ((value != null) ? ((!(value is IAppEntity)) ? value : ((IAppEntity)value).getID()) : null);
		// The length is counted in characters of the value, or of the linked entity's ID. Exactly
		// 4000 passes.
		if (o != null && o.ToString().Length > 4000)
		{
			return true;
		}
		return false;
	}
	/// <summary>
	/// save a single template value given the application entity, attribute, and app entity
	/// </summary>
	/// <param name="iae"></param>
	/// <param name="aai"></param>
	/// <param name="aeiTemplate"></param>
	/// <param name="aaiAggr"></param>
	private static void saveTemplateValueAttribute(IAppEntity iae, AppAttributeInfo aai, IAppEntity aeiTemplate, AppAttributeInfo aaiAggr)
	{
		System.Object value = iae.getValue(aai.getID());
		System.Object o = ((value != null) ? ((!(value is IAppEntity)) ? value : ((IAppEntity)value).getID()) : null);
		// A null value saves no row. A linked entity is stored by its ID.
		if (o != null)
		{
			com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection = new com.hp.ifc.util.marshal.AppAttributeSelection();
			appAttributeSelection.putValue(21L);
			appAttributeSelection.putValue(81769L);
			appAttributeSelection.putValue(81771L);
			appAttributeSelection.putValue(151676L);
			appAttributeSelection.putValue(81776L);
			appAttributeSelection.putValue(281478711672833L);
			System.Object value2 = aeiTemplate.getValue(81795L);
			// The row is written only when attribute 81795 of the template holds a set. It stores
			// the attribute ID in 81771, the text in 81776, the aggregation in 151676 when given,
			// and 281478711672833 cleared to null.
			if (value2 is IAppEntitySet)
			{
				IAppEntity appEntity = ((IAppEntitySet)value2).addNew(appAttributeSelection);
				appEntity.setValue(81771L, aai.getID());
				// For primitive type 1 the stored text is the integer part of the value minus the
				// integer part of the current AppCalendar value, an offset from now. For example,
				// 45010.7 saved when the calendar gives 45000.2 is stored as "10".
				string text = ((aai.getPrimitiveType() != 1) ? aai.toString(o) : new java.lang.Integer(((java.lang.Double)o).intValue() - new java.lang.Double(new AppCalendar().toDouble()).intValue()).ToString());
				appEntity.setValue(81776L, text);
				if (aaiAggr != null)
				{
					appEntity.setValue(151676L, aaiAggr.getID());
				}
				appEntity.setValue(281478711672833L, null);
				appEntity.saveEdit();
			}
		}
	}
	/// <summary>
	/// given an app entity info...find all required attributes, and return them all
	/// as an array
	/// </summary>
	/// <param name="aei"></param>
	/// <returns></returns>
	private static AppAttributeInfo[] getAllRequiredAttributes(AppEntityInfo aei)
	{
		com.hp.ifc.util.AppList appList = new com.hp.ifc.util.AppList();
		if (aei != null)
		{
			AppAttributeInfo[] attributes = aei.getAttributes();
			for (int i = 0; i < attributes.Length; i++)
			{
				// Dependent links of system type 372965377 are recursed into, and the link
				// attribute itself is not added.
				if (attributes[i].isDependent() && attributes[i].getSystemType() == AppSystemTypeEnum.stEntityRef)
				{
					appList.addItems(getAllRequiredAttributes(attributes[i].getEntityToInfo()));
				}
				else if (getAttributeIsRequired(aei, attributes[i]))
				{
					appList.addItem(attributes[i]);
				}
			}
		}
		return (AppAttributeInfo[])appList.getAllItems(ikvm.@internal.ClassLiteral<AppAttributeInfo>.Value);
	}
	/// <summary>
	/// check if an attribute is required....there are cases where the parser is wrong wher
	/// attributes that are dependent are listed as not required ...this function checks for them...
	/// </summary>
	/// <param name="aei"></param>
	/// <param name="aai"></param>
	private static bool getAttributeIsRequired(AppEntityInfo aei, AppAttributeInfo aai)
	{
		bool result = false;
		if (aai != null)
		{
			// Primitive type 3 is never treated as required.
			result = aei.isRequired(aai) && aai.getPrimitiveType() != 3;
		}
		return result;
	}
	public override com.hp.ifc.types.AppOID getEntityID()
	{
		return com.hp.ifc.util.AppOIDPool.getOID(81687L);
	}
	static AppTemplates()
	{
		// The constructor registers the instance with the cache manager, so the static methods
		// always have self once the class is loaded.
		self = new AppTemplates();
		filename = "templates.rep";
	}
}
}
