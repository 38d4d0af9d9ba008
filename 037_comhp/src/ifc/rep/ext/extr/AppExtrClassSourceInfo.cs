/*
 * Holds one table source: an ID, a table name, an optional alias and a join string, with accessors
 * for each. The formatting methods share one rule: an alias counts only when it is non-null and
 * non-empty, and otherwise the table name stands in. toSQLName and toSQLDescription wrap names in
 * square brackets after doubling any closing bracket inside them. Two nested comparators order
 * instances either by table name or by alias, using the table name where the alias is empty.
 */
using System;

namespace com.hp.ifc.rep.ext.extr
{

	[global::IKVM.Attributes.SourceFile("AppExtrClassSourceInfo.java")]
	public class AppExtrClassSourceInfo : global::java.lang.Object
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private)]
		private global::com.hp.ifc.types.AppOID _oID;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private)]
		private global::System.String _sTableName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private)]
		private global::System.String _sTableAlias;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private)]
		private global::System.String _join;
		public const global::System.String REVISION = "$Revision: 10 $";

		public virtual global::com.hp.ifc.types.AppOID getID()
		{
			return _oID;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getAliasOrTableString()
		{
			// For example, table "Customer" with alias "c" gives "c", while alias "" or null gives
			// "Customer".
			return _sTableAlias != null && !global::java.lang.String.instancehelper_equals(_sTableAlias, "") ? _sTableAlias : _sTableName;
		}

		public virtual global::System.String getTableName()
		{
			return _sTableName;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNewID()
		{
			// Replaces the current ID with a fresh one from the factory, so any ID set earlier is
			// dropped.
			_oID = global::com.hp.ifc.sys.AppOIDFactory.create();
		}

		public virtual global::System.String getTableAlias()
		{
			return _sTableAlias;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppExtrClassSourceInfo()
		{
			// Starts with a fresh factory ID, no table name, and an empty alias and join, so the
			// alias-based methods fall back to the table name until an alias is set.
			_join = "";
			setNewID();
			_sTableName = null;
			_sTableAlias = "";
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppExtrClassSourceInfo(global::com.hp.ifc.types.AppOID aoid, global::System.String tableName, global::System.String tableAlias)
		{
			// Unlike the no-argument constructor, this one calls no factory; the given ID, name
			// and alias are stored exactly as passed, null included.
			_join = "";
			_oID = aoid;
			_sTableName = tableName;
			_sTableAlias = tableAlias;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getTableAndAliasString()
		{
			// Appends "/" and the alias only for a non-empty alias: "Customer" with "c" gives
			// "Customer/c", and with "" gives "Customer".
			return new java.lang.StringBuffer().append(_sTableName).append(_sTableAlias != null && !global::java.lang.String.instancehelper_equals(_sTableAlias, "") ? new java.lang.StringBuffer().append("/").append(_sTableAlias).toString() : "").toString();
		}

		public virtual global::System.String getJoin()
		{
			return _join;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setID(global::com.hp.ifc.types.AppOID aoid)
		{
			// The null check runs only when the DEBUG flag is on; otherwise a null ID is stored
			// without complaint.
			if (global::com.hp.ifc.util.AppCompilerDirectives.DEBUG)
			{
				if ((object)aoid == null)
				{
					throw new java.lang.Error("ID may not be null");
				}
			}
			_oID = aoid;
		}

		public virtual void setTableName(global::System.String str)
		{
			_sTableName = str;
		}

		public virtual void setTableAlias(global::System.String str)
		{
			_sTableAlias = str;
		}

		public virtual void setJoin(global::System.String str)
		{
			_join = str;
		}

		private static global::System.String quoteIdentifier(global::System.String name)
		{
			// Doubles each closing bracket so the name can sit inside square-bracket delimiters:
			// "a]b" becomes "a]]b". A null name returns null.
			return name == null ? null : name.Replace("]", "]]");
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String toSQLName()
		{
			// For example, table "Order]s" gives "[Order]]s]".
			return new java.lang.StringBuffer().append("[").append(quoteIdentifier(getTableName())).append("]").toString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String toSQLDescription()
		{
			// Adds a space and the bracketed alias only when the alias is non-empty: "Customer"
			// with "c" gives "[Customer] [c]", and with "" gives "[Customer]".
			return new java.lang.StringBuffer().append("[").append(quoteIdentifier(getTableName())).append("]").append(getTableAlias() != null && !global::java.lang.String.instancehelper_equals(getTableAlias(), "") ? new java.lang.StringBuffer().append(" [").append(quoteIdentifier(getTableAlias())).append("]").toString() : "").toString();
		}

		/// <summary>
		/// Orders sources by alias, or by table name where the alias is the empty string.
		/// </summary>
		[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] { "com.hp.ifc.util.IAppComparator" })]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("AppExtrClassSourceInfo.java")]
		public class AppSourceInfoAliasOrNameComparer : global::java.lang.Object, global::com.hp.ifc.util.IAppComparator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public AppSourceInfoAliasOrNameComparer()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual int compare(object first, object second)
			{
				// Both arguments are cast to AppExtrClassSourceInfo, so an object of any other
				// type throws a cast exception.
				global::System.String firstName = ((global::com.hp.ifc.rep.ext.extr.AppExtrClassSourceInfo)first).getTableAlias();
				global::System.String secondName = ((global::com.hp.ifc.rep.ext.extr.AppExtrClassSourceInfo)second).getTableAlias();
				// Only an empty alias triggers the fallback to the table name. The final
				// String.compareTo is case-sensitive and goes by character code, so "B" sorts
				// before "a".
				if (global::java.lang.String.instancehelper_equals(firstName, ""))
				{
					firstName = ((global::com.hp.ifc.rep.ext.extr.AppExtrClassSourceInfo)first).getTableName();
				}
				if (global::java.lang.String.instancehelper_equals(secondName, ""))
				{
					secondName = ((global::com.hp.ifc.rep.ext.extr.AppExtrClassSourceInfo)second).getTableName();
				}
				return global::java.lang.String.instancehelper_compareTo(firstName, secondName);
			}
		}

		/// <summary>
		/// Orders sources by table name alone and ignores aliases, with the same case-sensitive
		/// String.compareTo ordering.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("AppExtrClassSourceInfo.java")]
		[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] { "com.hp.ifc.util.IAppComparator" })]
		public class AppSourceInfoNameComparer : global::java.lang.Object, global::com.hp.ifc.util.IAppComparator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public AppSourceInfoNameComparer()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual int compare(object first, object second)
			{
				global::System.String firstName = ((global::com.hp.ifc.rep.ext.extr.AppExtrClassSourceInfo)first).getTableName();
				global::System.String secondName = ((global::com.hp.ifc.rep.ext.extr.AppExtrClassSourceInfo)second).getTableName();
				return global::java.lang.String.instancehelper_compareTo(firstName, secondName);
			}
		}
	}
}
