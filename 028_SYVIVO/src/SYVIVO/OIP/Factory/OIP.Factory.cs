/*
 * Converts between stored views and bags held in a shared DataStore and plain C# objects, using
 * reflection on public properties. When reading, Get, Create and GetUser fetch a View from Store
 * and ViewToObject fills the new object recursively, with a refs dictionary so each sub-view
 * becomes a single object. Get, GetList, GetMulti and Save return null when there is no session,
 * and Get and CheckAccess compare an "AccessRights" entry with the session. When saving, Save
 * loads the SYSType that describes T and CreateStructBag builds a Bag whose slot 0 is a Layout of
 * the field names, which Store then persists. The service-type helpers register an interface's
 * parameter types under a path before returning the class that implements it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Base.Model;
using Base.Model.Types;
using Base.Service.ServiceContracts;
using SYVIVO.Gen.Services;
using SYVIVO.Model;
using SYVIVO.OIP.Factory.Services;
using SYVIVO.OIP.Factory.Types;

namespace SYVIVO.OIP.Factory
{
	public class OIPFactory
	{
		/// <summary>
		/// Shared by every static method, so all reads and writes go through one store instance.
		/// </summary>
		public static DataStore Store = new DataStore();
		static Type ServiceInterfaceType;
		/// <summary>
		/// Runs a check on a singleton before any static member is first used; if that check
		/// throws, the type initializer fails and every later use of the class throws
		/// TypeInitializationException.
		/// </summary>
		static OIPFactory(){
			cytevio.license.SYVIVOLicense.Instance.Check();
		}
		/// <summary>
		/// Properties whose name appears in view.V are built from sub-views, and every other
		/// property is read from the view as a scalar. refs maps each View to the object built from
		/// it, so a shared sub-view yields the same instance.
		/// </summary>
		public static void ViewToObject(View view,object obj,Dictionary<View,object> refs)
		{
			var tp=obj.GetType();
			var pis=tp.GetProperties(System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty);
			foreach(var pi in pis)
			{
				if(pi.Name=="HasExtraData")
					continue;
				View subView;
				if(view.V.TryGetValue(pi.Name,out subView)){
					if(subView.Bag.IsArray)
					{
						// An empty array leaves the property at its current value instead of
						// setting an empty list, and the property type must be a list with a
						// parameterless constructor.
						if(subView.V.Values.Count>0){
							var lst=Activator.CreateInstance(pi.PropertyType) as System.Collections.IList;
							// For a property of type List<SYSType_Field>, elements are created as
							// SYSType_Field.
							var elemType=pi.PropertyType.GetGenericArguments()[0];
							foreach(var subSubView in subView.V.Values)
							{
								object objElem;
								if(!refs.TryGetValue(subSubView,out objElem))
								{
									objElem=Activator.CreateInstance(elemType);
									// The object is registered before the recursion, so a view
									// that points back to it gets the same object and the
									// recursion ends.
									refs[subSubView]=objElem;
									ViewToObject(subSubView,objElem,refs);
								}
								lst.Add(objElem);
							}
							pi.SetValue(obj,lst,null);
						}
					}
					else
					{
						object objElem;
						if(!refs.TryGetValue(subView,out objElem))
						{
							objElem=Activator.CreateInstance(pi.PropertyType);
							refs[subView]=objElem;
							ViewToObject(subView,objElem,refs);
						}
						pi.SetValue(obj,objElem,null);
					}
				}
				else
				{
					object propVal;
					// The type is matched by name alone, so both OIPType classes take this path;
					// the stored Type is copied into a new instance as Name and FullName.
					bool isType=pi.PropertyType.Name=="OIPType";
					if(isType){
						Type type=view.Get<Type>(pi.Name);
						propVal=Activator.CreateInstance(pi.PropertyType);
						propVal.GetType().GetProperty("Name").SetValue(propVal,type.Name,null);
						propVal.GetType().GetProperty("FullName").SetValue(propVal,type.FullName,null);
					}
					else
						propVal=view.Get(pi.Name,pi.PropertyType);
					pi.SetValue(obj,propVal,null);
				}
			}
		}

		internal static User GetUser(string username)
		{
			var x=Store.GetObject("User",username);
			User userobj=new User();
			Dictionary<View, object> refs=new Dictionary<View, object> ();
			ViewToObject(x,userobj,refs);
			return userobj;
		}

		/// <summary>
		/// Returns null without a session; otherwise it keeps the ids that pass CheckAccess, and
		/// each check loads the object again.
		/// </summary>
		public static List<string> GetCheckedList<T>(bool checkHideForAdmin=false) where T : class, new() {
			List<string>list=GetList(typeof(T).Name);
			if (list==null)
				return null;
			List<string>chk=new List<string> ();
			foreach (var ob in list) {
				if (CheckAccess<T>(ob,checkHideForAdmin))
					chk.Add(ob);
			}
			return chk;
		}

		public static List<string> GetList(string typeName) {
			if (!Sessions.CheckSession())
				return null;
			return Store.GetObjectList(typeName);
		}





		public static T Create<T>(string objectID) where T : class, new()
		{
			var x=Store.CreateObject(typeof(T).Name,objectID);
			T obj=new T();
			Dictionary<View,object>refs=new Dictionary<View,object>();
			ViewToObject(x,obj,refs);
			return obj;
		}

		/// <summary>
		/// Returns false when there is no session; an object without an "AccessRights" entry is
		/// open to any session. With checkHideForAdmin set, an object flagged HideForAdmin is
		/// hidden from the user named "admin", compared case-insensitively.
		/// </summary>
		public static bool CheckAccess<T>(string objectID,bool checkHideForAdmin=false) where T : class, new()
		{
			var ses=Sessions.GetSession();
			if(ses==null)
				return false;
			var x=Store.GetObject(typeof(T).Name,objectID,true,true,true);
			if (x.Keys.Contains ("AccessRights")) {
				if (checkHideForAdmin)
				if (x.Keys.Contains ("HideForAdmin"))
				if (x.Get<bool>("HideForAdmin") && ses.UserName.ToLower()=="admin")
					return false;
				string ar=x ["AccessRights"];
				if(!ses.CheckAccess(ar))
					return false;
			}
			return true;
		}


		/// <summary>
		/// A leading "!" skips the access check, so "!42" loads id "42" without comparing
		/// AccessRights. Returns null when there is no session or access is denied.
		/// </summary>
		public static T Get<T>(string objectID) where T : class, new()
		{
			var ses=Sessions.GetSession();
			if(ses==null)
				return default(T);
			bool excludeAccessRights=objectID.StartsWith("!");
			if(excludeAccessRights)
				objectID=objectID.Substring(1);
			var x=Store.GetObject(typeof(T).Name,objectID);
			if(!excludeAccessRights)
				if(x.Keys.Contains("AccessRights")){
					string ar=x["AccessRights"];
					if(!ses.CheckAccess(ar))
						return default(T);
				}

			var obj=new T();
			Dictionary<View,object>refs=new Dictionary<View,object>();
			ViewToObject(x,obj,refs);

			// The store's extra text is passed on only when T implements IExtra.
			if (!string.IsNullOrEmpty (x.Bag.Extra)) {
				IExtra ii = obj as IExtra;
				if (ii != null)
					ii.SYSExtra = x.Bag.Extra;				
			}

			return obj;
		}
		/// <summary>
		/// "*" loads every id of the type, "!*" loads every id without the access check, and any
		/// other value is split on '#'. For example, "a#b" calls Get("a") and Get("b"), and any
		/// object that is denied is left out without notice.
		/// </summary>
		public static List<T> GetMulti<T>(string objectIDs) where T : class, new()
		{
			if (!Sessions.CheckSession ())
				return null;

			List<T> l=new List<T>();
			string[] objectIDsArr;
			bool inclAC=objectIDs=="!*";
			if(objectIDs=="*"||inclAC)
			{
				objectIDsArr=GetList(typeof(T).Name).ToArray();
			}
			else
				objectIDsArr=objectIDs.Split('#');

			string pref=inclAC?"!":"";
			foreach(var id in objectIDsArr)
			{
				var obj=Get<T>(pref+id);
				if(obj!=null)
					l.Add(obj);
			}
			return l;
		}

		/// <summary>
		/// Which properties are written is set by the SYSType stored under the class name, not by
		/// the class itself. The same instance that was passed in is returned.
		/// </summary>
		public static T Save<T>(T objectToSave) where T : class
		{
			if (!Sessions.CheckSession ())
				return null;
			var type=typeof(T);
			var typename=type.Name;
			var sysType=Get<SYSType>(typename);
			var fields=sysType.Fields;
			Dictionary<object,Bag> refs=new Dictionary<object,Bag>();
			
			var bag=CreateStructBag(objectToSave,type,typename,fields,refs);
			
			Store.PersistObject(bag);
			
			return objectToSave;
		}
		static void CheckObject(object obj,Dictionary<object,string>refs)
		{
		}

		/// <summary>
		/// Slot 0 holds the Layout and the fields follow. For type "Foo" with fields A and B, the
		/// layout is ["Foo","A","B"] and the items are [Layout, A's value, B's value]. refs returns
		/// the bag already built for an object, so shared references reuse it.
		/// </summary>
		static Bag CreateStructBag(object objectToSave,Type type,string typename,List<SYSType_Field> fields,Dictionary<object,Bag> refs)
		{
			Bag bag;
			if(refs.TryGetValue(objectToSave,out bag))
				return bag;
			bag=new Bag();
			refs[objectToSave]=bag;
			bag.ItemsArray=new object[fields.Count+1];
			string[]layoutArray=new string[bag.ItemsArray.Length];
			int ix=0;
			layoutArray[ix++]=typename;
			foreach(var field in fields)
			{
				var pi=type.GetProperty(field.Name);
				object val=pi.GetValue(objectToSave,null);
				if(val!=null)
				{
					// Only values whose type is in the SYVIVO.Gen. namespace, or is named OIPType,
					// are converted; other values, including nulls, are stored unchanged.
					if(pi.PropertyType.FullName.Contains("SYVIVO.Gen.")||pi.PropertyType.Name=="OIPType")
					{
						if(pi.PropertyType.Name=="OIPType"){
							val=val.GetType().GetProperty("FullName").GetValue(val,null);
							// The name is resolved back to a Type by searching the loaded
							// assemblies; if no assembly has it, the value is null.
							val=AppDomain.CurrentDomain.GetAssemblies().Select(a=>a.GetType(val.ToString())).FirstOrDefault(t=>t!=null);
						}else
						{
							var valArr=val as System.Collections.IList;
							if(valArr!=null){					//Array
								object[]arr=new object[valArr.Count];
								var listType=valArr.GetType().GetGenericArguments()[0];
								string elemtype=listType.Name;
								// The name becomes "$" plus the part after the first '_':
								// "SYSType_Field" gives "$Field". A name with no '_' gives an
								// IndexOf of -1, so "Foo" becomes "$Foo".
								var pos=elemtype.IndexOf('_');
								elemtype="$"+elemtype.Substring(pos+1);
								for(int i=0;i<arr.Length;i++)
								{
									// Nested elements are described by the field's own Fields
									// list, not by the top-level SYSType.
									arr[i]=CreateStructBag(valArr[i],listType,elemtype,field.Fields,refs);
								}
								val=new Bag(arr,true);
							}else//Struct
							{
								var valType=pi.PropertyType;
								string valtype=valType.Name;
								var pos=valtype.IndexOf('_');
								valtype="$"+valtype.Substring(pos+1);
								
								val=CreateStructBag(val,valType,valtype,field.Fields,refs);
							}
						}
					}
				}
				bag[ix]=val;
				layoutArray[ix++]=field.Name;
			}
			// The layout is set after the loop, once every field name has been collected.
			bag[0]=new Layout(layoutArray);
			return bag;
		}
		

		static void ObjectToView(View view,object obj)
		{
		}
		
		
		
		
		
		
		
		public static bool Delete<T>(string objectID) where T : class
		{
			return true;
		}
		/// <summary>
		/// Registers the parameter types of IDMService under "/dm" before returning the class that
		/// implements it.
		/// </summary>
		public static Type GetDMServiceType ()
		{
			Base.Service.ServiceContracts.ExtHelper.BuildParameterTypes (typeof(Base.Model.ServiceContracts.IDMService),"/dm");
			return typeof(SYVIVO.OIP.Factory.Services.CSDMService);
		}
		public static Type GetFileServiceType()
		{
			return typeof(SYVIVO.WebServerService.StaticFileService);
		}
		/// <summary>
		/// Stores the interface in ServiceInterfaceType and registers its parameter types under
		/// "/OIPData/json".
		/// </summary>
		public static Type GetOIPServiceType ()
		{
			var tn=typeof(SYVIVO.Gen.Services.OIPData);
			ServiceInterfaceType=typeof(SYVIVO.Gen.Model.IOIPData);
			Base.Service.ServiceContracts.ExtHelper.BuildParameterTypes(ServiceInterfaceType,"/OIPData/json");
			return tn;
		}
	}

	/// <summary>
	/// Serializable counterpart of Types.OIPType, with the same two properties; because
	/// ViewToObject matches by type name, it fills either class.
	/// </summary>
	[DataContract]
	public class OIPType
	{
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public string FullName { get; set; }
	}

	namespace Types
	{
		public class OIPType
		{
			public string Name { get; set; }
			public string FullName { get; set; }
		}
		/// <summary>
		/// Save reads Fields from this description to decide what goes into a bag.
		/// </summary>
		public class SYSType
		{
			public String Name{ get; set; }
			public Object ParentType{ get; set; }
			public SYSType_Field KeyField{ get; set; }
			public List<SYSType_SubType> SubTypes{ get; set; }
			public List<SYSType_Field> Fields{ get; set; }
			public List<SYSType_UsedByRelation> UsedByRelations{ get; set; }
			public bool NotifyChanges{ get; set; }
		}
		/// <summary>
		/// Fields lists the sub-fields used for nested struct and array values in CreateStructBag.
		/// </summary>
		public class SYSType_Field
		{
			public int Ord{ get; set; }
			public string Name{ get; set; }
			public OIPType FieldType{ get; set; }
			public object Default{ get; set; }
			public bool Mandatory{ get; set; }
			public bool IsArray{ get; set; }
			public string ElementName{ get; set; }
			public Object EditModel{ get; set; }
			public string Storage{ get; set; }
			public List<SYSType_Field> Fields{ get; set; }
		}
		public class SYSType_SubType
		{
			public String Name{ get; set; }
			public List<SYSType_Field> FieldDef{ get; set; }
		}
		public class SYSType_UsedByRelation
		{
			public String Name{ get; set; }
			public Object RefererProperty{ get; set; }
			public Object TargetType{ get; set; }
		}
		/// <summary>
		/// Filled by GetUser from the "User" entry whose id is the username.
		/// </summary>
		public class User
		{
			public string UserID{ get; set;}
			public string FullName{ get; set; }
			public string Group{ get; set; }
			public string Password{ get; set; }
			public string Description{ get; set; }
			public Object Settings{ get; set; }
			public string DefaultWorkspace{ get; set; }
			public string Theme{ get; set; }
			public string Roles{ get; set; }
			public string Modules{ get; set; }
		}
	}
}
