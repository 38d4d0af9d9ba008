/*
 * Builds a where-clause for priority duration settings by recording criteria through the inherited
 * addCriterium, each keyed by a fixed long code per field. Maximum duration and priority each get
 * a single-value method and an array method. The two methods for a field pass the same code, so
 * only the argument's static type decides which addCriterium overload runs.
 */
namespace com.hp.itsm.api.impl {
	[System.Serializable]
	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IPriorityDurationSettingWhere" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiPriorityDurationSettingWhere : global::com.hp.itsm.api.impl.ApiTopEntityWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.IPriorityDurationSettingWhere {

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiPriorityDurationSettingWhere()
			{ }

		// Adds a criterion on maximum duration from one boxed Double, using code 427148 as the
		// array method does.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaximumDuration(global::java.lang.Double d)
			{ addCriterium(427148L, d); }

		// Passes the array on unchanged; how its length, null or empty input is handled rests with
		// addCriterium.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaximumDurationRange(global::java.lang.Double[] darr)
			{ addCriterium(427148L, darr); }

		// Adds a criterion on priority under code 427142, also used by the array method below.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPriority(global::com.hp.itsm.api.interfaces.IPriority ip)
			{ addCriterium(427142L, ip); }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPriorityRange(global::com.hp.itsm.api.interfaces.IPriority[] iparr)
			{ addCriterium(427142L, iparr); }

		// Deserialization constructor that hands all state restoration to the base class.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiPriorityDurationSettingWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
			{ }
	}
}
