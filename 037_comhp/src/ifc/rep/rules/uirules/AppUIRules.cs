using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.wf;
using com.hp.ifc.util.marshal;
using com.hp.ifc.rep.rules.actions;
using com.hp.ifc.rep.forms;
using com.hp.ifc.rep.actions;

namespace com.hp.ifc.rep.rules.uirules
{
/// <summary>
/// Singleton manager for the UI rules kept in "uirules.rep". It holds an index of rule arrays per
/// entity and event type, and a cache of results filtered by changed attributes for event type 0.
/// </summary>
public sealed class AppUIRules:AppAbstractInfoManager
{
	
	public const System.String REVISION = "$Revision: 5 $";
	
	// singleton
	private static AppUIRules self;
	
	// hash of all rules sorted by EntityID+eventType
	private System.Collections.Hashtable indexHash;
	
	// double hashtable of rule arrays prefiltered by entityID and AppOIDs of
	// attributes whose values have changed. This hash is used to speed up
	// return of rules applied after attribute values change
	
	private System.Collections.Hashtable indexHashValueChanged;
	
	// hash of attribute IDs needed by insertion dynamic forms action rules.
	// Exists so that only one calculation of needed IDs is performed
	// per callback per session
	private System.Collections.Hashtable dynamicFormsAttributes;

	static AppUIRules()
	{
		// The single instance is created when the class is first used, and every static method
		// works through it.
		self = new AppUIRules();
	}

	/// <summary>* * Returns the singleton' instance of {@link AppUIRules AppUIRules}.
	/// </summary>
	public static new AppAbstractInfoManager getSingleton()
	{
		return self;
	}

	/// <summary>* * Returns an array of rule '{@link AppOID AppOID}s with type '{@link * *
	/// AppRuleInfo#TYPE_UI AppRuleInfo.TYPE_UI} from the specified entityID. 
	/// </summary>
	public static AppOID[] getRuleIDsFromAppEntity(AppOID aoid)
	{
		// we must sort the UI rule array here - otherwise the native sort
		// method of the array object will call the different rule classes
		// a- without sorting they just differ by the classname
		AppUIRuleInfo[] auira = getRules();
		if (auira != null)
		{
			// Sorting a clone leaves the array held by the manager in its own order.
			auira = (AppUIRuleInfo[]) auira.Clone();
			AppArrays.sort(auira);
		}
		AppList list = new AppList();
		for (int i = 0; auira != null && i < auira.Length; i++)
		{
			
			// Null slots in the rule array are skipped.
			if (auira[i] != null)
			{
				if (auira[i].getEntityID().equals(aoid.longValue()))
				{
					list.addItem(auira[i].getID());
				}
			}
		}
		return (AppOID[]) list.getAllItems(ikvm.runtime.Util.getClassFromTypeHandle(typeof(AppOID).TypeHandle));
	}

	/// <summary>* * Returns the rule associated with the specified AppOID. 
	/// </summary>
	public static AppUIRuleInfo getRule(AppOID aoid)
	{
		return (AppUIRuleInfo) self.getInfo(aoid);
	}
	
	
	/// <summary>* * Returns an array of rules with type '{@link
	/// AppRuleInfo#TYPE_UI AppRuleInfo.TYPE_UI} * sorted by rule class instance,
	/// resource order and name order. 
	/// </summary>
	public static AppUIRuleInfo[] getRules()
	{
		return (AppUIRuleInfo[]) self.getAllInfo();
	}
	
	/// <summary>* *
	/// Persists the specified { &#64;link AppUIRuleInfo AppUIRuleInfo}. 
	/// </summary>
	public static void  saveRule(AppSession @as, AppUIRuleInfo auiri)
	{
		if (auiri != null)
		{
			auiri.validate();
		}
		
		// basic rule persistence
		self.saveInfo(@as, auiri);
		
		// confirm notifications are persisted seperately
		AppAttributeSelection where = new AppAttributeSelection();
		where.putValue(21L);
		where.putValue(281478465519712L);
		where.putValue(281478465519713L);
		AppWhere andSelectionHelper = new AppWhere(281478317736014L, auiri.
			getID());
		AppEntityHome home =
			@as.getEntityHome(281478317736013L);
		// Selects the notification entities whose rule attribute equals this rule's ID.
		IAppEntitySet aess = home.find(where, andSelectionHelper);
		IAppActionInfo[] iaaiarr = auiri.getActions();
		System.Collections.ArrayList vector = new System.Collections.ArrayList(2);
		for (int i = 0; i < iaaiarr.Length; i++)
		{
			if (iaaiarr[i] is AppRuleNotificationActionInfo)
			{
                AppRuleNotificationActionInfo iai = (AppRuleNotificationActionInfo)iaaiarr[i];
				vector.Add(iai.getID());
				System.String name = auiri.getName() + " - " + iai.getName();
				// Combined notification names are cut to 255 characters.
				if (name.Length> 255)
					name = name.Substring(0, (255) - (0));
				IAppEntity ae;
				if (aess.containsOID(iai.getID()))
				{
					// save if changed
					System.String oldMessage =
						((System.String) aess.getAttributeValue(
														 iai.getID(), 
														 281478465519712L));
					System.String oldName =
						((System.String) aess.getAttributeValue(
														 iai.getID(), 
														 281478465519713L));
					// Existing notification entities are written only when the message or the name
					// differs, so unchanged ones leave the set unmodified.
					if (!iai.getMessageText().Equals(oldMessage) || 
						!name.Equals(oldName))
					{
						ae = aess.open(iai.getID());
						ae.beginEdit();
						ae.setValue(
							281478465519712L, 
							iai.getMessageText());
						ae.setValue(
							281478465519713L, 
							name);
						ae.transferChanges();
					}
				}
				else
				{
					// save new
					ae = home.openNew(where);
					ae.beginEdit();
					ae.setValue(
						21L, 
						iai.getID());
					ae.setValue(
						281478317736014L, 
						auiri.getID());
					ae.setValue(
						281478465519712L, 
						iai.getMessageText());
					ae.setValue(
						281478465519713L, 
						name);
					ae.transferChanges();
					// The new entity joins the set's ID list. It survives the delete pass below
					// because its ID is already in vector.
					aess.addNewEntity(ae);
				}
			}
		}
		// delete removed notifications
		com.hp.ifc.types.AppOID[] idarr = aess.getIdList();
		// Any notification entity of this rule whose ID is not among the rule's current
		// notification actions is deleted, so removing an action also removes its stored message.
		for (int i = 0; i < idarr.Length; i++)
		{
			if (!vector.Contains(idarr[i]))
			{
				aess.delete(idarr[i]);
			}
		}
		
		// save the notifications if changed
		if (aess.isChanged())
		{
			aess.saveChanges();
		}
	}
	
	/// <summary>* * Persists all specified rules. 
	/// </summary>
	public static void  saveRules(AppSession @as, AppUIRuleInfo[] auiriarr)
	{
		// Rules are saved one by one, and an exception stops the remaining ones.
		for (int i = 0; i < auiriarr.Length; i++)
		{
			saveRule(@as, auiriarr[i]);
		}
	}

	/// <summary>* * Removes the specified rule. 
	/// </summary>
	public static void  removeRule(AppSession @as, AppUIRuleInfo auiri)
	{
		self.removeInfo(@as, auiri);
	}

	/// <summary>* * Override for {@link AppAbstractInfoManager#mustBeSorted * *
	/// AppAbstractInfoManager#mustBeSorted}. Returns * <code>true</code>. 
	/// </summary>
	protected internal override bool mustBeSorted()
	{
		return true;
	}
	
	// method to store a rule in the indexHash. The hash contains an entry
	// for every discrete eventType and the rule is stored under each applicable
	// index.
	// Example rule list for an Asset:
	// Rule1: appies to EVENT_TYPE_AFTER_CREATE and EVENT_EYPE_ATTRIBUTE_CHANGED
	// Rule2: applies to EVENT_TYPE_BEFORE_WF and EVENT_EYPE_ATTRIBUTE_CHANGED
	//
	// HashTable Indices:
	// OID:EVENT_TYPE_AFTER_CREATE VECTOR[Rule1]
	// OID:EVENT_EYPE_ATTRIBUTE_CHANGED VECTOR[Rule1,Rule2]
	// OID:EVENT_TYPE_BEFORE_WF VECTOR[Rule2]
	private void storeRule(System.Collections.Hashtable newHash, AppOID oid, 
		java.util.Vector loc, AppUIRuleInfo rule)
	{
		for (int j = 0; j < loc.size(); j++)
		{
			// Keys have the form "<entity OID>+<event type>". This must match the key built in
			// getInfosForEntityAndActionObj, or lookups find nothing.
			System.String range = oid.toString() + "+" + loc.elementAt(j);
			System.Collections.ArrayList c = (System.Collections.ArrayList)newHash[range];
			if (c == null)
			{
				c = new System.Collections.ArrayList();
				newHash[range] = c;
			}
			// this may cause double entries if the rule has the same index
			// twice in its entityID list - this must be addressed if it
			// occurs.
			c.Add(rule);
		}
	}
	
/// <summary>*
/// * Overridden method from AppAbstractInfoManager - here we create the index
/// hash *
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
public override void setInfos(IAppInfo[] iaiarr)
{
	int vecsize = 0;
	
	// The base manager must take the new infos first, because getAllInfo below reads them back to
	// build the index.
	base.setInfos(iaiarr);
	
	// clear the hash index tables
	indexHash.Clear();
	
	// create a new hash to fill every time this method is called,
	// otherwise we would have to clear the index hash,
	// iterate over all entities in the indexhash
	// and clear the existing vectors first
	System.Collections.Hashtable newHash = new System.Collections.Hashtable();
	
	// loop over all rules in the notifier
	IAppInfo[] appinfos = getAllInfo();
	if (appinfos != null)
	{
		for (int i = 0; i < appinfos.Length; i++)
		{
			AppUIRuleInfo rule = (AppUIRuleInfo) appinfos[i];
			if (rule != null)
			{
				AppOID entityId = rule.getEntityID();
				// store the rule for all the entities it is defined for
				storeRule(newHash, entityId, rule.getEventTypes(), rule);
				// vecsize counts every rule-per-event entry. The final hash is sized as (4 *
				// vecsize + 4) / 3 to stay under a 0.75 load factor, so 6 entries give a capacity
				// of 9.
				vecsize = vecsize + rule.getEventTypes().size();
			}
		}
	}
	
	// now fill the "real" hash with the vectors from the new hash
	indexHash = new System.Collections.Hashtable((4 * vecsize + 4) / 3);
	
	System.Collections.IEnumerator entities = newHash.Keys.GetEnumerator();
	while (entities.MoveNext())
	{
		// get the AppOID:eventType index
		System.String index = ((System.String) entities.Current);
		System.Collections.ArrayList ruleVector = (System.Collections.ArrayList)newHash[index];
		int vecSize = ruleVector.Count;
		
		// create rule array and fill it from the rule vector
		AppUIRuleInfo[] ruleArray = new AppUIRuleInfo[vecSize];
		for (int j = 0; j < vecSize; j++)
		{
			ruleArray[j] = (AppUIRuleInfo) ruleVector[j];
		}
		// sort the rule array
		AppArrays.sort(ruleArray);
		// put the rule array into the indexHash
		indexHash[index] = ruleArray;
	}
	// The cached filtered arrays were built from the previous index, so they are dropped whenever
	// the rules are reloaded.
	indexHashValueChanged.Clear();
}
	
/// <summary>* * filters an array of rules with the specified type(s) * *
/// RULE_FOR_XXX_EVENT * *
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
private AppUIRuleInfo[] getInfosForEntityAndActionObj(AppOID id, int i, com.hp.ifc.types.AppOID[] arr, System.Object obj)
{
	// look up all rules that could apply to the event
	System.String range = id.toString() + "+" + i;
	AppUIRuleInfo[] rules = (AppUIRuleInfo[]) indexHash[range];
	// Only event type 0 is filtered by changed attributes. Every other type returns the indexed
	// array as is, which is null when no rule is stored under the key.
	if (i != 0)
	{
		return rules;
	}
	
	// event type 0 is prefiltered by the changed attributes
	System.Collections.Hashtable hashForEntity = 
		(System.Collections.Hashtable) indexHashValueChanged[id];
	if (hashForEntity == null)
	{
		hashForEntity = new System.Collections.Hashtable();
		indexHashValueChanged[id] = hashForEntity;
	}
	
	// look for a pre-stored arrayprefiltered with the specific attributes
	System.String arrKey = keyForAttributes(arr);
	AppUIRuleInfo[] ruleArray = (AppUIRuleInfo[]) hashForEntity[arrKey];
	if (ruleArray == null)
	{
		// obtain attributes for each rule and
		// store a prefiltered array in the double hashtable
		System.Collections.ArrayList vector = new System.Collections.ArrayList();
		if (rules != null)
		{
			for (int j = 0; j < rules.Length; j++)
			{
				if (((AppUIRuleInfo) rules[j]).triggerAttributesInChangedValues(arr, obj))
				{
					vector.Add(rules[j]);
				}
			}
		}
		ruleArray = new AppUIRuleInfo[vector.Count];
		vector.CopyTo(ruleArray);
		// An empty result is cached too, so a set of attributes that matches no rule is not
		// filtered a second time.
		hashForEntity[arrKey] = ruleArray;
	}
	return ruleArray;
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
private AppUIRuleInfo[] getInfosForEntityAndActionObj(AppOID id, int i, com.hp.ifc.types.AppOID[] arr)
{
	return getInfosForEntityAndActionObj(id, i, arr, null);
}

// builds a cache key from the contents of the attribute ID array
private static System.String keyForAttributes(com.hp.ifc.types.AppOID[] arr)
{
	System.Text.StringBuilder sb = new System.Text.StringBuilder();
	for (int k = 0; k < arr.Length; k++)
	{
		sb.Append(arr[k] == null ? "null" : arr[k].toString()).Append(',');
	}
	return sb.ToString();
}
	
/// <summary>* * Constructor * </summary>
public AppUIRules() : base()
{
	indexHash = new System.Collections.Hashtable();
	indexHashValueChanged = new System.Collections.Hashtable();
	dynamicFormsAttributes = new System.Collections.Hashtable();
}
	
	public override AppOID getEntityID()
	{
		return AppOIDPool.getOID(281481206431748L);
	}

	public override System.String getFilename()
	{
		return "uirules.rep";
	}

	public override java.lang.Class getInfoClass()
	{
		return ikvm.runtime.Util.getClassFromTypeHandle(typeof(AppUIRuleInfo).TypeHandle);
	}
	
	/// <summary>* *
/// Returns an array of all rules with type '{@link AppRuleInfo#TYPE_UI
/// * AppRuleInfo.TYPE_UI} matching the specified arguments.
/// </summary>
public static AppUIRuleInfo[] getInfosForEntityAndAction(AppOID aoid, int i, com.hp.ifc.types.AppOID[] aoidarr)
{
	return self.getInfosForEntityAndActionObj(aoid, i, aoidarr, null);
}

public static AppUIRuleInfo[] getInfosForEntityAndAction(AppOID aoid, int i, com.hp.ifc.types.AppOID[] aoidarr, System.Object obj)
{
	return self.getInfosForEntityAndActionObj(aoid, i, aoidarr, obj);
}

	public AppList getDynamicFormAttributes(AppFormInfo afi)
	{
		// do not perform the (BIG) lookup for NULL forms.
		if (afi == null)
		{
			return null;
		}
		
		// return null for several simple error cases
		AppList attrIDs =
			(AppList) dynamicFormsAttributes[afi.getID()];
		// When the form has no entity info or no insertion markers, null is returned and nothing
		// is cached, so the check runs again on every call.
		if (attrIDs == null && afi != null && afi.getEntityInfo() != null && afi.getInsertionMarkers().Length > 0)
		{
			AppList fiMarkers = new AppList(afi.getInsertionMarkers());
			AppOID[] ruleIDs = getRuleIDsFromAppEntity(afi.getEntityInfoID());
			attrIDs = new AppList();
			//for each rule in this entity...
			for (int i = 0; i < ruleIDs.Length; i++)
			{
				AppUIRuleInfo rule = getRule(ruleIDs[i]);
				// Blocked rules contribute no attributes.
				if (!rule.getBlocked())
				{
					IAppActionInfo[] actions = rule.getActions();
					for (int j = 0; j < actions.Length; j++)
					{
						// dynamic forms by relations action
						if (actions[j].getType() == 12)
						{
							AppDynamicFormsByRelationsInfo diFi = (AppDynamicFormsByRelationsInfo) actions[j];
							// Only actions whose insertion marker appears on this form are
							// considered.
							if (fiMarkers.containsItem(diFi.getInsertionMarker()))
							{
								//collect a list of attributes 
								java.util.Vector subForms = diFi.getSubForms(session);
								java.util.Enumeration e = subForms.elements();
								while (e.hasMoreElements())
								{
									AppFormInfo form = (AppFormInfo) e.nextElement();
									//collecting of attributes currently works only
									//for forms of the current entity
									if (form.getEntityInfoID() != null && form.getEntityInfoID().Equals(afi.getEntityInfoID()))
									{
										attrIDs.addItems(form.getAttributeIds());
									}
								}
							}
						}
					}
				}
			}
			// Later calls for the same form ID return this list without running the lookup again.
			dynamicFormsAttributes[afi.getID()] = attrIDs;
		}
		return attrIDs;
	}
}
}
