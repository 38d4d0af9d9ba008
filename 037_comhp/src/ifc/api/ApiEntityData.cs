using java.lang;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;

namespace com.hp.ifc.api
{

/**
	This is the representation of the attribute set of an entity.
*/

public class ApiEntityData : Object
{


	public const string REVISION = "$Revision: 9 $";


	private ApiAttributeValues changedValues;		//temporarily modified values
	private ApiAttributeValues originalValues;		//values as they are present in the database
	private ApiEntity entity;


  	/*
  		called when a new entity is opened.
  	*/
	public ApiEntityData ( ApiEntity ae,ApiAttributeValues aav ) {
		entity = ae;
		changedValues = new ApiAttributeValues ( );
		// The input set is cloned so later edits by the caller do not change the loaded values.
		originalValues = (ApiAttributeValues )aav.clone( );	//we need to keep the originalValues 
		//copy OID tp changedValues if available for referencing later and setting purposes
		Long l = new Long( 21L );
		// When present, this attribute is copied into the changed values and so is sent with every
		// save.
		object o = originalValues.get( l );
		if ( o != null )
			changedValues.put ( l , o );
	}
  	/*
		stored a changed value
  	*/
	public virtual void setValue( Long l , object obj ) {
		changedValues.put( l , obj );
	}

	/**
		Gets a sub oid from a refOne

	*/
	public virtual Long getSubOID( Long l) {
		object obj = getValue ( l );
		if ( obj is Long )
			return (Long)obj;
		else if ( obj is IApiEntity )
			return ((IApiEntity)obj).getOID();
		else if ( obj is ApiAttributeValues )
			return ((ApiAttributeValues)obj).getOID();
		else
			return null;
	}
  	
  	/**
  		Gets the value from the changed parameters if it exists, else it returns it from the originals. 
  	*/
	public virtual object getValue( Long l ) {
		// A key missing from both maps on a saved entity triggers a reload of all attributes from
		// the database; new entities, action 0, never reload.
		if ( ! originalValues.containsKey( l ) && ! changedValues.containsKey( l ) && ( entity.action != 0)) {//entity has extended attributes we don't know about.
			Long lid;
			ApiHome ih ;
			ApiEntity ae, ae2;
			if ( entity.getHome().isAggregated( ) ) {
				// An aggregated entity is reloaded through its parent and then reopened from the
				// parent's attribute, since it has no OID of its own.
				lid = entity.parent.getOID ( ) ;
				ih = (ApiHome)entity.parent.getHome( ) ; 
				// By calling entityOpenExtraAttributes we force the attributes cache 
				// of the base object to be refreshed from the database.
				ae  = (ApiEntity)(ih.entityOpenExtraAttributes( lid )) ;
				ae2 = ae.getRefValue( entity.parentAttribute.longValue() , entity.getHome( ) ) ;
			} else {
				lid = entity.getOID ( ) ;
				ae2 = (ApiEntity)((ApiHome)entity.getHome( )).entityOpenExtraAttributes( lid ) ;
			}
			// The reload replaces all original values, but changed values are kept and still take
			// priority below.
			originalValues = (ApiAttributeValues)(ae2.entityData.getOriginalValues( ).clone()) ;
		}
		object obj = changedValues.get(l);
		// A changed value of null cannot hide the original one, since null falls back to the
		// loaded value.
		if ( obj == null ) {
			obj = originalValues.get(l);
		}
		return obj;
	}
  	/*
  		Based on set val method we now have to store new val as original and clear def val
		as this now means it has been saved already
  	*/
	public virtual void addValue ( Long l , object obj) {
		// Null removes the key from both maps, which lets the next read reach the lazy reload.
		if ( obj == null) {
			originalValues.remove( l );
			changedValues.remove ( l );
		} else {
			// A non-null value goes to the original values only, so it is not written on save.
			originalValues.put( l , obj);
		}
	}
  	/*
  		returns default and definitive changed properties in an ApiAttributeValues.
  	*/
	public virtual ApiAttributeValues getChangedValues (){
		ApiAttributeValues av = new ApiAttributeValues();
		AppVector av2 = changedValues.getSequence( );
		for ( int i = 0 ; i < av2.getSize( ) ; i ++ ) {
			object o = av2.getValue( i ) ;
			object o2 =  changedValues.get( o ) ;
			// A referenced entity is sent as its attribute 21 value instead of the object itself.
			if ( o2 is IApiEntity )
				av.put( o , ((ApiEntity )o2).getValue( 21L ) ) ;
			else
				av.put( o , o2 ) ;
		}
		return av;
	}
	public virtual void refresh( ) {
		Long lid = entity.getOID( ) ;
		changedValues = new ApiAttributeValues( ) ;
		originalValues = new ApiAttributeValues( );
		if ( lid != null ) 
			//Object Id is always attribute 21
			originalValues.put ( new Long( 21L ) , lid ) ;
	}

	public virtual ApiAttributeValues getOriginalValues( ) {
		return( originalValues );
	}

  	/*
	  	constructor is used internally by isValid.. will be reresh()ed when saved
  	*/
	public ApiEntityData (  ApiEntity ae ) {
		entity = ae;
		changedValues = new ApiAttributeValues ( );
		originalValues = new ApiAttributeValues ( );
	}
	/*
		Returns the original value of an attribute (used for OID references
	*/
	public virtual object getOriginalValue( Long l ) {
		return( originalValues.get(l) );
	
	}
}
}
