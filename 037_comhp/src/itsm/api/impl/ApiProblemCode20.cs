using System;

namespace com.hp.itsm.api.impl
{
	using DataBase = com.hp.ifc.api.DataBase;
	using IApiHome = com.hp.ifc.api.IApiHome;
	using IApiSearchDesc = com.hp.ifc.api.IApiSearchDesc;
	using JdbcConnectionString = com.hp.ifc.api.JdbcConnectionString;
	using Entity = com.hp.ifc.global.Entity;
	using ClassTransform = com.hp.ifc.global.ClassTransform;
	using GenericRelation = com.hp.ifc.global.GenericRelation;
	using NameTransform = com.hp.ifc.global.NameTransform;
	using PlatformEntityType = com.hp.ifc.global.PlatformEntityType;
	using IProblemCode20 = com.hp.itsm.api.interfaces.IProblemCode20;
	using IProblemHome = com.hp.itsm.api.interfaces.IProblemHome;
	using IProblem = com.hp.itsm.api.interfaces.IProblem;
	using Attribute = com.hp.ifc.types.Attribute;
	using ApiExpression = com.hp.ifc.types.ApiExpression;
	using ApiOrderByClause = com.hp.ifc.types.ApiOrderByClause;
	using ApiSearchDesc = com.hp.ifc.types.ApiSearchDesc;
	using ApiSearchDescEntry = com.hp.ifc.types.ApiSearchDescEntry;
	using ApiSelectClause = com.hp.ifc.types.ApiSelectClause;
	using FollowedAttribute = com.hp.ifc.types.FollowedAttribute;
	using IApiAttribute = com.hp.ifc.types.IApiAttribute;
	using IApiAttributeDesc = com.hp.ifc.types.IApiAttributeDesc;
	using IApiExpression = com.hp.ifc.types.IApiExpression;
	using IApiOrderByAttribute = com.hp.ifc.types.IApiOrderByAttribute;
	using IApiSearchDescEntry = com.hp.ifc.types.IApiSearchDescEntry;
	using IApiSelectAttribute = com.hp.ifc.types.IApiSelectAttribute;
	using ItemAttribute = com.hp.ifc.types.ItemAttribute;
	using QueryBuilding = com.hp.ifc.types.QueryBuilding;
	using TableAttributes = com.hp.ifc.types.TableAttributes;
	using Double = java.lang.Double;
	using Integer = java.lang.Integer;
	using Long = java.lang.Long;
	using Object = java.lang.Object;
	using String = java.lang.String;
	using Duration = java.time.Duration;
	using ArrayList = java.util.ArrayList;
	using Vector = java.util.Vector;

	/// <summary>
	/// A code record that can list the problems referring to it through the problem field for this
	/// code type.
	/// </summary>
	public class ApiProblemCode20 : ApiCodeOrdered, IProblemCode20
	{

		public ApiProblemCode20()
		{
		}

		/// <summary>
		/// Same lookup as the other code types, but with field id 633318777421942 on the problem
		/// entity. The wrong field id would return problems linked through another code.
		/// </summary>
		public virtual IProblem[] getProblem_ProblemCode20()
		{
			IProblemHome iproblemhome = getSession().getProblemHome();
			// The first id is the problem entity, the same one used by the other code types. Only
			// the field id differs.
			Vector vector = getInverseRefSet(717488173L, 633318777421942L, iproblemhome);
			// No matches gives an empty array, never null.
			IProblem[] aiproblem = new IProblem[vector.size()];
			vector.copyInto(aiproblem);
			return aiproblem;
		}
	}
}
