using System;
using System.Runtime.Serialization;
using com.hp.ifc.types;

    namespace com.hp.ifc.ui.cqf {
	#region REVISION: $Revision:$
	/// <summary>
	/// Represents a single custom quick find.
	/// </summary>
	[Serializable]
    public class CustomQuickFind : java.lang.Object, ISerializable, java.io.Serializable.__Interface
    {
        #region Variables
        // Configuration state.
        private long targetAttribute;			// the attribute to do elmt search on
		/// <summary>
		/// This array may be null. toString reads element 0 only when the array has one.
		/// </summary>
		private AppOID[] appOids;				// used to filter the elmts in the search
		private long selectAttribute;			// the attribute of a found elmt that will be used in parmtarget command
		private long label;						// giwnc code

		// runtime state
		private int opCriterium = 0;
        /// <summary>
        /// The default flag and opCriterium are not constructor arguments. Callers set them after
        /// creation.
        /// </summary>
        private bool defaultQuickFind = false;        // Whether or not this cqf can be the default sel for its attribute
        #endregion

        #region Constructors
		public CustomQuickFind(long targetAttribute, AppOID[] appOids, long selectAttribute, long label) {
			this.targetAttribute = targetAttribute;
			this.appOids = appOids;
			this.selectAttribute = selectAttribute;
			this.label = label;
		}

		/// <summary>
		/// Deserialization goes through IKVM's Java-style reader, so the field state follows Java
		/// serialization rules and not .NET member names.
		/// </summary>
		protected CustomQuickFind(SerializationInfo info, StreamingContext context) {
			ikvm.@internal.Serialization.readObject(this, info);
		}
        #endregion

        #region Public getters and setters
        public virtual AppOID[] getAppOids() {
			return appOids;
		}

		public virtual long getTargetAttribute() {
			return targetAttribute;
		}

		public virtual long getSelectAttribute() {
			return selectAttribute;
		}

		public virtual long getLabel() {
			return label;
		}

		public virtual int getOpCriterium() {
			return opCriterium;
		}

        public virtual void setOpCriterium(int i)
        {
			opCriterium = i;
		}
		
		public override String toString() {
			java.lang.StringBuffer sb = new java.lang.StringBuffer();
			sb.append(" label = ").append(label);
			sb.append(" targetAttribute = ").append(targetAttribute);
			sb.append(" selectAttribute = ").append(selectAttribute);
			sb.append(" opCriterium = ").append(opCriterium);
			// Only the first AppOID is printed; null is printed when the array is empty or null.
			sb.append(" appOids = ").append((object) (appOids == null || appOids.Length == 0 ? null : appOids[0]));
			return sb.toString();
		}

		/// <summary>
		/// Report if this is default CQF.
		/// </summary>
        public virtual bool isDefault() { return defaultQuickFind; }

        public virtual void setDefault(bool b) { defaultQuickFind = b; }
        #endregion

        #region Serialization
		/// <summary>
		/// The explicit ISerializable method forwards here, so a subclass can override how it
		/// writes its data.
		/// </summary>
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) {
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
			GetObjectData(info, context);
		}
        #endregion
    }
	#endregion
}
