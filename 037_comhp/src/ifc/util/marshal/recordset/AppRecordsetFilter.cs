/*
 * Builds and evaluates row filters over a recordset's fields. A node is either a leaf that
 * compares one field with a value using one of eight operator ids, or a group that combines child
 * nodes with AND or OR and can negate the result. Callers assemble the tree with the constructors,
 * addFilter and the static group helpers, then call parse, which walks the tree, resolves each
 * leaf's AppField by name or index, converts the leaf's value to that field's type and stores a
 * specialised IFastFilter in compiledFilter. filter() on the root then only calls these compiled
 * evaluators, which read the bound fields' current values on every call. Calling filter() before
 * parse finds compiledFilter null and fails with a NullReferenceException.
 */
using System;

namespace com.hp.ifc.util.marshal.recordset
{
	public class AppRecordsetFilter : global::java.lang.Object
	{
		
		/// <summary>
		/// Group type that groupAnd passes to groupFilters. setFields treats exactly the value 1 as
		/// AND and sends every other value to the OR branch.
		/// </summary>
		public const int GROUP_AND = 1;
		
		/// <summary>
		/// Group type used by groupOr. The number 2 is never tested directly: any group type other
		/// than 1 is compiled as OR, so 2, 3 or -1 all behave the same.
		/// </summary>
		public const int GROUP_OR = 2;
		
		/// <summary>
		/// Operator ids 1 to 8 index FAST_FILTER_OPERATORS at id - 1, so the order of these
		/// constants and the order of that array must stay in step. EQUAL is one of only two
		/// operators, with NOT_EQUAL, accepted for a null value or a Boolean field.
		/// </summary>
		public const int OP_EQUAL = 1;
		
		/// <summary>
		/// For a null value, NOT_EQUAL compiles to an isNull check on the field. For string and
		/// date fields it does not match rows whose field value is null.
		/// </summary>
		public const int OP_NOT_EQUAL = 2;
		
		/// <summary>
		/// The ordering operators 3 to 6 are accepted for Date, Double, Float, Integer, Long, Memo,
		/// String and Clob fields. They are rejected for Boolean fields and for a null filter
		/// value.
		/// </summary>
		public const int OP_SMALLER = 3;
		
		public const int OP_SMALLER_EQUAL = 4;
		
		public const int OP_GREATER = 5;
		
		public const int OP_GREATER_EQUAL = 6;
		
		/// <summary>
		/// LIKE and NOT_LIKE (ids 7 and 8) are accepted only by the String and Clob factories.
		/// Every other field type routes them to throwOperatorException.
		/// </summary>
		public const int OP_LIKE = 7;
		
		public const int OP_NOT_LIKE = 8;
		
		/// <summary>
		/// Leaf only: the field name looked up in the recordset's field array. When it is non-null
		/// it takes precedence over fieldNr, which is then ignored.
		/// </summary>
		private string fieldName;
		
		/// <summary>
		/// Leaf only: a zero-based index into the field array, used only when fieldName is null. It
		/// holds -1 in group nodes and in leaves built by name.
		/// </summary>
		private int fieldNr;
		
		/// <summary>
		/// Operator id, 1 to 8 for leaves and -1 for groups. The constructors do not check it; an
		/// unsupported or unknown id only surfaces when parse compiles the leaf.
		/// </summary>
		private global::System.Int32 @operator;
		
		/// <summary>
		/// Raw comparison value exactly as the caller passed it. It is converted to the field's
		/// type only at compile time. A null value selects the isNull evaluators whatever the field
		/// type.
		/// </summary>
		private global::System.Object value;
		
		/// <summary>
		/// True for group nodes. setFields tests this flag before anything else to choose the leaf
		/// path or the group path.
		/// </summary>
		private bool grouped;
		
		/// <summary>
		/// Group only: 1 compiles to AND and any other value to OR. Leaves hold -1.
		/// </summary>
		private global::System.Int32 groupType;
		
		/// <summary>
		/// Children of a group in the order they were added. Leaves hold null, which is how
		/// addFilter refuses to add children to a leaf.
		/// </summary>
		private global::java.util.Vector filters;
		
		/// <summary>
		/// Group only: when true the combined AND or OR result is inverted. Leaves are always built
		/// with false, so a single comparison is negated by putting it alone in a negated group; a
		/// one-child negated AND returns true exactly when that child is false.
		/// </summary>
		private bool negation;
		
		/// <summary>
		/// Evaluator produced by setFields. It stays null until parse has run and is replaced each
		/// time parse runs again.
		/// </summary>
		internal AppRecordsetFilter.IFastFilter compiledFilter;
		
		/// <summary>
		/// Operator names in id order, filled by the static constructor and read only when building
		/// error messages.
		/// </summary>
		private static global::System.String[] FAST_FILTER_OPERATORS;
		public const global::System.String REVISION = "$Revision: 1 $";
		
		/// <summary>
		/// Evaluates this node against the current field values by delegating to the compiled
		/// evaluator. A group's evaluator calls filter() on each of its children in turn, so one
		/// call on the root walks the whole tree.
		/// </summary>
		protected internal virtual bool filter()
		{
			return this.compiledFilter.filter();
		}
		
		/// <summary>
		/// Binds this node and all its descendants to the recordset's fields and compiles their
		/// evaluators. It must run before filter(). It must also run again after children are
		/// added, because each compiled group keeps its own copy of the child list.
		/// </summary>
		protected internal virtual void parse(global::com.hp.ifc.util.marshal.recordset.AppRecordset recordset)
		{
			this.setFields(recordset.getFields());
		}
		
		/// <summary>
		/// Creates an empty group node. A groupType of 1 means AND and any other value means OR;
		/// negation inverts the combined result.
		/// </summary>
		public AppRecordsetFilter(global::System.Int32 groupType, global::System.Boolean negation)
		{
			// A non-null list is what lets addFilter accept children for this node.
			this.filters = new global::java.util.Vector();
			this.grouped = true;
			this.groupType = groupType;
			this.negation = negation;
			// The leaf-only fields get sentinel values so that a group never takes the leaf path
			// in setFields.
			this.fieldName = null;
			this.fieldNr = -1;
			this.@operator = -1;
			this.value = null;
		}
		
		/// <summary>
		/// Builds a non-negated AND group from an array. The children are stored by reference, not
		/// copied, so later changes to a child node still apply once the group is parsed.
		/// </summary>
		public static global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter groupAnd(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter[] filters)
		{
			return global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.groupFilters(1, filters);
		}
		
		/// <summary>
		/// Creates a non-negated group of the given type and appends the array's filters in array
		/// order. An empty array gives a group that, once parsed, evaluates to true for AND and to
		/// false for OR.
		/// </summary>
		public static global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter groupFilters(global::System.Int32 groupType, global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter[] filters)
		{
			global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter group = new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter(groupType);
			for (global::System.Int32 index = 0; index < filters.Length; index++)
			{
				// Order matters only for evaluation: group evaluators test children in this order
				// and stop at the first child that settles the result.
				group.addFilter(filters[index]);
			}
			return group;
		}
		
		/// <summary>
		/// Builds a non-negated OR group from an array, using group type 2.
		/// </summary>
		public static global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter groupOr(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter[] filters)
		{
			return global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.groupFilters(2, filters);
		}
		
		/// <summary>
		/// Shorthand for a group that is not negated.
		/// </summary>
		public AppRecordsetFilter(global::System.Int32 groupType)
			: this(groupType, false)
		{
		}
		
		/// <summary>
		/// Appends a child to a group. An existing compiled evaluator does not see the new child
		/// until the next parse, because group evaluators hold an array copy of the children.
		/// </summary>
		public virtual void addFilter(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter filter)
		{
			// Leaf constructors set filters to null, so calling addFilter on a leaf ends in the
			// RuntimeException below rather than quietly ignoring the child.
			if (this.filters != null)
			{
				this.filters.addElement(filter);
			}
			else
			{
				global::System.String message = "Instantiate a grouped filter to add filters to a group.";
				throw new global::java.lang.RuntimeException(message);
			}
		}
		
		/// <summary>
		/// Compiles this node against the field array. A leaf resolves its field and builds a typed
		/// comparison; a group first compiles every child recursively and then wraps them in one of
		/// four combinators, chosen by group type and negation.
		/// </summary>
		private void setFields(global::com.hp.ifc.util.marshal.recordset.AppField[] fields)
		{
			// Leaf path: exactly one field is resolved and then compiled into one evaluator.
			if (!this.grouped)
			{
				global::com.hp.ifc.util.marshal.recordset.AppField field = null;
				if (this.fieldName != null)
				{
					// Linear search that stops at the first field whose name equals fieldName. The
					// test is Java String equals, so case matters, and a later field with the same
					// name is never used.
					for (global::System.Int32 index = 0; index < fields.Length; index++)
					{
						if (global::java.lang.String.instancehelper_equals(fields[index].getName(), this.fieldName))
						{
							field = fields[index];
							break;
						}
					}
					// A name that matches no field is an error at parse time rather than a filter
					// that silently never matches.
					if (field == null)
					{
						global::System.String message = new global::java.lang.StringBuffer().append("Filter: given field name not found: ").append(this.fieldName).append(".").toString();
						throw new global::java.lang.RuntimeException(message);
					}
				}
				else if (this.fieldNr >= 0 && this.fieldNr < fields.Length)
				{
					// Index path, used only when no name was given. With five fields, fieldNr 2
					// picks fields[2], while -1 or 5 fall through to the exception below.
					field = fields[this.fieldNr];
				}
				else
				{
					// The message reports the stored index. A name-based leaf whose name is null
					// also ends here, because its fieldNr is -1.
					global::System.String message = new global::java.lang.StringBuffer().append("Filter: given field number out of bounds: ").append(this.fieldNr).append(".").toString();
					throw new global::java.lang.RuntimeException(message);
				}
				// The evaluator keeps a reference to this AppField object itself, so each filter()
				// call sees whatever value the field holds at that moment.
				this.compiledFilter = this.createFastFilter(field);
			}
			else if (this.filters != null)
			{
				// Children are compiled first and recursively. If any child throws, this call
				// stops before this group's compiledFilter is replaced, although children compiled
				// earlier keep their new evaluators.
				for (global::System.Int32 index = 0; index < this.filters.size(); index++)
				{
					((global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter) this.filters.elementAt(index)).setFields(fields);
				}
				// Only group type 1 becomes AND. The else branch below handles 2 and every other
				// value as OR.
				if (this.groupType == 1)
				{
					if (this.negation)
					{
						// Negated AND: returns true as soon as one child is false, that is NOT (A
						// AND B ...).
						this.compiledFilter = new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastNegativeAndGroupFilter(this, this.filters);
					}
					else
					{
						// Plain AND: true only if every child passes.
						this.compiledFilter = new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastAndGroupFilter(this, this.filters);
					}
				}
				else if (this.negation)
				{
					// Negated OR: true only when no child passes, that is NOT (A OR B ...).
					this.compiledFilter = new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastNegativeOrGroupFilter(this, this.filters);
				}
				else
				{
					// Plain OR: true as soon as one child passes.
					this.compiledFilter = new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastOrGroupFilter(this, this.filters);
				}
			}
		}
		
		/// <summary>
		/// Chooses a typed factory from the field's type code. The null check comes first, so a
		/// null value is handled the same way for every field type, including type codes the switch
		/// below would reject.
		/// </summary>
		private AppRecordsetFilter.IFastFilter createFastFilter(global::com.hp.ifc.util.marshal.recordset.AppField field)
		{
			if (this.value == null)
			{
				return this.createFastNullFilter(field);
			}
			// Going by the value class each factory parses with, the codes are 1 Boolean, 2
			// Integer, 3 Long, 4 Double, 5 Float, 6 Date, 7 String, 8 Memo and 10 Clob. Code 9 and
			// any other code reach the default branch.
			global::System.Int32 fieldType = field.getType();
			switch (fieldType)
			{
				
				case 1: 
				{
					return this.createBooleanFilter(field);
				}
				
				case 6: 
				{
					return this.createDateFilter(field);
				}
				
				case 4: 
				{
					return this.createDoubleFilter(field);
				}
				
				case 5: 
				{
					return this.createFloatFilter(field);
				}
				
				case 2: 
				{
					return this.createIntFilter(field);
				}
				
				case 3: 
				{
					return this.createLongFilter(field);
				}
				
				case 8: 
				{
					return this.createMemoFilter(field);
				}
				
				case 7: 
				{
					return this.createStringFilter(field);
				}
				
				case 10: 
				{
					return this.createClobFilter(field);
				}
				
				default: 
				{
					// An unknown type code fails once, while parse is compiling, rather than on
					// every evaluation.
					global::System.String message = new global::java.lang.StringBuffer().append("Unknown field type found in filter: ").append(fieldType).append(".").toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
			}
		}
		
		/// <summary>
		/// Null filter value: EQUAL becomes a test of the field's isNull and NOT_EQUAL its
		/// negation. Operators 3 to 8 are rejected with a message that names NULL as the type.
		/// </summary>
		private AppRecordsetFilter.IFastFilter createFastNullFilter(global::com.hp.ifc.util.marshal.recordset.AppField field)
		{
			global::System.Int32 operatorId = this.@operator;
			if (operatorId == 1)
			{
				return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterNullEqual(this, field);
			}
			else
			{
				if (operatorId == 2)
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterNullNotEqual(this, field);
				}
			}
			// throwOperatorException throws on every path, so the return null after it is never
			// reached. The same holds for each factory below.
			this.throwOperatorException(this.@operator, "NULL");
			return null;
		}
		
		/// <summary>
		/// Converts the raw value once through AppBooleanValue and then accepts only EQUAL and
		/// NOT_EQUAL. Ordering and LIKE operators are reported as not applicable to a Boolean
		/// value.
		/// </summary>
		private AppRecordsetFilter.IFastFilter createBooleanFilter(global::com.hp.ifc.util.marshal.recordset.AppField field)
		{
			global::System.Boolean filterValue;
			try
			{
				// The conversion runs once at compile time, so each row evaluation only compares
				// two booleans.
				global::com.hp.ifc.util.marshal.recordset.AppBooleanValue parsedValue = new global::com.hp.ifc.util.marshal.recordset.AppBooleanValue();
				parsedValue.setValue(this.value);
				filterValue = parsedValue.getBoolean();
			}
			catch (global::System.Exception ex)
			{
				// MapException converts the caught .NET exception to its java.lang.Exception form.
				// If that gives null, the original exception is rethrown unchanged. Otherwise its
				// message is wrapped in a RuntimeException, so every conversion failure reaches
				// the caller of parse as a RuntimeException.
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				// The cause's message is appended directly after the fixed text. For example, a
				// cause message "bad" gives "Filter: could not parse value.bad".
				global::System.String message = new global::java.lang.StringBuffer().append("Filter: could not parse value.").append(global::java.lang.Throwable.instancehelper_getMessage(mapped)).toString();
				throw new global::java.lang.RuntimeException(message);
			}
			global::System.Int32 operatorId = this.@operator;
			if (operatorId == 1)
			{
				return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterBooleanEqual(this, field, filterValue);
			}
			else
			{
				if (operatorId == 2)
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterBooleanNotEqual(this, field, filterValue);
				}
			}
			this.throwOperatorException(this.@operator, "Boolean");
			return null;
		}
		
		/// <summary>
		/// Converts the value to a java.util.Date through AppDateValue and accepts operators 1 to
		/// 6. The evaluators keep only the date's millisecond time.
		/// </summary>
		private AppRecordsetFilter.IFastFilter createDateFilter(global::com.hp.ifc.util.marshal.recordset.AppField field)
		{
			global::java.util.Date filterValue;
			try
			{
				global::com.hp.ifc.util.marshal.recordset.AppDateValue parsedValue = new global::com.hp.ifc.util.marshal.recordset.AppDateValue();
				parsedValue.setValue(this.value);
				filterValue = parsedValue.getDate();
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				global::System.String message = new global::java.lang.StringBuffer().append("Filter: could not parse value.").append(global::java.lang.Throwable.instancehelper_getMessage(mapped)).toString();
				throw new global::java.lang.RuntimeException(message);
			}
			// Each date evaluator compares getTime() values, milliseconds since the Unix epoch.
			// Two dates are equal only when they match to the millisecond, and ordering follows
			// that long value.
			switch (this.@operator)
			{
				
				case 1: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterDateEqual(this, field, filterValue);
				}
				
				case 2: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterDateNotEqual(this, field, filterValue);
				}
				
				case 3: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterDateSmaller(this, field, filterValue);
				}
				
				case 4: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterDateSmallerEqual(this, field, filterValue);
				}
				
				case 5: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterDateGreater(this, field, filterValue);
				}
				
				case 6: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterDateGreaterEqual(this, field, filterValue);
				}
				
				default: 
				{
					this.throwOperatorException(this.@operator, "Date");
					return null;
				}
				
			}
		}
		
		/// <summary>
		/// Converts the value through AppDoubleValue and accepts operators 1 to 6. Comparisons use
		/// plain ==, &lt;, &lt;=, &gt; and &gt;= with no tolerance, so a value of 0.1 matches only
		/// a field whose getDouble() returns the very same double.
		/// </summary>
		private AppRecordsetFilter.IFastFilter createDoubleFilter(global::com.hp.ifc.util.marshal.recordset.AppField field)
		{
			global::System.Double filterValue;
			try
			{
				global::com.hp.ifc.util.marshal.recordset.AppDoubleValue parsedValue = new global::com.hp.ifc.util.marshal.recordset.AppDoubleValue();
				parsedValue.setValue(this.value);
				filterValue = parsedValue.getDouble();
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				global::System.String message = new global::java.lang.StringBuffer().append("Filter: could not parse value.").append(global::java.lang.Throwable.instancehelper_getMessage(mapped)).toString();
				throw new global::java.lang.RuntimeException(message);
			}
			switch (this.@operator)
			{
				
				case 1: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterDoubleEqual(this, field, filterValue);
				}
				
				case 2: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterDoubleNotEqual(this, field, filterValue);
				}
				
				case 3: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterDoubleSmaller(this, field, filterValue);
				}
				
				case 4: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterDoubleSmallerEqual(this, field, filterValue);
				}
				
				case 5: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterDoubleGreater(this, field, filterValue);
				}
				
				case 6: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterDoubleGreaterEqual(this, field, filterValue);
				}
				
				default: 
				{
					this.throwOperatorException(this.@operator, "Double");
					return null;
				}
				
			}
		}
		
		/// <summary>
		/// Converts the value through AppFloatValue and accepts operators 1 to 6. Both sides are
		/// compared at single precision, because the field is read with getFloat().
		/// </summary>
		private AppRecordsetFilter.IFastFilter createFloatFilter(global::com.hp.ifc.util.marshal.recordset.AppField field)
		{
			global::System.Single filterValue;
			try
			{
				global::com.hp.ifc.util.marshal.recordset.AppFloatValue parsedValue = new global::com.hp.ifc.util.marshal.recordset.AppFloatValue();
				parsedValue.setValue(this.value);
				filterValue = parsedValue.getFloat();
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				global::System.String message = new global::java.lang.StringBuffer().append("Filter: could not parse value.").append(global::java.lang.Throwable.instancehelper_getMessage(mapped)).toString();
				throw new global::java.lang.RuntimeException(message);
			}
			switch (this.@operator)
			{
				
				case 1: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterFloatEqual(this, field, filterValue);
				}
				
				case 2: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterFloatNotEqual(this, field, filterValue);
				}
				
				case 3: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterFloatSmaller(this, field, filterValue);
				}
				
				case 4: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterFloatSmallerEqual(this, field, filterValue);
				}
				
				case 5: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterFloatGreater(this, field, filterValue);
				}
				
				case 6: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterFloatGreaterEqual(this, field, filterValue);
				}
				
				default: 
				{
					this.throwOperatorException(this.@operator, "Float");
					return null;
				}
				
			}
		}
		
		/// <summary>
		/// Converts the value through AppIntValue and accepts operators 1 to 6. The field is read
		/// with getInt() on each evaluation.
		/// </summary>
		private AppRecordsetFilter.IFastFilter createIntFilter(global::com.hp.ifc.util.marshal.recordset.AppField field)
		{
			global::System.Int32 filterValue;
			try
			{
				global::com.hp.ifc.util.marshal.recordset.AppIntValue parsedValue = new global::com.hp.ifc.util.marshal.recordset.AppIntValue();
				parsedValue.setValue(this.value);
				filterValue = parsedValue.getInt();
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				global::System.String message = new global::java.lang.StringBuffer().append("Filter: could not parse value.").append(global::java.lang.Throwable.instancehelper_getMessage(mapped)).toString();
				throw new global::java.lang.RuntimeException(message);
			}
			switch (this.@operator)
			{
				
				case 1: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterIntEqual(this, field, filterValue);
				}
				
				case 2: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterIntNotEqual(this, field, filterValue);
				}
				
				case 3: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterIntSmaller(this, field, filterValue);
				}
				
				case 4: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterIntSmallerEqual(this, field, filterValue);
				}
				
				case 5: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterIntGreater(this, field, filterValue);
				}
				
				case 6: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterIntGreaterEqual(this, field, filterValue);
				}
				
				default: 
				{
					this.throwOperatorException(this.@operator, "Integer");
					return null;
				}
				
			}
		}
		
		/// <summary>
		/// Converts the value through AppLongValue and accepts operators 1 to 6, comparing 64-bit
		/// values read with getLong().
		/// </summary>
		private AppRecordsetFilter.IFastFilter createLongFilter(global::com.hp.ifc.util.marshal.recordset.AppField field)
		{
			global::System.Int64 filterValue;
			try
			{
				global::com.hp.ifc.util.marshal.recordset.AppLongValue parsedValue = new global::com.hp.ifc.util.marshal.recordset.AppLongValue();
				parsedValue.setValue(this.value);
				filterValue = parsedValue.getLong();
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				global::System.String message = new global::java.lang.StringBuffer().append("Filter: could not parse value.").append(global::java.lang.Throwable.instancehelper_getMessage(mapped)).toString();
				throw new global::java.lang.RuntimeException(message);
			}
			switch (this.@operator)
			{
				
				case 1: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterLongEqual(this, field, filterValue);
				}
				
				case 2: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterLongNotEqual(this, field, filterValue);
				}
				
				case 3: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterLongSmaller(this, field, filterValue);
				}
				
				case 4: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterLongSmallerEqual(this, field, filterValue);
				}
				
				case 5: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterLongGreater(this, field, filterValue);
				}
				
				case 6: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterLongGreaterEqual(this, field, filterValue);
				}
				
				default: 
				{
					this.throwOperatorException(this.@operator, "Long");
					return null;
				}
				
			}
		}
		
		/// <summary>
		/// Memo values are read as strings and accept operators 1 to 6. Unlike String and Clob, a
		/// Memo field rejects LIKE and NOT_LIKE.
		/// </summary>
		private AppRecordsetFilter.IFastFilter createMemoFilter(global::com.hp.ifc.util.marshal.recordset.AppField field)
		{
			global::System.String filterValue;
			try
			{
				global::com.hp.ifc.util.marshal.recordset.AppMemoValue parsedValue = new global::com.hp.ifc.util.marshal.recordset.AppMemoValue();
				parsedValue.setValue(this.value);
				filterValue = parsedValue.getString();
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				global::System.String message = new global::java.lang.StringBuffer().append("Filter: could not parse value.").append(global::java.lang.Throwable.instancehelper_getMessage(mapped)).toString();
				throw new global::java.lang.RuntimeException(message);
			}
			switch (this.@operator)
			{
				
				case 1: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterMemoEqual(this, field, filterValue);
				}
				
				case 2: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterMemoNotEqual(this, field, filterValue);
				}
				
				case 3: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterMemoSmaller(this, field, filterValue);
				}
				
				case 4: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterMemoSmallerEqual(this, field, filterValue);
				}
				
				case 5: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterMemoGreater(this, field, filterValue);
				}
				
				case 6: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterMemoGreaterEqual(this, field, filterValue);
				}
				
				default: 
				{
					this.throwOperatorException(this.@operator, "Memo");
					return null;
				}
				
			}
		}
		
		/// <summary>
		/// String fields accept all eight operators. LIKE and NOT_LIKE go to the pattern compilers,
		/// which turn a pattern without wildcards into plain EQUAL or NOT_EQUAL evaluators.
		/// </summary>
		private AppRecordsetFilter.IFastFilter createStringFilter(global::com.hp.ifc.util.marshal.recordset.AppField field)
		{
			global::System.String filterValue;
			try
			{
				global::com.hp.ifc.util.marshal.recordset.AppStringValue parsedValue = new global::com.hp.ifc.util.marshal.recordset.AppStringValue();
				parsedValue.setValue(this.value);
				filterValue = parsedValue.getString();
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				global::System.String message = new global::java.lang.StringBuffer().append("Filter: could not parse value.").append(global::java.lang.Throwable.instancehelper_getMessage(mapped)).toString();
				throw new global::java.lang.RuntimeException(message);
			}
			switch (this.@operator)
			{
				
				case 1: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterStringEqual(this, field, filterValue);
				}
				
				case 2: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterStringNotEqual(this, field, filterValue);
				}
				
				case 3: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterStringSmaller(this, field, filterValue);
				}
				
				case 4: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterStringSmallerEqual(this, field, filterValue);
				}
				
				case 5: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterStringGreater(this, field, filterValue);
				}
				
				case 6: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterStringGreaterEqual(this, field, filterValue);
				}
				
				case 7: 
				{
					// For example, the pattern "abc*" becomes a prefix test and "abc" an exact
					// match.
					return this.createFastFilterStringLike(field, filterValue);
				}
				
				case 8: 
				{
					return this.createFastFilterStringNotLike(field, filterValue);
				}
				
				default: 
				{
					this.throwOperatorException(this.@operator, "String");
					return null;
				}
				
			}
		}
		
		/// <summary>
		/// Clob values are converted through AppCLobValue and then compiled with the String
		/// evaluators. They therefore compare, order and LIKE-match exactly as String fields do.
		/// </summary>
		private AppRecordsetFilter.IFastFilter createClobFilter(global::com.hp.ifc.util.marshal.recordset.AppField field)
		{
			global::System.String filterValue;
			try
			{
				global::com.hp.ifc.util.marshal.recordset.AppCLobValue parsedValue = new global::com.hp.ifc.util.marshal.recordset.AppCLobValue();
				parsedValue.setValue(this.value);
				filterValue = parsedValue.getString();
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				global::System.String message = new global::java.lang.StringBuffer().append("Filter: could not parse value.").append(global::java.lang.Throwable.instancehelper_getMessage(mapped)).toString();
				throw new global::java.lang.RuntimeException(message);
			}
			switch (this.@operator)
			{
				
				case 1: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterStringEqual(this, field, filterValue);
				}
				
				case 2: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterStringNotEqual(this, field, filterValue);
				}
				
				case 3: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterStringSmaller(this, field, filterValue);
				}
				
				case 4: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterStringSmallerEqual(this, field, filterValue);
				}
				
				case 5: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterStringGreater(this, field, filterValue);
				}
				
				case 6: 
				{
					return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterStringGreaterEqual(this, field, filterValue);
				}
				
				case 7: 
				{
					return this.createFastFilterStringLike(field, filterValue);
				}
				
				case 8: 
				{
					return this.createFastFilterStringNotLike(field, filterValue);
				}
				
				default: 
				{
					this.throwOperatorException(this.@operator, "Memo");
					return null;
				}
				
			}
		}
		
		/// <summary>
		/// Compiles a LIKE pattern into one of four evaluators: exact match, prefix, suffix or
		/// contains. A wildcard may appear only at the start, at the end, or at both ends; anything
		/// else is rejected while compiling.
		/// </summary>
		private AppRecordsetFilter.IFastFilter createFastFilterStringLike(global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.String pattern)
		{
			// AppUtilities.replace is called to turn "%" into "*". Everything after this point
			// tests only for "*", so for example "ab%" is handled like "ab*".
			pattern = global::com.hp.ifc.util.AppUtilities.replace(pattern, "%", "*", true);
			// Without any wildcard, LIKE is exact equality: "abc" matches only "abc".
			if (global::java.lang.String.instancehelper_indexOf(pattern, "*") == -1)
			{
				return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterStringEqual(this, field, pattern);
			}
			// The search text is the pattern with "*" stripped out by replace; for example "*abc*"
			// gives "abc".
			global::System.String searchText = global::com.hp.ifc.util.AppUtilities.replace(pattern, "*", "", true);
			// Searching from position 1 skips a leading wildcard, so any "*" found must be the
			// last character. "*abc*" finds 4 = length - 1 and passes; "abc*" finds 3 and passes;
			// "*abc" finds -1 and passes; "ab*c" finds 2 < 3 and throws; "**abc" finds 1 < 4 and
			// throws.
			global::System.Int32 innerWildcard = global::java.lang.String.instancehelper_indexOf(pattern, "*", 1);
			if (innerWildcard != -1 && innerWildcard < global::java.lang.String.instancehelper_length(pattern) - 1)
			{
				global::System.String message = "Filter: A wildcard (*) in the middle of a String is not allowed.";
				throw new global::java.lang.RuntimeException(message);
			}
			global::System.Boolean wildcardAtStart = global::java.lang.String.instancehelper_startsWith(pattern, "*");
			global::System.Boolean wildcardAtEnd = global::java.lang.String.instancehelper_endsWith(pattern, "*");
			// Wildcards at both ends mean contains: "*abc*" matches "xabcx". A pattern of just "*"
			// also lands here with an empty search text, and since indexOf of "" returns 0 it
			// matches every non-null value.
			if (wildcardAtStart && wildcardAtEnd)
			{
				return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterStringLikeMiddle(this, field, searchText);
			}
			// A leading wildcard only means the text must end with the search text: "*abc" matches
			// "xyzabc" but not "abcx".
			if (wildcardAtStart)
			{
				return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterStringLikeEnd(this, field, searchText);
			}
			// Only a trailing wildcard is left at this point, so the text must start with the
			// search text: "abc*" matches "abcdef".
			return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterStringLikeStart(this, field, searchText);
		}
		
		/// <summary>
		/// Mirrors createFastFilterStringLike with the same wildcard rules and the same error, but
		/// picks the negated evaluators. Each of them returns false for a null field value, so NOT
		/// LIKE never matches nulls.
		/// </summary>
		private AppRecordsetFilter.IFastFilter createFastFilterStringNotLike(global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.String pattern)
		{
			pattern = global::com.hp.ifc.util.AppUtilities.replace(pattern, "%", "*", true);
			// The same "%" to "*" step as in the LIKE compiler, so both pattern compilers accept
			// the same input.
			if (global::java.lang.String.instancehelper_indexOf(pattern, "*") == -1)
			{
				// Without a wildcard, NOT LIKE falls back to NOT_EQUAL.
				return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterStringNotEqual(this, field, pattern);
			}
			global::System.String searchText = global::com.hp.ifc.util.AppUtilities.replace(pattern, "*", "", true);
			// Same position check as for LIKE: a "*" found from index 1 onward must be the final
			// character, or the pattern is rejected.
			global::System.Int32 innerWildcard = global::java.lang.String.instancehelper_indexOf(pattern, "*", 1);
			if (innerWildcard != -1 && innerWildcard < global::java.lang.String.instancehelper_length(pattern) - 1)
			{
				global::System.String message = "Filter: A wildcard (*) in the middle of a String is not allowed.";
				throw new global::java.lang.RuntimeException(message);
			}
			global::System.Boolean wildcardAtStart = global::java.lang.String.instancehelper_startsWith(pattern, "*");
			global::System.Boolean wildcardAtEnd = global::java.lang.String.instancehelper_endsWith(pattern, "*");
			// Both ends wildcarded: matches non-null text that does not contain the search text.
			if (wildcardAtStart && wildcardAtEnd)
			{
				return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterStringNotLikeMiddle(this, field, searchText);
			}
			if (wildcardAtStart)
			{
				// Leading wildcard only: matches non-null text that does not end with the search
				// text.
				return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterStringNotLikeEnd(this, field, searchText);
			}
			// Trailing wildcard only: matches non-null text that does not start with the search
			// text.
			return new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FastFilterStringNotLikeStart(this, field, searchText);
		}
		
		/// <summary>
		/// Throws on every path. Ids outside 1 to 8 get an "operator unknown" message. A valid id
		/// that the caller's type does not support gets its name; for example id 7 with "Double"
		/// gives "Filter: operator (OP_LIKE) can not be applied to a Double value."
		/// </summary>
		private void throwOperatorException(global::System.Int32 operatorId, global::System.String typeName)
		{
			// The range check must come first, because the array lookup below uses operatorId - 1
			// and would go out of bounds for 0, -1 or 9.
			if (operatorId < 1 || operatorId > 8)
			{
				global::System.String unknownMessage = new global::java.lang.StringBuffer().append("Filter: operator unknown (operator id=").append(operatorId).append(".").toString();
				throw new global::java.lang.RuntimeException(unknownMessage);
			}
			global::System.String message = new global::java.lang.StringBuffer().append("Filter: operator (").append(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FAST_FILTER_OPERATORS[operatorId - 1]).append(") can not be applied to a ").append(typeName).append(" value.").toString();
			throw new global::java.lang.RuntimeException(message);
		}
		
		/// <summary>
		/// Leaf that compares the field at position fieldNr. Neither the index, the operator nor
		/// the value is checked until parse compiles the leaf.
		/// </summary>
		public AppRecordsetFilter(global::System.Int32 fieldNr, global::System.Int32 @operator, global::System.Object value)
		{
			// A null filters list marks this node as a leaf for addFilter, and grouped = false
			// marks it as one for setFields.
			this.filters = null;
			this.groupType = -1;
			this.negation = false;
			this.grouped = false;
			this.fieldName = null;
			this.fieldNr = fieldNr;
			this.@operator = @operator;
			this.value = value;
		}
		
		/// <summary>
		/// Leaf that compares the named field. If the name is null, parse falls back to fieldNr,
		/// which is -1 here, and reports an out-of-bounds field number.
		/// </summary>
		public AppRecordsetFilter(global::System.String fieldName, global::System.Int32 @operator, global::System.Object value)
		{
			this.filters = null;
			this.groupType = -1;
			this.negation = false;
			this.grouped = false;
			this.fieldName = fieldName;
			this.fieldNr = -1;
			this.@operator = @operator;
			this.value = value;
		}
		
		/// <summary>
		/// Two-filter shortcut for groupAnd(array); first is evaluated before second.
		/// </summary>
		public static global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter groupAnd(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter first, global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter second)
		{
			return global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.groupAnd(new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter[]{first, second});
		}
		
		/// <summary>
		/// Two-filter shortcut for groupOr(array); evaluation stops at first if it already passes.
		/// </summary>
		public static global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter groupOr(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter first, global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter second)
		{
			return global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.groupOr(new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter[]{first, second});
		}
		
		/// <summary>
		/// Fills the operator names in id order: index 0 is OP_EQUAL for id 1 and index 7 is
		/// OP_NOT_LIKE for id 8.
		/// </summary>
		static AppRecordsetFilter()
		{
			global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter.FAST_FILTER_OPERATORS = new global::System.String[]{"OP_EQUAL", "OP_NOT_EQUAL", "OP_SMALLER", "OP_SMALLER_EQUAL", "OP_GREATER", "OP_GREATER_EQUAL", "OP_LIKE", "OP_NOT_LIKE"};
		}

        /// <summary>
        /// Exposes compiledFilter as an untyped object. The setter casts, so assigning an object
        /// that is not an IFastFilter throws InvalidCastException, while assigning null leaves the
        /// node without an evaluator until the next parse.
        /// </summary>
        protected internal object fastFilter
        {
            get { return compiledFilter; }
            set { compiledFilter = (AppRecordsetFilter.IFastFilter)value; }
        }

        /// <summary>
        /// AND evaluator. It copies the group's child list into an array when built and tests the
        /// children in order, stopping at the first false.
        /// </summary>
        internal sealed class FastAndGroupFilter : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastAndGroupFilter(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::java.util.Vector filters)
            {
                this.owner = owner;
                // The copy is taken at compile time. Children added to the group's Vector
                // afterwards are not evaluated until parse builds a new evaluator.
                this.andFilters = new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter[filters.size()];
                for (global::System.Int32 index = 0; index < filters.size(); index++)
                {
                    this.andFilters[index] = (global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter) filters.elementAt(index);
                }
            }
            
            /// <summary>
            /// With children A, B and C where B is false, A and B are evaluated and C is skipped.
            /// An empty group returns true.
            /// </summary>
            public global::System.Boolean filter()
            {
                for (global::System.Int32 index = 0; index < this.andFilters.Length; index++)
                {
                    if (!this.andFilters[index].filter())
                    {
                        return false;
                    }
                }
                return true;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter[] andFilters;
            
            /// <summary>
            /// The group node that built this evaluator.
            /// </summary>
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Negated AND evaluator: computes NOT (A AND B ...) by returning true at the first false
        /// child.
        /// </summary>
        internal sealed class FastNegativeAndGroupFilter : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastNegativeAndGroupFilter(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::java.util.Vector filters)
            {
                this.owner = owner;
                this.andFilters = new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter[filters.size()];
                for (global::System.Int32 index = 0; index < filters.size(); index++)
                {
                    this.andFilters[index] = (global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter) filters.elementAt(index);
                }
            }
            
            /// <summary>
            /// Children true then false: the second child makes this return true without looking
            /// further. If every child passes, and also for an empty group, it returns false.
            /// </summary>
            public global::System.Boolean filter()
            {
                for (global::System.Int32 index = 0; index < this.andFilters.Length; index++)
                {
                    if (!this.andFilters[index].filter())
                    {
                        return true;
                    }
                }
                return false;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter[] andFilters;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Negated OR evaluator: computes NOT (A OR B ...), giving false as soon as one child
        /// passes.
        /// </summary>
        internal sealed class FastNegativeOrGroupFilter : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastNegativeOrGroupFilter(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::java.util.Vector filters)
            {
                this.owner = owner;
                this.orFilters = new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter[filters.size()];
                for (global::System.Int32 index = 0; index < filters.size(); index++)
                {
                    this.orFilters[index] = (global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter) filters.elementAt(index);
                }
            }
            
            /// <summary>
            /// If no child passes, the result is true. This includes an empty group, the opposite
            /// of a plain OR.
            /// </summary>
            public global::System.Boolean filter()
            {
                for (global::System.Int32 index = 0; index < this.orFilters.Length; index++)
                {
                    if (this.orFilters[index].filter())
                    {
                        return false;
                    }
                }
                return true;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter[] orFilters;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// OR evaluator: tests the children in order and returns at the first one that passes.
        /// </summary>
        internal sealed class FastOrGroupFilter : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastOrGroupFilter(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::java.util.Vector filters)
            {
                this.owner = owner;
                this.orFilters = new global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter[filters.size()];
                for (global::System.Int32 index = 0; index < filters.size(); index++)
                {
                    this.orFilters[index] = (global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter) filters.elementAt(index);
                }
            }
            
            /// <summary>
            /// Children false then true: both are evaluated and the result is true. No passing
            /// child, or an empty group, gives false.
            /// </summary>
            public global::System.Boolean filter()
            {
                for (global::System.Int32 index = 0; index < this.orFilters.Length; index++)
                {
                    if (this.orFilters[index].filter())
                    {
                        return true;
                    }
                }
                return false;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter[] orFilters;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Exact string match on the field's current text, found through compareTo == 0. A null
        /// field value never matches.
        /// </summary>
        internal sealed class FastFilterStringEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterStringEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.String value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                global::System.String text = this.field.getString();
                // compareTo is Java's lexicographic comparison by UTF-16 code unit, so equality is
                // case-sensitive: "Abc" does not match "abc".
                return text != null && global::java.lang.String.instancehelper_compareTo(this.value, text) == 0;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.String value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Matches non-null text that differs from the value. A null field value also gives false,
        /// so for nulls NOT_EQUAL is not the complement of EQUAL.
        /// </summary>
        internal sealed class FastFilterStringNotEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterStringNotEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.String value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                global::System.String text = this.field.getString();
                return text != null && global::java.lang.String.instancehelper_compareTo(this.value, text) != 0;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.String value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Written as value.compareTo(text) &gt; 0, which holds when the field text sorts before
        /// the value. For value "m", the text "apple" matches and "zebra" does not.
        /// </summary>
        internal sealed class FastFilterStringSmaller : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterStringSmaller(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.String value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                global::System.String text = this.field.getString();
                // Comparison is by code unit, so case decides order: "Z" (90) sorts before "a"
                // (97), and the text "Zoo" counts as smaller than the value "apple".
                return text != null && global::java.lang.String.instancehelper_compareTo(this.value, text) > 0;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.String value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// value.compareTo(text) &gt;= 0 means the text is less than or equal to the value. For
        /// value "m", both "apple" and "m" match.
        /// </summary>
        internal sealed class FastFilterStringSmallerEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterStringSmallerEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.String value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                global::System.String text = this.field.getString();
                return text != null && global::java.lang.String.instancehelper_compareTo(this.value, text) >= 0;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.String value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// value.compareTo(text) &lt; 0 means the text sorts after the value. For value "m",
        /// "zebra" matches and "apple" does not.
        /// </summary>
        internal sealed class FastFilterStringGreater : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterStringGreater(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.String value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                global::System.String text = this.field.getString();
                return text != null && global::java.lang.String.instancehelper_compareTo(this.value, text) < 0;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.String value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// value.compareTo(text) &lt;= 0 means the text is greater than or equal to the value. For
        /// value "abc", the text "abcd" gives -1, since the shorter prefix sorts first, and
        /// matches.
        /// </summary>
        internal sealed class FastFilterStringGreaterEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterStringGreaterEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.String value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                global::System.String text = this.field.getString();
                return text != null && global::java.lang.String.instancehelper_compareTo(this.value, text) <= 0;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.String value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Matches when the field reports isNull. createFastNullFilter chooses it for a null value
        /// with EQUAL, whatever the field's type.
        /// </summary>
        internal sealed class FastFilterNullEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterNullEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field)
            {
                this.owner = owner;
                this.field = field;
            }
            
            public global::System.Boolean filter()
            {
                return this.field.isNull();
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Matches every field whose isNull is false. It is chosen for a null value with NOT_EQUAL.
        /// </summary>
        internal sealed class FastFilterNullNotEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterNullNotEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field)
            {
                this.owner = owner;
                this.field = field;
            }
            
            public global::System.Boolean filter()
            {
                return !this.field.isNull();
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Compares the field's getBoolean() with the value parsed at compile time.
        /// </summary>
        internal sealed class FastFilterBooleanEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterBooleanEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.Boolean value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                return this.field.getBoolean() == this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Boolean value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Exact complement of FastFilterBooleanEqual, because both read getBoolean() the same way
        /// and this one negates the comparison.
        /// </summary>
        internal sealed class FastFilterBooleanNotEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterBooleanNotEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.Boolean value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                return !(this.field.getBoolean() == this.value);
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Boolean value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Date equality to the millisecond. A field whose getDate() is null never matches.
        /// </summary>
        internal sealed class FastFilterDateEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterDateEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::java.util.Date date)
            {
                this.owner = owner;
                this.field = field;
                // The Date is reduced to its getTime() here, so later changes to the
                // java.util.Date object that was passed in do not affect this evaluator.
                this.value = date.getTime();
            }
            
            public global::System.Boolean filter()
            {
                global::java.util.Date fieldDate = this.field.getDate();
                return fieldDate != null && fieldDate.getTime() == this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Int64 value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Matches a non-null field date with a different millisecond value. A null field date
        /// gives false, as it does for EQUAL.
        /// </summary>
        internal sealed class FastFilterDateNotEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterDateNotEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::java.util.Date date)
            {
                this.owner = owner;
                this.field = field;
                this.value = date.getTime();
            }
            
            public global::System.Boolean filter()
            {
                global::java.util.Date fieldDate = this.field.getDate();
                return fieldDate != null && fieldDate.getTime() != this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Int64 value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// True when the field date is strictly earlier. With a value of 1000 ms, a field at 999 ms
        /// matches and one at 1000 ms does not.
        /// </summary>
        internal sealed class FastFilterDateSmaller : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterDateSmaller(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::java.util.Date date)
            {
                this.owner = owner;
                this.field = field;
                this.value = date.getTime();
            }
            
            public global::System.Boolean filter()
            {
                global::java.util.Date fieldDate = this.field.getDate();
                return fieldDate != null && fieldDate.getTime() < this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Int64 value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Earlier or equal: with a value of 1000 ms, fields at 999 ms and at 1000 ms both match.
        /// Null field dates do not match.
        /// </summary>
        internal sealed class FastFilterDateSmallerEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterDateSmallerEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::java.util.Date date)
            {
                this.owner = owner;
                this.field = field;
                this.value = date.getTime();
            }
            
            public global::System.Boolean filter()
            {
                global::java.util.Date fieldDate = this.field.getDate();
                return fieldDate != null && fieldDate.getTime() <= this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Int64 value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Strictly later: with a value of 1000 ms, a field at 1001 ms matches and one at 1000 ms
        /// does not.
        /// </summary>
        internal sealed class FastFilterDateGreater : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterDateGreater(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::java.util.Date date)
            {
                this.owner = owner;
                this.field = field;
                this.value = date.getTime();
            }
            
            public global::System.Boolean filter()
            {
                global::java.util.Date fieldDate = this.field.getDate();
                return fieldDate != null && fieldDate.getTime() > this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Int64 value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Later or equal: with a value of 1000 ms, fields at 1000 ms and later match. Null field
        /// dates never match.
        /// </summary>
        internal sealed class FastFilterDateGreaterEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterDateGreaterEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::java.util.Date date)
            {
                this.owner = owner;
                this.field = field;
                this.value = date.getTime();
            }
            
            public global::System.Boolean filter()
            {
                global::java.util.Date fieldDate = this.field.getDate();
                return fieldDate != null && fieldDate.getTime() >= this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Int64 value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Exact == on doubles. A field holding NaN never equals anything, not even a NaN value.
        /// </summary>
        internal sealed class FastFilterDoubleEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterDoubleEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.Double value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                return this.field.getDouble() == this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Double value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Written as !(a == b), so a NaN on either side makes NOT_EQUAL match.
        /// </summary>
        internal sealed class FastFilterDoubleNotEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterDoubleNotEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.Double value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                return !(this.field.getDouble() == this.value);
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Double value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// IEEE ordering: a NaN on either side makes &lt;, &lt;=, &gt; and &gt;= all false. With a
        /// value of 2.5, a field at 2.4 matches and 2.5 does not.
        /// </summary>
        internal sealed class FastFilterDoubleSmaller : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterDoubleSmaller(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.Double value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                return this.field.getDouble() < this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Double value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// With a value of 2.5, fields at 2.4 and at 2.5 match and 2.6 does not.
        /// </summary>
        internal sealed class FastFilterDoubleSmallerEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterDoubleSmallerEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.Double value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                return this.field.getDouble() <= this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Double value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// With a value of 2.5, a field at 2.6 matches and 2.5 does not.
        /// </summary>
        internal sealed class FastFilterDoubleGreater : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterDoubleGreater(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.Double value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                return this.field.getDouble() > this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Double value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// With a value of 2.5, fields at 2.5 and above match. A NaN field matches none of the
        /// ordering evaluators.
        /// </summary>
        internal sealed class FastFilterDoubleGreaterEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterDoubleGreaterEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.Double value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                return this.field.getDouble() >= this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Double value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Single-precision exact equality. A value of 0.1 is held as the float nearest 0.1 and
        /// matches only a field whose getFloat() returns that same float.
        /// </summary>
        internal sealed class FastFilterFloatEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterFloatEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.Single value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                return this.field.getFloat() == this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Single value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Negates the float == test, so a NaN field matches NOT_EQUAL, as in the double version.
        /// </summary>
        internal sealed class FastFilterFloatNotEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterFloatNotEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.Single value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                return !(this.field.getFloat() == this.value);
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Single value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Strictly less at single precision: with a value of 1.5, a field at 1.25 matches.
        /// </summary>
        internal sealed class FastFilterFloatSmaller : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterFloatSmaller(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.Single value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                return this.field.getFloat() < this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Single value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Less or equal at single precision: with a value of 1.5, fields at 1.25 and at 1.5 match.
        /// </summary>
        internal sealed class FastFilterFloatSmallerEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterFloatSmallerEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.Single value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                return this.field.getFloat() <= this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Single value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Strictly greater at single precision: with a value of 1.5, a field at 1.75 matches and
        /// 1.5 does not.
        /// </summary>
        internal sealed class FastFilterFloatGreater : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterFloatGreater(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.Single value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                return this.field.getFloat() > this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Single value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Greater or equal at single precision: with a value of 1.5, fields at 1.5 and above
        /// match.
        /// </summary>
        internal sealed class FastFilterFloatGreaterEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterFloatGreaterEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.Single value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                return this.field.getFloat() >= this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Single value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Compares getInt() with the parsed int: a value of 10 matches only a field holding 10.
        /// </summary>
        internal sealed class FastFilterIntEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterIntEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.Int32 value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                return this.field.getInt() == this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Int32 value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Matches every int other than the value: with 10, a field holding 9 or 11 matches.
        /// </summary>
        internal sealed class FastFilterIntNotEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterIntNotEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.Int32 value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                return !(this.field.getInt() == this.value);
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Int32 value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Strictly less: with a value of 10, a field holding 9 matches and 10 does not.
        /// </summary>
        internal sealed class FastFilterIntSmaller : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterIntSmaller(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.Int32 value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                return this.field.getInt() < this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Int32 value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Less or equal: with a value of 10, fields holding 9 and 10 both match.
        /// </summary>
        internal sealed class FastFilterIntSmallerEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterIntSmallerEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.Int32 value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                return this.field.getInt() <= this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Int32 value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Strictly greater: with a value of 10, a field holding 11 matches and 10 does not.
        /// </summary>
        internal sealed class FastFilterIntGreater : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterIntGreater(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.Int32 value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                return this.field.getInt() > this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Int32 value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Greater or equal: with a value of 10, fields holding 10 and above match.
        /// </summary>
        internal sealed class FastFilterIntGreaterEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterIntGreaterEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.Int32 value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                return this.field.getInt() >= this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Int32 value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// 64-bit equality on getLong(), so values beyond the int range, such as 5000000000,
        /// compare exactly.
        /// </summary>
        internal sealed class FastFilterLongEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterLongEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.Int64 value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                return this.field.getLong() == this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Int64 value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Matches every long other than the value, for example 4999999999 against 5000000000.
        /// </summary>
        internal sealed class FastFilterLongNotEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterLongNotEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.Int64 value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                return !(this.field.getLong() == this.value);
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Int64 value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Strictly less on 64-bit values: with a value of 0, a field holding -1 matches.
        /// </summary>
        internal sealed class FastFilterLongSmaller : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterLongSmaller(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.Int64 value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                return this.field.getLong() < this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Int64 value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Less or equal on 64-bit values: with a value of 0, fields holding -1 and 0 match.
        /// </summary>
        internal sealed class FastFilterLongSmallerEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterLongSmallerEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.Int64 value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                return this.field.getLong() <= this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Int64 value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Strictly greater on 64-bit values: with a value of 0, a field holding 1 matches.
        /// </summary>
        internal sealed class FastFilterLongGreater : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterLongGreater(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.Int64 value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                return this.field.getLong() > this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Int64 value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Greater or equal on 64-bit values: with a value of 0, fields holding 0 and above match.
        /// </summary>
        internal sealed class FastFilterLongGreaterEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterLongGreaterEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.Int64 value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                return this.field.getLong() >= this.value;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.Int64 value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Same test as FastFilterStringEqual, applied to Memo fields: compareTo == 0 on non-null
        /// text, case-sensitive.
        /// </summary>
        internal sealed class FastFilterMemoEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterMemoEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.String value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                global::System.String text = this.field.getString();
                return text != null && global::java.lang.String.instancehelper_compareTo(this.value, text) == 0;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.String value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Memo inequality: matches non-null text that differs from the value. A null field value
        /// gives false.
        /// </summary>
        internal sealed class FastFilterMemoNotEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterMemoNotEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.String value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                global::System.String text = this.field.getString();
                return text != null && global::java.lang.String.instancehelper_compareTo(this.value, text) != 0;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.String value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Memo text that sorts before the value: for value "m", "apple" matches.
        /// </summary>
        internal sealed class FastFilterMemoSmaller : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterMemoSmaller(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.String value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                global::System.String text = this.field.getString();
                return text != null && global::java.lang.String.instancehelper_compareTo(this.value, text) > 0;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.String value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Memo text that sorts before or equal to the value: for value "m", both "apple" and "m"
        /// match.
        /// </summary>
        internal sealed class FastFilterMemoSmallerEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterMemoSmallerEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.String value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                global::System.String text = this.field.getString();
                return text != null && global::java.lang.String.instancehelper_compareTo(this.value, text) >= 0;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.String value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Memo text that sorts after the value: for value "m", "zebra" matches.
        /// </summary>
        internal sealed class FastFilterMemoGreater : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterMemoGreater(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.String value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                global::System.String text = this.field.getString();
                return text != null && global::java.lang.String.instancehelper_compareTo(this.value, text) < 0;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.String value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Memo text that sorts after or equal to the value: for value "abc", both "abc" and "abcd"
        /// match.
        /// </summary>
        internal sealed class FastFilterMemoGreaterEqual : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterMemoGreaterEqual(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.String value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                global::System.String text = this.field.getString();
                return text != null && global::java.lang.String.instancehelper_compareTo(this.value, text) <= 0;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.String value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Contains test for "*x*" patterns. The search text "bc" matches "abcd", and an empty
        /// search text matches any non-null text.
        /// </summary>
        internal sealed class FastFilterStringLikeMiddle : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterStringLikeMiddle(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.String value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                global::System.String text = this.field.getString();
                return text != null && global::java.lang.String.instancehelper_indexOf(text, this.value) != -1;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.String value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Prefix test for "x*" patterns: for search text "abc", "abcdef" matches and "xabc" does
        /// not. Null text gives false.
        /// </summary>
        internal sealed class FastFilterStringLikeStart : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterStringLikeStart(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.String value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                global::System.String text = this.field.getString();
                return text != null ? global::java.lang.String.instancehelper_startsWith(text, this.value) : false;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.String value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Suffix test for "*x" patterns: for search text "abc", "xyzabc" matches and "abcx" does
        /// not. Null text gives false.
        /// </summary>
        internal sealed class FastFilterStringLikeEnd : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterStringLikeEnd(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.String value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                global::System.String text = this.field.getString();
                return text != null ? global::java.lang.String.instancehelper_endsWith(text, this.value) : false;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.String value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Matches non-null text that does not contain the search text. With an empty search text,
        /// from the pattern "*", nothing matches, because every string contains the empty string.
        /// </summary>
        internal sealed class FastFilterStringNotLikeMiddle : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterStringNotLikeMiddle(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.String value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                global::System.String text = this.field.getString();
                return text != null && global::java.lang.String.instancehelper_indexOf(text, this.value) == -1;
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.String value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Matches non-null text that does not start with the search text: for "abc", "xabc"
        /// matches and "abcdef" does not.
        /// </summary>
        internal sealed class FastFilterStringNotLikeStart : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterStringNotLikeStart(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.String value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                global::System.String text = this.field.getString();
                return text != null && !global::java.lang.String.instancehelper_startsWith(text, this.value);
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.String value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Matches non-null text that does not end with the search text: for "abc", "abcx" matches
        /// and "xyzabc" does not.
        /// </summary>
        internal sealed class FastFilterStringNotLikeEnd : global::java.lang.Object, AppRecordsetFilter.IFastFilter
        {
            public FastFilterStringNotLikeEnd(global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner, global::com.hp.ifc.util.marshal.recordset.AppField field, global::System.String value)
            {
                this.owner = owner;
                this.field = field;
                this.value = value;
            }
            
            public global::System.Boolean filter()
            {
                global::System.String text = this.field.getString();
                return text != null && !global::java.lang.String.instancehelper_endsWith(text, this.value);
            }
            
            private global::com.hp.ifc.util.marshal.recordset.AppField field;
            
            private global::System.String value;
            
            private global::com.hp.ifc.util.marshal.recordset.AppRecordsetFilter owner;
        }

        /// <summary>
        /// Compiled predicate for one node. Implementations keep their bound AppField and their
        /// already converted value, so each evaluation does no parsing or type dispatch.
        /// </summary>
        public interface IFastFilter
        {
            
            /// <summary>
            /// Returns whether the current field values pass this node's test. Group
            /// implementations call it on their children.
            /// </summary>
            bool filter();
        }
	}
}
