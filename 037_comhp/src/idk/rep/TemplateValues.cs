/*
 * Holds one template value row for a single attribute and keeps three derived fields on it: a
 * caption in 281478770589697, a display text in 281478770589700 and a required flag in
 * 281478896287745. setValueValue, setTemplateValue and setValueCurrentPerson each store their
 * argument in one of the fields 81776, 281478711672833 and 281478300958846. When that argument is
 * non-null they clear the other two, then rebuild the derived fields through
 * calculateComputedFields. After insert, update or delete the owning Template gets afterUpdate and
 * an audit entry compares the original and current display text. beforeInsert searches for an
 * existing row with the same template and attribute and, if it finds one, takes over its ID.
 */
namespace com.hp.idk.rep
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using com.hp.ifc.types;
	using com.hp.ifc.rep.templates;
	using com.hp.ifc.rep;
	using com.hp.ifc.util;
	using com.hp.ifc.util.marshal;
	using com.hp.ifc.wf;
	using java.lang;
	using java.io;
	using java.util;


	[SourceFile("TemplateValues.java"), Implements(new string[] { "com.hp.ifc.wf.IAppEntitySetListener" })]
	public class TemplateValues : Entity, EventListener, IAppEntitySetListener
	{
		public const short sShowAttribute = 1;

		public const short sShowValue = 2;

		public const short sPK = 3;

		public const short sAttribute = 4;

		public const short sAttributeAggr = 5;

		public const short sTemplateValue = 6;

		public const short sValue = 7;

		public const short sCurrentPerson = 8;

		public const short sRequired = 9;

		public const short sLockseq = 10;

		public const string REVISION = "$Revision: 23 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void arp()
		{
		}

		// Builds a new selection on each call with ten field IDs, among them the three fields
		// calculateComputedFields writes; beforeInsert uses it for its duplicate search.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AppAttributeSelection getAttributeSelection()
		{
			AppAttributeSelection appAttributeSelection = new AppAttributeSelection();
			appAttributeSelection.putValue(281478770589697L);
			appAttributeSelection.putValue(281478770589700L);
			appAttributeSelection.putValue(21L);
			appAttributeSelection.putValue(81771L);
			appAttributeSelection.putValue(151676L);
			appAttributeSelection.putValue(281478711672833L);
			appAttributeSelection.putValue(81776L);
			appAttributeSelection.putValue(281478300958846L);
			appAttributeSelection.putValue(281478896287745L);
			appAttributeSelection.putValue(29L);
			return appAttributeSelection;
		}

		// Does nothing when field 81771 names no attribute known to AppObjectModel; otherwise
		// writes caption, display text and required flag with standardSetValue, in that order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void calculateComputedFields(IAppEntity appEntity)
		{
			AppOID appOID = (AppOID)appEntity.getValue(81771L);
			AppOID appOID2 = (AppOID)appEntity.getValue(151676L);
			AppAttributeInfo attributeInfo = AppObjectModel.getAttributeInfo(appOID);
			if (attributeInfo != null)
			{
				// With an aggregation attribute in 151676 the caption reads "<aggregation text>,
				// <attribute text>", e.g. "Owner, Name", otherwise it is only the attribute text.
				string text = (appOID2 != null) ? new StringBuffer().append(AppObjectModel.getAttributeInfo(appOID2).getText()).append(", ").append(attributeInfo.getText()).toString() : ((attributeInfo != null) ? attributeInfo.getText() : "");
				// The 80-character cut happens before ampersands are removed, so the stored
				// caption can end up shorter than 80.
				if (text != null && text.Length > 80)
				{
					text = String.instancehelper_substring(text, 0, 80);
				}
				appEntity.standardSetValue(AppOIDPool.getOID(281478770589697L), AppUtilities.toCaptionWithoutAmpersand(text), false);
				AppOID subOID = appEntity.getSubOID(281478711672833L);
				string text2 = (string)appEntity.getValue(81776L);
				string text3 = (string)appEntity.getValue(281478300958846L);
				// A single space is the display text when none of the branches below finds
				// something to show.
				string text4 = " ";
				// A template reference is checked first and beats the other sources: the text
				// becomes "<label 81690>: <template name>", or stays a space if AppTemplates does
				// not know the ID.
				if (subOID != null)
				{
					AppTemplateInfo template = AppTemplates.getTemplate(subOID);
					if (template != null)
					{
						text4 = new StringBuffer().append(AppUtilities.toCaptionWithoutAmpersand(appEntity.getSession().getDictionary().getLabelText(81690L))).append(": ").append(template.toString()).toString();
					}
				}
				else
				{
					// For primitive type 1 the value is followed by label 4553900033 when it is
					// exactly "1" or "-1" and by label 171013 otherwise, e.g. "<label 151911>: 3
					// <label 171013>".
					if (attributeInfo.getPrimitiveType() == 1)
					{
						if (text2 != null)
						{
							text4 = new StringBuffer().append(appEntity.getSession().getDictionary().getLabelText(151911L)).append(": ").append(text2).append(" ").append((!String.instancehelper_equals(text2, "1") && !String.instancehelper_equals(text2, "-1")) ? appEntity.getSession().getDictionary().getLabelText(171013L) : appEntity.getSession().getDictionary().getLabelText(4553900033L)).toString();
						}
					}
					else
					{
						// For entity-set references only the presence of a value in 81776 matters;
						// its content is not shown.
						if (attributeInfo.getSystemType() == AppSystemTypeEnum.stEntitySetRef)
						{
							if (text2 != null)
							{
								text4 = appEntity.getSession().getDictionary().getLabelText(1116405761L);
							}
						}
						else
						{
							// A set current-person field shows label 161270 whatever 81776 holds.
							if (text3 != null)
							{
								text4 = appEntity.getSession().getDictionary().getLabelText(161270L);
							}
							else
							{
								// Non-empty strings for attributes whose type class is AppDouble
								// or AppFloat are parsed into a Double or Float first; everything
								// else, null included, goes through the attribute's toObject
								// before valueToString.
								if (text2 is string && !String.instancehelper_equals("", text2) && String.instancehelper_equals("com.hp.ifc.types.AppDouble", attributeInfo.getTypeClass().getName()))
								{
									text4 = attributeInfo.valueToString(appEntity.getSession(), new Double((string)text2));
								}
								else
								{
									if (text2 is string && !String.instancehelper_equals("", text2) && String.instancehelper_equals("com.hp.ifc.types.AppFloat", attributeInfo.getTypeClass().getName()))
									{
										text4 = attributeInfo.valueToString(appEntity.getSession(), new Float((string)text2));
									}
									else
									{
										text4 = attributeInfo.valueToString(appEntity.getSession(), attributeInfo.toObject(appEntity.getSession(), text2));
									}
								}
							}
						}
					}
				}
				appEntity.standardSetValue(AppOIDPool.getOID(281478770589700L), text4, false);
				// The entity info for the required check comes from the attribute itself when an
				// aggregation is set, otherwise from the entity type in field 81692 of the
				// Template that owns the containing set; it stays null when the row sits in no
				// such set.
				AppEntityInfo appEntityInfo = null;
				if (appOID2 != null)
				{
					appEntityInfo = attributeInfo.getEntityInfo();
				}
				else
				{
					if (appEntity.getParent() is IAppEntitySet && ((IAppEntitySet)appEntity.getParent()).getParent() is Template)
					{
						AppOID subOID2 = ((Template)((IAppEntitySet)appEntity.getParent()).getParent()).getSubOID(81692L);
						if (subOID2 != null)
						{
							appEntityInfo = AppObjectModel.getEntityInfo(subOID2);
						}
					}
				}
				// Required means the attribute is required in every case or the chosen entity info
				// requires it, and the primitive type is not 3; e.g. an always-required attribute
				// of primitive type 3 still yields false.
				int num = ((!attributeInfo.isAllwaysRequired() && (appEntityInfo == null || !appEntityInfo.isRequired(attributeInfo))) || attributeInfo.getPrimitiveType() == 3) ? 0 : 1;
				appEntity.standardSetValue(AppOIDPool.getOID(281478896287745L), Boolean.valueOf(num != 0), false);
			}
		}

		// arq, arr, ars, art and aru forward a value to setValueValue, setTemplateValue,
		// setAggregationAttribute, setTemplatableAttribute and setValueCurrentPerson respectively.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void arq(TemplateValues templateValues, object obj)
		{
			templateValues.setValueValue(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void arr(TemplateValues templateValues, object obj)
		{
			templateValues.setTemplateValue(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ars(TemplateValues templateValues, object obj)
		{
			templateValues.setAggregationAttribute(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void art(TemplateValues templateValues, object obj)
		{
			templateValues.setTemplatableAttribute(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void aru(TemplateValues templateValues, object obj)
		{
			templateValues.setValueCurrentPerson(obj);
		}

		// A non-null flag clears the template and value fields before the derived fields are
		// rebuilt, so the display text reflects only the flag; a null flag leaves the other two
		// fields as they are.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setValueCurrentPerson(object obj)
		{
			this.standardSetValue(281478300958846L, obj);
			if (obj != null)
			{
				this.setValue(281478711672833L, null);
				this.setValue(81776L, null);
			}
			TemplateValues.calculateComputedFields(this);
		}

		// An entity is stored as given; an AppOID is stored only when AppObjectModel knows an
		// attribute with that ID; any other argument, null included, is ignored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setTemplatableAttribute(object obj)
		{
			if (obj is IAppEntity)
			{
				this.standardSetValue(AppOIDPool.getOID(81771L), obj, false);
				return;
			}
			if (obj is AppOID)
			{
				AppAttributeInfo attributeInfo = AppObjectModel.getAttributeInfo((AppOID)obj);
				if (attributeInfo != null)
				{
					this.setObject(81771L, obj, false);
				}
			}
		}

		// Same acceptance rules as setTemplatableAttribute, applied to the aggregation field
		// 151676.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setAggregationAttribute(object obj)
		{
			if (obj is IAppEntity)
			{
				this.standardSetValue(AppOIDPool.getOID(151676L), obj, false);
				return;
			}
			if (obj is AppOID)
			{
				AppAttributeInfo attributeInfo = AppObjectModel.getAttributeInfo((AppOID)obj);
				if (attributeInfo != null)
				{
					this.setObject(151676L, obj, false);
				}
			}
		}

		// Counterpart of setValueCurrentPerson for the template reference: a non-null ID clears
		// 81776 and the current-person field, then the derived fields are rebuilt.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setTemplateValue(object obj)
		{
			this.standardSetValue(281478711672833L, obj);
			if (obj != null)
			{
				this.setValue(81776L, null);
				this.setValue(281478300958846L, null);
			}
			TemplateValues.calculateComputedFields(this);
		}

		// Counterpart for field 81776: a non-null value clears the template reference and the
		// current-person field before the rebuild.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setValueValue(object obj)
		{
			this.standardSetValue(81776L, obj);
			if (obj != null)
			{
				this.setValue(281478711672833L, null);
				this.setValue(281478300958846L, null);
			}
			TemplateValues.calculateComputedFields(this);
		}

		// For the display field it rebuilds the text as it was before pending changes, from the
		// original values of its source fields, so audit has an old text to compare; every other
		// field ID is passed to getOriginalValue.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual object getOrgiValue(long fid)
		{
			if (fid == 281478770589700L)
			{
				// Boolean.valueOf accepts only a case-insensitive "true", so e.g. "false" goes on
				// to the other sources.
				string text = (string)base.getOriginalValue(281478300958846L);
				if (null != text && Boolean.valueOf(text).booleanValue())
				{
					return base.getSession().getDictionary().getLabelText(161270L);
				}
				// The attribute comes from its current value, not its original one.
				AppOID appOID = (AppOID)base.getValue(81771L);
				object originalValue = base.getOriginalValue(81776L);
				// The order here is current person, then value, then template, while
				// calculateComputedFields checks the template first.
				if (null != originalValue)
				{
					AppAttributeInfo attributeInfo = AppObjectModel.getAttributeInfo(appOID);
					if (attributeInfo.getPrimitiveType() == 1)
					{
						return new StringBuffer().append(base.getSession().getDictionary().getLabelText(151911L)).append(": ").append(originalValue).append(" ").append((!Object.instancehelper_equals(originalValue, "1") && !Object.instancehelper_equals(originalValue, "-1")) ? base.getSession().getDictionary().getLabelText(171013L) : base.getSession().getDictionary().getLabelText(4553900033L)).toString();
					}
					return AppAudit.getFieldRepresentation(base.getSession(), this, originalValue, appOID);
				}
				else
				{
					originalValue = base.getOriginalValue(281478711672833L);
					if (null != originalValue)
					{
						AppTemplateInfo template = AppTemplates.getTemplate((AppOID)originalValue);
						if (template != null)
						{
							return new StringBuffer().append(AppUtilities.toCaptionWithoutAmpersand(base.getSession().getDictionary().getLabelText(81690L))).append(": ").append(template.toString()).toString();
						}
					}
					// Reached with an original template ID that AppTemplates does not know, or
					// with null when neither source had an original value.
					return AppAudit.getFieldRepresentation(base.getSession(), this, originalValue, appOID);
				}
			}
			return base.getOriginalValue(fid);
		}

		// Runs afterUpdate on the Template that owns the containing set; the cast assumes that
		// set's parent is a Template.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void updateEntitySet()
		{
			if (this.getParent() != null && this.getParent() is IAppEntitySet)
			{
				Template template = (Template)((IAppEntitySet)this.getParent()).getParent();
				template.afterUpdate();
			}
		}

		// Writes nothing for a row without a parent or while the owning Template's entity state is
		// other than 0 or 1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void audit()
		{
			if (this.getParent() == null)
			{
				return;
			}
			Template template = (Template)((IAppEntitySet)this.getParent()).getParent();
			if (template.getEntityState() == 0 || template.getEntityState() == 1)
			{
				AppOID appOID = (AppOID)base.getValue(81771L);
				// Appending to an empty buffer turns a null into the text "null", which the checks
				// below treat like an empty string.
				string text = String.instancehelper_trim(new StringBuffer().append("").append(this.getOrgiValue(281478770589700L)).toString());
				string text2 = String.instancehelper_trim(new StringBuffer().append("").append(this.getValue(281478770589700L)).toString());
				string text3 = new StringBuffer().append("Template Field '").append(AppDictionary.getInstance(AppDictionary.getDefaultLocale()).getAttributeText(appOID)).append("' of ").append(AppObjectModel.getEntityInfo(template.getSubOID(81692L))).append(" ").append(template.getEntityInfo().getText()).append(" '").append(template.getName()).append("'").toString();
				int num = 0;
				// Three cases give a message: empty to non-empty ("set to"), non-empty to empty
				// ("cleared from") and two different non-empty texts ("changed from ... to"); e.g.
				// "" then "5" appends " set to '5'."; equal texts write nothing.
				if ((0 == String.instancehelper_length(text) || String.instancehelper_equals("null", text)) && 0 != String.instancehelper_length(text2) && !String.instancehelper_equals("null", text2))
				{
					text3 = new StringBuffer().append(text3).append(" set to '").append(text2).append("'.").toString();
					num = 1;
				}
				else if ((0 == String.instancehelper_length(text2) || String.instancehelper_equals("null", text2)) && 0 != String.instancehelper_length(text) && !String.instancehelper_equals("null", text))
				{
					text3 = new StringBuffer().append(text3).append(" cleared from '").append(text).append("'.").toString();
					num = 1;
				}
				else if (0 != String.instancehelper_length(text2) && !String.instancehelper_equals("null", text) && 0 != String.instancehelper_length(text) && !String.instancehelper_equals("null", text2) && !String.instancehelper_equals(text, text2))
				{
					text3 = new StringBuffer().append(text3).append(" changed from '").append(text).append("' to '").append(text2).append("'.").toString();
					num = 1;
				}
				if (num != 0)
				{
					// The action ID is one of two values chosen by template.isInserted().
					AppAudit.audit(base.getSession(), template.getEntityInfo().getID(), this.getID(), (!template.isInserted()) ? 633318752190542L : 633318752190539L, text3);
				}
			}
		}

		// Turns an entity into its ID so the criteria in beforeInsert compare IDs; other values
		// pass through unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private object toSimpleValue(object obj)
		{
			if (obj is AppEntity)
			{
				return ((AppEntity)obj).getID();
			}
			return obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TemplateValues()
		{
			global::System.GC.KeepAlive(this);
		}

		// Adds a specific setter object to the base registrations for each of the five fields the
		// private setters write.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void register()
		{
			base.register();
			base.registerSpecificSet(81776L, new TemplateValuesSetter1(this));
			base.registerSpecificSet(281478711672833L, new TemplateValuesSetter2(this));
			base.registerSpecificSet(151676L, new TemplateValuesSetter3(this));
			base.registerSpecificSet(81771L, new TemplateValuesSetter4(this));
			base.registerSpecificSet(281478300958846L, new TemplateValuesSetter5(this));
		}

		// Listens to the entity set in field 152793, if there is one, so entitySetEvent can keep
		// field 81776 in step with it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			base.initialize();
			IAppEntitySet valueAsSet = base.getValueAsSet(152793L);
			if (valueAsSet != null)
			{
				valueAsSet.addEntitySetListener(this);
			}
		}

		// For event codes 1, 2 and 32, field 81776 becomes "Yes" when the set holds at least one
		// ID and null when it holds none; other codes are ignored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void entitySetEvent(IAppEntitySet iaes, int int0, object obj)
		{
			switch (int0)
			{
			case 1:
			case 2:
			case 32:
				this.setValue(81776L, (iaes.getIdList().Length <= 0) ? null : "Yes");
				return;
			}
		}

		// Rebuilds the derived fields for each loaded row after the base query handling.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void afterQuery()
		{
			base.afterQuery();
			TemplateValues.calculateComputedFields(this);
		}

		// Update, insert and delete each run the base handling, then notify the owning Template,
		// then audit, in that order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void afterUpdate()
		{
			base.afterUpdate();
			this.updateEntitySet();
			this.audit();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void afterInsert()
		{
			base.afterInsert();
			this.updateEntitySet();
			this.audit();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void afterDelete()
		{
			base.afterDelete();
			this.updateEntitySet();
			this.audit();
		}

		// Looks in this entity's home for rows with the same template (81769) and attribute
		// (81771); when any exist, the first match's ID goes into field 21 and the entity state is
		// set to 1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void beforeInsert()
		{
			base.beforeInsert();
			AppWhere appWhere = new AppWhere();
			AppCriterium templateCriterium = new AppCriterium(81769L, this.toSimpleValue(base.getValue(81769L)));
			AppCriterium attributeCriterium = new AppCriterium(81771L, this.toSimpleValue(base.getValue(81771L)));
			appWhere.putValue(1, templateCriterium);
			appWhere.putValue(1, attributeCriterium);
			IAppEntitySet appEntitySet = this.getHome().find(TemplateValues.getAttributeSelection(), appWhere);
			if (appEntitySet.getEntityCount() > 0)
			{
				AppOID[] idList = appEntitySet.getIdList();
				base.setValue(21L, idList[0]);
				base.setEntityState(1);
			}
		}

		[HideFromJava]
		static TemplateValues()
		{
		}
	}
}
