/*
 * Declares a persistable set of IAppEntity records addressed by AppOID. Records are opened, added
 * through many addNew overloads, deleted, undeleted and multi-updated. The set keeps new, added,
 * updated and deleted record IDs, and saves or cancels changes for the whole set. It also exposes
 * its AppRecordset, primary-key and lock-sequence column numbers, sorting, refresh and
 * IAppEntitySetListener registration.
 */
using com.hp.ifc.wf;
using com.hp.ifc.io;
using com.hp.ifc.types;
using com.hp.ifc.rep;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;

namespace com.hp.ifc.wf {
/**
 * $Revision$
 * 
 **/ 
public interface IAppEntitySet : IAppPersistable {
	IAppEntity getParent();
	AppOID[] getIdList();
	AppAttributeSelection getAttributeSelection();
	IAppEntity addNew(AppAttributeSelection aas, bool flag);
	/// <summary>
	/// getAttributeValue reads one attribute of the record named by the first AppOID, addressed by
	/// long ID, by AppOID or by an AppOID array.
	/// </summary>
	object getAttributeValue(AppOID aoid, long l);
	IAppEntity open(AppOID aoid, AppAttributeSelection aas);
	AppOID[] getUpdatedRecords();
	AppOID[] getNewRecords();
	AppOID[] getAddedRecords();
	void copyEntitySet(IAppEntitySet iaes);
	void copyEntitySetRecursive(IAppEntitySet iaes, IAppEntity iae);
	int getEntityCount();
	IAppEntity open(AppOID aoid);
	void removeEntitySetListener(IAppEntitySetListener iaesl);
	void addEntitySetListener(IAppEntitySetListener iaesl);
	AppEntityInfo getEntityInfo();
	bool isChanged();
	void saveChanges();
	AppOID getParentAttribute();
	bool containsOID(AppOID aoid);
	/// <summary>
	/// delete has a bool overload, while deleteEntity and undelete take only the AppOID.
	/// </summary>
	void delete(AppOID aoid, bool flag);
	IAppEntity addNew(AppAttributeSelection aas);
	void delete(AppOID aoid);
	AppRecordset getRecordset();
	AppOID getEntity();
	AppEntityHome getHome();
	AppOID getEntity(AppOID aoid);
	void cancelEdit();
	object getAttributeValue(AppOID aoid, AppOID aoid1);
	object getAttributeValue(AppOID aoid, AppOID[] aoids);
	AppOID getRecordID(AppOID aoid, object obj);
	AppOID[] getDeletedRecords();
	/// <summary>
	/// open and addNew vary by an optional AppOID, AppAttributeSelection and bool flag, so each
	/// combination is a distinct overload.
	/// </summary>
	IAppEntity open(AppOID aoid, AppAttributeSelection aas, bool flag);
	IAppEntity open(AppOID aoid, bool flag);
	IAppEntity addNew(AppOID aoid, AppAttributeSelection aas);
	IAppEntity addNew(AppOID aoid, AppAttributeSelection aas, AppOID aoid1);
	IAppEntity addNew(AppAttributeSelection aas, AppOID aoid);
	IAppEntity addNew(AppOID aoid, AppAttributeSelection aas, bool flag);
	IAppEntity addNew(AppOID aoid, AppAttributeSelection aas, AppOID aoid1, bool flag);
	IAppEntity addNew(AppOID aoid, AppOID aoid1, AppAttributeSelection aas, bool flag);
	IAppEntity addNewEntity(IAppEntity iae);
	IAppEntity addNewEntity(IAppEntity iae, bool flag, AppAttributeSelection aas);
	void addEntity(AppOID aoid, AppAttributeSelection aas);
	void addEntity(IAppEntity iae);
	void deleteEntity(AppOID aoid);
	void undelete(AppOID aoid);
	AppProperties getProperties(AppOID aoid);
	/// <summary>
	/// multiUpdate takes an AppOID array with either one IAppEntity or an IAppEntity array and
	/// returns an IAppEntitySet.
	/// </summary>
	IAppEntity getMultiUpdateEntity(AppAttributeSelection aas);
	IAppEntitySet multiUpdate(AppOID[] aoidarr, IAppEntity iae);
	IAppEntitySet multiUpdate(AppOID[] aoidarr, IAppEntity[] iaearr);
	void refresh();
	/// <summary>
	/// refresh has a form that takes a new AppAttributeSelection and AppWhere.
	/// </summary>
	void refresh(AppAttributeSelection aas, AppWhere aw);
	IAppEntity copy(AppOID aoid, AppAttributeSelection aas);
	IAppEntitySet getDependencies(AppOID aoid);
	/// <summary>
	/// setSort accepts either several int columns or one.
	/// </summary>
	void setSort(int[] iarr);
	void setSort(int i);
	int getPrimaryKeyColumnNr();
	int getLockSequenceColumnNr();
    };

}
