using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{

	using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
	using ICICode21 = com.hp.itsm.api.interfaces.ICICode21;
	using ICICode21Entitlement = com.hp.itsm.api.interfaces.ICICode21Entitlement;
	using ICICode21Home = com.hp.itsm.api.interfaces.ICICode21Home;
	using ICICode21Where = com.hp.itsm.api.interfaces.ICICode21Where;
	using Long = global::java.lang.Long;
	using Hashtable = global::java.util.Hashtable;


	/// <summary>
	/// ApiCICode21Home
	/// This class provides access to all comcontrol.ApiCICode21 objects.
	/// Use the {@link #createCICode21Where} factory method to build WHERE
	/// condition for search. The ApiCICode21 objects are obtained from the
	/// objectHandle using the {@link com.hp.ifc.api::ApiSession#getCIObjectHome()}
	/// or {@link com.hp.ifc.api::ApiSession#getCIObjectHome(long)} methods.
	/// <br>
	/// To create a new ApiCICode21 use {@link #openNewCICode21()} or
	/// {@link #openNewCICode21(Long)} methods. To return a particular
	/// ApiCICode21 use the {@link #openCICode21(Long)} method. <br>
	/// </summary>
	[Implements(new string[]{"com.hp.itsm.api.interfaces.ICICode21Home"})]
	public class ApiCICode21Home : ApiCodeOrderedHome, ICICode21Home
	{
		// Built once in the session constructor; stays null when the default constructor is used.
		private ICICode21Entitlement entitlement;


		/// <summary>
		/// Default constructor <br>
		/// </summary>
		/// <exception cref="ApiUserException">  thrown if user lacks authority </exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode21Home()
		{
		}

		/// <summary>
		/// Constructor with ApiSession object <br>
		/// Sets the session object and initializes the field list from the current
		/// repository <br>
		/// </summary>
		/// <param name="ias"> session object </param>
		/// <exception cref="ApiUserException">  thrown if user lacks authority </exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode21Home(com.hp.ifc.api.IApiSession ias) : base(ias)
		{
			// Assigned again after the base constructor so this home keeps the session passed in.
			session = ias;
			// Entity key for this home; it matches the key the entitlement class passes, so rights
			// and data refer to the same entity.
			entity = 281485101368346L;
			// Full type name of the object class this home opens; it must match the class the
			// casts below expect.
			sApiEntity = (typeof(com.hp.itsm.api.impl.ApiCICode21)).FullName;
			Aggregated = false;
			// Opened objects are kept in a local cache, as the open method notes, so a refresh is
			// needed to see later changes.
			isCached = true;

			// Must follow the session assignment because it reads the role data from that session.
			entitlement = new ApiCICode21Entitlement(getSession().getRoleInfo());
		}

		/// <summary>
		/// Returns the entitlement object for an ApiCICode21Home
		/// </summary>
		/// <returns> entitlement object for an ApiCICode21Home </returns>
		public virtual ICICode21Entitlement getCICode21Entitlement()
		{
			// Null if this home was built with the default constructor.
			return entitlement;
		}

		/// <summary>
		/// Factory method to create a WHERE condition.
		/// This method creates a ApiCICode21Where object, with no conditions. Conditions
		/// may then be added as needed.
		/// </summary>
		/// <returns> ApiCICode21Where object <b>without</b> any search conditions. </returns>
		/// <exception cref="ApiUserException">  thrown if user lacks authority </exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode21Where createCICode21Where()
		{
			// Each call gives a fresh, empty condition, so callers never share conditions.
			return new ApiCICode21Where();
		}

		/// <summary>
		/// Returns the ApiCICode21 identified by myHandle.
		/// This method retrieves the ApiCICode21 object. It returns
		/// an open ApiCICode21 with the handle supplied. A ApiUserException is thrown
		/// if there is a access error with this fetch. The ApiCICode21 object will
		/// be cached locally. Use refresh() method to update the local copy.
		/// </summary>
		/// <param name="myHandle"> existing attribute value </param>
		/// <exception cref="ApiUserException">  when the read or constructor failed  </exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode21 openCICode21(Long myHandle)
		{
			// The cast holds only while sApiEntity names ApiCICode21; another type there would
			// fail here.
			return (ICICode21)entityOpen(myHandle);
		}

		/// <summary>
		/// Returns a new empty ApiCICode21 object.
		/// This method creates an empty ApiCICode21, which can be modified and then
		/// committed to the repository.
		/// </summary>
		/// <exception cref="ApiUserException">  thrown if user lacks authority </exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode21 openNewCICode21()
		{
			// The new object is not stored until it is committed.
			return (ICICode21)openNew();
		}

		/// <summary>
		/// Returns a new empty ApiCICode21 object.
		/// This method creates an empty ApiCICode21, which can be modified and then
		/// committed to the repository under the new handle number provided. An
		/// ApiUserException is thrown if the handle number already exists or is
		/// invalid.
		/// </summary>
		/// <param name="newHandleNumber"> the handle number used in the creation of the
		/// new attribute. Usually the
		/// {@link com.hp.ifc.api::ApiSession#getNextHandle()} should produce the
		/// legal next handle number. </param>
		/// <exception cref="ApiUserException">  thrown if user lacks authority </exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode21 openNewCICode21(Long newHandleNumber)
		{
			// The handle is passed through unchanged; the base class decides whether it is taken
			// or invalid.
			return (ICICode21)openNew(newHandleNumber);
		}

		/// <summary>
		/// Returns views supported by this home.
		/// All views supported by this home are returned as Hashtable. The first answer is the file extension or "index"
		/// that should be used to locate the view in the layout table. The second view answer is the name that should be
		/// shown on the user desktop as a selection.
		/// </summary>
		/// <returns> view list. </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getCICode21Views()
		{
			return getViews();
		}

		/// <summary>
		/// Finds an array of ApiCICode21 objects based on an ApiWhere query.
		/// This method allows you to find a set of ApiCICode21 objects based on
		/// the input ApiCICode21Where query criteria. A ApiUserException
		/// is thrown if there is an error in the attribute values.
		/// </summary>
		/// <param name="icicw"> ApiCICode21Where object with the query </param>
		/// <returns> an array of ApiCICode21 objects </returns>
		/// <exception cref="ApiUserException">  thrown if user lacks authority </exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode21[] findCICode21(ICICode21Where icicw)
		{
			// The cast requires the where object to also implement IApiWhere, as ApiCICode21Where
			// objects from createCICode21Where do.
			ApiAttributeValues[] av = findValues((com.hp.ifc.types.IApiWhere)icicw);
			return convertSearchResult(av);
		}

		/// <summary>
		/// Finds an array of ApiCICode21 objects based on handle list.
		/// This method allows you to find a set of ApiCICode21 objects based on
		/// the input ApiCICode21 handle list. Use {@link #createCICode21Where()} method
		/// to construct the where condition. A ApiUserException
		/// is thrown if there is an error in the attribute values.
		/// </summary>
		/// <param name="whereHandle"> handle of the where condition </param>
		/// <returns> an array of ApiCICode21 objects </returns>
		/// <exception cref="ApiUserException">  thrown if user lacks authority </exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode21[] findCICode21(Long whereHandle)
		{
			// Unlike the overload above, this takes a handle to a stored where condition, not a
			// condition object.
			ApiAttributeValues[] av = findValues(whereHandle);
			return convertSearchResult(av);
		}

		/// <summary>
		/// Returns an ICICode21[] based on all ApiCICode21 objects that this
		/// user is authorized to read. This method returns the entire
		/// handle list for the ApiCICode21. A ApiUserException is
		/// thrown if there is an error in the attribute values.
		/// </summary>
		/// <exception cref="ApiUserException">  thrown if user lacks authority </exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode21[] findAllCICode21()
		{
			// Without a condition, every record the user may read is returned.
			ApiAttributeValues[] av = findValues();
			return convertSearchResult(av);
		}

		/// <summary>
		/// Converts search results into the right object type.
		/// </summary>
		/// <param name="av"> search results, passed by reference. </param>
		/// <returns> converted results </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ICICode21[] convertSearchResult(ApiAttributeValues[] av)
		{
			// A null search result passes through as null instead of an empty array, so callers
			// must check both cases.
			if (av != null)
			{
				// One output slot per row, so an empty result gives an empty array.
				ICICode21[] icc = new ICICode21[av.Length];
				for (int i = 0; i < av.Length; i++)
				{
					// Each row is opened as a full object; a large result means one open per row.
					icc[i] = (ICICode21)entityOpen(av[i]);
				}
				return icc;
			}
			return null;
		}
	}

}
