using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.rep;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
namespace com.hp.ifc.wf {

    /// <summary> Stores the original and current attribute values of an entity, together with save points for cancelling changes.</summary>
    public class AppEntityData : java.lang.Object {

        /// <returns> an AppAttributeValue of attribute name, value for all changes on entity
        /// not including any attributes listed in argument Vector.
        /// </returns>
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual com.hp.ifc.util.@marshal.AppAttributeValues getDifferences(java.util.Vector v) {
            com.hp.ifc.util.@marshal.AppAttributeValues aav = new com.hp.ifc.util.@marshal.AppAttributeValues();
            com.hp.ifc.util.marshal.IAppIterator aai = (com.hp.ifc.util.@marshal.IAppIterator)(currentValues.begin());
            while (!((bool)aai.atEnd())) {
                // Every key of the current set must resolve to attribute info, since the result is
                // used without a null check.
                com.hp.ifc.rep.AppAttributeInfo info = com.hp.ifc.rep.AppObjectModel.getAttributeInfo((com.hp.ifc.types.AppOID)(aai.key()));
                bool computed = info.isComputed();
                // Computed attributes and those named in v are never reported; an attribute
                // present only in the original set is not visited at all.
                if (!(computed)  && !(v.contains(aai.key()))) {
                    System.Object obj = aai.value();
                    System.Object original = originalValues.getValue(aai.key());
                    // Reference comparison, not equals: a value is reported when it is a different
                    // object from the original, or when it is a non-aggregated entity flagged as
                    // changed, even if the same instance.
                    if (original != obj || (obj is AppEntity && !((bool)((AppEntity)obj).isAggregated()) && ((AppEntity)obj) .isChanged())) aav.setValue(aai.key(), obj);
                }
                aai.advance();
            }
            return aav;
        }
        /// <summary> Constructor to create an empty store.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public AppEntityData() {
            values = new java.util.Hashtable();
            currentValues = new com.hp.ifc.util.@marshal.AppAttributeValues();
            originalValues = new com.hp.ifc.util.@marshal.AppAttributeValues();
        }
        /// <summary> Adds an attribute value to the current value set.</summary>
        /// <param name="aoid">the attribute
        /// </param>
        /// <param name="obj">the value
        /// </param>
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void putCurrentElement(com.hp.ifc.types.AppOID aoid, System.Object obj) {
            currentValues.setValue(aoid, obj);
            return;
        }
        /// <summary> Constructor to create a store from a set of attribute value pairs.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public AppEntityData(com.hp.ifc.util.@marshal.AppAttributeValues aav) {
            values = new java.util.Hashtable();
            // Each set gets its own copy so edits to current values leave originals and the
            // caller's set untouched.
            currentValues = aav.copy();
            originalValues = aav.copy();
        }
        /// <param name="aoid">the attribute to retrieve
        /// </param>
        /// <returns> the original value.
        /// </returns>
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual System.Object getOriginalValue(com.hp.ifc.types.AppOID aoid) {
            return originalValues.getValue(aoid);
        }
        /// <summary> Called after a CREATE/ADD/SAVE to validate the stored current value.</summary>
        /// <param name="aoid">the new attribute name
        /// </param>
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void postSave(com.hp.ifc.types.AppOID aoid) {
            // Commits a single attribute, so a later getDifferences no longer reports it unless it
            // changes again.
            originalValues.setValue(aoid, currentValues.getValue(aoid));
            return;
        }
        /// <summary> Cancel changes to attribute values.</summary>
        /// <param name="i">save point
        /// </param>
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool cancelCurrent(int i) {
            java.lang.Integer ingr = null;
            java.util.Enumeration enumeration = values.keys();
            while (enumeration.hasMoreElements()) {
                java.lang.Integer nr = (java.lang.Integer)((java.lang.Integer)enumeration.nextElement());
                // Picks the smallest save point number that is at least i, e.g. with points 2, 5
                // and 9 and i = 4 the values from point 5 are restored.
                if (nr.intValue() >= i && (ingr == null || nr.intValue() < ingr.intValue())) ingr = nr;
            }
            if (ingr != null) {
                // Copied so later edits do not alter the stored save point, which stays available
                // for another cancel.
                currentValues = ((com.hp.ifc.util.@marshal.AppAttributeValues)values.get(ingr)).copy();
                return true;
            }
            // No save point at or above i: every current change is discarded back to the
            // originals, and false tells the caller no save point was used.
            currentValues = originalValues.copy();
            return false;
        }
        /// <summary> Make current values become original values.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void postSave() {
            // Copy rather than shared reference, so further edits to current values do not also
            // alter the originals.
            originalValues = currentValues.copy();
        }
        /// <summary> Save current values to memory, so user may cancel at a later date.</summary>
        /// <param name="i">current number
        /// </param>
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void saveCurrent(int i) {
            // Saving under an existing number replaces that point; the copy keeps later edits out
            // of it.
            values.put(new java.lang.Integer(i), currentValues.copy());
        }
        /// <param name="aoid">the attribute name
        /// </param>
        /// <returns> the current value
        /// </returns>
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual System.Object getCurrentValue(com.hp.ifc.types.AppOID aoid) {
            return currentValues.getValue(aoid);
        }
        /// <returns> the currentValues
        /// </returns>
        public virtual com.hp.ifc.util.@marshal.AppAttributeValues getCurrentValues() {
            // Returns the live set, not a copy, so callers writing to it change the current values
            // directly.
            return currentValues;
        }
        /// <returns> the originalValues
        /// </returns>
        public virtual com.hp.ifc.util.@marshal.AppAttributeValues getOriginalValues() {
            // Returns the live set; changes to it alter the baseline used by getDifferences and
            // cancelCurrent.
            return originalValues;
        }
        /// <summary> Adds an attribute value to the original value set.</summary>
        /// <param name="aoid">the attribute
        /// </param>
        /// <param name="obj">the value
        /// </param>
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void putOriginalElement(com.hp.ifc.types.AppOID aoid, System.Object obj) {
            originalValues.setValue(aoid, obj);
        }
        /// <summary> returns a string representation of this data-set</summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public override string toString() {
            java.lang.StringBuffer buffer = new java.lang.StringBuffer();
            buffer.append(new java.lang.StringBuffer().append("Original values: ").append(originalValues.toString()).toString());
            buffer.append(", ");
            buffer.append(new java.lang.StringBuffer().append("Current values: ").append(currentValues.toString()).toString());
            return buffer.toString();
        }
        /// <summary> Sets the current elements to the given collection.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void putCurrent(com.hp.ifc.util.@marshal.AppAttributeValues aav) {
            // Stored as a copy; later changes to aav do not reach this store.
            currentValues = aav.copy();
        }
        /// <returns> an AppAttributeValues which contains all attribute = null pairs
        /// excluding those attributes in the given Vector.
        /// </returns>
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual com.hp.ifc.util.@marshal.AppAttributeValues getNulls(java.util.Vector v) {
            com.hp.ifc.util.@marshal.AppAttributeValues aav = new com.hp.ifc.util.@marshal.AppAttributeValues();
            com.hp.ifc.util.marshal.IAppIterator aai = (com.hp.ifc.util.@marshal.IAppIterator)(currentValues.begin());
            while (!((bool)aai.atEnd())) {
                // Unlike getDifferences, computed attributes are included here.
                if (!v.contains(aai.key())) {
                    System.Object obj = aai.value();
                    // Null test is delegated to AppEntityCheck, so the kept value is whatever it
                    // treats as null, not only a null reference.
                    if (AppEntityCheck.isNull(obj))
                        aav.setValue(aai.key(), obj);
                }
                aai.advance();
            }
            return aav;
        }
        private com.hp.ifc.util.@marshal.AppAttributeValues currentValues;
        private com.hp.ifc.util.@marshal.AppAttributeValues originalValues;
        /// <summary>
        /// Save points keyed by Integer number; entries are only added here, never removed.
        /// </summary>
        private java.util.Hashtable values;
    }
}
