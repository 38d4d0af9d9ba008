/*
 * Writes audit-trail records for entity creation, modification and deletion, entity-set membership
 * changes, general-setting changes, logins and logouts. It also manages the on/off flags that
 * decide which of these get recorded. The public audit overloads filter an entity or attribute
 * through accept, acceptAttribute and auditEnabled. They then build a readable sentence with
 * getContext and getFieldRepresentation and hand it to saveAuditEntry, which splits long text and
 * stores each part as a new record. The flags are one string of '0'/'1' characters in a general
 * setting, indexed by an ID's position in two static lists. Static state (PROPERTYSHEET_CONTEXT,
 * setting, the ignore flag) is shared by every caller and changes wording and filtering until
 * reset.
 */
using System;
using com.hp.ifc.rep;
using com.hp.ifc.util;
using com.hp.ifc.types;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;
using com.hp.ifc.bus.common;
using com.hp.ifc.rep.views;
using com.hp.ifc.rep.forms;
using com.hp.ifc.rep.rules.dbrules;
using com.hp.ifc.rep.rules.uirules;
using com.hp.ifc.sys;

namespace com.hp.ifc.wf
{
	/// <summary>
	/// Static-only helper: the private constructor blocks instances, and all state is held in
	/// static fields shared across sessions.
	/// </summary>
	public class AppAudit: java.lang.Object
	{
		/// <summary>
		/// Sentinel target ID used for login and logout entries; auditEnabled tests for this exact
		/// instance by reference and always reports it as enabled.
		/// </summary>
		public static readonly AppOID EMPTYID;

		/// <summary>
		/// When non-empty, this replaces the entity-type label in getContext and
		/// getGeneralSettingsAuditLine, so a caller that sets it must clear it again or every later
		/// entry will use the same label.
		/// </summary>
		public static string PROPERTYSHEET_CONTEXT = "";
		
		/// <summary>
		/// These five action codes are what the audit methods compare against literally;
		/// getActionText turns each into a word, and saveAuditEntry stores the code as an AppOID on
		/// the record.
		/// </summary>
		public const long CREATED = 633318752190539L;

		public const long MODIFIED = 633318752190542L;

		public const long DELETED = 633318752190545L;

		public const long LOGIN = 633318752190548L;

		public const long LOGOUT = 633318752190551L;

		/// <summary>
		/// Label overrides keyed by entity-type or attribute ID; getFieldName and getContext prefer
		/// an entry here over the dictionary text. The static constructor seeds it with one entry.
		/// </summary>
		public static AppHashTable FIELD = new AppHashTable();

		/// <summary>
		/// Optional global override: when non-null, auditEnabled reads this flag instead of the
		/// entity type's own flag for non-delete actions on types not shown in the code screen.
		/// </summary>
		public static AppOID setting = null;

		/// <summary>
		/// While true, saveAuditEntry writes nothing, so callers can silence a batch of changes
		/// through setIgnoreFollowingAuditLines.
		/// </summary>
		private static bool ignoreFollowingLines = false;

		/// <summary>
		/// The two lists map an ID to a character position in the packed flag string; see
		/// getValueAsBoolean for how the two indices combine.
		/// </summary>
		private static AppList firstAlternative;
		/// <summary>
		/// Parallel to firstAlternative: a non-null entry here is a second ID that resolves to the
		/// same flag position as the entry at that index in the first list.
		/// </summary>
		private static AppList secondAlternative;

		/// <summary>
		/// Pool-resolved IDs of individual audit flags, referenced both in the flag lists and by
		/// name in auditEnabled and getContext.
		/// </summary>
		public static readonly AppOID CalculatedFieldSetting;
		public static readonly AppOID ClassificationChecklistSetting;
		public static readonly AppOID GeneralChecklistSetting;
		public static readonly AppOID ServiceChecklistSetting;
		public static readonly AppOID CodeSetting;
		public static readonly AppOID CopyFieldSetting;
		public static readonly AppOID CustomFieldSetting;
		public static readonly AppOID CustomCodeSetting;
		public static readonly AppOID IconSetting;
		public static readonly AppOID CodeTextSetting;
		public static readonly AppOID SearchSetting;
		public static readonly AppOID ShortcutBarSetting;
		public static readonly AppOID GeneralSettingsSetting;
		public static readonly AppOID RegionalSettingsSetting;
		public static readonly AppOID AttachmentSettingsSetting;
		public static readonly AppOID SDPasswordSettingsSetting;
		public static readonly AppOID AcesSettingsSetting;
		public static readonly AppOID SDMailSettingsSetting;
		public static readonly AppOID ReportSettingsSetting;
		public static readonly AppOID ArchiveSettingsSetting;
		public static readonly AppOID SPMailSettingsSetting;
		public static readonly AppOID SPTemplateSetting;
		public static readonly AppOID SPViewSettingsSetting;
		public static readonly AppOID SPViewSetting;
		public static readonly AppOID SPPasswordSetting;
		public static readonly AppOID ItemsDeletionSetting;

		/// <summary>
		/// Resolves every ID through the pool once, then builds the flag lists. The lists depend on
		/// the named fields assigned above them, so this order must stay.
		/// </summary>
		static AppAudit()
		{
			EMPTYID = AppOIDPool.getOID(-5L);
			CalculatedFieldSetting = AppOIDPool.getOID(281484053250781L);
			ClassificationChecklistSetting = AppOIDPool.getOID(281483905008354L);
			GeneralChecklistSetting = AppOIDPool.getOID(281483905008349L);
			ServiceChecklistSetting = AppOIDPool.getOID(281483905008350L);
			CodeSetting = AppOIDPool.getOID(1000073L);
			CopyFieldSetting = AppOIDPool.getOID(281480777629712L);
			CustomFieldSetting = AppOIDPool.getOID(1083310084L);
			CustomCodeSetting = AppOIDPool.getOID(633318814646814L);
			IconSetting = AppOIDPool.getOID(281479176585217L);
			CodeTextSetting = AppOIDPool.getOID(73987L);
			SearchSetting = AppOIDPool.getOID(281479176585220L);
			ShortcutBarSetting = AppOIDPool.getOID(4787208205L);
			GeneralSettingsSetting = AppOIDPool.getOID(155817L);
			RegionalSettingsSetting = AppOIDPool.getOID(1000117L);
			AttachmentSettingsSetting = AppOIDPool.getOID(281479345733635L);
			SDPasswordSettingsSetting = AppOIDPool.getOID(281483750408194L);
			AcesSettingsSetting = AppOIDPool.getOID(281479476020624L);
			SDMailSettingsSetting = AppOIDPool.getOID(3983933459L);
			ReportSettingsSetting = AppOIDPool.getOID(281479487553541L);
			ArchiveSettingsSetting = AppOIDPool.getOID(281479227769330L);
			SPMailSettingsSetting = AppOIDPool.getOID(281481769713671L);
            SPTemplateSetting = AppOIDPool.getOID(281481384558595L);
			SPViewSettingsSetting = AppOIDPool.getOID(281481384558596L);
			SPViewSetting = AppOIDPool.getOID(281481370468353L);
			SPPasswordSetting = AppOIDPool.getOID(281483750408197L);
            ItemsDeletionSetting = AppOIDPool.getOID(70821L);

			// Order matters: each element's index is its character position in the stored flag
			// string, so inserting or removing an entry here shifts every later flag and changes
			// the meaning of values already saved.
			firstAlternative  = new AppList(new object[] { 
 AppOIDPool.getOID(2720202755L), 
 AppOIDPool.getOID(416361L), 
 AppOIDPool.getOID(415961L), 
 AppOIDPool.getOID(281481595191297L), 
 AppOIDPool.getOID(281481206431748L), 
 AppOIDPool.getOID(281478807028183L), 
 AppOIDPool.getOID(281478807028206L), 
 CalculatedFieldSetting, 
 ClassificationChecklistSetting, 
 GeneralChecklistSetting, 
 ServiceChecklistSetting, 
 CodeSetting, 
 CopyFieldSetting, 
 CustomFieldSetting, 
 AppOIDPool.getOID(281478739984466L), 
 AppOIDPool.getOID(281484122915549L), 
 AppOIDPool.getOID(381184L), 
 AppOIDPool.getOID(81687L), 
 AppOIDPool.getOID(281479359431141L), 
 AppOIDPool.getOID(208L), 
 IconSetting, 
 AppOIDPool.getOID(281478499795042L), 
 CodeTextSetting, 
 AppOIDPool.getOID(281478506086515L), 
 AppOIDPool.getOID(281480891531290L), 
 AppOIDPool.getOID(73949L), 
 AppOIDPool.getOID(73876L), 
 AppOIDPool.getOID(281478972309966L), 
 AppOIDPool.getOID(281478507003995L), 
 AppOIDPool.getOID(281478485114977L), 
 AppOIDPool.getOID(281478530138211L), 
 AppOIDPool.getOID(73996L), 
 SearchSetting, 
 ShortcutBarSetting, 
 AppOIDPool.getOID(281478530138201L), 
 AppOIDPool.getOID(281481481158663L), 
 AppOIDPool.getOID(202L), 
 AppOIDPool.getOID(1053032449L), 
 AppOIDPool.getOID(4046520321L), 
 AppOIDPool.getOID(281481099018241L), 
 GeneralSettingsSetting, 
 AppOIDPool.getOID(281480198029313L), 
 RegionalSettingsSetting, 
 AttachmentSettingsSetting, 
 SDPasswordSettingsSetting, 
 AcesSettingsSetting, 
 SDMailSettingsSetting, 
 ReportSettingsSetting, 
 ArchiveSettingsSetting, 
 AppOIDPool.getOID(555155499L), 
 ItemsDeletionSetting, 
 AppOIDPool.getOID(281481481158664L), 
 SPMailSettingsSetting, 
 SPTemplateSetting, 
 SPViewSettingsSetting, 
 SPViewSetting, 
 SPPasswordSetting, 
                CustomCodeSetting  });
			// Only indices 1 and 2 hold IDs; they act as alternates for the entries at the same
			// indices in firstAlternative. All other slots are null.
			secondAlternative = new AppList(new object[] { 
 null, 
 AppOIDPool.getOID(2720268301L), 
 AppOIDPool.getOID(2720071686L), 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null, 
 null });

			// Gives attribute 1023 a dictionary label in place of its attribute text wherever
			// getFieldName or getContext looks it up.
			FIELD.put(AppOIDPool.getOID(1023L), AppDictionary.getInstance().getLabelText(633318814646826L));
		}
		
		/// <summary>
		/// Main entity audit. The action code l must be one of the action constants; DELETED writes
		/// one summary line, while CREATED and MODIFIED write one line per changed attribute. Any
		/// other code writes nothing unless the entity is a general setting.
		/// </summary>
		public static void audit(AppEntity ae, long l)
		{
			// Auditing normally requires accept plus the master switch setting. An entity whose
			// own ID equals that switch's ID is audited regardless, so turning the switch off is
			// still recorded.
			if ((ae != null && accept(ae, l) && AppGeneralSettings.getValueAsBoolean(633318734365004L)) || (ae != null && ae.getID().equals(633318734365004L)))
			{
				// General-setting records get a single line from getGeneralSettingsAuditLine,
				// always logged as MODIFIED. The exception is the setting holding the packed flag
				// string, which is skipped so that flag edits do not log raw 0/1 text.
				if (ae.getEntityInfo().getID().equals(155814L))
				{
					if (!ae.getID().equals(633318753173832L))
					{
						string text = getGeneralSettingsAuditLine(ae);
						saveAuditEntry(ae.getSession(), ae.getID(), 633318752190542L, text);
					}
					return;
				}
				// Computed once and reused by both the delete line and every field line below.
				string text2 = getContext(ae);
				if (l == 633318752190545L)
				{
					// Appends the value of attribute 749535233 in brackets when present; a null
					// value leaves an empty string between the two spaces.
					string a = retrieveAttributeValue(ae, 749535233L);
					a = ((null == a) ? "" : (" [" + a + "]"));
					saveAuditEntry(ae.getSession(), ae.getID(), l, string.Concat(new string[]
					{
						text2,
						" ",
						a,
						" ",
						getActionText(l),
						"."
					}));
				}
				if (l == 633318752190539L || l == 633318752190542L)
				{
					// Iterates only attributes whose values differ from the originals, so
					// unchanged fields never produce lines.
					AppAttributeValues differences = ae.getDifferences(new java.util.Vector());
					IAppIterator appIterator = differences.begin();
					int num = 0;
					while (!appIterator.atEnd())
					{
						AppOID appOID = (AppOID)appIterator.key();
						num = ((num != 0 || acceptAttribute(ae.getEntityInfo().getID(), appOID, l)) ? 1 : 0);
						if (acceptAttribute(ae.getEntityInfo().getID(), appOID, l))
						{
							// Old and new values are both rendered through the system session, so
							// the comparison is of display text. A change that formats to the same
							// text is not logged.
							object originalValue = ae.getOriginalValue(appOID);
							string fieldRepresentation = getFieldRepresentation(AppWorkflowManager.getSystemSession(), ae, originalValue, appOID);
							string fieldRepresentation2 = getFieldRepresentation(AppWorkflowManager.getSystemSession(), ae, ae.getValue(appOID), appOID);
							if (!fieldRepresentation.Equals(fieldRepresentation2))
							{
								string text3 = "Field '" + getFieldName(ae.getEntityInfo().getID(), appOID) + "' of " + text2;
								// Attribute 2013 is logged without values. Otherwise: a creation,
								// an empty old value, or an old "null" on a non-type-2 primitive
								// reads "set to"; an empty new value reads "cleared from";
								// everything else reads "changed from ... to". For example, a
								// MODIFIED change from '' to 'High' gives "Field 'Priority' of ...
								// set to 'High'".
								if (appOID.equals(2013L))
								{
									text3 = text3 + " changed.";
								}
								else if (l == 633318752190539L || "" == fieldRepresentation || (2 != AppObjectModel.getAttributeInfo(appOID).getPrimitiveType() && fieldRepresentation.Trim() == "null"))
								{
									text3 += " set";
									// A set with an empty new value ends at " set"; saveAuditEntry
									// adds the final period.
									if (fieldRepresentation2 != null && fieldRepresentation2.Length > 0)
									{
										text3 += " to '" + fieldRepresentation2 + "'";
									}
								}
								else if (fieldRepresentation2 != null && fieldRepresentation2.Length == 0)
								{
									text3 = text3 + " cleared from '" + fieldRepresentation + "'";
								}
								else
								{
									text3 = string.Concat(new string[]
									{
										text3,
										" changed from '",
										fieldRepresentation,
										"' to '",
										fieldRepresentation2,
										"'."
									});
								}
								// One record per changed attribute, stored under the entity's own
								// session and ID.
								saveAuditEntry(ae.getSession(), ae.getID(), l, text3);
							}
						}
						appIterator.advance();
					}
				}
			}
		}
		
		/// <summary>
		/// Audits changes to a set-valued attribute of ae, writing one line per added, newly
		/// created, updated and deleted member, in that order.
		/// </summary>
		public static void audit(AppEntity ae, AppAbstractEntitySet aaes, long l)
		{
			// The set's parent attribute must pass acceptAttribute before anything else is
			// checked.
			if (!acceptAttribute(ae.getEntityInfo().getID(), aaes.getParentAttribute(), l))
			{
				return;
			}
			if (accept(ae, l) && AppGeneralSettings.getValueAsBoolean(633318734365004L))
			{
				string fieldName = getFieldName(ae.getEntityInfo().getID(), aaes.getParentAttribute());
				// Aggregations use "inserted"/"removed" wording; plain references use "added",
				// "created and added" and "deleted". Updated members always read "updated.".
				int num = AppObjectModel.getAttributeInfo(aaes.getParentAttribute()).isAggregation() ? 1 : 0;
				// Shared prefix; each member's rendering is quoted and inserted after "Item " only
				// when non-empty.
				string text = "Set '" + fieldName + "' of " + getContext(ae) + " changed: Item ";
				AppOID[] addedRecords = aaes.getAddedRecords();
				AppOID[] newRecords = aaes.getNewRecords();
				AppOID[] updatedRecords = aaes.getUpdatedRecords();
				// Deleted members come from the set's deletedRecords collection as objects rather
				// than IDs; getFieldRepresentation resolves either form.
				java.util.Enumeration enumeration = aaes.deletedRecords.elements();
				for (int i = 0; i < addedRecords.Length; i++)
				{
					string text2 = getFieldRepresentation(ae.getSession(), ae, aaes.open(addedRecords[i]), aaes.getParentAttribute());
					saveAuditEntry(ae.getSession(), ae.getID(), l, string.Concat(new string[]
					{
						text,
						(null != text2 && text2.Length != 0) ? ("'" + text2 + "' ") : "",
						(num == 0) ? "added." : "inserted."
					}));
				}
				for (int i = 0; i < newRecords.Length; i++)
				{
					string text2 = getFieldRepresentation(ae.getSession(), ae, aaes.open(newRecords[i]), aaes.getParentAttribute());
					saveAuditEntry(ae.getSession(), ae.getID(), l, string.Concat(new string[]
					{
						text,
						(null != text2 && text2.Length != 0) ? ("'" + text2 + "' ") : "",
						(num == 0) ? "created and added." : "inserted."
					}));
				}
				for (int i = 0; i < updatedRecords.Length; i++)
				{
					string text2 = getFieldRepresentation(ae.getSession(), ae, aaes.open(updatedRecords[i]), aaes.getParentAttribute());
					saveAuditEntry(ae.getSession(), ae.getID(), l, string.Concat(new string[]
					{
						text,
						(null != text2 && text2.Length != 0) ? ("'" + text2 + "' ") : "",
						"updated."
					}));
				}
				while (enumeration.hasMoreElements())
				{
					string text2 = getFieldRepresentation(ae.getSession(), ae, enumeration.nextElement(), aaes.getParentAttribute());
					saveAuditEntry(ae.getSession(), ae.getID(), l, string.Concat(new string[]
					{
						text,
						(null != text2 && text2.Length != 0) ? ("'" + text2 + "' ") : "",
						(num == 0) ? "deleted." : "removed."
					}));
				}
			}
		}
		
		/// <summary>
		/// Label for an attribute: dictionary text in the default locale unless FIELD holds an
		/// override for it, with '&amp;' characters stripped.
		/// </summary>
		public static string getFieldName(AppOID aoid1, AppOID aoid2)
		{
			string text = AppDictionary.getInstance(AppDictionary.getDefaultLocale()).getAttributeText(aoid2);
			if (null != aoid2 && FIELD.containsKey(aoid2))
			{
				text = "" + FIELD.get(aoid2);
			}
			return removeAmpersand(text);
		}

		/// <summary>
		/// Removes every '&amp;', e.g. "&amp;File" becomes "File" and "a&amp;&amp;b" becomes "ab".
		/// Null is returned unchanged.
		/// </summary>
		public static string removeAmpersand(string str)
		{
			// Each pass cuts out the first remaining '&', so the loop ends once none are left.
			while (null != str && -1 != str.IndexOf('&'))
			{
				str = str.Substring(0, str.IndexOf('&')) + str.Substring(str.IndexOf('&') + 1);
			}
			return str;
		}
		
		/// <summary>
		/// Direct entry point for callers that already have the text. aoid1 selects the flag
		/// checked by auditEnabled, aoid2 is the target ID stored on the record.
		/// </summary>
		public static void audit(AppSession @as, AppOID aoid1, AppOID aoid2, long l, string str)
		{
			if (AppGeneralSettings.getValueAsBoolean(633318734365004L) && auditEnabled(@as, aoid1, l))
			{
				saveAuditEntry(@as, aoid2, l, str);
			}
		}
		
		/// <summary>
		/// Maps the five action constants to words; any other code yields an empty string.
		/// </summary>
		public static string getActionText(long l)
		{
			if (l == 633318752190539L)
			{
				return "created";
			}
			if (l == 633318752190542L)
			{
				return "modified";
			}
			if (l == 633318752190545L)
			{
				return "deleted";
			}
			if (l == 633318752190548L)
			{
				return "login";
			}
			if (l == 633318752190551L)
			{
				return "logout";
			}
			return "";
		}
		
		/// <summary>
		/// Renders a value of attribute aoid as display text for audit lines. Entity references are
		/// resolved and shown by their display attribute, with special formats for several entity
		/// types. Other values go through the attribute's formatter. A null value yields an empty
		/// string.
		/// </summary>
		public static string getFieldRepresentation(AppSession @as, IAppEntity iae, object obj, AppOID aoid)
		{
			if (obj != null || "null".Equals(obj))
			{
				AppAttributeInfo attributeInfo = AppObjectModel.getAttributeInfo(aoid);
				// For reference attributes, obj may arrive as an ID, an entity, or a numeric
				// string; each is turned into an opened entity of the attribute's target type.
				if (attributeInfo.getSystemType() == AppSystemTypeEnum.stEntityRef || attributeInfo.getSystemType() == AppSystemTypeEnum.stEntitySetRef)
				{
					IAppEntity appEntity = null;
					if (obj is AppOID)
					{
						AppEntityInfo entityToInfo = attributeInfo.getEntityToInfo();
						AppEntityHome entityHome = @as.getEntityHome(entityToInfo.getID());
						appEntity = entityHome.open((AppOID)obj, new AppAttributeSelection());
					}
					else if (obj is IAppEntity)
					{
						appEntity = (IAppEntity)obj;
					}
					else if (obj is string)
					{
						// A string that fails to parse becomes -1 and no entity is opened, so the
						// value falls through to generic formatting below.
						long num;
						try
						{
							num = java.lang.Long.parseLong((string)obj);
						}
						catch (java.lang.NumberFormatException)
						{
							num = -1L;
						}
						if (-1L != num)
						{
							AppEntityInfo entityToInfo2 = attributeInfo.getEntityToInfo();
							AppEntityHome entityHome2 = @as.getEntityHome(entityToInfo2.getID());
							appEntity = entityHome2.open(new AppOID(num), new AppAttributeSelection());
						}
					}
					if (appEntity != null)
					{
						if (appEntity.getEntityInfo() != null && appEntity.getEntityInfo().getID() != null)
						{
							// Attribute 1023 maps two specific referenced IDs to dictionary labels
							// instead of their display value.
							if (aoid.equals(1023L))
							{
								AppOID iD = appEntity.getID();
								if (iD != null && iD.equals(633318811041876L))
								{
									return AppDictionary.getInstance().getLabelText(633318814646832L);
								}
								if (iD != null && iD.equals(633318811041872L))
								{
									return AppDictionary.getInstance().getLabelText(633318814646829L);
								}
							}
							// The branches below give fixed formats for particular referenced
							// entity types, mostly "name (entity type)". When a branch does not
							// return, rendering falls through to the default display attribute.
							if (appEntity.getEntityInfo().getID().longValue() == 476381185L)
							{
								IAppViewInfo view = AppViews.getView(appEntity.getID());
								if (view != null)
								{
									return view.toString() + " (" + view.getEntityInfo() + ")";
								}
							}
							// Type 225 is described by the attribute it restricts and a view/hide
							// word taken from the Boolean attribute 2255.
							if (appEntity.getEntityInfo().getID().longValue() == 225L)
							{
								AppOID subOID = appEntity.getSubOID(2253L);
								AppAttributeInfo attributeInfo2 = AppObjectModel.getAttributeInfo(subOID);
								java.lang.Boolean value = (java.lang.Boolean)appEntity.getValue(2255L);
								return (null == value ? "" : (!value.booleanValue() ? "'View'" : "'Hide'")) + "' Visability restriction " + getFieldName(appEntity.getID(), subOID) + " (" + attributeInfo2.getEntityInfo() + ")";
							}
							if (appEntity.getEntityInfo().getID().longValue() == 2857959516L)
							{
								AppOID subOID2 = appEntity.getSubOID(2857959521L);
								AppEntity appEntity2 = (AppEntity)@as.getEntityHome(416179L).open(subOID2, new AppAttributeSelection());
								return retrieveAttributeValue(appEntity2, appEntity2.getEntityInfo().getDefaultShowAttributeID().longValue()) + " (" + AppObjectModel.getEntityInfo(appEntity2.getSubOID(416189L)) + ")";
							}
							if (appEntity.getEntityInfo().getID().longValue() == 2842427410L)
							{
								AppOID subOID3 = appEntity.getSubOID(2845376631L);
								return AppForms.getFormInfo(subOID3).toString() + " (" + AppForms.getFormInfo(subOID3).getEntityInfo() + ")";
							}
							if (appEntity.getEntityInfo().getID().longValue() == 2858156056L)
							{
								AppOID subOID4 = appEntity.getSubOID(2858156061L);
								AppEntity appEntity3 = (AppEntity)@as.getEntityHome(81687L).open(subOID4, new AppAttributeSelection(81692L));
								return retrieveAttributeValue(appEntity3, 81694L) + " (" + AppObjectModel.getEntityInfo(appEntity3.getSubOID(81692L)) + ")";
							}
							if (appEntity.getEntityInfo().getID().longValue() == 2848784388L)
							{
								AppOID subOID5 = appEntity.getSubOID(2848784393L);
								IAppViewInfo view2 = AppViews.getView(subOID5);
								return view2.toString() + " (" + view2.getEntityInfo() + ")";
							}
							// For type 81687 the entity is reopened with attribute 81692 selected
							// when that sub-ID was not loaded, so the owning entity type can be
							// appended.
							if (appEntity.getEntityInfo().getID().longValue() == 81687L)
							{
								AppOID defaultShowAttributeID = appEntity.getEntityInfo().getDefaultShowAttributeID();
								if (defaultShowAttributeID != null)
								{
									string text2 = retrieveAttributeValue(appEntity, defaultShowAttributeID.longValue());
									if (text2 == null || "" == text2)
									{
										return "";
									}
									AppOID subOID6 = appEntity.getSubOID(81692L);
									if (null == subOID6)
									{
										appEntity = appEntity.getSession().getEntityHome(81687L).open(appEntity.getID(), new AppAttributeSelection(81692L));
									}
									if (null != AppObjectModel.getEntityInfo(appEntity.getSubOID(81692L)))
									{
										return text2 + " (" + AppObjectModel.getEntityInfo(appEntity.getSubOID(81692L)) + ")";
									}
								}
							}
						}
						// Default rendering: the display attribute's value, formatted by that
						// attribute's own info when available. An empty or null value gives "".
						AppOID defaultShowAttributeID2 = appEntity.getEntityInfo().getDefaultShowAttributeID();
						if (defaultShowAttributeID2 != null)
						{
							string text3 = retrieveAttributeValue(appEntity, defaultShowAttributeID2.longValue());
							if (text3 == null || "" == text3)
							{
								return "";
							}
							AppAttributeInfo attributeInfo3 = AppObjectModel.getAttributeInfo(defaultShowAttributeID2);
							if (attributeInfo3 != null && text3 != null)
							{
								return removeAmpersand(attributeInfo3.format(@as, text3));
							}
							return removeAmpersand(text3);
						}
					}
				}
				// This attribute holds an entity-type ID as its value, so it is shown as that
				// type's text. The value must parse as a long here.
				if (aoid != null && aoid.longValue() == 281478829769167L)
				{
					AppEntityInfo entityInfo = AppObjectModel.getEntityInfo(java.lang.Long.parseLong("" + obj));
					if (entityInfo != null)
					{
						return entityInfo.getText();
					}
				}
				// Generic fallback for non-reference values and for references that could not be
				// resolved.
				if (attributeInfo != null)
				{
					return removeAmpersand(attributeInfo.format(@as, obj));
				}
				return removeAmpersand(java.lang.Object.instancehelper_toString(obj));
			}
			return "";
		}

		/// <summary>
		/// Returns the attribute as a string, reloading just that attribute from the entity's home
		/// when the loaded copy has no value. Load failures (AppException) are swallowed, leaving
		/// null.
		/// </summary>
		private static string retrieveAttributeValue(IAppEntity iae, long l)
		{
			string result = null;
			if (iae != null)
			{
				result = iae.getValueAsString(l);
				if (null == result && iae.getEntityInfo() != null && iae.getID() != null)
				{
					try
					{
						AppEntityHome entityHome = iae.getSession().getEntityHome(iae.getEntityInfo().getID());
						IAppEntity appEntity = entityHome.open(iae.getID(), new AppAttributeSelection(l));
						result = appEntity.getValueAsString(l);
					}
					catch (AppException)
					{
					}
				}
			}
			return result;
		}
		
		/// <summary>
		/// Builds the subject phrase of an audit line, usually "&lt;label&gt; '&lt;name&gt;'". Some
		/// entity types describe themselves through their parent chain in parentheses, calling
		/// getContext recursively for the parent.
		/// </summary>
		public static string getContext(AppEntity ae)
		{
			string text;
			// Label precedence: FIELD override, otherwise entity-type text. A non-empty
			// PROPERTYSHEET_CONTEXT beats both, and type 102 beats all three.
			if (FIELD.containsKey(ae.getEntityInfo().getID()))
			{
				text = "" + FIELD.get(ae.getEntityInfo().getID());
			}
			else
			{
				text = ae.getEntityInfo().getText();
			}
			if (null != PROPERTYSHEET_CONTEXT && 0 < PROPERTYSHEET_CONTEXT.Length)
			{
				text = PROPERTYSHEET_CONTEXT;
			}
			long longValue = ae.getEntityInfo().getID().longValue();
			if (longValue == 102L)
			{
				text = AppDictionary.getInstance().getLabelText(CustomCodeSetting);
			}
			if (longValue == 81687L)
			{
				return AppObjectModel.getEntityInfo(ae.getSubOID(81692L)) + " " + text + " '" + ae.getValue(81694L) + "'";
			}
			if (longValue == 281481595191297L)
			{
				return text + " '" + AppDBRules.getRule(ae.getID()).getName() + "'";
			}
			if (longValue == 281481206431748L)
			{
				return text + " '" + AppUIRules.getRule(ae.getID()).getName() + "'";
			}
			if (longValue == 281478739984466L)
			{
				return text + " '" + retrieveAttributeValue(ae, 281478739984467L) + "'";
			}
			if (longValue == 208L)
			{
				return text + " '" + AppForms.getFormInfo(ae.getID()) + "'";
			}
			if (longValue == 476381185L)
			{
				// Views of type 9 get an "SP " prefix on the label.
				if (AppViews.getView(ae.getID()).getType() == 9)
				{
					text = "SP " + text;
				}
				return text + " '" + AppViews.getView(ae.getID()) + "'";
			}
			if (longValue == 427236L)
			{
				return text + " '" + retrieveAttributeValue(ae, 427142L) + "'";
			}
			if (longValue == 427239L)
			{
				return text + " '" + retrieveAttributeValue(ae, 427142L) + "'";
			}
			if (longValue == 80123L)
			{
				return text + " '" + retrieveAttributeValue(ae, 80131L) + "'";
			}
			if (longValue == 281481769713671L)
			{
				return "SP " + text + " '" + retrieveAttributeValue(ae, 281481769713672L) + "'";
			}
			if (longValue == 281481099018241L)
			{
				return text + " '" + removeAmpersand("" + AppObjectModel.getAttributeInfo((AppOID)ae.getValue(281481099935745L))) + "'";
			}
			// For type 224 inside a set owned by an entity, the result becomes "(parent
			// context->type 'name' ->Folder 'x')". The folder name comes from loading type 396748
			// where attribute 21 equals the folder sub-ID. Without that parent chain it falls back
			// to the plain form.
			if (longValue == 224L)
			{
				if (null != ae.getParent())
				{
					if (ae.getParent() is IAppEntitySet && null != ((IAppEntitySet)ae.getParent()).getParent())
					{
						if (((IAppEntitySet)ae.getParent()).getParent() is AppEntity)
						{
							AppEntity appEntity = (AppEntity)(object)((IAppEntitySet)ae.getParent()).getParent();
							AppOID subOID = ae.getSubOID(281481166520321L);
							string text2 = "->Folder ";
							if (null != subOID)
							{
								// The selection lists the primary key first and the display
								// attribute second; field 1 of the loaded recordset is what gets
								// printed.
								AppEntityInfo entityInfo = AppObjectModel.getEntityInfo(new AppOID(396748L));
								AppAttributeSelection appAttributeSelection = new AppAttributeSelection();
								appAttributeSelection.putValue(entityInfo.getPrimaryKeyID());
								appAttributeSelection.putValue(entityInfo.getDefaultShowAttributeID());
								AppWhere where = new AppWhere(21L, subOID);
								AppRecordset recordset = ae.getSession().getEntityHome(entityInfo.getID()).load(appAttributeSelection, where);
								AppField field = recordset.getField(1);
								text2 = text2 + "'" + field.getString() + "'";
							}
							else
							{
								text2 += "<empty>";
							}
							return string.Concat(new string[]
							{
								"(",
								getContext(appEntity),
								"->",
								ae.getEntityInfo().getText(),
								" '",
								retrieveAttributeValue(ae, 2243L),
								"' ",
								text2,
								")"
							});
						}
					}
				}
				return text + " '" + retrieveAttributeValue(ae, 2243L) + "'";
			}
			// Type 381193 is placed under its 381184 owner found through sub-ID 381211, labelled
			// from FIELD.
			if (longValue == 381193L)
			{
				AppEntityHome entityHome2 = ae.getSession().getEntityHome(381184L);
				if (null != entityHome2 && null != ae.getSubOID(381211L))
				{
					IAppEntity appEntity2 = entityHome2.open(ae.getSubOID(381211L), new AppAttributeSelection());
					if (null != appEntity2)
					{
						if (appEntity2 is AppEntity)
						{
							AppEntity appEntity3 = (AppEntity)appEntity2;
							return "(" + getContext(appEntity3) + "->" + FIELD.get(ae.getEntityInfo().getID()) + " '" + retrieveAttributeValue(ae, 381198L) + "')";
						}
					}
				}
				return text + " '" + retrieveAttributeValue(ae, 381230L) + "'";
			}
			// Type 381221 goes up two levels: its 381193 owner via 381235, then that owner's
			// 381184 owner via 381211.
			if (longValue == 381221L)
			{
				AppEntityHome entityHome2 = ae.getSession().getEntityHome(381193L);
				AppEntityHome entityHome3 = ae.getSession().getEntityHome(381184L);
				if (null != entityHome2 && null != ae.getSubOID(381235L))
				{
					IAppEntity appEntity4 = entityHome2.open(ae.getSubOID(381235L), new AppAttributeSelection());
					if (null != appEntity4)
					{
						if (appEntity4 is AppEntity && null != entityHome3 && null != appEntity4.getSubOID(381211L))
						{
							IAppEntity appEntity5 = entityHome3.open(appEntity4.getSubOID(381211L), new AppAttributeSelection());
							if (null != appEntity5)
							{
								if (appEntity5 is AppEntity)
								{
									AppEntity appEntity6 = (AppEntity)appEntity4;
									AppEntity appEntity7 = (AppEntity)appEntity5;
									return "(" + getContext(appEntity7) + "->" + FIELD.get(appEntity6.getEntityInfo().getID()) + " '" + retrieveAttributeValue(appEntity6, 381198L) + "' ->" + FIELD.get(ae.getEntityInfo().getID()) + " '" + retrieveAttributeValue(ae, 281479438532629L) + "')";
								}
							}
						}
					}
				}
				return text + " '" + retrieveAttributeValue(ae, 381230L) + "'";
			}
			// Fallback for all other types; without a display attribute only the entity-type text
			// is returned, ignoring the label overrides above.
			AppOID defaultShowAttributeID3 = ae.getEntityInfo().getDefaultShowAttributeID();
			if (defaultShowAttributeID3 != null)
			{
				return text + " '" + retrieveAttributeValue(ae, defaultShowAttributeID3.longValue()) + "'";
			}
			return ae.getEntityInfo().getText();
		}
		
		/// <summary>
		/// Entity-level filter. It rejects the audit record type itself, so writing audit records
		/// never triggers more auditing. A type qualifies through its module, a delete action, the
		/// code-screen flag or the listed IDs, and must not be in the exclusion list. The per-type
		/// flag from auditEnabled then decides.
		/// </summary>
		private static bool accept(AppEntity ae, long l)
		{
			if (ae != null)
			{
				AppOID iD = ae.getEntityInfo().getID();
				if (!iD.equals(633318734364993L) && (ae.getEntityInfo().getModule().equals(281478385500256L) || l == 633318752190545L || ae.getEntityInfo().isShowInCodeScreen() || iD.equals(80123L) || iD.equals(281483905008349L) || iD.equals(281483905008350L) || iD.equals(281483905008354L) || iD.equals(73987L) || iD.equals(281482598023170L) || iD.equals(281481769713671L))
					&& !iD.equals(476381185L) && !iD.equals(281478807028198L) && !iD.equals(68424L) && !iD.equals(231626L) && !iD.equals(423348L) && !iD.equals(281480818655240L) && !iD.equals(381334L) && !iD.equals(1053032449L) && !iD.equals(428277761L) && !iD.equals(428015625L) && !iD.equals(281481595191297L) && !iD.equals(281481206431748L) && !iD.equals(208L) && !iD.equals(633318753173832L))
				{
					return auditEnabled(ae.getSession(), ae.getEntityInfo().getID(), l);
				}
			}
			return false;
		}
		
		/// <summary>
		/// Builds the one-line description of a changed general setting. The label is taken from
		/// the dictionary text referenced by attribute 155819. Old and new values of attribute
		/// 155826 are formatted by the setting's type; entity-reference settings are resolved
		/// through a fixed table of setting IDs.
		/// </summary>
		private static string getGeneralSettingsAuditLine(AppEntity ae)
		{
			if (!ae.getEntityInfo().getID().equals(155814L))
			{
				return "Program error! Tried to audit a general setting without entity being a general setting.";
			}
			string text = AppDictionary.getInstance().getLabelText((AppOID)ae.getValue(155819L));
			string text2;
			if (PROPERTYSHEET_CONTEXT != null && PROPERTYSHEET_CONTEXT.Length > 0)
			{
				text2 = "Field '" + text + "' of " + PROPERTYSHEET_CONTEXT;
			}
			else
			{
				text2 = "Field '" + text + "' of " + ae.getEntityInfo().getText();
			}
			// These two settings are logged as changed without showing values.
			if (ae.getID().equals(281479567769740L) || ae.getID().equals(633318810255444L))
			{
				return text2 + " changed.";
			}
			string text3 = (string)ae.getOriginalValue(155826L);
			string text4 = ae.getValueAsString(155826L);
			// The setting's type may be stored as an ID or as an entity; both give the type ID
			// looked up below.
			object value = ae.getValue(281478377112020L);
			AppOID appOID = null;
			if (value is AppOID)
			{
				appOID = (AppOID)value;
			}
			else if (value is IAppEntity)
			{
				appOID = ((IAppEntity)value).getID();
			}
			AppAttributeTypeInfo attributeTypeInfo = AppObjectModel.getAttributeTypeInfo(appOID);
			if (attributeTypeInfo != null)
			{
				if (attributeTypeInfo.getSystemType() == AppSystemTypeEnum.stEntityRef)
				{
					long settingId = ae.getID().longValue();
					long referencedEntityId = -1L;
					// Each group of setting IDs is tied to the entity type its stored value refers
					// to. A setting missing from all groups returns a fixed message instead of an
					// audit line.
					if (settingId == 281483244011542L || settingId == 281483244011552L || settingId == 281483244011532L || settingId == 281483244011572L || settingId == 281483244011522L || settingId == 281483244011562L || settingId == 281483244011547L || settingId == 281483244011557L || settingId == 281483244011537L || settingId == 281483244011577L || settingId == 281483244011527L || settingId == 281483244011567L)
					{
						referencedEntityId = 670760961L;
					}
					if (settingId == 281479227769350L || settingId == 281479227769362L || settingId == 281479227769378L || settingId == 281479227769370L || settingId == 281479227769366L || settingId == 281479227769374L || settingId == 281479227769358L)
					{
						referencedEntityId = 476381185L;
					}
					if (settingId == 366265L)
					{
						referencedEntityId = 204L;
					}
					if (settingId == 281478308298754L)
					{
						referencedEntityId = 281484263424002L;
					}
					if (settingId == 2735931395L || settingId == 281476946395247L)
					{
						referencedEntityId = 2690908176L;
					}
					if (referencedEntityId == -1L)
					{
						return "no reference entity found while setting is an entity reference.";
					}
					// The stored old and new strings are treated as IDs of the referenced entity.
					// Views are named through AppViews; other types are opened and shown by their
					// display attribute.
					AppOID appOID2 = new AppOID(text3);
					AppOID appOID3 = new AppOID(text4);
					if (referencedEntityId == 476381185L)
					{
						text3 = "" + AppViews.getView(appOID2);
						text4 = "" + AppViews.getView(appOID3);
					}
					else if (referencedEntityId != -1L)
					{
						AppEntityInfo entityInfo = AppObjectModel.getEntityInfo(referencedEntityId);
						AppOID defaultShowAttributeID = entityInfo.getDefaultShowAttributeID();
						AppAttributeInfo attributeInfo = AppObjectModel.getAttributeInfo(defaultShowAttributeID);
						if (attributeInfo != null)
						{
							AppEntityHome entityHome = ae.getSession().getEntityHome(new AppOID(referencedEntityId));
							IAppEntity appEntity = entityHome.open(appOID2, new AppAttributeSelection());
							IAppEntity appEntity2 = entityHome.open(appOID3, new AppAttributeSelection());
							text3 = attributeInfo.format(appEntity.getSession(), retrieveAttributeValue(appEntity, defaultShowAttributeID.longValue()));
							text4 = attributeInfo.format(appEntity2.getSession(), retrieveAttributeValue(appEntity2, defaultShowAttributeID.longValue()));
						}
					}
				}
				else
				{
					// Non-reference settings are formatted directly by their type info, using the
					// current session.
					text3 = attributeTypeInfo.format(ae.getSession(), text3);
					text4 = attributeTypeInfo.format(ae.getSession(), text4);
				}
			}
			// Old present, new absent gives "cleared from"; new present, old absent gives "set
			// to"; both present and different gives "changed from ... to". Otherwise the line is
			// just the label and a period.
			if (text3 != null && "null" != text3 && (text4 == null || "null" == text4))
			{
				text2 = text2 + " cleared from '" + text3 + "'";
			}
			else if (text4 != null && "null" != text4 && (text3 == null || "null" == text3))
			{
				text2 = text2 + " set to '" + text4 + "'";
			}
			else
			{
				if (text4 != null && "null" != text4 && text3 != null && "null" != text3 && text3 != text4)
				{
					text2 = text2 + " changed from '" + text3 + "' to '" + text4 + "'";
				}
			}
			return text2 + ".";
		}
		
		/// <summary>
		/// Stores text as one or more records of the audit entity type. Each record carries the
		/// account name, display name and account ID of the session, the current UTC time, the
		/// target ID, the action code and a text part. Nothing is written for a null session or
		/// while the ignore flag is set.
		/// </summary>
		private static void saveAuditEntry(AppSession @as, AppOID aoid1, long l, string str)
		{
			if (@as != null && !ignoreFollowingAuditLines())
			{
				if (!str.EndsWith("."))
				{
					str += ".";
				}
				string text = "[continued from auditline ";
				string text2 = " [auditline ";
				java.util.Vector list = new java.util.Vector();
				int num = 1;
				// Splits text into parts of at most 3800 characters. Each cut part ends with "
				// [auditline n]" and the next begins with "[continued from auditline n]".
				while (str.Length > 0)
				{
					if (list.size() > 0)
					{
						str = text + num + "]" + str;
						num++;
					}
					if (str.Length > 3800)
					{
						// The cut point leaves room for the suffix, e.g. " [auditline 1]" is 14
						// characters, so 3786 characters are kept and the part is exactly 3800
						// long. The next part's prefix counts toward its own limit.
						int i = 3800 - (text2 + num + "]").Length;
						string obj = str.Substring(0, i) + text2 + num + "]";
						list.addElement(obj);
						str = str.Substring(i);
					}
					else
					{
						list.addElement(str);
						str = "";
					}
				}
				// Each part is saved as its own record, in order, through saveEdit.
				for (int i = 0; i < list.size(); i++)
				{
					AppEntityHome entityHome = @as.getEntityHome(new AppOID(633318734364993L));
					AppAttributeSelection appAttributeSelection = new AppAttributeSelection();
					IAppEntity appEntity = entityHome.openNew(appAttributeSelection, false);
					appEntity.setValue(633318734365003L, @as.getApplAccount().getApplAccountName());
					appEntity.setValue(281478296436815L, @as.getApplAccount().getDisplayName());
					appEntity.setValue(633318751732045L, @as.getApplAccount().getID());
					appEntity.setValue(633318734364997L, new java.lang.Double(AppTimeZone.getCurrentUTC().toDouble()));
					appEntity.setValue(633318751732039L, aoid1);
					appEntity.setValue(633318751732043L, new AppOID(l));
					appEntity.setValue(633318734364999L, list.elementAt(i));
					appEntity.saveEdit();
				}
			}
		}
		
		/// <summary>
		/// Attribute-level filter. For type 102 only four attributes pass. For other types a null
		/// attribute or any attribute in the global list is rejected, even if a per-type list below
		/// names it. Types 104, 281481481158664, 68424 and 281481099018241 also reject every
		/// attribute outside their own list.
		/// </summary>
		private static bool acceptAttribute(AppOID aoid1, AppOID aoid2, long l)
		{
			if (aoid1 != null && aoid1.equals(102L))
			{
				long[] array = new long[]
				{
					1023L,
					281478647382017L,
					10290L,
					236781569L
				};
				for (int i = 0; i < array.Length; i++)
				{
					if (aoid2.equals(array[i]))
					{
						return true;
					}
				}
				return false;
			}
			// The action code l plays no part in the decision.
			return !(aoid2 == null || (aoid2.equals(281479141720587L) && aoid1.equals(281481481158664L)) || (aoid2.equals(281479141720538L) && aoid1.equals(281481481158664L)) || aoid2.equals(381211L) || aoid2.equals(381235L) || aoid2.equals(81795L) || aoid2.equals(152793L) || aoid2.equals(281481099935745L) || aoid2.equals(281481099018248L) || aoid2.equals(428802053L) || aoid2.equals(428802057L) || aoid2.equals(281484041126184L) || aoid2.equals(28L) || aoid2.equals(29L) || aoid2.equals(21L) || aoid2.equals(25L) || aoid2.equals(428802053L) || aoid2.equals(428802057L) || aoid2.equals(281478478233691L) || aoid2.equals(281480895201282L) || aoid2.equals(281478499991644L) || aoid2.equals(428539906L) || aoid2.equals(281478530138208L) || aoid2.equals(281478530138206L) || aoid2.equals(281478530138216L) || aoid2.equals(416485L) || aoid2.equals(281478807028188L) || aoid2.equals(281478530138216L) || aoid2.equals(2730885129L) || aoid2.equals(2014L) || aoid2.equals(70544L) || aoid2.equals(281478463357019L) || aoid2.equals(2024L) || aoid2.equals(2025L) || aoid2.equals(281479438532629L) || aoid2.equals(2244L) || aoid2.equals(2246L) || aoid2.equals(2245L) || aoid2.equals(2247L) || aoid2.equals(281478735659009L) || (aoid1.equals(104L) && (!aoid2.equals(281484035489799L) && !aoid2.equals(352039L) && !aoid2.equals(281484041126182L) && !aoid2.equals(281484041126184L) && !aoid2.equals(1080295428L) && !aoid2.equals(10412L) && !aoid2.equals(10413L) && !aoid2.equals(69471L))) || (aoid1.equals(281481481158664L) && (!aoid2.equals(71343L) && !aoid2.equals(2012L) && !aoid2.equals(2013L) && !aoid2.equals(281483615010818L) && !aoid2.equals(150875L) && !aoid2.equals(281478548619265L) && !aoid2.equals(281483296244209L) && !aoid2.equals(281483296244214L))) || (aoid1.equals(68424L) && (!aoid2.equals(68433L) && !aoid2.equals(68431L))) || (aoid1.equals(281481099018241L) && !aoid2.equals(281481099935745L) && !aoid2.equals(281481099935747L) && !aoid2.equals(281481099018248L)));
		}
		
		/// <summary>
		/// Picks which flag governs auditing of entity type aoid for action l and reads it through
		/// getValueAsBoolean.
		/// </summary>
		private static bool auditEnabled(AppSession @as, AppOID aoid, long l)
		{
			bool result;
			// A reference comparison, so only the EMPTYID instance itself counts; login and logout
			// entries use it.
			if ((object)aoid == (object)EMPTYID)
			{
				result = true;
			}
			else if (aoid != null && aoid.equals(102L))
			{
				// Custom-code auditing is on only when its flag is set and the current role is not
				// application designer.
				result = (getValueAsBoolean(@as, CustomCodeSetting) && !AppRoleInfo.isApplicationDesigner());
			}
			else if (l == 633318752190545L)
			{
				if (aoid != null)
				{
					// Deletions use the item-deletion flag, except type 555155499, which has its
					// own flag; a null type is never audited for deletion.
					if (aoid.longValue() == 555155499L)
					{
						result = getValueAsBoolean(@as, AppOIDPool.getOID(555155499L));
					}
					else
					{
						result = getValueAsBoolean(@as, ItemsDeletionSetting);
					}
				}
				else
				{
					result = false;
				}
			}
			else
			{
				AppEntityInfo entityInfo = AppObjectModel.getEntityInfo(aoid);
				// Types shown in the code screen share CodeSetting; otherwise the static setting
				// override, when set, is used instead of the type's own flag.
				if (entityInfo != null && entityInfo.isShowInCodeScreen())
				{
					result = getValueAsBoolean(@as, CodeSetting);
				}
				else if (null == setting)
				{
					result = getValueAsBoolean(@as, aoid);
				}
				else
				{
					result = getValueAsBoolean(@as, setting);
				}
			}
			return result;
		}
		
		/// <summary>
		/// Reads one flag from the packed string setting. A flag beyond the string's end reads as
		/// false, and the string is padded with '0' up to that position and saved.
		/// </summary>
		public static bool getValueAsBoolean(AppSession @as, AppOID aoid)
		{
			AppEntityInfo entityInfo = AppObjectModel.getEntityInfo(aoid);
			// A missing setting is treated as an empty string, so every flag then reads false and
			// triggers padding.
			string text = AppGeneralSettings.getValueAsString(633318753173832L);
			text = ((null != text) ? text : "");
			int length = (null != text) ? text.Length : 0;
			// Adds the two list indices plus one. If findIndex returns -1 for an absent ID, an ID
			// at index 3 of the first list only gives 3 + (-1) + 1 = 3. An alternate at index 1 of
			// the second list only gives -1 + 1 + 1 = 1, the same slot as its partner.
			int position = firstAlternative.findIndex(aoid) + secondAlternative.findIndex(aoid) + 1;
			bool result = false;
			if (-1 < position)
			{
				if (position < length)
				{
					result = ('1' == text[position]);
				}
				else
				{
					// Pads through position inclusive, e.g. length 5 and position 7 appends three
					// zeros, making the string 8 long with '0' at index 7.
					for (int i = length; i <= position; i++)
					{
						text += "0";
					}
					AppGeneralSettings.saveStringSetting(@as, 633318753173832L, text);
				}
			}
			return result;
		}
		
		/// <summary>
		/// Read by saveAuditEntry before every write.
		/// </summary>
		public static bool ignoreFollowingAuditLines()
		{
			return ignoreFollowingLines;
		}
		
		private AppAudit()
		{
		}
		
		/// <summary>
		/// Sets the static gate; it stays in effect for all sessions until set back to false.
		/// </summary>
		public static void setIgnoreFollowingAuditLines(bool b)
		{
			ignoreFollowingLines = b;
		}

		/// <summary>
		/// Maps set-operation codes to entity audits: 1 writes CREATED, 4 writes MODIFIED, and 2
		/// writes DELETED. Any other code is ignored.
		/// </summary>
		public static void audit(IAppEntitySet iaes, int i, AppOID aoid)
		{
			if (i != 1)
			{
				if (i != 4)
				{
					if (i == 2)
					{
						// For deletion the record is first looked up by attribute 21 through the
						// set's home, and auditing runs only if it is still found there, since it
						// must be opened to describe it.
						IAppEntitySet appEntitySet = iaes.getHome().find(new AppAttributeSelection(), new AppWhere(21L, aoid));
						if (appEntitySet.getIdList().Length > 0)
						{
							AppEntity appEntity = (AppEntity)iaes.getHome().open(aoid, iaes.getAttributeSelection());
							audit(appEntity, 633318752190545L);
						}
					}
				}
				else
				{
					AppEntity appEntity2 = (AppEntity)iaes.open(aoid);
					audit(appEntity2, 633318752190542L);
				}
			}
			else
			{
				AppEntity appEntity2 = (AppEntity)iaes.open(aoid);
				audit(appEntity2, 633318752190539L);
			}
		}
		
		/// <summary>
		/// Logs a login attempt when both the master switch and the login flag are on. b is true
		/// for success.
		/// </summary>
		public static void auditLogin(AppSession @as, AppLoginArguments ala, bool b)
		{
			if (AppGeneralSettings.getValueAsBoolean(633318734365004L) && getValueAsBoolean(@as, AppOIDPool.getOID(4046520321L)))
			{
				string text = (!b) ? "Failed login" : "Successfull login";
				string text2 = (ala.hostName != null) ? ("host '" + ala.hostName + "'") : "";
				string text3 = (ala.applAccountName != null) ? (" user '" + ala.applAccountName + "'") : "";
				string text4 = (ala.versionClient != null) ? (" client version '" + ala.versionClient + "'") : "";
				// Failed logins name the user, host and client version. They are saved under the
				// system session, so the account columns record that session's account.
				if (!b)
				{
					text = text + " from" + text3 + ", " + text2 + "," + text4 + ".";
					@as = AppWorkflowManager.getSystemSession();
				}
				else
				{
					text = text + " from " + text2 + ".";
				}
				// Stored with EMPTYID as target and the LOGIN action code.
				saveAuditEntry(@as, EMPTYID, 633318752190548L, text);
			}
		}
		
		/// <summary>
		/// Logs a logout under the user's session, guarded by the same master switch and login flag
		/// as auditLogin.
		/// </summary>
		public static void auditLogout(AppSession @as)
		{
			if (AppGeneralSettings.getValueAsBoolean(633318734365004L) && getValueAsBoolean(@as, AppOIDPool.getOID(4046520321L)))
			{
				string str = (@as.getHostName() != null) ? (" from host '" + @as.getHostName()) : "";
				saveAuditEntry(@as, EMPTYID, 633318752190551L, "Logout " + str + "'.");
			}
		}
		
		/// <summary>
		/// Writes one flag into the packed string setting at the position computed as in
		/// getValueAsBoolean, then saves the whole string; an ID giving a negative position changes
		/// nothing.
		/// </summary>
		public static void saveBooleanSetting(AppSession @as, AppOID aoid, bool b)
		{
			string text = AppGeneralSettings.getValueAsString(633318753173832L);
			text = ((null != text) ? text : "");
			string valueAsString = AppGeneralSettings.getValueAsString(633318753173832L);
			int length = (null != text) ? text.Length : 0;
			int position = firstAlternative.findIndex(aoid) + secondAlternative.findIndex(aoid) + 1;
			if (-1 < position)
			{
				if (position < length)
				{
					// Replaces the single character at position, keeping every other flag as it
					// was.
					text = text.Substring(0, position) + (b ? '1' : '0') + text.Substring(position + 1);
				}
				else
				{
					// Pads up to but not including position, then appends the new flag, e.g.
					// length 5 and position 7 appends two zeros and then the bit at index 7.
					for (int i = length; i < position; i++)
					{
						text += "0";
					}
					text = text + (b ? '1' : '0');
				}
				AppGeneralSettings.saveStringSetting(@as, 633318753173832L, text);
			}
		}
	}
}
