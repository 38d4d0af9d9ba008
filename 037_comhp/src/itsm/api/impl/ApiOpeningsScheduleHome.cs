/*
 * Acts as the factory and finder for the entity type with id 281479044137068L. The constructor
 * that takes a session fills in the inherited home state: session, entity id, implementation class
 * name, and the aggregation and caching flags. It then builds an entitlement object from the
 * session's role info. The open methods call the inherited entityOpen or openNew and cast the
 * result to the typed interface. Every find method runs an inherited findValues overload and
 * passes the raw attribute-value rows through convertSearchResult, which opens each row as an
 * entity. The parameterless constructor sets none of this, so its instances return null from
 * getOpeningsScheduleEntitlement.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com
{
    namespace hp
    {
        namespace itsm
        {
            namespace api
            {
                namespace impl
                {
                    [global::IKVM.Attributes.SourceFile(null)]
                    [global::IKVM.Attributes.Implements("com.hp.itsm.api.interfaces.IOpeningsScheduleHome")]
                    public class ApiOpeningsScheduleHome : global::com.hp.itsm.api.impl.ApiTopEntityHome, global::com.hp.itsm.api.interfaces.IOpeningsScheduleHome
                    {
                        /// <summary>
                        /// This is created once in the session constructor and returned as is. It
                        /// stays null for instances built with the parameterless constructor.
                        /// </summary>
                        private IOpeningsScheduleEntitlement entitlement;

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        private IOpeningsSchedule[] convertSearchResult(ApiAttributeValues[] iaa)
                        {
                            // A null result passes through as null rather than an empty array, so
                            // callers of the find methods must check for null. An empty input
                            // gives an empty array.
                            if (iaa != null)
                            {
                                global::com.hp.itsm.api.interfaces.IOpeningsSchedule[] array = new global::com.hp.itsm.api.interfaces.IOpeningsSchedule[iaa.Length];
                                for (int i = 0; i < iaa.Length; i++)
                                {
                                    // Each row is opened through entityOpen and cast, so the
                                    // output keeps the input's order and length; for example,
                                    // three rows give a three-element array.
                                    array[i] = (global::com.hp.itsm.api.interfaces.IOpeningsSchedule)entityOpen(iaa[i]);
                                }

                                return array;
                            }

                            return null;
                        }

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public ApiOpeningsScheduleHome()
						{
						}

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public ApiOpeningsScheduleHome(global::com.hp.ifc.api.IApiSession iApiSession)
						{
							session = iApiSession;
							entity = 281479044137068L;
							// This names ApiOpeningsSchedule, which implements IOpeningsSchedule,
							// the type that every open and find method here casts its results to.
							sApiEntity = "com.hp.itsm.api.impl.ApiOpeningsSchedule";
							Aggregated = false;
							isCached = false;
							// This comes after the session is assigned and reads the role info
							// through getSession().
							entitlement = new global::com.hp.itsm.api.impl.ApiOpeningsScheduleEntitlement(getSession().getRoleInfo());
						}

						public virtual global::com.hp.itsm.api.interfaces.IOpeningsScheduleEntitlement getOpeningsScheduleEntitlement()
						{
							return entitlement;
						}

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::com.hp.itsm.api.interfaces.IOpeningsScheduleWhere createOpeningsScheduleWhere()
						{
							// Each call returns a new where object.
							return (global::com.hp.itsm.api.interfaces.IOpeningsScheduleWhere)new global::com.hp.itsm.api.impl.ApiOpeningsScheduleWhere();
						}

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::com.hp.itsm.api.interfaces.IOpeningsSchedule openOpeningsSchedule(global::java.lang.Long long_)
						{
							// The cast throws InvalidCastException if entityOpen returns an object
							// that does not implement IOpeningsSchedule. The same holds for both
							// openNew overloads.
							return (global::com.hp.itsm.api.interfaces.IOpeningsSchedule)entityOpen(long_);
						}

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::com.hp.itsm.api.interfaces.IOpeningsSchedule openNewOpeningsSchedule()
						{
							return (global::com.hp.itsm.api.interfaces.IOpeningsSchedule)openNew();
						}

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::com.hp.itsm.api.interfaces.IOpeningsSchedule openNewOpeningsSchedule(global::java.lang.Long long_)
						{
							return (global::com.hp.itsm.api.interfaces.IOpeningsSchedule)openNew(long_);
						}

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::java.util.Hashtable getOpeningsScheduleViews()
						{
							return getViews();
						}

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::com.hp.itsm.api.interfaces.IOpeningsSchedule[] findOpeningsSchedule(global::com.hp.itsm.api.interfaces.IOpeningsScheduleWhere iOpeningsScheduleWhere)
						{
							// The where object is cast to IApiWhere, so a where object that does
							// not also implement IApiWhere throws InvalidCastException.
							global::com.hp.ifc.types.ApiAttributeValues[] array = findValues((global::com.hp.ifc.types.IApiWhere)iOpeningsScheduleWhere);
							return convertSearchResult(array);
						}

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::com.hp.itsm.api.interfaces.IOpeningsSchedule[] findOpeningsSchedule(global::java.lang.Long long_)
						{
							// Even this Long-keyed lookup returns an array, which may be null, so
							// callers handle it like the other finds.
							global::com.hp.ifc.types.ApiAttributeValues[] array = findValues(long_);
							return convertSearchResult(array);
						}

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::com.hp.itsm.api.interfaces.IOpeningsSchedule[] findAllOpeningsSchedule()
						{
							// findValues with no arguments asks for every row of this entity type,
							// and the rows go through the same conversion as the filtered finds.
							global::com.hp.ifc.types.ApiAttributeValues[] array = findValues();
							return convertSearchResult(array);
						}

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual string getLabelName()
						{
							// This uses the same attribute id as getName and setName in the entity
							// class, so the label belongs to the name field.
							return getLabel(281479044137077L);
						}

                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::com.hp.itsm.api.interfaces.IOpeningsSchedule[] searchOnName(string str)
						{
							// The name attribute id and the given string go to findValues, which
							// decides how they match. The results then go through the same
							// conversion as the other finds.
							global::com.hp.ifc.types.ApiAttributeValues[] array = findValues(281479044137077L, str);
							return convertSearchResult(array);
						}
                    }
                }
            }
        }
    }
}
