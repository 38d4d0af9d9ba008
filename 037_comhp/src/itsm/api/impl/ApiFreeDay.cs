/*
 * Gives typed access to records whose attributes the inherited base classes keep under numeric
 * ids, read with getValue and written with setValue. Free days and FAQ groups each get three
 * cooperating classes. The entity class converts one record's attributes. The home class opens,
 * creates and searches records and turns raw ApiAttributeValues rows into typed entities. The
 * entitlement class answers per-attribute modify and required questions by asking the session's
 * role info with an entity id and an attribute id. A home built with a session sets its inherited
 * fields first and then creates its entitlement; ApiFullName only holds string name parts as an
 * aggregated object.
 */
#pragma warning disable 109


namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Exposes one attribute, a date held as a Java Double, under id 2662137868. The same id is
	/// used by the home's label and search methods and by the entitlement's Date checks, so
	/// changing it means changing every one of those places.
	/// </summary>
	public class ApiFreeDay : com.hp.itsm.api.impl.ApiTopEntity, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.IFreeDay
	{
		/// <summary>
		/// Accepts whatever type the store returns for the date and normalizes it. A Double comes
		/// back as is, any other Number is widened through doubleValue (an Integer 45000 becomes
		/// 45000.0), a string is parsed, and anything else gives null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getDate()
		{
			// When t is null none of the is checks below match, so the method ends in the final
			// branch and returns null.
			object t = getValue(2662137868L);
			if (t is global::java.lang.Double)
			{
				return (global::java.lang.Double)t;
			}
			else
			{
				if (t is global::java.lang.Number)
				{
					return new global::java.lang.Double(((global::java.lang.Number)t).doubleValue());
				}
				else
				{
					// An empty string gives null rather than a parse error. A non-empty string
					// goes to the Double string constructor, so "45000.5" yields 45000.5 while
					// text such as "abc" fails there with that constructor's exception.
					if (t is string)
					{
						string str = (string)t;
						return global::java.lang.String.instancehelper_length(str) == 0 ? null : new global::java.lang.Double(str);
					}
					else
					{
						return null;
					}
				}
			}
		}

		/// <summary>
		/// Stores the Double as given, null included, under the same id getDate reads; no
		/// conversion happens on this side.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDate(global::java.lang.Double d)
		{
			setValue(2662137868L, d);
		}

		/// <summary>
		/// Adds no state of its own; the record's values live only in the inherited attribute
		/// store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiFreeDay() : base()
		{
		}
	}

	/// <summary>
	/// Every method passes the pair (2662137862, attribute id) to roleInfo, with one modifyAllowed
	/// and one isRequired method per attribute. The entity id equals the one ApiFreeDayHome assigns
	/// to entity. No answer is cached, so each call asks roleInfo again.
	/// </summary>
	public class ApiFreeDayEntitlement : global::java.lang.Object, com.hp.itsm.api.interfaces.IFreeDayEntitlement
	{
		/// <summary>
		/// Kept exactly as handed to the constructor and never null-checked, so a null here makes
		/// each method throw NullReferenceException when first called.
		/// </summary>
		private com.hp.ifc.api.ApiRoleInfo roleInfo;

		/// <summary>
		/// Protected internal, so only code in the same assembly or a subclass can create one;
		/// ApiFreeDayHome builds it from the session's role info.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiFreeDayEntitlement(com.hp.ifc.api.ApiRoleInfo ari) : base()
		{
			roleInfo = ari;
		}

		/// <summary>
		/// Uses the same attribute id as getDate and setDate, so the answer applies to that
		/// accessor pair.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedDate()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(2662137862L), global::java.lang.Long.valueOf(2662137868L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredDate()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(2662137862L), global::java.lang.Long.valueOf(2662137868L));
		}

		/// <summary>
		/// The incoming and outgoing generic relation ids and item type id 28 reappear in the FAQ
		/// group entitlement paired with a different entity id, so one attribute id serves several
		/// entity types and only the first argument tells them apart.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(2662137862L), global::java.lang.Long.valueOf(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(2662137862L), global::java.lang.Long.valueOf(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(2662137862L), global::java.lang.Long.valueOf(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(2662137862L), global::java.lang.Long.valueOf(633318787317855L));
		}

		/// <summary>
		/// Item type checks go to roleInfo with attribute id 28 under the free day entity id.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(2662137862L), global::java.lang.Long.valueOf(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(2662137862L), global::java.lang.Long.valueOf(28L));
		}
	}

	/// <summary>
	/// Home for free days: it opens and creates entities through the inherited entityOpen and
	/// openNew, searches through findValues, and casts every result to IFreeDay. Its search methods
	/// all end in convertSearchResult, so they share its null and casting rules.
	/// </summary>
	public class ApiFreeDayHome : com.hp.itsm.api.impl.ApiTopEntityHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.IFreeDayHome
	{
		/// <summary>
		/// Set only by the session constructor; after the parameterless constructor it stays null
		/// and getFreeDayEntitlement returns null.
		/// </summary>
		private com.hp.itsm.api.interfaces.IFreeDayEntitlement entitlement;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IFreeDayEntitlement getFreeDayEntitlement()
		{
			return entitlement;
		}

		/// <summary>
		/// A null input returns null, not an empty array, so callers of every find method must
		/// check for null. Otherwise each row is opened through entityOpen into an array of the
		/// same length and order: three rows give three IFreeDay in row order, and zero rows give
		/// an empty array. A row that opens as another type throws InvalidCastException and no
		/// partial array is returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IFreeDay[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values)
		{
			if (values != null)
			{
				com.hp.itsm.api.interfaces.IFreeDay[] itmp = new com.hp.itsm.api.interfaces.IFreeDay[values.Length];
				for (int i = 0; i < values.Length; i++)
				{
					itmp[i] = (com.hp.itsm.api.interfaces.IFreeDay)entityOpen(values[i]);
				}

				return itmp;
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Sets none of session, entity, sApiEntity or entitlement, so those keep whatever the base
		/// constructor leaves.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiFreeDayHome() : base()
		{
		}

		/// <summary>
		/// Fills the inherited fields first and creates the entitlement last, after session has
		/// been assigned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiFreeDayHome(com.hp.ifc.api.IApiSession ias) : base()
		{
			session = ias;
			// The same entity id that ApiFreeDayEntitlement passes as its first argument; the two
			// must stay equal.
			entity = 2662137862L;
			// Names the entity class by its full name as a string, so renaming or moving
			// ApiFreeDay means updating this literal as well.
			sApiEntity = "com.hp.itsm.api.impl.ApiFreeDay";
			// Both flags are read by inherited home code; the FAQ group home sets the same two
			// values.
			Aggregated = false;
			isCached = true;
			// Built from getSession().getRoleInfo() after session has been assigned above; moving
			// this line earlier would run it before that assignment.
			entitlement = new com.hp.itsm.api.impl.ApiFreeDayEntitlement(getSession().getRoleInfo());
		}

		/// <summary>
		/// Returns a fresh, independent ApiFreeDayWhere on each call, meant to be filled in and
		/// passed to findFreeDay.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IFreeDayWhere createFreeDayWhere()
		{
			return new com.hp.itsm.api.impl.ApiFreeDayWhere();
		}

		/// <summary>
		/// Delegates to entityOpen with the Long and casts the result, so an opened object of
		/// another type throws InvalidCastException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IFreeDay openFreeDay(global::java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IFreeDay)entityOpen(l);
		}

		/// <summary>
		/// Both overloads forward to the matching openNew overload and cast the result to IFreeDay.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IFreeDay openNewFreeDay()
		{
			return (com.hp.itsm.api.interfaces.IFreeDay)openNew();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IFreeDay openNewFreeDay(global::java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IFreeDay)openNew(l);
		}

		/// <summary>
		/// Returns the table from getViews unchanged, with no copy made here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getFreeDayViews()
		{
			return getViews();
		}

		/// <summary>
		/// The where object is cast to IApiWhere before searching, so an IFreeDayWhere
		/// implementation lacking that interface throws InvalidCastException and no search runs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IFreeDay[] findFreeDay(com.hp.itsm.api.interfaces.IFreeDayWhere ifdw)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues((com.hp.ifc.types.IApiWhere)ifdw);
			return convertSearchResult(values);
		}

		/// <summary>
		/// Passes the Long straight to findValues; the result goes through the same conversion as
		/// the other finds.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IFreeDay[] findFreeDay(global::java.lang.Long l)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(l);
			return convertSearchResult(values);
		}

		/// <summary>
		/// Calls findValues with no filter and converts every row it returns.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IFreeDay[] findAllFreeDay()
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}

		/// <summary>
		/// Asks getLabel for the date attribute, the same id getDate uses.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelDate()
		{
			return getLabel(2662137868L);
		}

		/// <summary>
		/// Searches with the date attribute id and the given value, passing d unchanged, including
		/// null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IFreeDay[] searchOnDate(global::java.lang.Double d)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(2662137868L, d);
			return convertSearchResult(values);
		}
	}

	/// <summary>
	/// Adds nothing over the inherited hierarchical code type except a lookup of service calls
	/// through an inverse reference.
	/// </summary>
	public class ApiFrequentlyAskedQuestionsGroup : com.hp.itsm.api.impl.ApiCodeHierarchical, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeHierarchical, com.hp.itsm.api.interfaces.IFrequentlyAskedQuestionsGroup
	{
		/// <summary>
		/// Gets the servicecall home from the session and hands it to getInverseRefSet with the two
		/// ids. The Vector that comes back is copied into a new IServicecall array of the same
		/// size, so an empty Vector yields a zero-length array rather than null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecall[] getServicecall_FrequentlyAskedQuestionsGroup()
		{
			com.hp.itsm.api.interfaces.IServicecallHome ish = getSession().getServicecallHome();
			global::java.util.Vector v = getInverseRefSet(563019801L, 3073114132L, ish);
			// The array is sized from v.size() before copyInto fills it, since copyInto needs a
			// target at least that long. A new array is made on each call, so callers may change
			// it without touching the Vector.
			com.hp.itsm.api.interfaces.IServicecall[] re = new com.hp.itsm.api.interfaces.IServicecall[v.size()];
			v.copyInto((object[])re);
			return re;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiFrequentlyAskedQuestionsGroup() : base()
		{
		}
	}

	/// <summary>
	/// Answers modifyAllowed and isRequired for twelve attributes, each paired with entity id
	/// 3072393222, the id ApiFrequentlyAskedQuestionsGroupHome assigns to entity. Like the free day
	/// entitlement it caches nothing and asks roleInfo on each call.
	/// </summary>
	public class ApiFrequentlyAskedQuestionsGroupEntitlement : global::java.lang.Object, com.hp.itsm.api.interfaces.IFrequentlyAskedQuestionsGroupEntitlement
	{
		/// <summary>
		/// Stored unchecked from the constructor, so a null makes every method throw
		/// NullReferenceException on first use.
		/// </summary>
		private com.hp.ifc.api.ApiRoleInfo roleInfo;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiFrequentlyAskedQuestionsGroupEntitlement(com.hp.ifc.api.ApiRoleInfo ari) : base()
		{
			roleInfo = ari;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(3072393222L), global::java.lang.Long.valueOf(77346L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(3072393222L), global::java.lang.Long.valueOf(77346L));
		}

		/// <summary>
		/// Children and parent code use different attribute ids, so modify and required rights can
		/// differ between the two sides of the hierarchy.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChildren()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(3072393222L), global::java.lang.Long.valueOf(2918711403L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChildren()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(3072393222L), global::java.lang.Long.valueOf(2918711403L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(3072393222L), global::java.lang.Long.valueOf(281478478233691L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(3072393222L), global::java.lang.Long.valueOf(281478478233691L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(3072393222L), global::java.lang.Long.valueOf(281478465519713L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(3072393222L), global::java.lang.Long.valueOf(281478465519713L));
		}

		/// <summary>
		/// Same generic relation ids as the free day entitlement, here paired with this entity id.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(3072393222L), global::java.lang.Long.valueOf(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(3072393222L), global::java.lang.Long.valueOf(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(3072393222L), global::java.lang.Long.valueOf(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(3072393222L), global::java.lang.Long.valueOf(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(3072393222L), global::java.lang.Long.valueOf(79057L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(3072393222L), global::java.lang.Long.valueOf(79057L));
		}

		/// <summary>
		/// Item type id 28 is shared with the free day entitlement; only the entity id differs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(3072393222L), global::java.lang.Long.valueOf(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(3072393222L), global::java.lang.Long.valueOf(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(3072393222L), global::java.lang.Long.valueOf(281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(3072393222L), global::java.lang.Long.valueOf(281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(3072393222L), global::java.lang.Long.valueOf(281478481051739L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(3072393222L), global::java.lang.Long.valueOf(281478481051739L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedParentCode()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(3072393222L), global::java.lang.Long.valueOf(2918711398L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredParentCode()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(3072393222L), global::java.lang.Long.valueOf(2918711398L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(global::java.lang.Long.valueOf(3072393222L), global::java.lang.Long.valueOf(281478465519712L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(global::java.lang.Long.valueOf(3072393222L), global::java.lang.Long.valueOf(281478465519712L));
		}
	}

	/// <summary>
	/// Mirrors the free day home for FAQ groups but has no per-attribute label or value search; it
	/// has only open, create, view and where-based, Long-based and find-all searches.
	/// </summary>
	public class ApiFrequentlyAskedQuestionsGroupHome : com.hp.itsm.api.impl.ApiCodeHierarchicalHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeHierarchicalHome, com.hp.itsm.api.interfaces.IFrequentlyAskedQuestionsGroupHome
	{
		/// <summary>
		/// Null after the parameterless constructor; only the session constructor assigns it.
		/// </summary>
		private com.hp.itsm.api.interfaces.IFrequentlyAskedQuestionsGroupEntitlement entitlement;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IFrequentlyAskedQuestionsGroupEntitlement getFrequentlyAskedQuestionsGroupEntitlement()
		{
			return entitlement;
		}

		/// <summary>
		/// Same rules as the free day conversion: null in gives null out, otherwise rows are opened
		/// in order and cast, and a row of another type throws InvalidCastException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IFrequentlyAskedQuestionsGroup[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values)
		{
			if (values != null)
			{
				com.hp.itsm.api.interfaces.IFrequentlyAskedQuestionsGroup[] itmp = new com.hp.itsm.api.interfaces.IFrequentlyAskedQuestionsGroup[values.Length];
				for (int i = 0; i < values.Length; i++)
				{
					itmp[i] = (com.hp.itsm.api.interfaces.IFrequentlyAskedQuestionsGroup)entityOpen(values[i]);
				}

				return itmp;
			}
			else
			{
				return null;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IFrequentlyAskedQuestionsGroupWhere createFrequentlyAskedQuestionsGroupWhere()
		{
			// Returns a new, unshared where object on each call.
			return new com.hp.itsm.api.impl.ApiFrequentlyAskedQuestionsGroupWhere();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiFrequentlyAskedQuestionsGroupHome() : base()
		{
		}

		/// <summary>
		/// Sets the inherited fields, then builds the entitlement from the session's role info once
		/// session is assigned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiFrequentlyAskedQuestionsGroupHome(com.hp.ifc.api.IApiSession ias) : base()
		{
			session = ias;
			// Must match the entity id used throughout
			// ApiFrequentlyAskedQuestionsGroupEntitlement.
			entity = 3072393222L;
			// String name of the entity class; it has to follow any rename of
			// ApiFrequentlyAskedQuestionsGroup.
			sApiEntity = "com.hp.itsm.api.impl.ApiFrequentlyAskedQuestionsGroup";
			Aggregated = false;
			isCached = true;
			entitlement = new com.hp.itsm.api.impl.ApiFrequentlyAskedQuestionsGroupEntitlement(getSession().getRoleInfo());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IFrequentlyAskedQuestionsGroup openFrequentlyAskedQuestionsGroup(global::java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IFrequentlyAskedQuestionsGroup)entityOpen(l);
		}

		/// <summary>
		/// Both overloads forward to openNew and cast, so a created object of another type throws
		/// InvalidCastException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IFrequentlyAskedQuestionsGroup openNewFrequentlyAskedQuestionsGroup()
		{
			return (com.hp.itsm.api.interfaces.IFrequentlyAskedQuestionsGroup)openNew();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IFrequentlyAskedQuestionsGroup openNewFrequentlyAskedQuestionsGroup(global::java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IFrequentlyAskedQuestionsGroup)openNew(l);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getFrequentlyAskedQuestionsGroupViews()
		{
			return getViews();
		}

		/// <summary>
		/// The cast to IApiWhere happens before any search, so an incompatible where object fails
		/// without querying.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IFrequentlyAskedQuestionsGroup[] findFrequentlyAskedQuestionsGroup(com.hp.itsm.api.interfaces.IFrequentlyAskedQuestionsGroupWhere ifaqgw)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues((com.hp.ifc.types.IApiWhere)ifaqgw);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IFrequentlyAskedQuestionsGroup[] findFrequentlyAskedQuestionsGroup(global::java.lang.Long l)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(l);
			return convertSearchResult(values);
		}

		/// <summary>
		/// Fetches all rows with an unfiltered findValues and converts them; a null result passes
		/// through as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IFrequentlyAskedQuestionsGroup[] findAllFrequentlyAskedQuestionsGroup()
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}
	}

	/// <summary>
	/// An aggregated object built on ApiObject that holds five string name parts. Each getter casts
	/// the stored value straight to string, so null gives null and a stored non-string throws
	/// InvalidCastException; unlike getDate, nothing is converted.
	/// </summary>
	public class ApiFullName : com.hp.itsm.api.impl.ApiObject, com.hp.ifc.api.IApiAggregatedEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.IFullName
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getFirstName()
		{
			return (string)getValue(71210L);
		}

		/// <summary>
		/// Each setter stores the string as given under the id its getter reads; empty strings and
		/// null are kept, not turned into each other.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFirstName(string str)
		{
			setValue(71210L, str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLastName()
		{
			return (string)getValue(71215L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLastName(string str)
		{
			setValue(71215L, str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getMiddleName()
		{
			return (string)getValue(71212L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMiddleName(string str)
		{
			setValue(71212L, str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getSuffix()
		{
			return (string)getValue(71218L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSuffix(string str)
		{
			setValue(71218L, str);
		}

		/// <summary>
		/// The title uses its own id, separate from the four other name parts.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getTitle()
		{
			return (string)getValue(71207L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTitle(string str)
		{
			setValue(71207L, str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiFullName() : base()
		{
		}
	}
}
