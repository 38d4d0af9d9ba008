/*
 * Builds and sends an email for a rule action by resolving To, Subject and Body text from
 * parameter lists against the current entity `iae`. Each parameter adds its fixed pre-text and,
 * when it names an attribute path, the value found at that path. For To, when the path points at a
 * related entity, the address helpers look up email attributes, follow child records, sub-entity
 * sets or linked sets, and gather addresses into a Vector without duplicates. The joined text then
 * has variables substituted, and To is trimmed of stray separators. Attachments are filtered by
 * classification, and the mail is sent only when both To and Subject are non-empty.
 * `getAttributeSelection` adds every parameter attribute path to a selection, so the entity can be
 * loaded with the values `execute` reads.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using com.hp.ifc.wf;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;
using com.hp.ifc.rep;
using com.hp.ifc.rep.actions;
using com.hp.ifc.rep.rules.actions;
using com.hp.idk.rep;

namespace com.hp.ifc.ev.rules
{
	[SourceFile((string)null)]
	public class AppExecuteSendEmail : Object
	{
		/// <summary>
		/// Log context for normal trace entries; failures are logged under `_contextError` instead.
		/// </summary>
		private const string _context = "RuleManager:Email";
		private const string _contextError = "RuleManager Error:Email";
		private static AppMailAccount oMailAccount;
		public const string REVISION = "$Revision: 22 $";
		/// <summary>
		/// Characters stripped from both ends of the final To list: space, comma and semicolon.
		/// </summary>
		private const string smtpToGarbage = " ,;";

		/// <summary>
		/// Collects addresses for `obj` into `emails`. A set is walked member by member, recursing
		/// on each ID; any other value is treated as a single entity or OID and looked up directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void getAllAddresses(object obj, long[] IDs, IAppEntity pAE, Vector emails)
		{
			if (!(obj is AppEntitySet))
				getEmailAdressesFromWorkGroup(obj, IDs, pAE, emails);
			else
			{
				foreach (object pOID in ((AppEntitySet)obj).getIdList())
					getAllAddresses(pOID, IDs, pAE, emails);
			}
		}

		/// <summary>
		/// Looks up every address linked to one entity. `IDs` must hold at least four values: two
		/// attribute IDs that form the criterion path, the entity to search, and the attribute to
		/// read from it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void getEmailAdressesFromWorkGroup(object obj, long[] IDs, IAppEntity pAE, Vector emails)
		{
			// Accepts either a loaded entity or a bare OID; any other non-null type fails the
			// cast.
			AppOID pOID;
			if (obj is IAppEntity)
				pOID = ((IAppEntity)obj).getID();
			else
				pOID = (AppOID)obj;
			long pID1 = IDs[0];
			long pID2 = IDs[1];
			long pEntityID = IDs[2];
			long pAttributeID = IDs[3];
			// The first two IDs form the attribute path the criterion compares against `pOID`.
			AppOID[] appOidArray = new AppOID[2]
			{
			  new AppOID(pID1),
			  new AppOID(pID2)
			};
			AppSession session = pAE.getSession();
			AppEntityHome entityHome = session.getEntityHome(pEntityID);
			AppAttributeSelection pSelection = new AppAttributeSelection(pAttributeID);
			AppWhere appWhere = new AppWhere();
			AppCriterium appCriterium = new AppCriterium(appOidArray, (object)pOID);
			// The search reads only one attribute, so each found record exposes the address as
			// field 0.
			appWhere.putValue(1, appCriterium);
			IAppEntitySet appEntitySet = entityHome.find(pSelection, appWhere);
			AppRecordset recordset = appEntitySet.getRecordset();
			AppField field = recordset.getField(0);
			// No matching records leaves `emails` unchanged.
			if (recordset.getRecordCount() <= 0)
				return;
			recordset.moveFirst();
			while (!recordset.getEOF())
			{
				string cs = field.getString();
				// Skips null values, the literal text "null" and addresses already collected, so
				// repeated lookups keep each address once.
				if (cs != null && !String.instancehelper_equals(cs, (object)"null") && !emails.contains((object)cs))
					emails.addElement((object)cs);
				recordset.moveNext();
			}
		}

		/// <summary>
		/// Variant for linked sets. For each member of a set, it collects that member's own
		/// addresses, then reopens the member with only `pLinkID` selected and recurses on the
		/// value it links to. Recursion continues as long as each linked value is again a set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void getAllAddresses(object obj, long[] IDs, IAppEntity pAE, Vector emails, long pLinkID, AppEntityHome pEntityHome)
		{
			if (obj is AppEntitySet)
			{
				AppOID[] idList = ((AppEntitySet)obj).getIdList();
				// A null or empty ID list adds nothing.
				if (idList != null && idList.Length > 0)
				{
					for (int index = 0; index < idList.Length; ++index)
					{
						getEmailAdressesFromWorkGroup((object)idList[index], IDs, pAE, emails);
						AppAttributeSelection pSelection = new AppAttributeSelection();
						pSelection.putValue(pLinkID);
						// The member is reopened with just the link attribute, because the set
						// lists IDs, not loaded values.
						IAppEntity appEntity = pEntityHome.open(idList[index], pSelection);
						object linked = (object)null;
						if (appEntity != null)
							linked = appEntity.getValue(pLinkID);
						AppExecuteSendEmail.getAllAddresses(linked, IDs, pAE, emails, pLinkID, pEntityHome);
					}
				}
			}
			else
				AppExecuteSendEmail.getEmailAdressesFromWorkGroup(obj, IDs, pAE, emails);
		}

		/// <summary>
		/// Adds one address unless it is null, the text "null" or already present; for example,
		/// adding "a@x" twice leaves a single entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void fillEmailAddresses(string pEmailAddress, Vector emails)
		{
			if (pEmailAddress == null || String.instancehelper_equals(pEmailAddress, (object)"null") || emails.contains((object)pEmailAddress))
				return;
			emails.addElement((object)pEmailAddress);
		}

		/// <summary>
		/// Walks a tree of records in `pHome` depth first. Each record whose parent attribute
		/// equals `id` adds its email value, and then its own children are searched by recursing
		/// with the record's ID from field 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void retrieveChildrenMail(AppEntityHome pHome, AppOID id, AppOID pkAttr, long emailID, AppOID parentAttrID, Vector emails)
		{
			// Any missing argument stops the walk quietly. `pkAttr` is only checked here and
			// passed along.
			if (pHome == null || id == null || (pkAttr == null || parentAttrID == null))
				return;
			AppAttributeSelection pSelection = new AppAttributeSelection(emailID);
			// Selects the records whose parent attribute holds `id`, which means the direct
			// children of `id`.
			AppWhere pWhere = new AppWhere(parentAttrID.longValue(), (object)id);
			IAppEntitySet appEntitySet = pHome.find(pSelection, pWhere);
			if (appEntitySet == null)
				return;
			AppRecordset recordset = appEntitySet.getRecordset();
			AppField emailField = recordset.getField(0);
			AppField childIdField = recordset.getField(1);
			if (recordset.getRecordCount() <= 0)
				return;
			recordset.moveFirst();
			while (!recordset.getEOF())
			{
				string pEmailAddress = emailField.getString();
				AppExecuteSendEmail.fillEmailAddresses(pEmailAddress, emails);
				// When the recordset has no second field, only the direct children's addresses are
				// gathered.
				if (childIdField != null)
					AppExecuteSendEmail.retrieveChildrenMail(pHome, new AppOID(childIdField.getLong()), pkAttr, emailID, parentAttrID, emails);
				recordset.moveNext();
			}
		}

		/// <summary>
		/// Drops the last element of an attribute path. For example, a path [A,B,C] becomes [A,B],
		/// which `execute` uses to reach the entity holding the last attribute.
		/// </summary>
		private static AppOID[] formatNewAttrib(AppOID[] attribs)
		{
			AppOID[] attribOidArray = new AppOID[attribs.Length - 1];
			for (int index = 0; index < attribs.Length - 1; ++index)
				attribOidArray[index] = attribs[index];
			return attribOidArray;
		}

		/// <summary>
		/// Starts the child-tree walk from `parent`, using its home, ID, primary key attribute and
		/// the parent attribute ID from its entity info.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void fillChildrenMail(long emailID, IAppEntity parent, Vector emails)
		{
			if (parent == null)
				return;
			AppExecuteSendEmail.retrieveChildrenMail(parent.getHome(), parent.getID(), parent.getPrimaryKeyAttr(), emailID, parent.getEntityInfo().getParentAttributeID(), emails);
		}

		/// <summary>
		/// Reads the addresses of every member of the set attribute `attrID` on `parent`.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void fillSubEntitySetMail(long emailID, AppOID attrID, IAppEntity parent, Vector emails)
		{
			if (parent == null)
				return;
			AppAttributeSelection selection = parent.getSelection();
			// Adds a nested selection for `attrID` with the email attribute only if `attrID` is
			// not already selected. Without it, the reopened entity would not carry the member
			// addresses.
			selection.putValueIfNotExists(attrID, new AppAttributeSelection(emailID));
			AppEntityHome home = parent.getHome();
			if (home == null)
				return;
			IAppEntity appEntity = home.open(parent.getID(), selection);
			// The set's recordset exposes the nested email attribute as field 0.
			IAppEntitySet appEntitySet = appEntity.getValueAsSet(attrID.longValue());
			AppRecordset recordset = appEntitySet.getRecordset();
			AppField field = recordset.getField(0);
			if (recordset.getRecordCount() <= 0)
				return;
			recordset.moveFirst();
			while (!recordset.getEOF())
			{
				string pEmailAddress = field.getString();
				AppExecuteSendEmail.fillEmailAddresses(pEmailAddress, emails);
				recordset.moveNext();
			}
		}

		/// <summary>
		/// Appends the collected addresses to `emailsStr` with commas between entries; a null
		/// `emailsStr` starts from an empty string. For example, null and ["a","b"] give "a,b".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string formatEmailsStr(string emailsStr, Vector emails)
		{
			if (emailsStr == null)
				emailsStr = String.newhelper();
			int count = emails.size();
			if (count > 0)
			{
				for (int index = 0; index < count - 1; ++index)
					emailsStr = new StringBuffer().append(emailsStr).append(Object.instancehelper_toString(emails.elementAt(index))).append(",").toString();
				// The last entry gets no trailing comma.
				emailsStr = new StringBuffer().append(emailsStr).append(emails.elementAt(count - 1)).toString();
			}
			return emailsStr;
		}

		/// <summary>
		/// Trims separator characters from both ends while keeping inner ones.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string removeRedundantSeparators(string inStr)
		{
			// Example: " ,a@b;" (length 6): `end` moves from 5 (';') to 4 ('b'), then `start`
			// moves from 0 past ' ' and ',' to 2, so the result is "a@b".
			int end = String.instancehelper_length(inStr) - 1;
			for (; end >= 0 && String.instancehelper_indexOf(smtpToGarbage, (int)String.instancehelper_charAt(inStr, end)) != -1; --end)
			{
			}
			int start;
			for (start = 0; start < end && String.instancehelper_indexOf(smtpToGarbage, (int)String.instancehelper_charAt(inStr, start)) != -1; ++start)
			{
			}
			// If every character is a separator, `end` reaches -1 and `start` stays 0, so
			// substring(0,0) returns an empty string.
			return start <= end + 1 ? String.instancehelper_substring(inStr, start, end + 1) : "";
		}

		/// <summary>
		/// Finds the attribute holding attachments. It takes the entity info's declared attachment
		/// attribute, or else the first attribute whose target entity inherits from entity ID
		/// 899743745. Otherwise it returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static AppOID getAttachmentAttribute(IAppEntity aeCurrent)
		{
			AppOID attachmentAttr = (AppOID)null;
			if (null != aeCurrent && null != aeCurrent.getEntityInfo())
			{
				attachmentAttr = aeCurrent.getEntityInfo().getAttachmentAttributeID();
				if (null == attachmentAttr && null != aeCurrent.getEntityInfo().getAttributes())
				{
					AppAttributeInfo[] attributes = aeCurrent.getEntityInfo().getAttributes();
					// The loop stops at the first match.
					for (int index = 0; index < attributes.Length && null == attachmentAttr; ++index)
					{
						if (attributes[index].getEntityToInfo() != null && attributes[index].getEntityToInfo().getInheritedFromInfo() != null && (attributes[index].getEntityToInfo().getInheritedFromInfo().getID() != null && attributes[index].getEntityToInfo().getInheritedFromInfo().getID().longValue() == 899743745L))
							attachmentAttr = attributes[index].getID();
					}
				}
			}
			return attachmentAttr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppExecuteSendEmail()
		{
		}

		/// <summary>
		/// Runs one email rule action. When `check` is set, the rule and the resolved To and
		/// Subject are logged. Any exception is caught and logged with the rule description, so
		/// failures never reach the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void execute(bool check, IAppEntity iae, AppRuleEmailInfo arei, string value)
		{
			try
			{
				if (check)
					AppLog.log(_context, new StringBuffer().append("Rule:").append(value).append(", ").append(((AppAbstractRuleActionInfo)arei).toStringEx()).toString());
				StringBuffer toBuffer = new StringBuffer();
				string addresses = (string)null;
				// Each To parameter contributes its pre-text and then, when it names an attribute
				// path, the addresses resolved from that path into `addresses`.
				AppRuleParameterInfo[] toParams = arei.getToParams();
				int recordIndex = 0;
				for (int index = 0; index < toParams.Length; ++index)
				{
					if (toParams[index].getPreText() != null)
						toBuffer.append(toParams[index].getPreText());
					AppOID[] attributePath = toParams[index].getAttribute();
					if (attributePath != null)
					{
						// How the addresses are resolved depends on the path's last attribute:
						// whether it targets another entity and how many email attributes that
						// entity's home declares.
						AppOID lastAttr = attributePath[attributePath.Length - 1];
						AppAttributeInfo attributeInfo = AppObjectModel.getAttributeInfo(lastAttr);
						AppEntityInfo entityToInfo = AppObjectModel.getAttributeInfo(lastAttr).getEntityToInfo();
						// A plain attribute (no target entity) is used as literal address text; a
						// null value becomes an empty string.
						if (entityToInfo == null)
						{
							string attributeAsString = AppSmartLinkActionInfo.getValueAsString(iae, attributePath);
							addresses = attributeAsString != null ? attributeAsString : "";
						}
						else
						{
							// No email attributes declared on the target entity falls back to the
							// attribute's string value.
							long[] attributesForEmail = iae.getSession().getEntityHome(entityToInfo.getID()).getAttributesForEmail();
							if (attributesForEmail == null)
							{
								string attributeAsString = AppSmartLinkActionInfo.getValueAsString(iae, attributePath);
								addresses = attributeAsString != null ? attributeAsString : "";
							}
							else if (attributesForEmail.Length == 1)
							{
								long emailAttrID = attributesForEmail[0];
								// A single email attribute with a set-reference last attribute
								// reads addresses through the entity that owns the set.
								if (attributeInfo.getSystemType() == AppSystemTypeEnum.stEntitySetRef)
								{
									AppOID[] attribs = AppExecuteSendEmail.formatNewAttrib(attributePath);
									IAppEntity parent = (IAppEntity)iae.getValue(attribs);
									Vector emails = new Vector();
									// For attribute 787873897 the owning entity's child tree is
									// walked; for any other set attribute its members are read.
									if (lastAttr.longValue() == 787873897L)
										AppExecuteSendEmail.fillChildrenMail(emailAttrID, parent, emails);
									else
										AppExecuteSendEmail.fillSubEntitySetMail(emailAttrID, lastAttr, parent, emails);
									addresses = AppExecuteSendEmail.formatEmailsStr(addresses, emails);
								}
								else
								{
									// A single reference is accepted as a loaded entity or an OID,
									// and the referenced entity is opened with just the email
									// attribute.
									object o = iae.getValue(attributePath);
									AppOID pID;
									if (o is IAppEntity)
										pID = ((IAppEntity)o).getID();
									else
										pID = o as AppOID;
									AppEntityHome entityHome = iae.getSession().getEntityHome(entityToInfo.getID().longValue());
									AppAttributeSelection pSelection = new AppAttributeSelection(emailAttrID);
									IAppEntity appEntity = entityHome.open(pID, pSelection);
									if (appEntity != null)
									{
										string emailValue = appEntity.getValueAsString(emailAttrID);
										addresses = emailValue != null ? emailValue : "";
									}
								}
							}
							else if (attributesForEmail.Length == 4)
							{
								// Four email IDs mean a criterion lookup, as in
								// `getEmailAdressesFromWorkGroup`. The branches below handle one
								// specific three-step path, a set reference ending in 787874306,
								// and any other reference.
								addresses = "";
								if (attributePath.Length == 3 && attributePath[1].longValue() == 665649183L && attributePath[2].longValue() == 787874306L)
								{
									object o = iae.getValue(665649183L);
									AppSession session = iae.getSession();
									// If the rule entity was loaded without attribute 665649183,
									// it is reopened by primary key with that attribute added.
									if (o == null)
									{
										AppAttributeSelection pSelection = iae.getSelection();
										pSelection.putValueIfNotExists(665649183L);
										AppOID primaryKeyAttr = iae.getPrimaryKeyAttr();
										AppEntityHome home = iae.getHome();
										IAppEntity appEntity = home.open((AppOID)iae.getValue(primaryKeyAttr), pSelection);
										o = appEntity.getValue(665649183L);
									}
									// The value is opened in entity 555679840 to read its
									// 787874306 link. All addresses reachable through that link
									// are then collected, following nested sets.
									if (o != null)
									{
										AppEntityHome entityHome = session.getEntityHome(AppOIDPool.getOID(555679840L));
										AppAttributeSelection pSelection = new AppAttributeSelection();
										pSelection.putValue(787874306L);
										IAppEntity appEntity = entityHome.open((AppOID)o, pSelection);
										if (appEntity != null)
										{
											object sendByEMail = appEntity.getValue(787874306L);
											if (sendByEMail != null)
											{
												Vector emails = new Vector();
												// Pages through the linked value and its own links
												// via the six-argument `getAllAddresses`,
												// deduplicating as it goes.
												AppExecuteSendEmail.getAllAddresses(sendByEMail, attributesForEmail, iae, emails, 787874306L, entityHome);
												int count = emails.size();
												if (count > 0)
												{
													for (int emailIndex = 0; emailIndex < count - 1; ++emailIndex)
														addresses = new StringBuffer().append(addresses).append(Object.instancehelper_toString(emails.elementAt(emailIndex))).append(",").toString();
													addresses = new StringBuffer().append(addresses).append(emails.elementAt(count - 1)).toString();
												}
											}
										}
									}
								}
								else if (attributeInfo.getSystemType() == AppSystemTypeEnum.stEntitySetRef)
								{
									// Only a set ending in attribute 787874306 is handled here;
									// other set references leave `addresses` empty.
									if (lastAttr.longValue() == 787874306L)
									{
										AppOID[] attribs = AppExecuteSendEmail.formatNewAttrib(attributePath);
										IAppEntity linkedEntity = (IAppEntity)iae.getValue(attribs);
										AppEntityHome home = linkedEntity != null ? linkedEntity.getHome() : (AppEntityHome)null;
										Vector emails = new Vector();
										object sendByEMail = linkedEntity != null ? linkedEntity.getValue(787874306L) : (object)null;
										// If the linked entity was loaded without the link
										// attribute, it is reopened with that attribute selected
										// before reading it.
										if (sendByEMail == null && linkedEntity != null)
										{
											AppAttributeSelection pSelection = new AppAttributeSelection();
											pSelection.putValue(787874306L);
											linkedEntity = home.open(linkedEntity.getID(), pSelection);
										}
										if (linkedEntity != null)
										{
											sendByEMail = linkedEntity.getValue(787874306L);
											if (sendByEMail != null)
											{
												AppExecuteSendEmail.getAllAddresses(sendByEMail, attributesForEmail, iae, emails, 787874306L, home);
												addresses = AppExecuteSendEmail.formatEmailsStr(addresses, emails);
											}
										}
									}
								}
								else
								{
									// A single reference is resolved to an OID, and every address
									// matching the criterion path built from the first two email
									// IDs is read.
									object o = iae.getValue(attributePath);
									if (o != null)
									{
										AppOID id = !(o is IAppEntity) ? (AppOID)o : ((IAppEntity)o).getID();
										long pID1 = attributesForEmail[0];
										long pID2 = attributesForEmail[1];
										long pEntityID = attributesForEmail[2];
										long pAttributeID = attributesForEmail[3];
										AppOID[] appOidArray = new AppOID[2]
										{
				  new AppOID(pID1),
				  new AppOID(pID2)
										};
										AppSession session = iae.getSession();
										AppEntityHome entityHome = session.getEntityHome(pEntityID);
										AppAttributeSelection pSelection = new AppAttributeSelection(pAttributeID);
										AppWhere appWhere = new AppWhere();
										AppCriterium appCriterium = new AppCriterium(appOidArray, (object)id);
										appWhere.putValue(1, appCriterium);
										IAppEntitySet appEntitySet = entityHome.find(pSelection, appWhere);
										AppRecordset recordset = appEntitySet.getRecordset();
										AppField field = recordset.getField(0);
										if (recordset.getRecordCount() > 0)
										{
											recordIndex = 0;
											recordset.moveFirst();
											while (!recordset.getEOF())
											{
												++recordIndex;
												string emailValue = field.getString();
												if (emailValue != null && !String.instancehelper_equals(emailValue, (object)"null"))
												{
													// A comma follows each address except the one at the
													// last record position. If later values are skipped,
													// a trailing comma can remain, which
													// `removeRedundantSeparators` strips when it ends
													// the To list.
													if (recordIndex < recordset.getRecordCount())
														addresses = new StringBuffer().append(addresses).append(emailValue).append(",").toString();
													else
														addresses = new StringBuffer().append(addresses).append(emailValue).toString();
												}
												recordset.moveNext();
											}
										}
									}
								}
							}
						}
					}
					// `addresses` is reset after use so the next parameter does not append the
					// same addresses again. The literal text "null" is never appended.
					if (addresses != null && !String.instancehelper_equals(addresses, (object)"null"))
					{
						toBuffer.append(addresses);
						addresses = (string)null;
					}
				}
				StringBuffer subjectBuffer = new StringBuffer();
				AppRuleParameterInfo[] subjectParams = arei.getSubjectParams();
				for (int index = 0; index < subjectParams.Length; ++index)
				{
					if (subjectParams[index].getPreText() != null)
						subjectBuffer.append(subjectParams[index].getPreText());
					// A null failure while resolving one Subject parameter skips only that
					// parameter's value; its pre-text has already been added.
					try
					{
						AppOID[] attributePath = subjectParams[index].getAttribute();
						if (attributePath != null)
						{
							string text;
							// ID-typed attributes use the raw value's `toString` rather than the
							// string accessor.
							if (AppObjectModel.getAttributeInfo(attributePath[attributePath.Length - 1]).getSystemType() == AppSystemTypeEnum.stId)
							{
								object paramValue = AppSmartLinkActionInfo.getValue(iae, attributePath);
								text = paramValue == null ? null : Object.instancehelper_toString(paramValue);
							}
							else
								text = AppSmartLinkActionInfo.getValueAsString(iae, attributePath);
							if (text != null)
								subjectBuffer.append(text);
						}
					}
					catch (NullPointerException)
					{
					}
					catch (System.NullReferenceException)
					{
					}
				}
				StringBuffer bodyBuffer = new StringBuffer();
				AppRuleParameterInfo[] bodyParams = arei.getBodyParams();
				for (int index = 0; index < bodyParams.Length; ++index)
				{
					if (bodyParams[index].getPreText() != null)
						bodyBuffer.append(bodyParams[index].getPreText());
					// Body parameters follow the same rules as Subject: pre-text first, then the
					// value, with null failures skipping that value.
					try
					{
						AppOID[] attributePath = bodyParams[index].getAttribute();
						if (attributePath != null)
						{
							string text;
							if (AppObjectModel.getAttributeInfo(attributePath[attributePath.Length - 1]).getSystemType() == AppSystemTypeEnum.stId)
							{
								object paramValue = AppSmartLinkActionInfo.getValue(iae, attributePath);
								text = paramValue == null ? null : Object.instancehelper_toString(paramValue);
							}
							else
								text = AppSmartLinkActionInfo.getValueAsString(iae, attributePath);
							if (text != null)
								bodyBuffer.append(text);
						}
					}
					catch (NullPointerException)
					{
					}
					catch (System.NullReferenceException)
					{
					}
				}
				// Variables in all three texts are replaced using the entity's info and session,
				// both null when `iae` is null.
				AppEntityInfo entity = iae != null ? iae.getEntityInfo() : (AppEntityInfo)null;
				AppSession pSession = iae != null ? iae.getSession() : (AppSession)null;
				string rawTo = AppUtilities.replaceVariables(toBuffer.toString(), entity, pSession);
				string subject = AppUtilities.replaceVariables(subjectBuffer.toString(), entity, pSession);
				string pBody = AppUtilities.replaceVariables(bodyBuffer.toString(), entity, pSession);
				// Stray spaces, commas and semicolons left at the ends by empty or skipped
				// parameters are removed before To is checked.
				string to = AppExecuteSendEmail.removeRedundantSeparators(rawTo);
				if (check)
					AppLog.log(_context, new StringBuffer().append("Rule:").append(value).append(", To: ").append(to).append(" Subject: ").append(subject).toString());
				// Attachments come from set 906297345 on the entity held by the attachment
				// attribute; missing pieces leave `idList` null.
				AppOID attachmentAttr = AppExecuteSendEmail.getAttachmentAttribute(iae);
				IAppEntity valueAsEntity = iae != null && attachmentAttr != null ? iae.getValueAsEntity(attachmentAttr.longValue()) : (IAppEntity)null;
				IAppEntitySet pAttachments = (IAppEntitySet)null;
				if (null != valueAsEntity)
					pAttachments = valueAsEntity.getValueAsSet(906297345L);
				AppOID[] idList = null != pAttachments ? pAttachments.getIdList() : (AppOID[])null;
				AppEntityHome attachmentHome = AppWorkflowManager.getSystemSession().getEntityHome(899743750L);
				Vector attachedItems = new Vector();
				AppCodes.Code[] attachmentClassifications = arei.getAttachmentClassifications();
				AppAttributeSelection attachmentSelection = new AppAttributeSelection(633318783189088L, new AppAttributeSelection(633318783189087L));
				attachmentSelection.putValue(281479588020351L);
				// With no classifications configured, no attachments are sent.
				if (null != attachmentClassifications && 0 < attachmentClassifications.Length && idList != null)
				{
					for (int index = 0; index < idList.Length; ++index)
					{
						AttachedItem attachedItem = (AttachedItem)attachmentHome.open(idList[index], attachmentSelection);
						if (null != attachedItem)
						{
							// An item without classifications is included only when the configured
							// list contains a null entry.
							if (null == attachedItem.getAllClassifications() || 0 == attachedItem.getAllClassifications().Length)
							{
								bool found = false;
								for (int classIndex = 0; classIndex < attachmentClassifications.Length && !found; ++classIndex)
								{
									if (null == attachmentClassifications[classIndex])
									{
										attachedItems.addElement((object)attachedItem);
										found = true;
									}
								}
							}
							else
							{
								// A classified item is included when any non-null configured code
								// matches it. `found` ensures each item is added at most once.
								bool found = false;
								for (int classIndex = 0; classIndex < attachmentClassifications.Length && !found; ++classIndex)
								{
									if (null != attachmentClassifications[classIndex] && attachedItem.isOfClassification(attachmentClassifications[classIndex].getID()))
									{
										attachedItems.addElement((object)attachedItem);
										found = true;
									}
								}
							}
						}
					}
				}
				// Sending needs both a non-empty To and a non-empty Subject. To is checked first,
				// so when both are missing only the To message is logged.
				if (to != null && String.instancehelper_length(to) > 0 && (subject != null && String.instancehelper_length(subject) > 0))
				{
					// Copies the collected items into an `AttachedItem` array of exactly their
					// count, which `sendMail` requires.
					object[] attachments = (object[])new AttachedItem[0];
					if (attachments.Length < attachedItems.size())
						attachments = (object[])java.lang.reflect.Array.newInstance(Object.instancehelper_getClass((object)attachments).getComponentType(), attachedItems.size());
					attachedItems.copyInto(attachments);
					if (attachments.Length > attachedItems.size())
						attachments[attachedItems.size()] = (object)null;
					// Sends through the default mail account, with `iae` as context and the rule's
					// priority.
					AppMailAccount.getDefaultMailAccount().setContext(iae, WFEmail.EmailSourceEnum.emEmailByDBrule).sendMail(to, (string)null, subject, pBody, arei.getPriority(), (AttachedItem[])attachments);
				}
				else if (to == null || String.instancehelper_length(to) == 0)
				{
					AppLog.log(_context, new StringBuffer().append("Rule:").append(value).append(" No mail send, <To:> required ").toString());
				}
				else if (subject == null || String.instancehelper_length(subject) == 0)
				{
					AppLog.log(_context, new StringBuffer().append("Rule:").append(value).append(" No mail send, <Subject:> required").toString());
				}
			}
			catch (System.Exception ex)
			{
				// Logs the exception and then the rule description, so the failing rule can be
				// identified.
				AppLog.log(_contextError, ex);
				AppLog.log(_contextError, new StringBuffer().append("Rule:").append(value).append(" ").append(((AppAbstractRuleActionInfo)arei).toStringEx()).toString());
			}
		}

		/// <summary>
		/// Adds every To, Subject and Body attribute path to `aas` if not already present and
		/// returns `aas`. On any exception it returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AppAttributeSelection getAttributeSelection(AppAttributeSelection aas, AppRuleEmailInfo arei)
		{
			AppRuleParameterInfo[] toParams = arei.getToParams();
			AppRuleParameterInfo[] subjectParams = arei.getSubjectParams();
			AppRuleParameterInfo[] bodyParams = arei.getBodyParams();
			// Failures while reading the parameter arrays happen before this try block and are not
			// caught.
			try
			{
				for (int index = 0; index < toParams.Length; ++index)
				{
					AppOID[] attribute = toParams[index].getAttribute();
					if (attribute != null)
						aas.putValueIfNotExists(attribute);
				}
				for (int index = 0; index < subjectParams.Length; ++index)
				{
					AppOID[] attribute = subjectParams[index].getAttribute();
					if (attribute != null)
						aas.putValueIfNotExists(attribute);
				}
				for (int index = 0; index < bodyParams.Length; ++index)
				{
					AppOID[] attribute = bodyParams[index].getAttribute();
					if (attribute != null)
						aas.putValueIfNotExists(attribute);
				}
				return aas;
			}
			catch (AppException ex)
			{
				// Logs the exception message, localized through the parameter entity's session
				// dictionary. A null anywhere on that chain skips the log.
				try
				{
					string message = ex.getMessage(arei.getParamEntity().getSession().getDictionary());
					AppLogWriter.logContext("RuleManager Error:Email");
					AppLog.log("RuleManager Error:Email", message);
				}
				catch (NullPointerException)
				{
				}
				catch (System.NullReferenceException)
				{
				}
			}
			catch (System.Exception ex)
			{
				AppLog.log("AppExecuteSendEmail", ex);
			}
			// Reached only after an exception, so callers can tell a failed build from a built
			// selection.
			return (AppAttributeSelection)null;
		}

		/// <summary>
		/// Runs once, before the class is first used, and creates the shared mail account instance.
		/// </summary>
		static AppExecuteSendEmail()
		{
			AppExecuteSendEmail.oMailAccount = new AppMailAccount();
		}
	}
}
