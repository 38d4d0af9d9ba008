/*
 * Declares a data record whose attribute values are read and written by AppOID, by long ID or by
 * an AppOID array, with original values kept readable beside current ones. It runs an edit cycle
 * through beginEdit, cancelEdit, refreshEdit, saveEdit and the transfer methods. It links to its
 * session, home, parent, children, dependencies and associations, and notifies IAppEntityListener
 * instances of AppEntityEvents.
 */
using System;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;
using com.hp.ifc.util;
using com.hp.ifc.types;
using com.hp.ifc.rep;

namespace com.hp.ifc.wf {
public interface IAppEntity {

	AppOID getID();
	void initialize();
	/// <summary>
	/// getFunctionalId returns a boxed java.lang.Long, so callers must allow for null.
	/// </summary>
	java.lang.Long getFunctionalId();
	AppOID getEntity();
	bool isChanged();
	bool isChanged(AppOID aoid);
	bool isNew();
	bool isAggregated();
	int getEntityState();
	AppOID getSubOID(long l);
	AppOID getSubOID(long l, long l1);
	/// <summary>
	/// The three getValue overloads address one attribute by AppOID, by long ID or by an AppOID
	/// array; getValueAsString has the same three forms.
	/// </summary>
	object getValue(AppOID aoid);
	object getValue(long l);
	object getValue(AppOID[] aoidarr);
	String getValueAsString(AppOID[] aoidarr);
	String getValueAsString(AppOID aoid);
	String getValueAsString(long l);
	bool getValueAsBoolean(long l);
	int getValueAsInt(long l);
	/// <summary>
	/// Unlike the bool and int getters, getValueAsDouble returns a boxed java.lang.Double that can
	/// be null.
	/// </summary>
	java.lang.Double getValueAsDouble(long l);
	IAppEntitySet getValueAsSet(long l);
	/// <summary>
	/// The second getValueAsSet overload also takes the AppAttributeSelection to use for the nested
	/// set.
	/// </summary>
	IAppEntitySet getValueAsSet(long l, AppAttributeSelection aas);
	IAppEntity getValueAsEntity(long l);
	object getOriginalValue(AppOID aoid);
	object getOriginalValue(long l);
	AppOID getOriginalValueAsOID(long l);
	AppOID getOriginalValueAsOID(long l, long l1);
	AppAttributeSelection getSelection();
	AppOID getPrimaryKeyAttr();
	AppEntityInfo getEntityInfo();
	object getParent();
	AppOID getParentAttribute();
	AppOID getLockSequenceAttr();
	/// <summary>
	/// Each setValue form has a variant with an extra bool flag; standardSetValue repeats two of
	/// these signatures under its own name, so the two are separate members.
	/// </summary>
	void setValue(AppOID aoid, object obj);
	void setValue(long l, object obj);
	void setValue(AppOID aoid, object obj, bool flag);
	void setValue(long l, object obj, bool flag);
	void setValue(AppOID[] aoidarr, object obj, bool flag);
	void setValueSet(AppSequenceAttributeValues aav);
	void standardSetValue(long l, object obj);
	void standardSetValue(AppOID aoid, object obj, bool flag);
	void setDefault(AppOID aoid, object obj);
	void setDefault(long l, object obj);
	IAppEntitySet getList(AppOID aoid, AppAttributeSelection aas, AppWhere aw);
	/// <summary>
	/// beginEdit has a bool overload, and saveEdit returns the AppAttributeValues it produces.
	/// </summary>
	void beginEdit();
	void beginEdit(bool flag);
	void cancelEdit();
	void refreshEdit();
	AppSession getSession();
	AppEntityHome getHome();
	AppAttributeValues saveEdit();
	void transferChanges();
	void transferWithoutValidation();
	void setReadOnly(AppOID aoid, bool flag);
	void setEnabled(AppOID aoid, bool flag);
	/// <summary>
	/// destroy also has an overload taking a bool flag.
	/// </summary>
	void destroy();
	void destroy(bool flag);
	void addEntityListener(IAppEntityListener appentitylistener);
	void removeEntityListener(IAppEntityListener appentitylistener);
	bool isOriginalChanged();
	/// <summary>
	/// queryDependencies and queryAssociations are separate from getDependencies and
	/// getAssociations, which return IAppEntitySet results.
	/// </summary>
	void queryDependencies();
	void queryAssociations();
	IAppEntitySet getDependencies();
	IAppEntitySet getAssociations();
	AppProperties getProperties();
	java.util.Vector getChildren();
	java.util.Vector getParents();
	bool isUsedAsUpdater();
	void getListWhere(AppOID aoid, AppWhere aw);
	void setDynamicExtraWhere(AppOID aoid, AppWhere aw);
	void setState(object obj);
	void clear();
	void clearEntitySet(long l);
	/// <summary>
	/// copy returns a new IAppEntity, while copyRecursive and copyAttributeValues take an
	/// IAppEntity argument and return nothing.
	/// </summary>
	IAppEntity copy();
	void copyRecursive(IAppEntity iae);
	void copyAttributeValues(IAppEntity iae);
	void notifyListeners(IAppEntity iae, AppEntityEvent aee);
	String toStringEx(AppAttributeInfo aai);
	/// <summary>
	/// This lower-case toString is a separate member from .NET's Object.ToString, because C# names
	/// are case-sensitive.
	/// </summary>
	String toString();
	String toStringEx();
    };

}
