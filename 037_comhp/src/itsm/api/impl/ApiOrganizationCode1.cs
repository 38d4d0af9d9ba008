/*
 * Models ordered organization codes through three types that share one entity number, 1080164377.
 * A home built with a session stores it, sets the entity number and class name, and then builds
 * one entitlement from the session's role info. The home opens, creates and searches records,
 * turning each search row into an entity by casting what entityOpen returns. The entitlement
 * answers per-role modify and required questions by passing the entity number and an attribute
 * number to the role info. Each entity can list the organizations that reference it through one
 * reference attribute.
 */
using System;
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
					/// <summary>
					/// Ordered organization code entity. Field handling comes from ApiCodeOrdered;
					/// this class adds the reverse lookup of organizations that use this code.
					/// </summary>
					[global::IKVM.Attributes.SourceFile(null)]
					[global::IKVM.Attributes.Implements(new string[]
					{
						"com.hp.itsm.api.interfaces.IOrganizationCode1"
					})]
					public class ApiOrganizationCode1 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.IOrganizationCode1
					{
						// Takes no arguments and sets nothing, since this class declares no fields
						// of its own and keeps all its state in what it inherits from
						// ApiCodeOrdered.
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public ApiOrganizationCode1()
						{
						}

						// Returns all organizations whose code-1 reference points here, as a new
						// array. Never returns null; an unreferenced code gives an empty array.
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::com.hp.itsm.api.interfaces.IOrganization[] getOrganization_OrganizationCode1()
						{
							// The organization home is fetched from the session on every call
							// rather than kept in a field, so each lookup uses whatever home the
							// session reports at that moment.
							global::com.hp.itsm.api.interfaces.IOrganizationHome organizationHome = getSession().getOrganizationHome();
							// Same organization entity number as the category lookup, but a
							// different reference attribute. Reusing the category's attribute here
							// would list organizations by category instead of by this code.
							global::java.util.Vector inverseRefSet = getInverseRefSet(555155488L, 1082392717L, organizationHome);
							// Example: if three organizations reference this code, the vector
							// holds three elements, the array gets three slots, and copyInto fills
							// indexes 0 to 2.
							global::com.hp.itsm.api.interfaces.IOrganization[] array = new global::com.hp.itsm.api.interfaces.IOrganization[inverseRefSet.size()];
							// The destination must be at least the vector's size, which the
							// allocation above guarantees.
							inverseRefSet.copyInto((object[])array);
							// The vector is local and dropped here, so replacing elements of the
							// returned array has no effect on any other caller's result.
							return array;
						}
					}

					/// <summary>
					/// Per-role field permissions for organization codes, all keyed on entity type
					/// 1080164377. That must match the number set in ApiOrganizationCode1Home.
					/// </summary>
					[global::IKVM.Attributes.Implements(new string[]
					{
						"com.hp.itsm.api.interfaces.IOrganizationCode1Entitlement"
					})]
					[global::IKVM.Attributes.SourceFile(null)]
					public class ApiOrganizationCode1Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IOrganizationCode1Entitlement
					{
						// Only the constructor assigns this field and no method reassigns it, so
						// every permission answer comes from the role info passed in at
						// construction.
						private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

						// The role info comes from the session in the home constructor and is kept
						// for the lifetime of this object.
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						protected internal ApiOrganizationCode1Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
						{
							// Stored without a null check. Being protected internal, the
							// constructor can be called only from this assembly or a subclass,
							// such as the home below.
							this.roleInfo = ari;
						}

						// Attributes are queried in pairs: isModifyAllowedX calls modifyAllowed
						// and isRequiredX calls isRequired, both with the same entity and
						// attribute numbers. A new field needs both methods, and both need
						// matching numbers.
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedCodeDisabled()
						{
							// Several attribute numbers here differ from the category's for a
							// field of the same name, such as code disabled and icon. Others are
							// shared, such as comment, text and item type. Copy numbers between
							// entities only after checking each one.
							return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164377L), new global::java.lang.Long(77346L));
						}

						// Uses the same attribute number as the modify check above. If the two
						// numbers drifted apart, the required flag would describe a different
						// field than the modify flag.
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredCodeDisabled()
						{
							return this.roleInfo.isRequired(new global::java.lang.Long(1080164377L), new global::java.lang.Long(77346L));
						}

						// Code locale has a pair of checks here but none in
						// ApiOrganizationCategoryEntitlement, so its attribute number has nothing
						// to match there.
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedCodeLocale()
						{
							return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164377L), new global::java.lang.Long(281478478233691L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredCodeLocale()
						{
							return this.roleInfo.isRequired(new global::java.lang.Long(1080164377L), new global::java.lang.Long(281478478233691L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedComment()
						{
							return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164377L), new global::java.lang.Long(281478465519713L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredComment()
						{
							return this.roleInfo.isRequired(new global::java.lang.Long(1080164377L), new global::java.lang.Long(281478465519713L));
						}

						// Incoming and outgoing generic relations have different attribute
						// numbers. Swapping them between the two pairs would report the permission
						// for the opposite direction.
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedIncomingGenericRelations()
						{
							return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164377L), new global::java.lang.Long(633318795051088L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredIncomingGenericRelations()
						{
							return this.roleInfo.isRequired(new global::java.lang.Long(1080164377L), new global::java.lang.Long(633318795051088L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedOutgoingGenericRelations()
						{
							return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164377L), new global::java.lang.Long(633318787317855L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredOutgoingGenericRelations()
						{
							return this.roleInfo.isRequired(new global::java.lang.Long(1080164377L), new global::java.lang.Long(633318787317855L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedIcon()
						{
							return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164377L), new global::java.lang.Long(79057L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredIcon()
						{
							return this.roleInfo.isRequired(new global::java.lang.Long(1080164377L), new global::java.lang.Long(79057L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedItemType()
						{
							return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164377L), new global::java.lang.Long(28L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredItemType()
						{
							return this.roleInfo.isRequired(new global::java.lang.Long(1080164377L), new global::java.lang.Long(28L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedJavaConstant()
						{
							return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164377L), new global::java.lang.Long(281478465847387L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredJavaConstant()
						{
							return this.roleInfo.isRequired(new global::java.lang.Long(1080164377L), new global::java.lang.Long(281478465847387L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedApplicationText()
						{
							return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164377L), new global::java.lang.Long(281478481051739L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredApplicationText()
						{
							return this.roleInfo.isRequired(new global::java.lang.Long(1080164377L), new global::java.lang.Long(281478481051739L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedOrdering()
						{
							// Ordering exists only on this ordered code, not on the category
							// entitlement.
							return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164377L), new global::java.lang.Long(2918711390L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredOrdering()
						{
							return this.roleInfo.isRequired(new global::java.lang.Long(1080164377L), new global::java.lang.Long(2918711390L));
						}

						// Text and application text above are separate attributes with their own
						// numbers. Editing one pair leaves the permission reported for the other
						// unchanged.
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedText()
						{
							return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164377L), new global::java.lang.Long(281478465519712L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredText()
						{
							return this.roleInfo.isRequired(new global::java.lang.Long(1080164377L), new global::java.lang.Long(281478465519712L));
						}
					}

					/// <summary>
					/// Home for ordered organization codes. It opens, creates and searches them and
					/// returns the shared entitlement.
					/// </summary>
					[global::IKVM.Attributes.SourceFile(null)]
					[global::IKVM.Attributes.Implements(new string[]
					{
						"com.hp.itsm.api.interfaces.IOrganizationCode1Home"
					})]
					public class ApiOrganizationCode1Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.IOrganizationCode1Home
					{
						// Only the session constructor sets this field. A home made with the
						// parameterless constructor keeps it null, so
						// getOrganizationCode1Entitlement returns null for that home.
						private global::com.hp.itsm.api.interfaces.IOrganizationCode1Entitlement entitlement;

						// The body is empty. Because the class has an explicit static constructor,
						// calling this method makes the runtime run that constructor first if it
						// has not already run.
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						[global::System.Runtime.CompilerServices.SpecialName]
						public static void cmc()
						{
						}

						// Keeps the order of the search rows. A null result passes through as
						// null, and an empty result becomes an empty array.
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						private global::com.hp.itsm.api.interfaces.IOrganizationCode1[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] avsArray)
						{
							if (avsArray != null)
							{
								// Example: a search that returns four rows gives a four-slot
								// array, filled at indexes 0 to 3 in row order.
								global::com.hp.itsm.api.interfaces.IOrganizationCode1[] array = new global::com.hp.itsm.api.interfaces.IOrganizationCode1[avsArray.Length];
								int num = 0;
								// The while(true) with an explicit break is an ordinary counting
								// loop, with num running from 0 to Length - 1.
								while (true)
								{
									if (num >= avsArray.Length)
									{
										break;
									}
									// Relies on entityOpen producing the class named in
									// sApiEntity; a mismatch throws InvalidCastException here.
									array[num] = (global::com.hp.itsm.api.interfaces.IOrganizationCode1)entityOpen(avsArray[num]);
									num++;
								}
								return array;
							}
							return null;
						}

						// Leaves session, entity, sApiEntity and entitlement at their defaults.
						// Only the session constructor fills them in.
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public ApiOrganizationCode1Home()
						{
						}

						// The session must be stored before getSession is called on the last line
						// to get the role info.
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public ApiOrganizationCode1Home(global::com.hp.ifc.api.IApiSession ias)
						{
							this.session = ias;
							// Entity number shared with ApiOrganizationCode1Entitlement; both must
							// change together.
							this.entity = 1080164377L;
							// A string, not a type reference, so renaming ApiOrganizationCode1
							// would silently break entity creation.
							this.sApiEntity = "com.hp.itsm.api.impl.ApiOrganizationCode1";
							// Aggregated and isCached are inherited settings written here together
							// with entity and sApiEntity, all before the entitlement is built.
							this.Aggregated = false;
							this.isCached = true;
							// The role info is read once, here. The entitlement keeps that
							// reference, so it never asks the session for a newer one.
							this.entitlement = new global::com.hp.itsm.api.impl.ApiOrganizationCode1Entitlement(getSession().getRoleInfo());
						}

						public virtual global::com.hp.itsm.api.interfaces.IOrganizationCode1Entitlement getOrganizationCode1Entitlement()
						{
							// Returns the same instance on every call, so all callers of one home
							// share a single entitlement.
							return this.entitlement;
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::com.hp.itsm.api.interfaces.IOrganizationCode1Where createOrganizationCode1Where()
						{
							// Each call returns a new criteria object, so criteria built for one
							// search are not carried into the next.
							return new global::com.hp.itsm.api.impl.ApiOrganizationCode1Where();
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::com.hp.itsm.api.interfaces.IOrganizationCode1 openOrganizationCode1(global::java.lang.Long lItemId)
						{
							// entityOpen returns a plain object; the cast throws
							// InvalidCastException if that object does not implement
							// IOrganizationCode1.
							return (global::com.hp.itsm.api.interfaces.IOrganizationCode1)entityOpen(lItemId);
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::com.hp.itsm.api.interfaces.IOrganizationCode1 openNewOrganizationCode1()
						{
							return (global::com.hp.itsm.api.interfaces.IOrganizationCode1)openNew();
						}

						// The two openNew overloads differ only in whether an id is passed on to
						// the inherited openNew. Both apply the same cast to the result.
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::com.hp.itsm.api.interfaces.IOrganizationCode1 openNewOrganizationCode1(global::java.lang.Long lDataItemId)
						{
							return (global::com.hp.itsm.api.interfaces.IOrganizationCode1)openNew(lDataItemId);
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::java.util.Hashtable getOrganizationCode1Views()
						{
							// Returns the inherited views table as is, with no filtering specific
							// to this entity.
							return getViews();
						}

						// The criteria must be an IApiWhere, as produced by
						// createOrganizationCode1Where, or the cast throws.
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::com.hp.itsm.api.interfaces.IOrganizationCode1[] findOrganizationCode1(global::com.hp.itsm.api.interfaces.IOrganizationCode1Where iocw)
						{
							global::com.hp.ifc.types.ApiAttributeValues[] result = findValues((global::com.hp.ifc.types.IApiWhere)iocw);
							return convertSearchResult(result);
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::com.hp.itsm.api.interfaces.IOrganizationCode1[] findOrganizationCode1(global::java.lang.Long lootparam)
						{
							// Converts the rows the same way as the criteria search. The only
							// difference is that the Long goes straight to the inherited
							// findValues.
							global::com.hp.ifc.types.ApiAttributeValues[] result = findValues(lootparam);
							return convertSearchResult(result);
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::com.hp.itsm.api.interfaces.IOrganizationCode1[] findAllOrganizationCode1()
						{
							// Calls the parameterless findValues and converts each row to one
							// entity, so the result length equals the number of rows returned.
							global::com.hp.ifc.types.ApiAttributeValues[] result = findValues();
							return convertSearchResult(result);
						}

						// Runs the ordered-code base setup before first use of this home.
						[global::IKVM.Attributes.HideFromJava]
						static ApiOrganizationCode1Home()
						{
							// As an explicit static constructor, this runs once per application
							// domain, before the first instance is created or any static member is
							// used.
							global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
						}
					}
				}
			}
		}
	}
}
