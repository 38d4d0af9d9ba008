/*
 * Keeps custom quick finds grouped by target attribute: a Hashtable maps each attribute, boxed as
 * java.lang.Long, to a Vector of CustomQuickFind objects. addCustomQuickFind creates an
 * attribute's Vector on first use and appends to it, and getCustomQuickFinds reads it back. Both
 * .NET and Java serialization delegate to the IKVM serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using java.util;
using com.hp.ifc.types;

    namespace com.hp.ifc.ui.cqf {
	[Serializable]
	public abstract class CustomQuickFindManagerBase : java.lang.Object, ISerializable, java.io.Serializable.__Interface, ICustomQuickFindManager
	{
		protected internal Hashtable customQuickFindsByAttribute;
		
		//====================
		// CONSTRUCTORS
		//====================

		public CustomQuickFindManagerBase() : base() {
			customQuickFindsByAttribute = new Hashtable();
		}

		/// <summary>
		/// Fields are restored from the serialized data by the IKVM helper, so the map is not
		/// created here.
		/// </summary>
		protected CustomQuickFindManagerBase(SerializationInfo info, StreamingContext context) {
			ikvm.@internal.Serialization.readObject(this, info);
		}

		//====================
		// METHODS
		//====================
		
		public virtual Hashtable getCustomQuickFindsByAttribute() {
			return customQuickFindsByAttribute;
		}

		/// <summary>
		/// Return all CustomQuickFinds for the specified attribute.
		/// </summary>
		public virtual Vector getCustomQuickFinds(long l) {
			// Keys are java.lang.Long, matching how addCustomQuickFind stores them.
			Vector cqfs = (Vector) customQuickFindsByAttribute.get(new java.lang.Long(l));
			// An unknown attribute gets a fresh empty Vector that is never stored, so adding to it
			// leaves the map unchanged. A known attribute returns the stored Vector itself, and
			// changes to it show up in the map.
			if (cqfs == null) {
				cqfs = new Vector();
			}
			return cqfs;
		}

		public virtual void clear() {
			customQuickFindsByAttribute.clear();
		}

		public virtual void addCustomQuickFind(CustomQuickFind cqf) {	
			java.lang.Long key = new java.lang.Long(cqf.getTargetAttribute());
			Vector defns = (Vector) customQuickFindsByAttribute.get(key);
			if (defns == null) {
				defns = new Vector();
				customQuickFindsByAttribute.put(key, defns);
			}
			// Duplicates are not checked, so adding the same object twice lists it twice.
			defns.addElement(cqf);
		}

		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) {
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
			GetObjectData(info, context);
		}
	}
}
