/*
 * Wraps one entity-type metadata record as a typed facade over an untyped attribute store. Each
 * getter reads getValue or a reference helper under a fixed numeric attribute id, and each paired
 * setter writes setValue under that same id, so a getter and its setter must keep matching ids.
 * Scalar getters cast the stored object directly, except the ID and query-restriction getters,
 * which convert numbers and numeric strings. Reference getters first fetch the target type's home
 * from the session so the stored reference can be opened as a typed object. Set-valued getters
 * copy a Vector into a newly allocated typed array. The class declares no fields of its own.
 */
using java.util;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IEntityInfo" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiEntityInfo : global::com.hp.itsm.api.impl.ApiTopEntity, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.IEntityInfo
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiEntityInfo(){}
		
		// Like the other Boolean and string getters, the stored object is cast directly: a null
		// value returns null, and a value of another type, say an Integer 1 where a Boolean is
		// expected, throws InvalidCastException rather than being converted.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getAbstract()
		{
			return (global::java.lang.Boolean) getValue(987955203L);
		}

		// Setters pass the argument unchanged to setValue under the id the getter reads; a null
		// argument is forwarded as-is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAbstract(global::java.lang.Boolean b){ setValue(987955203L, b); }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getShowInConsole()
		{
			return (global::java.lang.Boolean) getValue(281478371147870L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShowInConsole(global::java.lang.Boolean b){ setValue(281478371147870L, b); }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getCached()
		{
			return (global::java.lang.Boolean) getValue(1025L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCached(global::java.lang.Boolean b){ setValue(1025L, b); }

		// The value is cast to java.lang.Boolean, not to a string, so a stored text value here
		// fails the cast.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getCode()
		{
			return (global::java.lang.Boolean) getValue(155681L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCode(global::java.lang.Boolean b){ setValue(155681L, b); }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getComment()
		{
			return (string) getValue(10290L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setComment(string str){ setValue(10290L, str); }

		// Reference getters share one pattern: the target type's home, here the sort-order home,
		// is taken from the session on every call and passed with the attribute id to getRefValue,
		// which resolves the stored reference through it. The result is then cast to the typed
		// interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISortOrder getQueryRestrictionDirection()
		{
			global::com.hp.itsm.api.interfaces.ISortOrderHome home = getSession().getSortOrderHome();
			return (global::com.hp.itsm.api.interfaces.ISortOrder)(object) getRefValue(633318803702292L, home);
		}

		// Reference setters hand the typed object itself to setValue; the matching getter reads it
		// back through getRefValue under the same id.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setQueryRestrictionDirection(global::com.hp.itsm.api.interfaces.ISortOrder iso){ setValue(633318803702292L, iso); }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getEntityClass()
		{
			return (string) getValue(10214L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEntityClass(string str){ setValue(10214L, str); }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getHomeClass()
		{
			return (string) getValue(10213L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHomeClass(string str){ setValue(10213L, str); }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getEntitySetClass()
		{
			return (string) getValue(10210L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEntitySetClass(string str){ setValue(10210L, str); }

		// FullList and FullListSE, like RestrictedList and RestrictedListSE, both resolve through
		// the view-info home but under their own attribute ids, so each pair holds two separate
		// references.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IViewInfo getFullList()
		{
			global::com.hp.itsm.api.interfaces.IViewInfoHome home = getSession().getViewInfoHome();
			return (global::com.hp.itsm.api.interfaces.IViewInfo)(object) getRefValue(281481375055894L, home);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFullList(global::com.hp.itsm.api.interfaces.IViewInfo ivi){ setValue(281481375055894L, ivi); }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IViewInfo getFullListSE()
		{
			global::com.hp.itsm.api.interfaces.IViewInfoHome home = getSession().getViewInfoHome();
			return (global::com.hp.itsm.api.interfaces.IViewInfo)(object) getRefValue(281481375055898L, home);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFullListSE(global::com.hp.itsm.api.interfaces.IViewInfo ivi){ setValue(281481375055898L, ivi); }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getIcon()
		{
			return (string) getValue(281478647382017L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setIcon(string str){ setValue(281478647382017L, str); }

		// Unlike the plain casting getters, the ID is converted to a java.lang.Long from whichever
		// numeric form the store holds; the checks run from the most specific type to the least.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Long getID()
		{
			object value = getValue(241631237L);
			// A stored Long is returned as the same object, without conversion.
			if (value is global::java.lang.Long)
			{
				return (global::java.lang.Long) value;
			}
			// Any other Number goes through longValue: an Integer 42 becomes 42L, and a Double 7.9
			// is truncated to 7L.
			if (value is global::java.lang.Number)
			{
				return new global::java.lang.Long(((global::java.lang.Number) value).longValue());
			}
			// A string is parsed as a decimal long: "1234" gives 1234 and the empty string gives
			// null, while non-numeric or out-of-range text makes the Long constructor throw
			// NumberFormatException.
			if (value is string)
			{
				string text = (string) value;
				return text.Length == 0 ? null : new global::java.lang.Long(text);
			}
			// Null and any other stored type, such as a Boolean, fall through to null instead of
			// failing.
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getShowInCodeScreen()
		{
			return (global::java.lang.Boolean) getValue(4753260545L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShowInCodeScreen(global::java.lang.Boolean b){ setValue(4753260545L, b); }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getName()
		{
			return (string) getValue(1022L);
		}

		// The name label is a separate reference to a label record, opened through the label home;
		// it is not derived from the plain string that getName returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getNameLabel()
		{
			global::com.hp.itsm.api.interfaces.ILabelHome home = getSession().getLabelHome();
			return (global::com.hp.itsm.api.interfaces.ILabel)(object) getRefValue(236781569L, home);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNameLabel(global::com.hp.itsm.api.interfaces.ILabel il){ setValue(236781569L, il); }

		// Converts the stored value with the same order of checks as getID, but the result is a
		// java.lang.Integer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getQueryRestriction()
		{
			object value = getValue(1141833729L);
			if (value is global::java.lang.Integer)
			{
				return (global::java.lang.Integer) value;
			}
			if (value is global::java.lang.Number)
			{
				// intValue narrows to 32 bits: a stored Long 5000000000 wraps to 705032704, and a
				// Double 2.9 becomes 2.
				return new global::java.lang.Integer(((global::java.lang.Number) value).intValue());
			}
			if (value is string)
			{
				string text = (string) value;
				// Parsing follows the Integer string constructor: "15" gives 15 and the empty
				// string gives null, while text outside the int range, such as "3000000000",
				// throws NumberFormatException.
				return text.Length == 0 ? null : new global::java.lang.Integer(text);
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setQueryRestriction(global::java.lang.Integer i){ setValue(1141833729L, i); }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IViewInfo getRestrictedList()
		{
			global::com.hp.itsm.api.interfaces.IViewInfoHome home = getSession().getViewInfoHome();
			return (global::com.hp.itsm.api.interfaces.IViewInfo)(object) getRefValue(281481375055892L, home);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRestrictedList(global::com.hp.itsm.api.interfaces.IViewInfo ivi){ setValue(281481375055892L, ivi); }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IViewInfo getRestrictedListSE()
		{
			global::com.hp.itsm.api.interfaces.IViewInfoHome home = getSession().getViewInfoHome();
			return (global::com.hp.itsm.api.interfaces.IViewInfo)(object) getRefValue(281481375055896L, home);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRestrictedListSE(global::com.hp.itsm.api.interfaces.IViewInfo ivi){ setValue(281481375055896L, ivi); }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getSearchcode()
		{
			return (string) getValue(281479513112700L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSearchcode(string str){ setValue(281479513112700L, str); }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getServerClass()
		{
			return (string) getValue(10215L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServerClass(string str){ setValue(10215L, str); }

		// The reference points to another entity-info record, opened through the entity-info home;
		// following it again on the returned object moves one further step along the chain of such
		// records.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEntityInfo getInheritedFrom()
		{
			global::com.hp.itsm.api.interfaces.IEntityInfoHome home = getSession().getEntityInfoHome();
			return (global::com.hp.itsm.api.interfaces.IEntityInfo)(object) getRefValue(1023L, home);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInheritedFrom(global::com.hp.itsm.api.interfaces.IEntityInfo iei){ setValue(1023L, iei); }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITemplate getTemplateForInsertSE()
		{
			global::com.hp.itsm.api.interfaces.ITemplateHome home = getSession().getTemplateHome();
			return (global::com.hp.itsm.api.interfaces.ITemplate)(object) getRefValue(281481376301068L, home);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTemplateForInsertSE(global::com.hp.itsm.api.interfaces.ITemplate it){ setValue(281481376301068L, it); }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITemplate getTemplateForInsert()
		{
			global::com.hp.itsm.api.interfaces.ITemplateHome home = getSession().getTemplateHome();
			return (global::com.hp.itsm.api.interfaces.ITemplate)(object) getRefValue(281481376301070L, home);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTemplateForInsert(global::com.hp.itsm.api.interfaces.ITemplate it){ setValue(281481376301070L, it); }

		// getRefSet takes two ids and the template home and returns a Vector. Its contents are
		// copied into a newly allocated ITemplate array sized to that Vector, so an empty set
		// gives a zero-length array, and changes to the returned array leave the Vector untouched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITemplate[] getTemplates()
		{
			global::com.hp.itsm.api.interfaces.ITemplateHome home = getSession().getTemplateHome();
			global::java.util.Vector set = getRefSet(81704L, 81692L, home);
			global::com.hp.itsm.api.interfaces.ITemplate[] result = new global::com.hp.itsm.api.interfaces.ITemplate[set.size()];
			// copyInto fills slots in Vector order, so the array keeps the order in which
			// getRefSet produced the elements.
			set.copyInto((object[]) result);
			return result;
		}

		// Uses the same pair of ids as getTemplates, so the template is added to the set that
		// getter reads; what addSetValue does with it is decided there.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addTemplate(global::com.hp.itsm.api.interfaces.ITemplate it)
		{
			global::com.hp.itsm.api.interfaces.ITemplateHome home = getSession().getTemplateHome();
			addSetValue(81704L, 81692L, home, it);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getTrackVersion()
		{
			return (global::java.lang.Boolean) getValue(3474259972L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTrackVersion(global::java.lang.Boolean b){ setValue(3474259972L, b); }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getUsedByApi()
		{
			return (global::java.lang.Boolean) getValue(281484145459933L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setUsedByApi(global::java.lang.Boolean b){ setValue(281484145459933L, b); }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IViewInfo getFindTableView()
		{
			global::com.hp.itsm.api.interfaces.IViewInfoHome home = getSession().getViewInfoHome();
			return (global::com.hp.itsm.api.interfaces.IViewInfo)(object) getRefValue(281478354174046L, home);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFindTableView(global::com.hp.itsm.api.interfaces.IViewInfo ivi){ setValue(281478354174046L, ivi); }

		// Inverse-set getters call getInverseRefSet instead of getRefSet, passing two ids and the
		// home of the other record type, then copy the returned Vector into a typed array as
		// getTemplates does.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAttachedItem[] getAttachedItem_ParentEntityType()
		{
			global::com.hp.itsm.api.interfaces.IAttachedItemHome home = getSession().getAttachedItemHome();
			// Each call fetches the home and builds a new array, so two calls return distinct
			// arrays even when their contents are equal.
			global::java.util.Vector set = getInverseRefSet(899743750L, 281479588020351L, home);
			global::com.hp.itsm.api.interfaces.IAttachedItem[] result = new global::com.hp.itsm.api.interfaces.IAttachedItem[set.size()];
			set.copyInto((object[]) result);
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] getServiceEventRelationEntry_FromEntity()
		{
			global::com.hp.itsm.api.interfaces.IServiceEventRelationEntryHome home = getSession().getServiceEventRelationEntryHome();
			global::java.util.Vector set = getInverseRefSet(923336728L, 78191L, home);
			global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] result = new global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry[set.size()];
			set.copyInto((object[]) result);
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWebApiSelection[] getWebApiSelection_EntityInfo()
		{
			global::com.hp.itsm.api.interfaces.IWebApiSelectionHome home = getSession().getWebApiSelectionHome();
			global::java.util.Vector set = getInverseRefSet(281479359431145L, 281479359431150L, home);
			global::com.hp.itsm.api.interfaces.IWebApiSelection[] result = new global::com.hp.itsm.api.interfaces.IWebApiSelection[set.size()];
			set.copyInto((object[]) result);
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IFunctionalIds[] getFunctionalIds_EntityInfo()
		{
			global::com.hp.itsm.api.interfaces.IFunctionalIdsHome home = getSession().getFunctionalIdsHome();
			global::java.util.Vector set = getInverseRefSet(281479596015743L, 281479596015747L, home);
			global::com.hp.itsm.api.interfaces.IFunctionalIds[] result = new global::com.hp.itsm.api.interfaces.IFunctionalIds[set.size()];
			set.copyInto((object[]) result);
			return result;
		}

		// The From and To getters pass the same first id and differ only in the second, so the two
		// calls select different relation sets of the same generic-relation type; swapping their
		// second ids would swap their results.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IGenericRelationType[] getGenericRelationType_FromItem()
		{
			global::com.hp.itsm.api.interfaces.IGenericRelationTypeHome home = getSession().getGenericRelationTypeHome();
			global::java.util.Vector set = getInverseRefSet(633318787187182L, 633318787187190L, home);
			global::com.hp.itsm.api.interfaces.IGenericRelationType[] result = new global::com.hp.itsm.api.interfaces.IGenericRelationType[set.size()];
			set.copyInto((object[]) result);
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IGenericRelationType[] getGenericRelationType_ToItem()
		{
			global::com.hp.itsm.api.interfaces.IGenericRelationTypeHome home = getSession().getGenericRelationTypeHome();
			global::java.util.Vector set = getInverseRefSet(633318787187182L, 633318787187186L, home);
			global::com.hp.itsm.api.interfaces.IGenericRelationType[] result = new global::com.hp.itsm.api.interfaces.IGenericRelationType[set.size()];
			set.copyInto((object[]) result);
			return result;
		}
	}
}
