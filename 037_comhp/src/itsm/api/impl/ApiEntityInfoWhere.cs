/*
 * Builds query criteria for entity-info records by turning each typed call into a call on the
 * inherited ApiTopEntityWhere criterion methods, paired with a fixed long key. Each field has its
 * own key. The single-value, Range and Contain methods for one field all pass that same key, so
 * the base class sees them as the same field. No state is kept here and no call order is required.
 * Every condition is stored by the base class, and the argument is passed on unchanged with no
 * null or empty checks.
 */
using System;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// The public methods fall into three groups. Equality methods (addCriteriumOnX) take one
	/// value. Range methods (addCriteriumOnXRange) take an array and call the array overload of
	/// base.addCriterium. Contain methods (addContainCriteriumOnX) exist only for string fields and
	/// call base.addContainCriterium. Which base overload runs depends on the static type of the
	/// argument, so changing a parameter type also changes which base method handles it.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IEntityInfoWhere" })]
	[global::System.Serializable]
	public class ApiEntityInfoWhere : ApiTopEntityWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.IEntityInfoWhere
	{
		// Adds nothing to the base constructor, so a new instance starts with whatever criteria
		// state ApiTopEntityWhere sets up.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiEntityInfoWhere() : 
				base()
		{
		}
		
		// The same key is used by addCriteriumOnAbstractRange. If this key changes, the Range
		// method must change with it, or the two calls will filter different fields.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnAbstract(global::java.lang.Boolean b)
		{
			// The base keyword makes this a non-virtual call to ApiTopEntityWhere's addCriterium.
			// Overriding addCriterium in a subclass of this class therefore does not change what
			// these wrappers do.
			base.addCriterium(987955203L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnAbstractRange(global::java.lang.Boolean[] barr)
		{
			// The whole Boolean array goes to the array overload in one call. This class does not
			// add its elements one at a time.
			base.addCriterium(987955203L, barr);
		}
		
		// The single-value and Range methods for this field share this key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnShowInConsole(global::java.lang.Boolean b)
		{
			base.addCriterium(281478371147870L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnShowInConsoleRange(global::java.lang.Boolean[] barr)
		{
			base.addCriterium(281478371147870L, barr);
		}
		
		// A Boolean criterion with its own key. Like the other Boolean fields, it also has a Range
		// method that uses the same key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCached(global::java.lang.Boolean b)
		{
			base.addCriterium(1025L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCachedRange(global::java.lang.Boolean[] barr)
		{
			base.addCriterium(1025L, barr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCode(global::java.lang.Boolean b)
		{
			base.addCriterium(155681L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCodeRange(global::java.lang.Boolean[] barr)
		{
			base.addCriterium(155681L, barr);
		}
		
		// String fields such as Comment get three forms: an exact value, a set of values, and
		// addContainCriterium for matching part of the text. All three use the same key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnComment(string str)
		{
			base.addCriterium(10290L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCommentRange(string[] strarr)
		{
			base.addCriterium(10290L, strarr);
		}
		
		// The string goes to addContainCriterium rather than addCriterium. This is the only thing
		// that separates it from addCriteriumOnComment.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnComment(string str)
		{
			base.addContainCriterium(10290L, str);
		}
		
		// This field has only a single-value form. There are no Range or Contain methods for the
		// ISortOrder key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnQueryRestrictionDirection(global::com.hp.itsm.api.interfaces.ISortOrder iso)
		{
			base.addCriterium(633318803702292L, iso);
		}
		
		// EntityClass, HomeClass, EntitySetClass and ServerClass use four nearby but distinct
		// keys. Swapping a key between their methods would quietly filter the wrong field.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEntityClass(string str)
		{
			base.addCriterium(10214L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEntityClassRange(string[] strarr)
		{
			base.addCriterium(10214L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnEntityClass(string str)
		{
			base.addContainCriterium(10214L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnHomeClass(string str)
		{
			base.addCriterium(10213L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnHomeClassRange(string[] strarr)
		{
			base.addCriterium(10213L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnHomeClass(string str)
		{
			base.addContainCriterium(10213L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEntitySetClass(string str)
		{
			base.addCriterium(10210L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEntitySetClassRange(string[] strarr)
		{
			base.addCriterium(10210L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnEntitySetClass(string str)
		{
			base.addContainCriterium(10210L, str);
		}
		
		// FullList, FullListSE, RestrictedList and RestrictedListSE each take an IViewInfo under a
		// separate key, and none has a Range form. An IViewInfo criterion needs one call per
		// value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnFullList(global::com.hp.itsm.api.interfaces.IViewInfo ivi)
		{
			base.addCriterium(281481375055894L, ivi);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnFullListSE(global::com.hp.itsm.api.interfaces.IViewInfo ivi)
		{
			base.addCriterium(281481375055898L, ivi);
		}
		
		// Icon is a string field whose equality, Range and Contain methods all use the same key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIcon(string str)
		{
			base.addCriterium(281478647382017L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIconRange(string[] strarr)
		{
			base.addCriterium(281478647382017L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIcon(string str)
		{
			base.addContainCriterium(281478647382017L, str);
		}
		
		// The ID criterion takes a boxed java.lang.Long, not a C# long. The Range method takes an
		// array of those same boxed values.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnID(global::java.lang.Long l)
		{
			base.addCriterium(241631237L, l);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIDRange(global::java.lang.Long[] larr)
		{
			base.addCriterium(241631237L, larr);
		}
		
		// A Boolean field with single-value and Range forms that use the same key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnShowInCodeScreen(global::java.lang.Boolean b)
		{
			base.addCriterium(4753260545L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnShowInCodeScreenRange(global::java.lang.Boolean[] barr)
		{
			base.addCriterium(4753260545L, barr);
		}
		
		// Name has equality, Range and Contain forms, while NameLabel uses its own key and takes
		// an ILabel.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnName(string str)
		{
			base.addCriterium(1022L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnNameRange(string[] strarr)
		{
			base.addCriterium(1022L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnName(string str)
		{
			base.addContainCriterium(1022L, str);
		}
		
		// Only a single-value form exists for the ILabel key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnNameLabel(global::com.hp.itsm.api.interfaces.ILabel il)
		{
			base.addCriterium(236781569L, il);
		}
		
		// The value is a boxed java.lang.Integer. It uses a different key from the ISortOrder
		// criterion in addCriteriumOnQueryRestrictionDirection.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnQueryRestriction(global::java.lang.Integer i)
		{
			base.addCriterium(1141833729L, i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnQueryRestrictionRange(global::java.lang.Integer[] iarr)
		{
			base.addCriterium(1141833729L, iarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnRestrictedList(global::com.hp.itsm.api.interfaces.IViewInfo ivi)
		{
			base.addCriterium(281481375055892L, ivi);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnRestrictedListSE(global::com.hp.itsm.api.interfaces.IViewInfo ivi)
		{
			base.addCriterium(281481375055896L, ivi);
		}
		
		// Searchcode is another string field with equality, Range and Contain forms that all use
		// the same key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSearchcode(string str)
		{
			base.addCriterium(281479513112700L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSearchcodeRange(string[] strarr)
		{
			base.addCriterium(281479513112700L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnSearchcode(string str)
		{
			base.addContainCriterium(281479513112700L, str);
		}
		
		// ServerClass follows the same three-method pattern as the other class-name string fields.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServerClass(string str)
		{
			base.addCriterium(10215L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServerClassRange(string[] strarr)
		{
			base.addCriterium(10215L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServerClass(string str)
		{
			base.addContainCriterium(10215L, str);
		}
		
		// The criterion value here is another IEntityInfo object rather than a scalar. It is
		// passed through as given.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnInheritedFrom(global::com.hp.itsm.api.interfaces.IEntityInfo iei)
		{
			base.addCriterium(1023L, iei);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnInheritedFromRange(global::com.hp.itsm.api.interfaces.IEntityInfo[] ieiarr)
		{
			base.addCriterium(1023L, ieiarr);
		}
		
		// TemplateForInsertSE and TemplateForInsert use distinct keys. Each pairs its single-value
		// method with a Range method that uses the same key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnTemplateForInsertSE(global::com.hp.itsm.api.interfaces.ITemplate it)
		{
			base.addCriterium(281481376301068L, it);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnTemplateForInsertSERange(global::com.hp.itsm.api.interfaces.ITemplate[] itarr)
		{
			base.addCriterium(281481376301068L, itarr);
		}
		
		// This key is separate from the SE variant's, so criteria on the two template fields are
		// stored independently.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnTemplateForInsert(global::com.hp.itsm.api.interfaces.ITemplate it)
		{
			base.addCriterium(281481376301070L, it);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnTemplateForInsertRange(global::com.hp.itsm.api.interfaces.ITemplate[] itarr)
		{
			base.addCriterium(281481376301070L, itarr);
		}
		
		// A Boolean field whose single-value and Range methods use the same key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnTrackVersion(global::java.lang.Boolean b)
		{
			base.addCriterium(3474259972L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnTrackVersionRange(global::java.lang.Boolean[] barr)
		{
			base.addCriterium(3474259972L, barr);
		}
		
		// Another Boolean pair, with both methods using one key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnUsedByApi(global::java.lang.Boolean b)
		{
			base.addCriterium(281484145459933L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnUsedByApiRange(global::java.lang.Boolean[] barr)
		{
			base.addCriterium(281484145459933L, barr);
		}
		
		// This field has a single IViewInfo form and no Range method, the same as the list-view
		// fields above.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnFindTableView(global::com.hp.itsm.api.interfaces.IViewInfo ivi)
		{
			base.addCriterium(281478354174046L, ivi);
		}
		
		// The protected constructor is the one .NET serialization calls for ISerializable types.
		// It passes SerializationInfo and StreamingContext to the base class, which restores the
		// stored criteria because this class holds no fields of its own. The HideFromJava
		// attribute keeps it out of the Java-facing view of the type.
		[global::IKVM.Attributes.HideFromJava]
		protected  ApiEntityInfoWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
				base(b, c)
		{
		}
	}
}
