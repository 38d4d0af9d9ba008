using java.lang;
using com.hp.ifc.util;
using com.hp.ifc.types;

namespace com.hp.ifc.api
{

/**
	ApiEntity is the server side object that represents a entity record from the 
	database.

	@see ApiHome
*/

public class ApiEntity : Object, IUnique, IApiEntity
{
	internal ApiEntityData	entityData;		//storage for temporary entity data
	internal IApiHome		home;			//home that created this entity
	internal int			action;		//action for entity (insert,update)
	protected internal ApiEntity		parent;	// Aggregation parent
	protected internal Long			parentAttribute;  // Aggreataion parent attribute 
	
	private Long template; // OID of a template from which this entry was cloned.

	public const string REVISION = "$Revision: 21 $";

	/**
		Returns the object id of this entity.
		@return	Long	Object Id
	*/
	public Long getOID( ) {
		// An aggregated entity has no OID of its own and reports its parent's, so parent must be
		// set before this is called.
		if ( (object)this is IApiAggregatedEntity ) 
			return ( parent.getOID( ) ) ;
		else	
			return (Long)getValue( 21L ) ;
	}

	/**
		Gets value from entityData based on the attribute id
		@param	l	attribute Id
	*/
	protected internal object getValue( long l ) {
		return entityData.getValue( new Long(  l  ) ) ;
	}
	

	/**
		Gets a reference set from entityData associated with the attribute
		@param	l1 			attribute
		@param  l2			attribute in target entity type that points to this.oid

	*/
	protected internal java.util.Vector getRefSet( long l1 , long l2 , IApiHome iah ) {
		// A cached vector is returned as is; the lookup runs only on the first call or after the
		// slot was cleared with a null value.
		java.util.Vector refValue = (java.util.Vector)entityData.getValue( new Long( l1 ) );
		if ( refValue == null ) {
			long lid = getOID().longValue() ;
			ApiHome ih = (ApiHome )iah ;
			ApiAttributeValues [] entities = ih.findRefValues( lid , ih.entity , l2 );
			java.util.Vector result = new java.util.Vector();
			if ( entities != null ) {
				for (int i = 0 ; i < entities.Length ; i ++ )
					result.addElement( (object)ih.entityOpen( entities [ i ] ) );
			}
			// Cached through addValue, so the fetched set counts as loaded data and is not sent
			// back on save.
			entityData.addValue( new Long(l1), result );
			return( result );
		}
		else
			return( refValue );
	}
	
	/**
		sets value in entityData based on the attribute and the object.
		@param 	l	attribute
		@param	obj object to set
	*/
	protected internal void setValue( long l, object obj ) {
		entityData.setValue( new Long(l), obj );
	}

  	/**
  		saves the entity data to the database.
  	*/
	public void save( ) {
		switch (action) {
			case 0: // insert
			{
				ApiAttributeValues av = entityData.getChangedValues( );
				Long key = new Long( 25L );
				// Attribute 25 is filled from the template OID only when the caller has not set it
				// explicitly.
				if ( ( av.@get( key ) == null ) && ( template != null ) )
					av.put( key , template );

				((ApiHome)getHome( )).insert( getOID( ) , av );
				// After the first insert the entity switches to update, so a second save does not
				// insert it again.
				action = 1;
				break;
			}

			case 1: // update
			{
				ApiAttributeValues av = entityData.getChangedValues( );
				((ApiHome)getHome( )).update( getOID( ) , av );
				break;
			}

		}
		// Changed values are sent first and only then cleared; refresh keeps just the OID, so
		// later reads fall back to the lazy load in ApiEntityData.getValue.
		entityData.refresh( );
	}

  	/**
  		helper method returns the home.
  	*/
	protected internal IApiHome getHome() {
		return home;
	}
	/**
		Gets a reference-N on M set from entityData associated with the attribute
		@param	l1 			attribute
		@param  l2			attribute that points towards this.oid
		@param  l3			attribute that points in the target entity's direction
	*/
	protected internal java.util.Vector getRefNMSet( long l1 , long l2 , long l3 , IApiHome iah ) {
		java.util.Vector refValue = (java.util.Vector)entityData.getValue( new Long( l1 ) );
		if ( refValue == null ) {
			long lid = getOID().longValue() ;
			ApiHome ih = (ApiHome )iah ;
			ApiAttributeValues [] entities = ih.findNMRefValues( lid , l3 , ih.entity , l2 );
			java.util.Vector result = new java.util.Vector();
			if ( entities != null ) {
				for (int i = 0 ; i < entities.Length ; i ++ )
					result.addElement( (object)ih.entityOpen( entities [ i ] ) );
			}
			entityData.addValue( new Long(l1), result );
			return( result );
		}
		else
			return( refValue );
	}



	/**
		Gets a sub oid from a refOne
		@param	l 			attribute
		@return			oid of attribute
	*/
	public Long getSubOID( long l) {
			
		return entityData.getSubOID ( new Long( l ) );
		
	}
  	
  
  	/*
  		called when a new entity is opened.
  	*/
	public ApiEntity( ) {
	}

  	/*
  		called when a new entity is opened with an existing attribute set.
  	*/
	public ApiEntity( ApiAttributeValues aav ) {
		this.entityData = new ApiEntityData( this , aav);
	}

  	/*
  		called when a new entity is opened.
  	*/
	public void init( ApiAttributeValues aav , IApiHome iah , int i , Long l ) {
		this.entityData = new ApiEntityData ( this ,aav);
		this.home = iah;
		this.action = i;
		this.template = l;
	}	

	/**
		deprecated
	*/
	[System.Obsolete]
	public Long oid( ) {
		return getOID( );
	}
	

	/**
		Gets the entity referenced in the  attribute associated with the attribute and the open database ('home').
		@param	l	attribute
		@param  iah	open entity
	*/
	protected internal ApiEntity getRefValue( long l, IApiHome iah ) {
		// The slot may hold an opened entity, a bare OID or a raw attribute set; the last two are
		// opened once and the entity is cached in their place.
		object obj = this.entityData.getValue( new Long(l) );
		if ( obj is ApiEntity )
			return( (ApiEntity)obj );
		else if ( obj is Long ) {
			ApiEntity ae = (ApiEntity )((ApiHome )iah).entityOpen((Long)obj);
			entityData.addValue( new Long(l) , ae );
			return( ae );
		}
		else if ( obj is ApiAttributeValues) {
			ApiAttributeValues aav = (ApiAttributeValues)obj;
			// A non-aggregated attribute set without an OID stands for an empty reference and
			// yields null.
			if ( ! iah.isAggregated() ) {
				Long lid = aav.getOID( );
				if ( lid == null) {
					//we have no id. this member is null...
					return null;
				}
			} //aggregated objects don't have an OID.
			ApiEntity ae = ((ApiHome )iah).entityOpen(aav);
			entityData.addValue( new Long(l) , ae );
			// Linking parent and parentAttribute lets the child find its OID and push changes back
			// through transfer.
			if ( iah.isAggregated() ) {
				// The object opened from the aggregated entity, make it an aggregation
				//		child of this.
				ae.parent = this;
				ae.parentAttribute = new Long( l );
			} return( ae );
		}
		
		else 
			return( null );
	}

	/**
		Add setValue operation 
	*/
	 
	protected internal void addSetValue( long l1 , long l2 , IApiHome iah , IApiEntity iae ) {
		java.util.Vector vec = getRefSet( l1 , l2 , iah );
		ApiEntity ae2 = (ApiEntity )iae ;
		// The child is saved with its back-reference first, then added to the cached set, so the
		// set lists only persisted children.
		ae2.setValue( l2 ,  getOID() );
		ae2.save( );
		vec.addElement( iae );
		entityData.addValue( new Long(l1) , vec );
		return;
	}
	/**
		Add setNMValue operation 
	*/

	protected internal void addNMSetValue( long l1 , long l2 , long l3 , long l4 , IApiHome iah , IApiEntity iae ) {
		// The link set is looked up with the home of the target entity, while the new link record
		// comes from the given home.
		java.util.Vector vec = getRefNMSet( l1 , l4 , l2 , ((ApiEntity )iae).getHome( ) );
		ApiEntity ae2 = (ApiEntity )((ApiHome)iah).openNew();
		ae2.setValue( l2 ,  getOID() );
		ae2.setValue( l3 ,  iae.getOID() );
		ae2.save( ) ;
		vec.addElement( iae );
		entityData.addValue( new Long(l1) , vec );
		return;
	}

	/**
		Add delete operation for reference N:M
	*/
	

	protected internal void deleteNMSetValue( long l1 , long l2 , long l3 , IApiHome iah , IApiEntity iae ) {
		// Clearing the slot before and after the lookup forces a fresh fetch and leaves no stale
		// set cached afterwards.
		entityData.addValue( new Long(l1) , null );
		java.util.Vector vs =  getRefSet( l1 , l2 , iah );
		entityData.addValue( new Long( l1 ) , null );
		IApiEntity [ ] entities = new IApiEntity [ vs.size() ] ;
		vs.copyInto( entities );
		Long lm;
		for (int i = 0 ; i < entities.Length ; i++ ) {
			lm = ((ApiEntity )entities[i]).getSubOID( l3 );
			// Every link record whose l3 reference equals the target OID is deleted, so duplicate
			// links are all removed.
			if ( lm.equals( iae.getOID() ) )
				entities[ i ].delete();
		}
		return ;
	}
	

	/**
		Get inverseRefSet
	*/

	protected internal java.util.Vector getInverseRefSet( long l1 , long l2 , IApiHome iah ) {
		ApiHome ih = (ApiHome )iah ;
		long lid = getOID().longValue() ;
		// Unlike getRefSet, the result is not cached and the query uses this entity's own home.
		ApiAttributeValues [] entities = ((ApiHome )home).findRefValues( lid , l1 ,l2 );
		java.util.Vector result = new java.util.Vector();
		if ( entities != null ) {
			for (int i = 0 ; i < entities.Length ; i ++ )
				result.addElement( (object)ih.entityOpen( entities [ i ] ) );
		}
		return( result );
	}

	/**
		Gets ISession from facade.
		@	return	IApiSession	session
	*/
	protected internal IApiSession getISession( ) {
		return ((ApiHome )this.home).getISession( );
	}

	/**
		Applies the values of a child to the entity associated with this child (parent).
	*/
	public void transfer( ) {
		// Only an aggregated child with a parent pushes its changes; otherwise nothing happens.
		if ( ( ! home.isAggregated( ) ) || ( parent == null ) )
			return ;
		ApiAttributeValues av = entityData.getChangedValues( );
		// The whole change set is stored as the parent's value, so the parent sends it on its own
		// save.
		parent.entityData.setValue( parentAttribute , av ) ;
		return ;
	}

	public void cancel( ) {
	}

	public void delete( ) {
		home.delete( getOID( ) );
	}

	/**
		Checks if modify is allowed
	*/
	public virtual Boolean isModifyAllowed()
	{
		// The cast fails if the slot holds something other than a Boolean; a missing value gives
		// null.
		return (Boolean)( entityData.getValue ( ApiAttributeValues.vaModifyAllowed ) );
	}

	/**
		Checks if delete is allowed
	*/
	public virtual Boolean isDeleteAllowed()
	{	
		return (Boolean) (entityData.getValue ( ApiAttributeValues.vaDeleteAllowed ) );
	}
}
}
