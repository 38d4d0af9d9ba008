/*
 * Base home for life-cycle objects. It gives labels for four attributes, but searches for only
 * two, folder and source ID. Searches call findValues with an attribute id and a boxed value, and
 * convertSearchResult opens each result as an ILifeCycleObject. Derived homes such as
 * ApiLifeCycleServiceDeskHome call their own constructors and set their own entity id and class
 * name.
 */
using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
using IFolder = com.hp.itsm.api.interfaces.IFolder;
using ILifeCycleObject = com.hp.itsm.api.interfaces.ILifeCycleObject;
using ILifeCycleObjectHome = com.hp.itsm.api.interfaces.ILifeCycleObjectHome;

namespace com.hp.itsm.api.impl{
	public class ApiLifeCycleObjectHome : ApiTopEntityHome, ILifeCycleObjectHome{
		/// <summary>
		/// This method is private, so each derived home declares its own version with its own
		/// element type. A null input stays null.
		/// </summary>
		private ILifeCycleObject[] convertSearchResult(ApiAttributeValues[] values)
		{
			ILifeCycleObject[] result;
			if (values != null)
			{
				result = new ILifeCycleObject[values.Length];
				for (int index = 0; index < values.Length; ++index)
					result[index] = (ILifeCycleObject)this.entityOpen(values[index]);
				return result;
			}
			return (ILifeCycleObject[]) null;
		}
		
		public ApiLifeCycleObjectHome()
		{
		}
		
		/// <summary>
		/// Sets the life-cycle object entity id and the name of ApiLifeCycleObject for this home.
		/// </summary>
		public ApiLifeCycleObjectHome(com.hp.ifc.api.IApiSession ias)
		{
			this.session = ias;
			this.entity = 555155543L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiLifeCycleObject";
			this.Aggregated = false;
			this.isCached = false;
		}
		
		public virtual string getLabelAttachment()
		{
			return this.getLabel(68465L);
		}
		
		public virtual string getLabelFolder()
		{
			return this.getLabel(1032388614L);
		}
		
		public virtual ILifeCycleObject[] searchOnFolder(IFolder @if)
		{
			ApiAttributeValues[] values = this.findValues(1032388614L, (object) @if);
			return this.convertSearchResult(values);
		}
		
		public virtual string getLabelRegistration()
		{
			return this.getLabel(555679750L);
		}
		
		public virtual string getLabelSourceID()
		{
			return this.getLabel(4429316097L);
		}
		
		/// <summary>
		/// Matches on the source ID string as given.
		/// </summary>
		public virtual ILifeCycleObject[] searchOnSourceID(string str)
		{
			ApiAttributeValues[] values = this.findValues(4429316097L, (object) str);
			return this.convertSearchResult(values);
		}
	}
}
