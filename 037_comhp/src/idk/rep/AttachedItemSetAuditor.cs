/*
 * Writes a workflow history line each time an item is added to or deleted from the set being
 * audited, when the audit policy of the set's owner allows it. audit opens the added item, or
 * fetches the deleted one, and writeHistoryLine fills a new line through the nested builder and
 * caches it by item ID. If an item with a cached add line is deleted, that line is removed and
 * moved to deletedLines, and no delete line is written for that ID. A delete line also gets a copy
 * of the removed item, added to a set on an entity the line references.
 */
namespace com.hp.idk.rep
{

using java.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;
using com.hp.ifc.util;
using com.hp.ifc.rep;
using com.hp.ifc.types;
using System.IO;

public class AttachedItemSetAuditor : com.hp.idk.rep.AbsSpecificSetAuditor
{
	/// <summary>
	/// These are the only event codes audit acts on; every other code is ignored.
	/// </summary>
	private const int NEW_ADDED = 1;

	private const int DELETED = 2;

	/// <summary>
	/// Returns true for any entity and session.
	/// </summary>
	internal static bool historyLineViewAllowed(com.hp.ifc.wf.IAppEntity iae, com.hp.ifc.wf.AppSession appSession)
	{
		return true;
	}

	internal static bool checkAudit(com.hp.ifc.wf.IAppEntity iae)
	{
		if (com.hp.ifc.util.AppCompilerDirectives.DEBUG)
		{
			com.hp.ifc.util.AppDebug.println("[AttachedItemSetAuditor] - checkAudit " + iae);
		}
		com.hp.ifc.wf.IAppEntity parentEntity = (com.hp.ifc.wf.IAppEntity) iae.getParent();
		// The policy key is AppUtilities.hash of 0 and the hash of the attribute under which iae
		// sits in its parent. The policy is looked up for the parent's entity.
		int hash = com.hp.ifc.util.AppUtilities.hash(0, (iae).getParentAttribute().hashCode());
		return com.hp.idk.rep.AuditPolicies.audit(parentEntity.getEntity(), hash);
	}

	/// <summary>
	/// Maps an item ID to the history line last written for it, so a later delete of the same item
	/// can find and remove its add line.
	/// </summary>
	private java.util.Hashtable cachedLines = new java.util.Hashtable();

	/// <summary>
	/// Holds IDs whose cached line was removed on delete. Once an ID is here, every later delete
	/// event for it returns without writing a line, and clear does not empty this table.
	/// </summary>
	private java.util.Hashtable deletedLines = new java.util.Hashtable();

	private void writeHistoryLine(com.hp.ifc.wf.IAppEntitySet iaes, com.hp.ifc.wf.IAppEntity item, int reason)
	{
		if (com.hp.ifc.util.AppCompilerDirectives.DEBUG)
		{
			string fileName = item.getValueAsString(899743755L);
			com.hp.ifc.util.AppDebug.println("[Attachment:" + this.hashCode() + "] writeHistoryLine - itemFileName=" + fileName);
		}
		com.hp.idk.rep.AttachedItemSetAuditor.HistoryLineBuilderForAttachedItem builder = new com.hp.idk.rep.AttachedItemSetAuditor.HistoryLineBuilderForAttachedItem(reason, item);
		// The line is created with a null selection, opened for edit, filled by the builder and
		// its changes transferred before it is cached.
		com.hp.idk.rep.WFHistoryLine wfhl = (com.hp.idk.rep.WFHistoryLine) getHistoryLineSet().addNew((com.hp.ifc.util.marshal.AppAttributeSelection) null, false);
		wfhl.beginEdit();
		builder.buildHistoryLine(wfhl).transferChanges();
		cachedLines.put(item.getID(), wfhl);
	}

	public AttachedItemSetAuditor(com.hp.ifc.wf.IAppEntitySet iaes) : base(iaes)
	{
	}

	public override void clear()
	{
		cachedLines.clear();
	}

	public override void audit(com.hp.ifc.wf.IAppEntitySet iaes, int code, object obj)
	{
		if (code == NEW_ADDED || code == DELETED)
		{
			// The policy is checked for the set's owner rather than the item, so all events on one
			// set share the decision.
			if (isAudit(iaes.getParent()))
			{
				com.hp.ifc.wf.IAppEntity item;
				if (code == NEW_ADDED)
				{
					item = iaes.open((com.hp.ifc.types.AppOID) obj);
				}
				else
				{
					item = getDeletedItem(iaes, (com.hp.ifc.types.AppOID) obj);
					if (com.hp.ifc.util.AppCompilerDirectives.DEBUG)
					{
						com.hp.ifc.util.AppDebug.println("[AttachedItemSetAuditor:" + this.hashCode() + "] audit - deleted entity is " + item.getValueAsString(281479567769727L));
					}
					// Example: item X is added, which caches its line under X's ID, and is then
					// deleted. Here that line is deleted from the history set if still present and
					// moved to deletedLines. The check below then returns, so X leaves no line.
					com.hp.ifc.wf.IAppEntity existingLine = (com.hp.ifc.wf.IAppEntity) cachedLines.get(obj);
					if (existingLine != null)
					{
						if (com.hp.ifc.util.AppCompilerDirectives.DEBUG)
						{
							com.hp.ifc.util.AppDebug.println("[AttachedItemSetAuditor:" + this.hashCode() + "] writeHistoryLine - remove old history line " + existingLine);
						}
						com.hp.ifc.types.AppOID id = existingLine.getID();
						if (getHistoryLineSet().containsOID(id))
						{
							getHistoryLineSet().delete(id, false);
						}
						deletedLines.put(obj, cachedLines.remove(obj));
					}
					if (deletedLines.containsKey(obj))
					{
						return ;
					}
				}
				writeHistoryLine(iaes, item, code);
			}
		}
	}

	/// <summary>
	/// Pooled OID returned by getSetAttributeID. attachFileToHistoryLine uses the same number to
	/// pick the set it fills.
	/// </summary>
	private static readonly com.hp.ifc.types.AppOID ATTR_ID = com.hp.ifc.util.AppOIDPool.getOID(906297345L);

	public override com.hp.ifc.types.AppOID getSetAttributeID()
	{
		return AttachedItemSetAuditor.ATTR_ID;
	}

	public override bool isAudit(com.hp.ifc.wf.IAppEntity iae)
	{
		return checkAudit(iae);
	}

	internal sealed class HistoryLineBuilderForAttachedItem : java.lang.Object, com.hp.ifc.wf.HistoryLineBuilder
	{
		protected internal com.hp.ifc.types.AppOID parentAttID;

		private int reason;

		private com.hp.ifc.wf.IAppEntity attachedItem;

		internal void setParentAttributeID(com.hp.ifc.types.AppOID id)
		{
			parentAttID = id;
		}

		public com.hp.ifc.wf.IAppEntity buildHistoryLine(com.hp.ifc.wf.IAppEntity hl)
		{
			// Any reason other than NEW_ADDED gets the second label; audit only passes 1 or 2.
			string operate = this.reason == NEW_ADDED ? com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(633318816154168L) : com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(633318816154165L);
			string fileName = attachedItem.getValueAsString(899743755L);
			string lastModified = ((com.hp.idk.rep.AttachedItem) attachedItem).getLastModified();
			if (com.hp.ifc.util.AppCompilerDirectives.DEBUG)
			{
				com.hp.ifc.util.AppDebug.println("[AttachedItemSetAuditor] buildHistoryLine - last modified is " + lastModified);
			}
			string lf;
			// A null or empty last-modified value leaves the third template argument empty instead
			// of formatting a label around it.
			if (lastModified == null || lastModified.Equals(""))
			{
				lf = "";
			}
			else
			{
				lf = com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(633318816154162L, new string[] { lastModified });
			}
			string[] key = { operate, attachedItem.getValueAsString(281479567769727L), lf, "" };
			string msg = com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(633318816154177L, key);
			java.io.StringWriter sw = new java.io.StringWriter();
			java.io.PrintWriter pw = new java.io.PrintWriter(sw);
			pw.println(msg);
			// Only additions get the size and last-modified lines under the message, so a
			// deletion's stored text is the message alone.
			if (this.reason == NEW_ADDED)
			{
				pw.println(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(633318816154156L) + com.hp.idk.rep.Attachment.getSize(fileName));
				pw.println(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(633318816154159L) + lastModified);
			}
			pw.flush();
			((com.hp.idk.rep.WFHistoryLine) hl).setValues(msg, "", getParentAttributeID(), null, null, sw.getBuffer().ToString());
			if (this.reason == DELETED)
			{
				// For deletions the builder also copies the removed item onto an entity reachable
				// from the history line.
				attachFileToHistoryLine(attachedItem, (com.hp.idk.rep.WFHistoryLine) hl);
			}
			return hl;
		}

		public HistoryLineBuilderForAttachedItem(int reason, com.hp.ifc.wf.IAppEntity ai)
		{
			this.reason = reason;
			this.attachedItem = ai;
		}

		private com.hp.ifc.types.AppOID getParentAttributeID()
		{
			if (parentAttID != null)
			{
				return parentAttID;
			}
			// Used when no attribute was given through setParentAttributeID: the attribute of the
			// set containing the attached item.
			return ((com.hp.ifc.wf.IAppEntitySet) attachedItem.getParent()).getParentAttribute();
		}

		private void attachFileToHistoryLine(com.hp.ifc.wf.IAppEntity aif, com.hp.idk.rep.WFHistoryLine line)
		{
			if (aif != null)
			{
				if (com.hp.ifc.util.AppCompilerDirectives.DEBUG)
				{
					com.hp.ifc.util.AppDebug.println("<Attachment> reattach " + aif + " to " + line);
				}
				com.hp.ifc.wf.IAppEntity entity = (com.hp.ifc.wf.IAppEntity) line.getValue(633318815629861L);
				com.hp.ifc.wf.IAppEntitySet attachedItems = entity.getValueAsSet(906297345L);
				// The copy takes three values from the old item, then renameFrom is called with
				// the old item. The copy transfers its changes, then the referenced entity sets
				// its flag at 899743748 to true and transfers too.
				com.hp.idk.rep.AttachedItem newAttachedItem = (com.hp.idk.rep.AttachedItem) attachedItems.addNew(new com.hp.ifc.util.marshal.AppAttributeSelection());
				newAttachedItem.setValue(899743755L, aif.getValue(899743755L));
				newAttachedItem.setValue(281479567769727L, aif.getValue(281479567769727L));
				newAttachedItem.setValue(281485924696141L, aif.getValue(281485924696141L));
				newAttachedItem.renameFrom((com.hp.idk.rep.AttachedItem)aif);
				newAttachedItem.transferChanges();
				entity.setValue(899743748L, java.lang.Boolean.TRUE);
				entity.transferChanges();
			}
			else
			{
				// A null item is only logged; the history line keeps its values but gets no copy.
				com.hp.ifc.util.AppLog.log("Workflow", "Unable to get deleted attached item");
			}
		}
	}
}
}
