using System.Runtime.CompilerServices;
using java.lang;

using com.hp.ifc.io;
using com.hp.ifc.util.marshal;

namespace com.hp.ifc.types
{
   /**
    * Contains an immutable representation of a Attribute Selection. Serializable Object.<p>
    *
    * @version  $Revision: 3 $
    */
   [System.Serializable]
   public class ApiAttributeSelection : java.lang.Object, IAppPersistable, java.io.Serializable.__Interface
   {
      public const string REVISION = "$Revision: 3 $";

      private AppVector selection;
      // since sub selections are not auto sorted in a tree we want to keep track of the related parent.
      private Long parentId;
      public ApiAttributeSelection( int n_size ) { selection = new AppVector( n_size ); }

      /**
       * Adds the Long hear
       **/
      public virtual void putValue( Long attrId ) {
         if ( attrId != null )
            selection.putValue( attrId );
      }

      public virtual void putValue( Long attrId, ApiAttributeSelection aas ) {
         if ( aas == null )
            putValue( attrId );
         else {
            // The child records the id it hangs under, since getAttributeId reads it back from the
            // child.
            aas.parentId = attrId;
            selection.putValue( aas );
         }
      }

      public virtual object getValue( int idx ) { return selection.getValue( idx ); }

      public virtual int getSize() { return selection.getSize(); }

      public virtual bool containsSubSelection( int idx ) {
         return getValue( idx ) is ApiAttributeSelection;
      }

      public virtual ApiAttributeSelection getSubSelection( int idx ) {
         object val = getValue( idx );
         return !( val is ApiAttributeSelection ) ?
            null : ( ApiAttributeSelection )val;
      }

      /* Returns the sum of size of all subselections
       */
      public virtual int getTotalSize() {
         // Counts leaf ids, expanding sub-selections in place; e.g. [1, 2 Sub[3,4], 5] gives 4.
         int total = 0;
         int size = getSize();
         for ( int i = 0; i < size; i++ ) {
            if ( containsSubSelection( i ) )
               total += getSubSelection( i ).getTotalSize();
            else
               total++;
         }
         return total;
      }
      public virtual Long getAttributeId( int idx ) {
         object val = getValue( idx );
         return !( val is ApiAttributeSelection ) ?
            ( Long )val : ( ( ApiAttributeSelection )val ).parentId;
      }

      /**
       * For use in constructing an ApiAttributeSelection where there
       * may be dup Longs as well as Sub-Selections.
       **/
      public ApiAttributeSelection() {
         selection = new AppVector();
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public override object clone() {
         ApiAttributeSelection aas = new ApiAttributeSelection();
         int iSize = selection.getSize();
         for (int i = 0; i < iSize; i++) {
            object val = selection.getValue(i);
            if (val is ApiAttributeSelection) {
               ApiAttributeSelection temp = (ApiAttributeSelection) val;
               // Rebuilds each sub-selection under the same parent id; parentId must be set, which
               // putValue with a sub-selection ensures. Plain values are shared, not copied.
               aas.putValue(temp.parentId.longValue(),
                  (ApiAttributeSelection)temp.clone() );
            } else {
               aas.selection.putValue(val);
            }
         }
         return aas;
      }

      /** A dup of putValue(Long attrId, ApiAttributeSelection aas) with a native long instead of Long object.*/
      public virtual void putValue( long val, ApiAttributeSelection aas ) {
         putValue( new Long( val ), aas );
      }

      /// <summary>
      /// True when every entry of aas matches an entry here by attribute id, with sub-selections
      /// checked recursively. An id that is a sub-selection on one side and a plain value on the
      /// other fails the whole check.
      /// </summary>
      public virtual bool hasSubSet( ApiAttributeSelection aas ) {
         int myLen = aas.getSize();
         int myLoopLen = getSize();
         if ( myLen > myLoopLen )
            return false;
         for ( int i = 0; i < myLen; i++ ) {
            Long id = aas.getAttributeId( i );
            int found = 0;
            for ( int j = 0; j < myLoopLen; j++ ) {
               if ( id.longValue() == getAttributeId( j ).longValue() ) {
                  found = 1;
                  bool selected = containsSubSelection( j );
                  bool passedin = aas.containsSubSelection( i );
                  if( selected && passedin ) {
                     // A failed nested match keeps scanning later entries, since the same id may
                     // appear again with a different sub-selection.
                     found = getSubSelection( j ).hasSubSet( aas.getSubSelection( i ) ) ? 1 : 0;
                     if( found == 0 ) // try to find anything else that matches this subselection
                        continue;
                     else
                        break;
                  } else if( selected || passedin ) // really prevents objects with no selection spec
                     return false;
               }
            }
            if ( found == 0 ) // never found this particular subselection
               return false;
         }
         return true;
      }

      /* returns the first attr id found that it finds twice. If no dups are found it
       * returns null.
       */
      public virtual Long doubleAttributes() {
         // Returns the first id found twice among siblings, checking each sub-selection's own
         // contents first. Ids are compared only within one level, not across levels.
         int numAttrs = getSize();
         for ( int i = 0; i < numAttrs; i++ ) {
            Long currAttr = getAttributeId( i );
            if ( containsSubSelection( i ) ) {
               Long foundSub = getSubSelection( i ).doubleAttributes();
               if ( foundSub != null ) return foundSub;
            }
            for ( int j = i + 1; j < numAttrs; j++ ) {
               Long testAttr = getAttributeId( j );
               if ( testAttr.equals( currAttr ) )
                  return testAttr;
            }
         }
         return null;
      }

      /** Appends given Long to the selection. */
      public virtual void putValue( long val ) { selection.putValue(new Long( val )); }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public override string toString() {
         StringBuffer buf = new StringBuffer();
         // Sub-selections print as "id Sub[...]" and the top level prints bare; e.g. [1, 2
         // Sub[3,4]] prints "1,2 Sub[3,4]".
         if( parentId!=null ) buf.append(parentId.toString()+" Sub[");
         for ( int k = 0; k < selection.getSize(); k++ ) {
            if ( k > 0 ) buf.append(',');
            object val = selection.getValue( k );
            if ( val is Long )
               buf.append( val );
            else if ( val is ApiAttributeSelection)
               buf.append(((ApiAttributeSelection)val).toString());
         }
         if( parentId!=null ) buf.append("]");
         return buf.toString();
      }

      /** Constructs a AttributeSelection. */
      public ApiAttributeSelection( int numAttr, int numSub ) {
         selection = new AppVector( numAttr, numSub );
      }

      /** Constructs a single-Long AttributeSelection. */
      public ApiAttributeSelection( Long val ) : this( 1 ) {
         putValue( val );
      }

      /** Constructs a single-Long AttributeSelection. */
      public ApiAttributeSelection( long val ) : this( 1 ) {
         putValue( new Long( val ) );
      }

      /** Constructs a single-Sub-Selection AttributeSelection. */
      public ApiAttributeSelection( Long val, ApiAttributeSelection aas ) : this( 1 ) {
         putValue( val, aas );
      }

      /** Constructs a single-Sub-Selection AttributeSelection. */
      public ApiAttributeSelection( long val, ApiAttributeSelection aas ) : this( 1 ) {
         putValue( new Long( val), aas );
      }

      public virtual void load( IAppDataStream stream ) {
         bool exists = false;
         // Read order must match save: a presence flag and the vector, then a presence flag and
         // the parent id.
         exists = stream.readBoolean();
         if ( exists ) {
            // A missing vector leaves the current selection in place.
            selection = new AppVector();
            selection.load( stream );
         }
         exists = stream.readBoolean();
         if ( exists )
            parentId = new Long(stream.readLong());
      }

      public virtual void save( IAppDataStream stream ) {
         if ( selection != null ) {
            stream.writeBoolean( true );//to denote this will exist
            selection.save( stream );
         } else
            stream.writeBoolean( false );

         if ( parentId != null ) {
            stream.writeBoolean( true );//to denote this will exist
            stream.writeLong( parentId.longValue() );
         } else
            stream.writeBoolean( false );
      }

      /** Appends given Long to the selection if not already exists. */
      public virtual void putValueIfNotExists( Long val ) {
         if ( val != null && !selection.contains( val ) )
            selection.putValue( val );
      }

      /** Deletes the nth element of this selection.*/
      public virtual void delete(int n) { selection.removeValueAt(n); }

      public virtual Long getParentId() { return parentId; }

      /**
        * locates the place that this specific attribute is at in the
        * accumulated AttributeSelection.  It will search any subSelections
        * for this attribute.
        * Currently assumes that AttributeSelection will never contain
        * the same attribute twice.
        * @return the location in the object array in which this attribute
        * is stored. If the attribute is not found -1 is returned. Note
        * as grids might spit out attributes that are stored in the object
        * array 0 could imply it is found or not.
        */
      public virtual int getPlace( Long idxToFind ) {
         // Place is the flattened position counting leaves of earlier sub-selections; e.g. in [1,
         // 2 Sub[3,4], 5], id 5 is at place 3. Ids inside sub-selections themselves are not
         // matched here.
         int place = 0;
         int selectionSize = getSize();
         long findThis = idxToFind.longValue();
         for ( int i = 0; i < selectionSize; i++ ) {
            if ( containsSubSelection( i ) )
               place += getSubSelection( i ).getTotalSize();
            else {
               if ( ( getAttributeId( i ) ).equals( idxToFind ) )
                  return place;
               else
                  place++;
            }
         }
         return -1;
      }

      /// <summary>
      /// Searches this level only, matching sub-selections by their parent id.
      /// </summary>
      public virtual int indexOf(Long attr) {
         for (int i=0; i<getSize(); i++) {
            if (getAttributeId(i).equals(attr)) return i;
         }
         return -1;
      }

      /** Makes a copy of the nth element of this selection. */
      [MethodImpl(MethodImplOptions.Synchronized)]
      public virtual ApiAttributeSelection copy(int n) {
         ApiAttributeSelection @as = new ApiAttributeSelection();
         // The result holds one entry; a sub-selection is deep-copied via clone.
         if ( containsSubSelection( n ) )
            @as.putValue( getAttributeId( n ).longValue(), ( ApiAttributeSelection )getSubSelection( n ).clone() );
         else
            @as.putValue( getAttributeId( n ).longValue() );
         return @as;
      }
   }
}
