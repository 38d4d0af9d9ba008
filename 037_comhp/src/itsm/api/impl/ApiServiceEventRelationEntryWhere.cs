namespace com.hp.itsm.api.impl
{
	using NoInlining = System.Runtime.CompilerServices.MethodImplAttribute;
	using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
	
	/// <summary> <p>Title: ApiServiceEventRelationEntryWhere</p> <p>Description: Represents a
	/// &quot;where&quot; clause, used to define search criteria </p>
	/// </summary>
	/// <ShortName>ApiServiceEventRelationEntryWhere</ShortName>

	[System.Serializable]
	[IKVM.Attributes.SourceFile(null)]
	[IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IServiceEventRelationEntryWhere"})]
	public class ApiServiceEventRelationEntryWhere:ApiTopEntityWhere, com.hp.itsm.api.interfaces.IServiceEventRelationEntryWhere
	{
		
		[NoInlining(MethodImplOptions.NoInlining)]
		public ApiServiceEventRelationEntryWhere()
		{
		}
		
		/// <summary> <p>Description : Adds criteria to <b>onChange</b> field of API <code>
		/// cls_sreImpactRelEntry</code> table in the query where clause.</p> <p> Records may
		/// be added into the overall where clause based on ONE OR MANY <code>IChange</code>
		/// entries</p>
		/// </summary>
		/// <param name="ic">An entity of type <code>IChange</code>.
		/// </param>
		/// <seealso cref="ApiChange">
		/// </seealso>
		
		[NoInlining(MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnChange(com.hp.itsm.api.interfaces.IChange ic)
		{
			// The number names the onChange field to addCriterium and must match the one in
			// addCriteriumOnChangeRange. Only the argument shape differs between the two.
			addCriterium(166265L,ic);
		}
		
		/// <summary> <p>Description : Adds criteria to <b>onChange</b> field of API <code>
		/// cls_sreImpactRelEntry</code> table in the query where clause.</p> <p> Records may
		/// be added into the overall where clause based on ONE OR MANY <code>IChange</code>
		/// entries</p>
		/// </summary>
		/// <param name="icarr">One or more entities of type <code>IChange</code>, supplied
		/// as an array.
		/// </param>
		/// <seealso cref="ApiChange">
		/// </seealso>
		
		[NoInlining(MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnChangeRange(com.hp.itsm.api.interfaces.IChange[] icarr)
		{
			// Passes the whole array in one call, using the same field number as the single-entity
			// overload.
			addCriterium(166265L,icarr);
		}
		
		/// <summary> <b>onFromEntity</b> field of API <code>cls_sreImpactRelEntry</code> table
		/// in the query where clause.</summary>
		
		[NoInlining(MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnFromEntity(com.hp.itsm.api.interfaces.IEntityInfo iei)
		{
			// The source entity is passed as IEntityInfo rather than a concrete entity type, so
			// any entity the API describes that way can be given.
			addCriterium(78191L,iei);
		}
		
		/// <summary> <b>onFromEntity</b> field of API <code>cls_sreImpactRelEntry</code> table
		/// in the query where clause.
		/// </summary>
		
		[NoInlining(MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnFromEntityRange(com.hp.itsm.api.interfaces.IEntityInfo[] ieiarr)
		{
			// Same field number as addCriteriumOnFromEntity, so both overloads add to the same
			// field.
			addCriterium(78191L,ieiarr);
		}
		
		/// <summary> <p>Description : Adds criteria to <b>onIncident</b> field of API <code>
		/// cls_sreImpactRelEntry</code> table in the query where clause.</p> <p> Records may
		/// be added into the overall where clause based on ONE OR MANY <code>IIncident</code>
		/// entries</p>
		/// </summary>
		/// <param name="ii">An entity of type <code>IIncident</code>.
		/// </param>
		/// <seealso cref="ApiIncident">
		/// </seealso>
		
		[NoInlining(MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnIncident(com.hp.itsm.api.interfaces.IIncident ii)
		{
			// Incident, problem and service call use nearby numbers (936837137L, 936837135L,
			// 936837133L). Copying a line between these methods needs the number changed with it.
			addCriterium(936837137L,ii);
		}
		
		/// <summary> <p>Description : Adds criteria to <b>onIncident</b> field of API <code>
		/// cls_sreImpactRelEntry</code> table in the query where clause.</p> <p> Records may
		/// be added into the overall where clause based on ONE OR MANY <code>IIncident</code>
		/// entries</p>
		/// </summary>
		/// <param name="iiarr">One or more entities of type <code>IIncident</code>, supplied
		/// as an array.
		/// </param>
		/// <seealso cref="ApiIncident">
		/// </seealso>
		
		[NoInlining(MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnIncidentRange(com.hp.itsm.api.interfaces.IIncident[] iiarr)
		{
			// Must stay equal to the number in addCriteriumOnIncident.
			addCriterium(936837137L,iiarr);
		}
		
		/// <summary> <p>Description : Adds criteria to <b>onProblem</b> field of API <code>
		/// cls_sreImpactRelEntry</code> table in the query where clause.</p> <p> Records
		/// may be added into the overall where clause based on ONE OR MANY <code>IProblem</code>
		/// entries</p>
		/// </summary>
		/// <param name="ip">An entity of type <code>IProblem</code>.
		/// </param>
		/// <seealso cref="ApiProblem">
		/// </seealso>
		
		[NoInlining(MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnProblem(com.hp.itsm.api.interfaces.IProblem ip)
		{
			// Must stay equal to the number in addCriteriumOnProblemRange.
			addCriterium(936837135L,ip);
		}
		
		/// <summary> <p>Description : Adds criteria to <b>onProblem</b> field of API <code>
		/// cls_sreImpactRelEntry</code> table in the query where clause.</p> <p> Records
		/// may be added into the overall where clause based on ONE OR MANY <code>IProblem</code>
		/// entries</p>
		/// </summary>
		/// <param name="iparr">One or more entities of type <code>IProblem</code>, supplied
		/// as an array.
		/// </param>
		/// <seealso cref="ApiProblem">
		/// </seealso>
		
		[NoInlining(MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnProblemRange(com.hp.itsm.api.interfaces.IProblem[] iparr)
		{
			// Same field number as the single-problem overload.
			addCriterium(936837135L,iparr);
		}
		
		/// <summary> <b>onRelationType</b> field of API <code>cls_sreImpactRelEntry</code> table
		/// in the query where clause.</summary>
		
		[NoInlining(MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnRelationType(com.hp.itsm.api.interfaces.IServiceEventRelationType isert)
		{
			// Keep this number identical to the one in addCriteriumOnRelationTypeRange so that a
			// single value and an array always constrain the same field.
			addCriterium(923336769L,isert);
		}
		
		/// <summary> <b>onRelationType</b> field of API <code>cls_sreImpactRelEntry</code> table
		/// in the query where clause.
		/// </summary>
		
		[NoInlining(MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnRelationTypeRange(com.hp.itsm.api.interfaces.IServiceEventRelationType[] isertarr)
		{
			// Same number as addCriteriumOnRelationType, not the reverse-relation value.
			addCriterium(923336769L,isertarr);
		}
		
		/// <summary> <b>onReverseRelationType</b> field of API <code>cls_sreImpactRelEntry</code>
		/// table in the query where clause.</summary>
		
		[NoInlining(MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnReverseRelationType(com.hp.itsm.api.interfaces.IServiceEventRelationType isert)
		{
			// The reverse relation type takes the same IServiceEventRelationType as the forward
			// one but passes a different number, so these two methods differ only in that value.
			// Swapping 78187L and 923336769L would quietly search the other direction with no type
			// error.
			addCriterium(78187L,isert);
		}
		
		/// <summary> <b>onReverseRelationType</b> field of API <code>cls_sreImpactRelEntry</code>
		/// table in the query where clause.
		/// </summary>
		
		[NoInlining(MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnReverseRelationTypeRange(com.hp.itsm.api.interfaces.IServiceEventRelationType[] isertarr)
		{
			// Same number as addCriteriumOnReverseRelationType, not the forward-relation value.
			addCriterium(78187L,isertarr);
		}
		
		/// <summary> <p>Description : Adds criteria to <b>onServicecall</b> field of API <code>
		/// cls_sreImpactRelEntry</code> table in the query where clause.</p> <p> Records
		/// may be added into the overall where clause based on ONE OR MANY <code>IServicecall</code>
		/// entries</p>
		/// </summary>
		/// <param name="is">An entity of type <code>IServicecall</code>.
		/// </param>
		/// <seealso cref="ApiServicecall">
		/// </seealso>
		
		[NoInlining(MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnServicecall(com.hp.itsm.api.interfaces.IServicecall @is)
		{
			// The parameter is named @is because "is" is a C# keyword.
			addCriterium(936837133L,@is);
		}
		
		/// <summary> <p>Description : Adds criteria to <b>onServicecall</b> field of API <code>
		/// cls_sreImpactRelEntry</code> table in the query where clause.</p> <p> Records
		/// may be added into the overall where clause based on ONE OR MANY <code>IServicecall</code>
		/// entries</p>
		/// </summary>
		/// <param name="isarr">One or more entities of type <code>IServicecall</code>, supplied
		/// as an array.
		/// </param>
		/// <seealso cref="ApiServicecall">
		/// </seealso>
		
		[NoInlining(MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnServicecallRange(com.hp.itsm.api.interfaces.IServicecall[] isarr)
		{
			// Must stay equal to the number in addCriteriumOnServicecall.
			addCriterium(936837133L,isarr);
		}
		
		// The base class takes the SerializationInfo/StreamingContext pair, and the class is
		// marked Serializable. This constructor lets instances be rebuilt by .NET serialization,
		// and all restoring is left to the base.
		[IKVM.Attributes.HideFromJava]
		protected ApiServiceEventRelationEntryWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c):base(b, c)
		{
		}
	}
}
