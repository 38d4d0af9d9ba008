/*
 * ApiOutageInfoWhere gives named, typed entry points over the addCriterium and addContainCriterium
 * methods it inherits from ApiObjectWhere. Each method passes its argument on unchanged, together
 * with a fixed long constant written inline. Methods on one topic share one constant, and that
 * shared value is what links their exact, range and contain forms. The class has no fields, so any
 * state built up by these calls belongs to the base class.
 */
namespace com.hp.itsm.api.impl
{
	using System;

	/// <summary>
	/// Serializable goes together with the protected SerializationInfo constructor at the end,
	/// which hands all deserialization to ApiObjectWhere.
	/// </summary>
	[Serializable]
	[global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IOutageInfoWhere"})]
	public class ApiOutageInfoWhere : com.hp.itsm.api.impl.ApiObjectWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.IOutageInfoWhere
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiOutageInfoWhere() : base() { }

		// The single-value form forwards the string as given. Null or empty input is not checked
		// here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnApplication(string str)
		{
			base.addCriterium(281484025135134L, str);
		}

		// The string[] parameter type decides which base addCriterium overload is used. A null or
		// empty array is forwarded as is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnApplicationRange(string[] strarr)
		{
			base.addCriterium(281484025135134L, strarr);
		}

		// This calls a different base method, addContainCriterium, but keeps the same constant as
		// the two Application methods above.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnApplication(string str)
		{
			base.addContainCriterium(281484025135134L, str);
		}

		// MsgGroup follows the same three-method pattern with its own constant. Changing the
		// constant in one method of a trio without the other two would split them onto different
		// values.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMsgGroup(string str)
		{
			base.addCriterium(281484025135126L, str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMsgGroupRange(string[] strarr)
		{
			base.addCriterium(281484025135126L, strarr);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnMsgGroup(string str)
		{
			base.addContainCriterium(281484025135126L, str);
		}

		// Takes a typed IOutageMsgOperation instead of a string, so a different base overload
		// applies. There is no range or contain variant.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMsgOperation(com.hp.itsm.api.interfaces.IOutageMsgOperation iomo)
		{
			base.addCriterium(281484025135117L, iomo);
		}

		// The OutageMsgType, OutageObject, OutageServiceName and OutageText constants come from a
		// different numeric group than the Application, MsgGroup, MsgOperation, Severity and
		// StatusVariable ones.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOutageMsgType(string str)
		{
			base.addCriterium(633318698778960L, str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOutageMsgTypeRange(string[] strarr)
		{
			base.addCriterium(633318698778960L, strarr);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnOutageMsgType(string str)
		{
			base.addContainCriterium(633318698778960L, str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOutageObject(string str)
		{
			base.addCriterium(633318698778945L, str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOutageObjectRange(string[] strarr)
		{
			base.addCriterium(633318698778945L, strarr);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnOutageObject(string str)
		{
			base.addContainCriterium(633318698778945L, str);
		}

		// The constant is a literal in each body. Adding a new attribute by copying a trio means
		// editing it in three places.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOutageServiceName(string str)
		{
			base.addCriterium(633318698778968L, str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOutageServiceNameRange(string[] strarr)
		{
			base.addCriterium(633318698778968L, strarr);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnOutageServiceName(string str)
		{
			base.addContainCriterium(633318698778968L, str);
		}

		// Severity, like MsgOperation, accepts only a typed object and has no range or contain
		// form.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSeverity(com.hp.itsm.api.interfaces.IOutageSeverity ios)
		{
			base.addCriterium(281484025135111L, ios);
		}

		// Same exact, range and contain trio, keyed by the StatusVariable constant.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStatusVariable(string str)
		{
			base.addCriterium(281484025135127L, str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStatusVariableRange(string[] strarr)
		{
			base.addCriterium(281484025135127L, strarr);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnStatusVariable(string str)
		{
			base.addContainCriterium(281484025135127L, str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOutageText(string str)
		{
			base.addCriterium(633318698778952L, str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOutageTextRange(string[] strarr)
		{
			base.addCriterium(633318698778952L, strarr);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnOutageText(string str)
		{
			base.addContainCriterium(633318698778952L, str);
		}

		// Forwards SerializationInfo and StreamingContext unchanged. HideFromJava keeps this
		// constructor out of the Java-visible API.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiOutageInfoWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c) { }
	}
}
