/*
 * Exposes organization categories through three classes: an entity, an entitlement object and a
 * home. The home's session constructor fills inherited fields with the entity id, the
 * implementation class name and caching flags, then builds one entitlement from the session's role
 * info; getOrganizationCategoryEntitlement hands back that same object on every call. Home
 * searches call inherited findValues and pass the returned attribute-value rows through
 * convertSearchResult, which opens each row as an entity. The entity adds a reverse lookup of the
 * organizations that reference it. Each entitlement method forwards a fixed pair of numeric ids to
 * the role info.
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
					/// Organization category entity; on top of what it inherits from ApiCategory it
					/// adds only getOrganization_Category, which walks references from
					/// organizations back to this item.
					/// </summary>
					[global::IKVM.Attributes.Implements(new string[]
					{
						"com.hp.itsm.api.interfaces.IOrganizationCategory"
					})]
					[global::IKVM.Attributes.SourceFile(null)]
					public class ApiOrganizationCategory : global::com.hp.itsm.api.impl.ApiCategory, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.IKernelCode, global::com.hp.itsm.api.interfaces.IKernelCodeHierarchical, global::com.hp.itsm.api.interfaces.ICategory, global::com.hp.itsm.api.interfaces.IOrganizationCategory
					{
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public ApiOrganizationCategory()
						{
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::com.hp.itsm.api.interfaces.IOrganization[] getOrganization_Category()
						{
							// The organization home comes from this entity's own session, so the
							// lookup runs in the same session that opened the category.
							global::com.hp.itsm.api.interfaces.IOrganizationHome organizationHome = getSession().getOrganizationHome();
							// The two numeric ids are passed unchanged to the inherited
							// getInverseRefSet together with the organization home; the Vector it
							// returns holds the referencing organizations, and no match gives an
							// empty Vector.
							global::java.util.Vector inverseRefSet = getInverseRefSet(555155488L, 680722463L, organizationHome);
							// Sizing the array from the Vector lets copyInto fill it exactly; an
							// empty Vector gives a zero-length array, not null, so callers can
							// loop without a null check.
							global::com.hp.itsm.api.interfaces.IOrganization[] array = new global::com.hp.itsm.api.interfaces.IOrganization[inverseRefSet.size()];
							// Vector.copyInto throws ArrayStoreException if any element is not an
							// IOrganization, so the Vector must hold only organization entities.
							inverseRefSet.copyInto((object[])array);
							return array;
						}
					}

					/// <summary>
					/// Answers per-attribute permission questions for organization categories. Each
					/// attribute has a pair of methods: isModifyAllowedX asks
					/// roleInfo.modifyAllowed and isRequiredX asks roleInfo.isRequired, both with
					/// the same two ids.
					/// </summary>
					[global::IKVM.Attributes.Implements(new string[]
					{
						"com.hp.itsm.api.interfaces.IOrganizationCategoryEntitlement"
					})]
					[global::IKVM.Attributes.SourceFile(null)]
					public class ApiOrganizationCategoryEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IOrganizationCategoryEntitlement
					{
						// Assigned once in the constructor and never replaced; there is no null
						// check, so a null role info makes the first query throw
						// NullPointerException.
						private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

						// Protected internal, so ApiOrganizationCategoryHome in this assembly can
						// build it from the session's role info; callers get it through the home
						// instead of constructing it.
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						protected internal ApiOrganizationCategoryEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
						{
							this.roleInfo = ari;
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedAttributes()
						{
							// The first id, 680722448L, is the same value the home stores as its
							// entity id; the second picks the attribute. A new boxed Long is
							// created on every call, so nothing is cached here and each answer
							// reflects the role info at call time.
							return this.roleInfo.modifyAllowed(new global::java.lang.Long(680722448L), new global::java.lang.Long(68440L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredAttributes()
						{
							// Same id pair as isModifyAllowedAttributes; when an attribute id
							// changes, both methods of its pair need the same new value.
							return this.roleInfo.isRequired(new global::java.lang.Long(680722448L), new global::java.lang.Long(68440L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedCodeDisabled()
						{
							// The CodeDisabled and Icon attribute ids differ by one, so a
							// one-digit typo here makes one method silently answer for the other
							// attribute.
							return this.roleInfo.modifyAllowed(new global::java.lang.Long(680722448L), new global::java.lang.Long(281480895201284L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredCodeDisabled()
						{
							return this.roleInfo.isRequired(new global::java.lang.Long(680722448L), new global::java.lang.Long(281480895201284L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedChildren()
						{
							// Children and ParentCode use separate attribute ids, so the role info
							// can grant them different permissions.
							return this.roleInfo.modifyAllowed(new global::java.lang.Long(680722448L), new global::java.lang.Long(281480895987713L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredChildren()
						{
							return this.roleInfo.isRequired(new global::java.lang.Long(680722448L), new global::java.lang.Long(281480895987713L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedComment()
						{
							return this.roleInfo.modifyAllowed(new global::java.lang.Long(680722448L), new global::java.lang.Long(281478465519713L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredComment()
						{
							return this.roleInfo.isRequired(new global::java.lang.Long(680722448L), new global::java.lang.Long(281478465519713L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedIncomingGenericRelations()
						{
							// Incoming and outgoing generic relations have separate attribute ids,
							// so a role can be allowed to edit one direction and not the other.
							return this.roleInfo.modifyAllowed(new global::java.lang.Long(680722448L), new global::java.lang.Long(633318795051088L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredIncomingGenericRelations()
						{
							return this.roleInfo.isRequired(new global::java.lang.Long(680722448L), new global::java.lang.Long(633318795051088L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedOutgoingGenericRelations()
						{
							return this.roleInfo.modifyAllowed(new global::java.lang.Long(680722448L), new global::java.lang.Long(633318787317855L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredOutgoingGenericRelations()
						{
							return this.roleInfo.isRequired(new global::java.lang.Long(680722448L), new global::java.lang.Long(633318787317855L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedIcon()
						{
							return this.roleInfo.modifyAllowed(new global::java.lang.Long(680722448L), new global::java.lang.Long(281480895201285L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredIcon()
						{
							return this.roleInfo.isRequired(new global::java.lang.Long(680722448L), new global::java.lang.Long(281480895201285L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedItemType()
						{
							// Unlike the other attributes, ItemType uses a small attribute id; it
							// is passed the same way.
							return this.roleInfo.modifyAllowed(new global::java.lang.Long(680722448L), new global::java.lang.Long(28L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredItemType()
						{
							return this.roleInfo.isRequired(new global::java.lang.Long(680722448L), new global::java.lang.Long(28L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedKernelCodeText()
						{
							return this.roleInfo.modifyAllowed(new global::java.lang.Long(680722448L), new global::java.lang.Long(281480895201282L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredKernelCodeText()
						{
							return this.roleInfo.isRequired(new global::java.lang.Long(680722448L), new global::java.lang.Long(281480895201282L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedJavaConstant()
						{
							// JavaConstant, ApplicationText, Text and Comment each have their own
							// attribute id; the result depends only on what roleInfo returns for
							// that pair.
							return this.roleInfo.modifyAllowed(new global::java.lang.Long(680722448L), new global::java.lang.Long(281478465847387L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredJavaConstant()
						{
							return this.roleInfo.isRequired(new global::java.lang.Long(680722448L), new global::java.lang.Long(281478465847387L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedApplicationText()
						{
							return this.roleInfo.modifyAllowed(new global::java.lang.Long(680722448L), new global::java.lang.Long(281478481051739L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredApplicationText()
						{
							return this.roleInfo.isRequired(new global::java.lang.Long(680722448L), new global::java.lang.Long(281478481051739L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedParentCode()
						{
							return this.roleInfo.modifyAllowed(new global::java.lang.Long(680722448L), new global::java.lang.Long(281480895856641L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredParentCode()
						{
							return this.roleInfo.isRequired(new global::java.lang.Long(680722448L), new global::java.lang.Long(281480895856641L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isModifyAllowedText()
						{
							// Text and Comment ids differ by one; keep each isRequired method in
							// step with its modifyAllowed partner, as every pair here is.
							return this.roleInfo.modifyAllowed(new global::java.lang.Long(680722448L), new global::java.lang.Long(281478465519712L));
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual bool isRequiredText()
						{
							return this.roleInfo.isRequired(new global::java.lang.Long(680722448L), new global::java.lang.Long(281478465519712L));
						}
					}

					/// <summary>
					/// Home for organization categories: opens, creates and finds them, and hands
					/// out the shared entitlement object; the open and search work is done by
					/// methods inherited from ApiCategoryHome.
					/// </summary>
					[global::IKVM.Attributes.Implements(new string[]
					{
						"com.hp.itsm.api.interfaces.IOrganizationCategoryHome"
					})]
					[global::IKVM.Attributes.SourceFile(null)]
					public class ApiOrganizationCategoryHome : global::com.hp.itsm.api.impl.ApiCategoryHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.IKernelCodeHome, global::com.hp.itsm.api.interfaces.IKernelCodeHierarchicalHome, global::com.hp.itsm.api.interfaces.ICategoryHome, global::com.hp.itsm.api.interfaces.IOrganizationCategoryHome
					{
						// Set only by the session constructor; a home made with the parameterless
						// constructor keeps this null and getOrganizationCategoryEntitlement
						// returns null.
						private global::com.hp.itsm.api.interfaces.IOrganizationCategoryEntitlement entitlement;

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						[global::System.Runtime.CompilerServices.SpecialName]
						public static void cmb()
						{
						}

						// Maps raw search rows to entities in the same order: null input gives
						// null, an empty array gives an empty array, and for three rows entityOpen
						// is called for indexes 0, 1 and 2, filling a three-element array.
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						private global::com.hp.itsm.api.interfaces.IOrganizationCategory[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] avsArray)
						{
							if (avsArray != null)
							{
								global::com.hp.itsm.api.interfaces.IOrganizationCategory[] array = new global::com.hp.itsm.api.interfaces.IOrganizationCategory[avsArray.Length];
								int num = 0;
								while (true)
								{
									// Ends the loop once every row has been opened, so the array
									// has no null slots unless entityOpen returned null.
									if (num >= avsArray.Length)
									{
										break;
									}
									// The cast throws InvalidCastException if entityOpen returns
									// an object that is not an IOrganizationCategory.
									array[num] = (global::com.hp.itsm.api.interfaces.IOrganizationCategory)entityOpen(avsArray[num]);
									num++;
								}
								return array;
							}
							return null;
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public ApiOrganizationCategoryHome()
						{
						}

						// The order matters: session is assigned first because the last step calls
						// getSession() to get the role info for the entitlement.
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public ApiOrganizationCategoryHome(global::com.hp.ifc.api.IApiSession ias)
						{
							this.session = ias;
							// The same entity id the entitlement uses as its first argument; the
							// inherited open and search calls work from these fields.
							this.entity = 680722448L;
							// Names ApiOrganizationCategory as the implementation class for this
							// home, matching the casts in the open and find methods.
							this.sApiEntity = "com.hp.itsm.api.impl.ApiOrganizationCategory";
							this.Aggregated = false;
							// Aggregated is off and caching is on for this entity type; the
							// inherited home logic reads both flags.
							this.isCached = true;
							// Built once per home, so every caller of
							// getOrganizationCategoryEntitlement shares this instance and its role
							// info.
							this.entitlement = new global::com.hp.itsm.api.impl.ApiOrganizationCategoryEntitlement(getSession().getRoleInfo());
						}

						// Returns the object built in the constructor; no new entitlement is made
						// per call.
						public virtual global::com.hp.itsm.api.interfaces.IOrganizationCategoryEntitlement getOrganizationCategoryEntitlement()
						{
							return this.entitlement;
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::com.hp.itsm.api.interfaces.IOrganizationCategoryWhere createOrganizationCategoryWhere()
						{
							// Each call returns a new, separate where object, so conditions set on
							// one do not carry into another search.
							return new global::com.hp.itsm.api.impl.ApiOrganizationCategoryWhere();
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::com.hp.itsm.api.interfaces.IOrganizationCategory openOrganizationCategory(global::java.lang.Long lItemId)
						{
							// Opens an existing item by id through the inherited entityOpen; the
							// cast fails if the item is not an organization category.
							return (global::com.hp.itsm.api.interfaces.IOrganizationCategory)entityOpen(lItemId);
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::com.hp.itsm.api.interfaces.IOrganizationCategory openNewOrganizationCategory()
						{
							// Creates a new, unsaved entity through the inherited openNew and
							// casts it to the organization category interface.
							return (global::com.hp.itsm.api.interfaces.IOrganizationCategory)openNew();
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::com.hp.itsm.api.interfaces.IOrganizationCategory openNewOrganizationCategory(global::java.lang.Long lDataItemId)
						{
							// Overload that passes the given data item id through to openNew
							// before casting.
							return (global::com.hp.itsm.api.interfaces.IOrganizationCategory)openNew(lDataItemId);
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::java.util.Hashtable getOrganizationCategoryViews()
						{
							// Returns the inherited views table as is.
							return getViews();
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::com.hp.itsm.api.interfaces.IOrganizationCategory[] findOrganizationCategory(global::com.hp.itsm.api.interfaces.IOrganizationCategoryWhere iocw)
						{
							// The cast throws InvalidCastException when the where object does not
							// also implement IApiWhere; the rows are then converted, so no match
							// can give null or an empty array, depending on findValues.
							global::com.hp.ifc.types.ApiAttributeValues[] result = findValues((global::com.hp.ifc.types.IApiWhere)iocw);
							return convertSearchResult(result);
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::com.hp.itsm.api.interfaces.IOrganizationCategory[] findOrganizationCategory(global::java.lang.Long lootparam)
						{
							// Passes the Long unchanged to the matching findValues overload; the
							// result goes through the same conversion as the other searches.
							global::com.hp.ifc.types.ApiAttributeValues[] result = findValues(lootparam);
							return convertSearchResult(result);
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public virtual global::com.hp.itsm.api.interfaces.IOrganizationCategory[] findAllOrganizationCategory()
						{
							// Unfiltered search over this entity type; as with the other finds,
							// the result can be null if findValues returns null.
							global::com.hp.ifc.types.ApiAttributeValues[] result = findValues();
							return convertSearchResult(result);
						}

						// Runs once, before the home is first used, and calls the base class's
						// static cfp.
						[global::IKVM.Attributes.HideFromJava]
						static ApiOrganizationCategoryHome()
						{
							global::com.hp.itsm.api.impl.ApiCategoryHome.cfp();
						}
					}
				}
			}
		}
	}
}
