/*
 * Keeps one workflow history line per attached item that summarizes the classification codes added
 * to and removed from it. audit records each code in codes with its reason, or drops the code if
 * it is already there. writeHistoryLine then removes the previously cached line and, while codes
 * is not empty, writes a fresh one through the nested builder. The constructor registers a
 * listener on the item's containing set, which can drop the pending line through accessDoAudit.
 * setInSaving selects how removeHistoryLine deletes. equals and hashCode both rest on the item's
 * ID, so two auditors for one item compare equal.
 */
namespace com.hp.idk.rep
{

using com.hp.ifc.wf;
using com.hp.ifc.rep;
using com.hp.ifc.util;
using com.hp.ifc.types;
using System.IO;
using java.util;
using com.hp.ifc.util.marshal;

public partial class AttachmentClassificationSetAuditor : com.hp.idk.rep.AbsSpecificSetAuditor
{
	/// <summary>
	/// These are the only reasons audit acts on; other values are ignored.
	/// </summary>
	private const int NEW_ADDED = 1;

	private const int DELETED = 2;

	/// <summary>
	/// Walks up from iae to its containing set, then the set's owner, then that owner's parent.
	/// Returns false if the parent is missing or not a set, or if either of those entities is null.
	/// Otherwise the policy of the top entity decides, keyed by the hash of the owner's parent
	/// attribute.
	/// </summary>
	public static bool checkAudit(com.hp.ifc.wf.IAppEntity iae)
	{
		if (com.hp.ifc.util.AppCompilerDirectives.DEBUG)
		{
			com.hp.ifc.util.AppDebug.println("[AttachedItem] audit - source is " + iae.getValueAsString(281479567769727L));
		}
		object parent = iae.getParent();
		if (com.hp.ifc.util.AppCompilerDirectives.DEBUG)
		{
			com.hp.ifc.util.AppDebug.println("[AttachmentClassificationAuditor] audit - entity type is " + iae.getEntityInfo());
			com.hp.ifc.util.AppDebug.println("[AttachmentClassificationAuditor] audit - parent is " + parent);
		}
		if (parent != null)
		{
			if (parent is com.hp.ifc.wf.IAppEntitySet)
			{
				com.hp.ifc.wf.IAppEntity parentEntity = ((com.hp.ifc.wf.IAppEntitySet) parent).getParent();
				if (parentEntity != null)
				{
					com.hp.ifc.wf.IAppEntity entity = (com.hp.ifc.wf.IAppEntity) parentEntity.getParent();
					int hash = com.hp.ifc.util.AppUtilities.hash(0, parentEntity.getParentAttribute().hashCode());
					return entity != null && com.hp.idk.rep.AuditPolicies.audit(entity.getEntity(), hash);
				}
			}
			else
			{
				if (com.hp.ifc.util.AppCompilerDirectives.DEBUG)
				{
					com.hp.ifc.util.AppDebug.println("[AttachmentClassificationAuditor] audit - parent is " + ((com.hp.ifc.wf.IAppEntity) parent).getEntityInfo());
				}
			}
		}
		return false;
	}

	/// <summary>
	/// The item whose classifications are tracked; its ID keys cachedLines and drives equals and
	/// hashCode.
	/// </summary>
	private com.hp.ifc.wf.IAppEntity attachedItem;

	/// <summary>
	/// Every put and get uses attachedItem's ID, so this holds at most one line.
	/// </summary>
	private java.util.Hashtable cachedLines = new java.util.Hashtable();

	/// <summary>
	/// Classification code to Integer reason: the net change since the last clear. The builder
	/// receives this same table, not a copy.
	/// </summary>
	private java.util.Hashtable codes = new java.util.Hashtable();

	public AttachmentClassificationSetAuditor(com.hp.ifc.wf.IAppEntitySet iaes, com.hp.ifc.wf.IAppEntity iae) : base(iaes)
	{
		attachedItem = iae;
		object parent = attachedItem.getParent();
		// The listener is registered only when the item already sits in an entity set.
		if (parent != null && parent is com.hp.ifc.wf.IAppEntitySet)
		{
			((com.hp.ifc.wf.IAppEntitySet) parent).addEntitySetListener(new com.hp.idk.rep.AttachmentClassificationSetListener(this, iae, parent));
		}
	}

	/// <summary>
	/// Accessor the set listener (AttachmentClassificationSetListener) calls when a classification that was never
	/// saved is removed again: the history line pending for it is dropped. Written for the build; the accessor was
	/// not in the sources.
	/// </summary>
	internal static void accessDoAudit(AttachmentClassificationSetAuditor auditor)
	{
		auditor.removeHistoryLine();
	}

	private void removeHistoryLine()
	{
		if (com.hp.ifc.util.AppCompilerDirectives.DEBUG)
		{
			com.hp.ifc.util.AppDebug.println("[AttachmentClassificationSetAudit] removeHistoryLine entry");
		}
		// Nothing happens when no line is cached. A cached line no longer in the history set is
		// only dropped from the cache.
		com.hp.ifc.wf.IAppEntity hl = (com.hp.ifc.wf.IAppEntity) cachedLines.get(attachedItem.getID());
		if (hl != null)
		{
			com.hp.ifc.types.AppOID id = hl.getID();
			if (getHistoryLineSet().containsOID(id))
			{
				if (com.hp.ifc.util.AppCompilerDirectives.DEBUG)
				{
					com.hp.ifc.util.AppDebug.println("[AttachmentClassificationSetAuditor] removeHistoryLine - deleted an historyline");
				}
				// While saving, the line is opened, destroyed and saved in its own edit; otherwise
				// it is deleted from the set with the false flag.
				if (inSaving)
				{
					hl = getHistoryLineSet().open(id);
					hl.beginEdit();
					hl.destroy();
					hl.saveEdit();
				}
				else
				{
					getHistoryLineSet().delete(id, false);
				}
			}
			cachedLines.remove(attachedItem.getID());
		}
		if (com.hp.ifc.util.AppCompilerDirectives.DEBUG)
		{
			com.hp.ifc.util.AppDebug.println("[AttachmentClassificationSetAudit] removeHistoryLine exit");
		}
	}

	public override bool isAudit(com.hp.ifc.wf.IAppEntity iae)
	{
		return checkAudit(iae);
	}

	public override int hashCode()
	{
		return attachedItem.getID().hashCode();
	}

	private void writeHistoryLine(com.hp.ifc.types.AppOID parentAttributeOID)
	{
		if (com.hp.ifc.util.AppCompilerDirectives.DEBUG)
		{
			com.hp.ifc.util.AppDebug.println("[AttachmentClassificationSetAudit] writeHitoryLine");
		}
		try
		{
			// The previous summary is removed first on each call, so at most one line written by
			// this auditor exists afterwards.
			removeHistoryLine();
		}
		catch (System.Exception osTEx)
		{
			// The exception is mapped to a Java RuntimeException through IKVM. A mapped exception
			// is printed and thrown; one that does not map is rethrown unchanged.
			java.lang.RuntimeException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.RuntimeException>(osTEx, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
			if (ex == null)
			{
				throw;
			}
			com.hp.ifc.util.AppDebug.printStackTrace(ex);
			throw ex;
		}
		// With no net changes left no line is written, so adding and then removing the same code
		// leaves nothing.
		if (codes.size() > 0)
		{
			com.hp.idk.rep.WFHistoryLine wfhl = (com.hp.idk.rep.WFHistoryLine) getHistoryLineSet().addNew((com.hp.ifc.util.marshal.AppAttributeSelection) null, false);
			com.hp.idk.rep.AttachmentClassificationSetAuditor.AttachmentClassificationHistoryLineBuilder builder = new com.hp.idk.rep.AttachmentClassificationSetAuditor.AttachmentClassificationHistoryLineBuilder(attachedItem, codes);
			wfhl.beginEdit();
			try
			{
				builder.buildHistoryLine(wfhl).transferChanges();
			}
			catch (System.Exception osTEx)
			{
				java.lang.RuntimeException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.RuntimeException>(osTEx, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				com.hp.ifc.util.AppDebug.printStackTrace(ex);
				throw ex;
			}
			// The line is cached only after the builder and transferChanges succeed.
			cachedLines.put(attachedItem.getID(), wfhl);
		}
	}

	public override void clear()
	{
		cachedLines.clear();
		codes.clear();
	}

	public override void audit(com.hp.ifc.wf.IAppEntitySet iaes, int reason, object obj)
	{
		if (reason == NEW_ADDED || reason == DELETED)
		{
			// The policy is evaluated for the owner of the classification set; checkAudit walks up
			// from there.
			com.hp.ifc.wf.IAppEntity parentEntity = iaes.getParent();
			if (isAudit(parentEntity))
			{
				if (com.hp.ifc.util.AppCompilerDirectives.DEBUG)
				{
					com.hp.ifc.util.AppDebug.printStackTrace(new java.lang.Throwable());
				}
				com.hp.ifc.wf.IAppEntity audit;
				if (reason == NEW_ADDED)
				{
					if (com.hp.ifc.util.AppCompilerDirectives.DEBUG)
					{
						com.hp.ifc.util.AppDebug.println("[AttachmentClassificationSetAudit] added new item");
					}
					audit = iaes.open((com.hp.ifc.types.AppOID) obj);
				}
				else
				{
					audit = getDeletedItem(iaes, (com.hp.ifc.types.AppOID) obj);
					if (com.hp.ifc.util.AppCompilerDirectives.DEBUG)
					{
						com.hp.ifc.util.AppDebug.println("[AttachmentClassificationSetAudit] deleted an item");
					}
				}
				if (com.hp.ifc.util.AppCompilerDirectives.DEBUG)
				{
					com.hp.ifc.util.AppDebug.println("[AttachmentClassificationSetAuditor:" + hashCode() + "] entitySetEntity - get Classification " + audit.getID());
				}
				if (audit != null)
				{
					// Events whose item is null or has no code value are ignored.
					com.hp.ifc.types.AppOID labelVal = (com.hp.ifc.types.AppOID) audit.getValue(633318783189087L);
					if (labelVal != null)
					{
						if (com.hp.ifc.util.AppCompilerDirectives.DEBUG)
						{
							com.hp.ifc.util.AppDebug.println("[AttachmentClassificationSetAuditor:" + hashCode() + "] code is " + labelVal);
							com.hp.ifc.wf.AppCodes.Code cod = com.hp.ifc.wf.AppCodes.getCode(com.hp.ifc.wf.AppWorkflowManager.getCurrentSession(), com.hp.ifc.rep.AppObjectModel.getAttributeInfo(633318783189087L), labelVal);
							com.hp.ifc.util.AppDebug.println("[AttachmentClassificationSetAuditor:" + hashCode() + "] to audit - get Code " + labelVal + ", text:" + (cod != null ? cod.getText() : "NULL") + ", reason:" + reason);
						}
						// Toggles rather than accumulates: a code not yet present is stored with
						// this reason, and one already present is removed whatever the new reason.
						// Example: add A gives {A:1}, delete B gives {A:1, B:2}, delete A gives
						// {B:2}, and each step rewrites the single line.
						if (!codes.containsKey(labelVal))
						{
							codes.put(labelVal, new java.lang.Integer(reason));
							writeHistoryLine(iaes.getParentAttribute());
						}
						else
						{
							codes.remove(labelVal);
							writeHistoryLine(iaes.getParentAttribute());
						}
					}
				}
			}
		}
	}

	public override bool equals(object obj)
	{
		if (this == obj)
		{
			return true;
		}
		// Requires the exact runtime type, so a subclass instance never equals a base instance.
		if (obj == null || GetType() != obj.GetType())
		{
			return false;
		}
		com.hp.idk.rep.AttachmentClassificationSetAuditor aca = (com.hp.idk.rep.AttachmentClassificationSetAuditor) obj;
		return attachedItem.getID().equals(aca.attachedItem.getID());
	}

	private static readonly com.hp.ifc.types.AppOID ATTR_ID = com.hp.ifc.util.AppOIDPool.getOID(633318783189088L);

	public override com.hp.ifc.types.AppOID getSetAttributeID()
	{
		return AttachmentClassificationSetAuditor.ATTR_ID;
	}

	public virtual void setInSaving(bool value)
	{
		// removeHistoryLine reads this to choose between destroy-and-save and a plain delete; it
		// starts as false.
		this.inSaving = (value) ? true : false;
	}

	private bool inSaving = false;

	internal sealed class AttachmentClassificationHistoryLineBuilder : java.lang.Object, com.hp.ifc.wf.HistoryLineBuilder
	{
		private string classficiation = com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(633318816154153L);

		private com.hp.ifc.wf.IAppEntity attachedItem;

		private java.util.Hashtable codes;

		public AttachmentClassificationHistoryLineBuilder(com.hp.ifc.wf.IAppEntity iae, java.util.Hashtable cs)
		{
			attachedItem = iae;
			codes = cs;
		}

		public com.hp.ifc.wf.IAppEntity buildHistoryLine(com.hp.ifc.wf.IAppEntity hl)
		{
			string lfDateTime = ((com.hp.idk.rep.AttachedItem) attachedItem).getLastModified();
			// Unlike the attached-item builder, this formats the last-modified label even when the
			// value is null or empty.
			string lf = com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(633318816154162L, new string[] { lfDateTime });
			string[] key = { com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(633318816154180L), attachedItem.getValueAsString(281479567769727L), lf, "" };
			string msg = com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(633318816154177L, key);
			java.lang.StringBuffer addSB = new java.lang.StringBuffer();
			java.lang.StringBuffer removeSB = new java.lang.StringBuffer();
			com.hp.ifc.wf.AppSession session = com.hp.ifc.wf.AppWorkflowManager.getCurrentSession();
			com.hp.ifc.rep.AppAttributeInfo attrInfo = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(633318783189087L);
			bool anyAdded = false;
			bool anyRemoved = false;
			if (com.hp.ifc.util.AppCompilerDirectives.DEBUG)
			{
				com.hp.ifc.util.AppDebug.println("[AttachmentClassificationSetAudit] toBuildHistoryContent");
			}
			// Hashtable enumeration order is unspecified, so codes may appear in any order within
			// each list. Each entry is followed by a space and separated by a comma: adding A and
			// B yields "A ,B ".
			for (java.util.Enumeration enumeration = codes.keys(); enumeration.hasMoreElements(); )
			{
				com.hp.ifc.types.AppOID code = (com.hp.ifc.types.AppOID) enumeration.nextElement();
				// Each code is resolved to its display text through AppCodes for the current
				// session and the code attribute.
				string lovText = com.hp.ifc.wf.AppCodes.getCode(session, attrInfo, code).getText();
				if (((java.lang.Integer) codes.get(code)).intValue() == NEW_ADDED)
				{
					if (anyAdded)
					{
						addSB.append(",");
					}
					addSB.append(lovText).append(" ");
					anyAdded = true;
				}
				else
				{
					if (anyRemoved)
					{
						removeSB.append(",");
					}
					removeSB.append(lovText).append(" ");
					anyRemoved = true;
				}
			}
			// The summary is the label, then the added list with its suffix label and "; ", then
			// the removed list with its suffix label. An empty list adds nothing.
			java.lang.StringBuffer sb = new java.lang.StringBuffer(classficiation);
			if (addSB.length() > 0)
			{
				sb.append(addSB).append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(633318816154183L)).append("; ");
			}
			if (removeSB.length() > 0)
			{
				sb.append(removeSB).append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(633318816154186L));
			}
			java.io.StringWriter sw = new java.io.StringWriter();
			java.io.PrintWriter pw = new java.io.PrintWriter(sw);
			// The stored text is the message line followed by the summary line. The attribute
			// recorded with it is that of the classification code.
			pw.println(msg);
			pw.println(sb.ToString());
			pw.flush();
			((com.hp.idk.rep.WFHistoryLine) hl).setValues(msg, null, attrInfo.getID(), null, null, sw.getBuffer().ToString());
			return hl;
		}
	}
}
}
