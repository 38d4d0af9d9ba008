/*
 * Normalizes, sends and cleans up e-mail records kept as workflow entities. Address text is split
 * on commas or semicolons, rewritten so each address is in angle brackets, and de-duplicated; the
 * result then passes through standardSetValueLength, which decodes Base64 MIME encoded-words and
 * trims the text to the attribute's size limit. New records get default values and read-only
 * fields in initialize, and beforeInsert sends the message through the default mail account when
 * its source is by hand or by action. afterDelete may remove the related entity's attachments, and
 * two flags stop the save path from running more than once per instance.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.net.smtp;
using com.hp.ifc.rep;
using com.hp.ifc.sys;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;
using ikvm.@internal;
using java.io;
using java.util;
using Class = java.lang.Class;
using StringBuffer = java.lang.StringBuffer;

namespace com.hp.idk.rep
{
	public abstract class WFEmail : Entity
	{
		/// <summary>
		/// Fixed AppOID constants for where an e-mail came from; initialize stores emEmailByHand on
		/// new records, and beforeInsert sends mail only for emEmailByHand and emEmailByAction.
		/// </summary>
		public class EmailSourceEnum : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void EnsureInitialized()
			{
			}

			public static AppOID emEmailByAction;

			public static AppOID emEmailByAssignment;

			public static AppOID emEmailByApproval;

			public static AppOID emEmailByDBrule;

			public static AppOID emEmailBySmartlink;

			public static AppOID emEmailForLogging;

			public static AppOID emEmailByError;

			public static AppOID emEmailByHand;

			public static AppOID emEmailFromOutside;

			public static AppOID emEmailByResponse;

			static EmailSourceEnum()
			{
				emEmailByAction = new AppOID(633318790398048L);
				emEmailByAssignment = new AppOID(633318790398051L);
				emEmailByApproval = new AppOID(633318790398054L);
				emEmailByDBrule = new AppOID(633318790398057L);
				emEmailBySmartlink = new AppOID(633318790398060L);
				emEmailForLogging = new AppOID(633318790398063L);
				emEmailByError = new AppOID(633318790398066L);
				emEmailByHand = new AppOID(633318790398069L);
				emEmailFromOutside = new AppOID(633318792036430L);
				emEmailByResponse = new AppOID(633318792036429L);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public EmailSourceEnum()
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		protected internal static void EnsureInitialized()
		{
		}

		/// <summary>
		/// Set by checkMandatoryFields before it saves, and cleared only when that save throws
		/// AppException, so later calls return at once.
		/// </summary>
		protected internal bool alreadyInSave;

		/// <summary>
		/// Set on the first call to the saveEdit overload; nothing in this class clears it, so each
		/// instance passes at most one save to the base class through that overload.
		/// </summary>
		private bool saveEdited;

		/// <summary>
		/// One shared encoding helper, created in the static constructor, that maps a MIME charset
		/// name to a Java character set when encoded-words are decoded.
		/// </summary>
		private static AppSmtpCharacterEncoding charEncoding;

		/// <summary>
		/// These Class caches start null and are filled by LoadClass the first time a type check
		/// needs them.
		/// </summary>
		internal static Class BooleanType;

		internal static Class StringType;

		internal static Class EntitySetType;

		internal static Class EntityType;

		private static CallerID callerId;

		/// <summary>
		/// Both static methods let other code in the assembly reach the private instance methods
		/// they forward to.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAddressValue(WFEmail email, long attributeId, object value)
		{
			email.setAddress(attributeId, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeStandardSetValueLength(WFEmail email, long attributeId, object value)
		{
			email.standardSetValueLength(attributeId, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void standardSetValueLength(long value, object obj)
		{
			Class classObject;
			if (StringType == null)
			{
				classObject = (StringType = LoadClass("java.lang.String"));
			}
			else
			{
				classObject = StringType;
			}
			// A value that is not a Java String becomes null here, skips the decoding and
			// trimming, and is stored as null.
			string text = (!classObject.isInstance(obj)) ? null : (string)obj;
			if (null != text && AppObjectModel.getAttributeInfo(value) != null)
			{
				int startIndex = 0;
				// Finds each =?charset?B?data?= encoded-word and replaces it in place. For
				// "ab=?cs?B?XXXX?=z", startIndex is 4, dataStart is 9 and wordEnd is 15, so
				// charset is "cs" and the data is "XXXX"; after the splice, startIndex becomes 2
				// plus the decoded length, just past the decoded text.
				while (-1 != text.IndexOf("=?", startIndex, StringComparison.Ordinal))
				{
					startIndex = text.IndexOf("=?", startIndex, StringComparison.Ordinal) + 2;
					if (-1 != text.IndexOf("?B?", startIndex, StringComparison.Ordinal))
					{
						int dataStart = text.IndexOf("?B?", startIndex, StringComparison.Ordinal) + 3;
						if (-1 != text.IndexOf("?=", dataStart, StringComparison.Ordinal))
						{
							int wordEnd = text.IndexOf("?=", dataStart, StringComparison.Ordinal) + 2;
							String charset = text.Substring(startIndex, dataStart - 3 - startIndex);
							String encodedData = text.Substring(dataStart, wordEnd - 2 - dataStart);
							byte[] bytes = AppBase64.decode(encodedData);
							try
							{
								String decoded = java.lang.String.newhelper(bytes, charEncoding.getJavaCharacterSet(charset));
								text = new StringBuffer().append(text.Substring(0, startIndex - 2)).append(decoded).append(text.Substring(wordEnd)).toString();
								startIndex += decoded.Length - 2;
								continue;
							}
							catch (UnsupportedEncodingException)
							{
							}
							// If the charset is not supported, the word stays as it is and the
							// search goes on after it.
							startIndex = wordEnd;
						}
					}
				}
				int maxLength = AppObjectModel.getAttributeInfo(value).getMaxLength();
				// The byte-aware trimming below runs only when the limit is between 1000 and 10000
				// (both excluded) and the account's isVarchar4KToClob flag is off.
				int varchar4KToClob = (getSession().getApplAccount().isVarchar4KToClob() ? 1 : 0);
				if (maxLength > 1000 && maxLength < 10000 && varchar4KToClob == 0)
				{
					int characterSetTypeDatabase = getSession().getApplAccount().getCharacterSetTypeDatabase();
					// Type 3 is measured exactly with UTF-8 byte counts. Other types use a fixed
					// bytes-per-character divisor.
					if (characterSetTypeDatabase == 3)
					{
						int toindex = text.Length;
						int tooLong = text.Length;
						// Halves the prefix length until its UTF-8 size fits, keeping tooLong as the
						// last length that was too long. Example: 5000 two-byte characters with
						// maxLength 4000 test 5000 (10000 bytes), then 2500 (5000 bytes), and stop
						// at 1250 (2500 bytes).
						while (maxLength < AppUtilities.getByteSizeUTF8(text.Substring(0, toindex)))
						{
							tooLong = toindex;
							toindex /= 2;
						}
						// Binary search between toindex, a length that fits, and tooLong, the
						// smallest length found to be too long. It stops when the two are
						// adjacent.
						while (tooLong - toindex > 1)
						{
							int byteSizeUTF = AppUtilities.getByteSizeUTF8(text.Substring(0, (tooLong + toindex) / 2));
							tooLong = ((byteSizeUTF >= maxLength) ? ((tooLong + toindex) / 2) : tooLong);
							toindex = ((byteSizeUTF <= maxLength) ? ((tooLong + toindex) / 2) : toindex);
						}
						// Steps back one character at a time in case the search ended on a prefix
						// that is still over the limit.
						while (maxLength < AppUtilities.getByteSizeUTF8(text.Substring(0, toindex)))
						{
							toindex--;
						}
						text = text.Substring(0, toindex);
					}
					else
					{
						// Type 4 divides the limit by 4, type 2 by 2, and any other type by 1; for
						// example, maxLength 4000 with type 2 keeps at most 2000 characters.
						int bytesPerChar = ((characterSetTypeDatabase != 4) ? ((characterSetTypeDatabase != 2) ? 1 : 2) : 4);
						text = text.Substring(0, Math.Min(text.Length, maxLength / bytesPerChar));
					}
				}
				// The character-count cap always applies, so a limit of 500 cuts the text to 500
				// characters even though the byte checks above were skipped.
				text = text.Substring(0, Math.Min(text.Length, maxLength));
			}
			standardSetValue(value, text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setAddress(long value, object obj)
		{
			if (null != obj)
			{
				Class classObject;
				if (StringType == null)
				{
					classObject = (StringType = LoadClass("java.lang.String"));
				}
				else
				{
					classObject = StringType;
				}
				if (!classObject.isInstance(obj))
				{
					return;
				}
			}
			// Example: "Ann a@x; <a@x>" gives the tokens "Ann a@x" and "<a@x>". The first becomes
			// "Ann <a@x>". The second is already in the text, so it is skipped, the trailing comma
			// is removed, and "Ann <a@x>" is stored.
			String[] array = AppMailAccount.tokenizeAddress(AppUtilities.replace((string)obj, ";", ",", false), ",", false);
			int tokenCount = ((null != array) ? array.Length : 0);
			String text = "";
			for (int tokenIndex = 0; tokenIndex < tokenCount; tokenIndex++)
			{
				String token = array[tokenIndex].Trim();
				if (null != token)
				{
					// A comma goes in before each later token unless one is already there, so
					// skipped tokens do not leave doubled commas.
					if ((tokenIndex > 0) && (!text.Trim().EndsWith(",")))
					{
						text = new StringBuffer().append(text).append(",").toString();
					}
					int openIndex = token.IndexOf('<');
					int closeIndex = token.IndexOf('>');
					// An address already fully in angle brackets is kept as it is, unless the same
					// bracketed address, ignoring case, is already in the text.
					if (0 == openIndex && (token.Length - 1 == closeIndex))
					{
						if (-1 == text.ToUpper().IndexOf(token.ToUpper(), StringComparison.Ordinal))
						{
							text = new StringBuffer().append(text).append(token).toString();
						}
					}
					else if (-1 == openIndex && (token.Length - 1 == closeIndex))
					{
						String bracketedAddress;
						if (-1 != token.LastIndexOf(' '))
						{
							bracketedAddress = new StringBuffer().append("<").append(token.Substring(token.LastIndexOf(' ') + 1)).toString();
							token = new StringBuffer().append(token.Substring(0, token.LastIndexOf(' ') + 1)).append(bracketedAddress).toString();
						}
						else
						{
							token = new StringBuffer().append("<").append(token).toString();
							bracketedAddress = token;
						}
						if (-1 == text.ToUpper().IndexOf(bracketedAddress.ToUpper(), StringComparison.Ordinal))
						{
							text = new StringBuffer().append(text).append(token).toString();
						}
					}
					else if (0 <= openIndex && -1 == closeIndex)
					{
						token = new StringBuffer().append(token).append(">").toString();
						if (-1 == text.ToUpper().IndexOf(token.Substring(openIndex).ToUpper(), StringComparison.Ordinal))
						{
							text = new StringBuffer().append(text).append(token).toString();
						}
					}
					else if (-1 == openIndex && -1 == closeIndex)
					{
						token = new StringBuffer().append(token).append(">").toString();
						String bracketedAddress;
						if (-1 != token.LastIndexOf(' '))
						{
							bracketedAddress = new StringBuffer().append("<").append(token.Substring(token.LastIndexOf(' ') + 1)).toString();
							token = new StringBuffer().append(token.Substring(0, token.LastIndexOf(' ') + 1)).append(bracketedAddress).toString();
						}
						else
						{
							token = new StringBuffer().append("<").append(token).toString();
							bracketedAddress = token;
						}
						if (-1 == text.ToUpper().IndexOf(bracketedAddress.ToUpper(), StringComparison.Ordinal))
						{
							text = new StringBuffer().append(text).append(token).toString();
						}
					}
					else if (-1 >= closeIndex || closeIndex >= token.Length - 1)
					{
						if (0 < openIndex && 0 < closeIndex && closeIndex < openIndex)
						{
							continue;
						}
						String name = token.Substring(0, openIndex).Trim();
						String bracketedAddress = token.Substring(openIndex, closeIndex + 1 - openIndex).Trim();
						token = new StringBuffer().append(name).append(" ").append(bracketedAddress).toString().Trim();
						if (-1 == text.ToUpper().IndexOf(bracketedAddress.ToUpper(), StringComparison.Ordinal))
						{
							text = new StringBuffer().append(text).append(token).toString();
						}
					}
				}
			}
			text = text.Trim();
			// The joined list is then decoded and size-limited like any other string attribute.
			standardSetValueLength(value, text.EndsWith(",") ? text.Substring(0, text.Length - 1) : text);
		}

		/// <summary>
		/// Returns the entity that owns the set this e-mail belongs to. It returns null unless the
		/// parent is an IAppEntitySet whose own parent is an IAppEntity.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual IAppEntity getContext()
		{
			IAppEntity result = null;
			Class entitySetClass;
			if (EntitySetType == null)
			{
				entitySetClass = (EntitySetType = LoadClass("com.hp.ifc.wf.IAppEntitySet"));
			}
			else
			{
				entitySetClass = EntitySetType;
			}
			if (entitySetClass.isInstance(getParent()))
			{
				Class entityClass;
				if (EntityType == null)
				{
					entityClass = (EntityType = LoadClass("com.hp.ifc.wf.IAppEntity"));
				}
				else
				{
					entityClass = EntityType;
				}
				if (entityClass.isInstance((object)((IAppEntitySet)getParent()).getParent()))
				{
					result = ((IAppEntitySet)getParent()).getParent();
				}
			}
			return result;
		}

		/// <summary>
		/// Turns null into an empty string for the arguments passed to sendMailEx.
		/// </summary>
		protected internal virtual String noNull(String str)
		{
			return null != str ? str : "";
		}

		/// <summary>
		/// Resolves a Java class by name through the lazily created caller id. A
		/// ClassNotFoundException is rethrown as NoClassDefFoundError.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Class LoadClass(string className)
		{
			try
			{
				return Class.forName(className, GetCallerID());
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				throw new java.lang.NoClassDefFoundError(ex.getMessage());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public WFEmail()
		{
			alreadyInSave = false;
			saveEdited = false;
			GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void register()
		{
			base.register();
			// Registers six SpecificSet handlers, each under an attribute id. Five of these ids
			// are the fields that beforeInsert reads as strings for sendMailEx.
			registerSpecificSet(633318790267019L, (SpecificSet)new EmailSpecificSet(this));
			registerSpecificSet(633318790267015L, (SpecificSet)new EmailFieldSetter15(this));
			registerSpecificSet(633318790267011L, (SpecificSet)new EmailFieldSetter11(this));
			registerSpecificSet(633318790267023L, (SpecificSet)new EmailFieldSetter23(this));
			registerSpecificSet(633318790267007L, (SpecificSet)new EmailFieldSetter07(this));
			registerSpecificSet(633318790267027L, (SpecificSet)new EmailFieldSetter27(this));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			base.initialize();
			// Defaults are written only for new records, and the integer and 633318790267019L
			// attributes keep any value already set.
			if (isNew())
			{
				setValue(633318790266985L, (object)new java.lang.Boolean(false));
				setValue(633318790267002L, (object)EmailSourceEnum.emEmailByHand);
				if (null == getValue(633318790266997L))
				{
					setValue(633318790266997L, (object)new java.lang.Integer(0));
				}
				if (null == getValue(633318790267019L))
				{
					// When the default account has a display name such as " Ops ", the prefix is
					// "\"Ops\" "; otherwise only the standard address is stored.
					String obj = ((null != AppMailAccount.getDefaultMailAccount().getDisplayName()) && (0 != AppMailAccount.getDefaultMailAccount().getDisplayName().Trim().Length)) ? new StringBuffer().append("\"").append(AppMailAccount.getDefaultMailAccount().getDisplayName().Trim()).append("\" ")
						.toString() : "";
					setValue(633318790267019L, (object)new StringBuffer().append(obj).append(AppMailAccount.toStandardMailAddress(AppMailAccount.getDefaultMailAccount().getEmailAddress())).toString());
				}
				IAppEntity context = getContext();
				// The folder is copied from the owning entity only when that entity's type has a
				// folder attribute and this record has none yet.
				if (null != context && (context.getEntityInfo().getFolderAttributeID() != null) && getSubOID(281478306660430L) == null)
				{
					setValue(281478306660430L, (object)context.getSubOID(context.getEntityInfo().getFolderAttributeID().longValue()));
				}
				// The timestamp attribute is unlocked before being written, because it is locked
				// again below on every initialize.
				setReadOnly(633318790266993L, false);
				setValue(633318790266993L, (object)new java.lang.Double(AppTimeZone.getCurrentUTC().toDouble()));
			}
			// These locks and the modify ban apply to both new and loaded records.
			setReadOnly(633318790267006L, true);
			setReadOnly(633318790266985L, true);
			setReadOnly(633318790266993L, true);
			setReadOnly(633318790267002L, true);
			setReadOnly(633318790267019L, true);
			getProperties().setModifyAllowed(false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void beforeInsert()
		{
			base.beforeInsert();
			// Calls the base check directly, skipping this class's override, which would start a
			// save.
			base.checkMandatoryFields();
			AppOID subOID = getSubOID(633318790267002L);
			// If sendMailEx throws, the timestamp update and the listener notifications below do
			// not run.
			if (EmailSourceEnum.emEmailByHand.Equals((object)subOID) || EmailSourceEnum.emEmailByAction.Equals((object)subOID))
			{
				IAppEntity obj = (IAppEntity)getValue(633318790267004L);
				IAppEntitySet appEntitySet = ((null != obj) ? obj.getValueAsSet(906297345L) : null);
				AppOID[] array = ((null != appEntitySet) ? appEntitySet.getIdList() : new AppOID[0]);
				int attachmentCount = array.Length;
				// When there are no attachments, null is passed instead of an empty array.
				AttachedItem[] attachments = ((0 != attachmentCount) ? new AttachedItem[attachmentCount] : null);
				if (0 < attachmentCount)
				{
					// The attachment server is opened and closed once before the attachments are
					// opened, and only when there is at least one.
					AttachedItem.openAttachmentServer().close();
				}
				for (int i = 0; i < attachmentCount; i++)
				{
					attachments[i] = (AttachedItem)appEntitySet.open(array[i]);
				}
				// The sender address, display name and reply address come from the default
				// account. The 633318790267011L and 633318790267023L values are not passed through
				// noNull, so they may be null.
				AppMailAccount.getDefaultMailAccount().sendMailEx(noNull(AppMailAccount.toStandardMailAddress(AppMailAccount.getDefaultMailAccount().getEmailAddress())), noNull(AppMailAccount.getDefaultMailAccount().getDisplayName()), noNull(AppMailAccount.getDefaultMailAccount().getReplyEmailAddress()), noNull(getValueAsString(633318790267015L)), getValueAsString(633318790267011L), getValueAsString(633318790267023L), noNull(getValueAsString(633318790267007L)), noNull(getValueAsString(633318790267027L)), attachments, getValueAsInt(633318790266997L));
				setValue(633318790266993L, (object)new java.lang.Double(AppTimeZone.getCurrentUTC().toDouble()), false);
			}
			AppOID[] attributeIds = getEntityInfo().getAttributeIds();
			int attributeCount = ((null != attributeIds) ? attributeIds.Length : 0);
			for (int i = 0; i < attributeCount; i++)
			{
				// Fires event type 9 once for each attribute id of the entity.
				notifyListeners((IAppEntity)this, new AppEntityEvent(9, attributeIds[i], null));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void afterDelete()
		{
			base.afterDelete();
			object value = getValue(633318790267004L);
			if (!(value is IAppEntity)) return;
			IAppEntity obj = (IAppEntity)value;
			object flagValue = obj.getValue(899743748L);
			Class classObject;
			if (BooleanType == null)
			{
				classObject = (BooleanType = LoadClass("java.lang.Boolean"));
			}
			else classObject = BooleanType;
			// Attachments are removed only when the related entity's flag is a Boolean true. The
			// set is saved after each deletion, not once at the end.
			if (classObject.isInstance(flagValue) && ((java.lang.Boolean)flagValue).booleanValue())
			{
				object attachmentsValue = obj.getValue(906297345L);
				if (!(attachmentsValue is IAppEntitySet)) return;
				IAppEntitySet appEntitySet = (IAppEntitySet)attachmentsValue;
				AppOID[] idList = appEntitySet.getIdList();
				for (int i = 0; i < idList.Length; i++)
				{
					appEntitySet.delete(idList[i]);
					appEntitySet.saveChanges();
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IAppEntitySet getEmailSet(IAppEntity iae)
		{
			IAppEntitySet result = null;
			// Returns null when the general setting is off, when iae or its entity info or
			// attributes are null, or when no attribute qualifies.
			if (AppGeneralSettings.getValueAsBoolean(633318790332496L) && null != iae && null != iae.getEntityInfo() && null != iae.getEntityInfo().getAttributes())
			{
				AppAttributeInfo[] attributes = iae.getEntityInfo().getAttributes();
				AppAttributeInfo appAttributeInfo = null;
				for (int i = 0; i < attributes.Length && null == appAttributeInfo; i++)
				{
					// Picks the first attribute whose target entity type inherits from entity id
					// 633318790266980L.
					if ((attributes[i].getEntityToInfo() != null) && (attributes[i].getEntityToInfo().getInheritedFromInfo() != null) && (attributes[i].getEntityToInfo().getInheritedFromInfo().getID() != null) && attributes[i].getEntityToInfo().getInheritedFromInfo().getID().longValue() == 633318790266980L)
					{
						appAttributeInfo = attributes[i];
					}
				}
				try
				{
					result = ((appAttributeInfo != null) ? iae.getValueAsSet(appAttributeInfo.getID().longValue()) : null);
				}
				catch (System.Exception e)
				{
					AppLog.log("SMTPERROR", e);
					iae.beginEdit(false);
					result = ((appAttributeInfo != null) ? iae.getValueAsSet(appAttributeInfo.getID().longValue()) : null);
					iae.cancelEdit();
				}
			}
			return result;
		}

		/// <summary>
		/// The guard keeps this save from running again when it is re-entered or called later.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void checkMandatoryFields()
		{
			if (alreadyInSave)
			{
				return;
			}
			alreadyInSave = true;
			try
			{
				saveEdit();
			}
			catch (AppException)
			{
				alreadyInSave = false;
				throw;
			}
		}

		/// <summary>
		/// This overload is synchronized on the instance, so two threads cannot both pass the
		/// saveEdited check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		protected internal override AppAttributeValues saveEdit(AppTransactionEx ate, Vector v1, Vector v2, Vector v3)
		{
			if (saveEdited)
			{
				return null;
			}
			saveEdited = true;
			return base.saveEdit(ate, v1, v2, v3);
		}

		static WFEmail()
		{
			charEncoding = new AppSmtpCharacterEncoding();
		}

		/// <summary>
		/// The caller id is created on first use and reused for every later LoadClass call.
		/// </summary>
		[SpecialName]
		private static CallerID GetCallerID()
		{
			if (callerId == null)
			{
				callerId = new CallerIdProvider();
			}
			return callerId;
		}

		private sealed class CallerIdProvider : CallerID
		{
			internal CallerIdProvider()
			{
			}
		}
	}
}
