/*
 * Builds query criteria on name fields (first, middle and last name, suffix and title) by passing
 * each value, with a fixed numeric key for that field, to the inherited addCriterium or
 * addContainCriterium. Each field has three methods: a single string, a string array sent to the
 * array form of addCriterium, and a contain variant. All three share the field's key, so changing
 * a key means changing it in all three. The class keeps no state of its own, so any criteria added
 * are held by ApiObjectWhere.
 */
namespace com.hp.itsm.api.impl
{
    [System.Serializable]
    [IKVM.Attributes.SourceFile(null)]
    [IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IFullNameWhere" })]
    public class ApiFullNameWhere : ApiObjectWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.IFullNameWhere
    {
        // Does nothing beyond the base constructor; callers add criteria afterwards through the
        // methods below.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiFullNameWhere()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnFirstName(string str)
        {
            // Key 71210 marks the first-name field and is reused by the range and contain methods
            // below, so the three must stay in step.
            addCriterium(71210L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnFirstNameRange(string[] strarr)
        {
            // Hands the whole array to the array overload of addCriterium in one call instead of
            // adding one criterion per element.
            addCriterium(71210L, strarr);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnFirstName(string str)
        {
            // Differs from addCriteriumOnFirstName only in calling addContainCriterium instead of
            // addCriterium.
            addContainCriterium(71210L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnLastName(string str)
        {
            // Last name uses key 71215, shared with the next two methods.
            addCriterium(71215L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnLastNameRange(string[] strarr)
        {
            addCriterium(71215L, strarr);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnLastName(string str)
        {
            addContainCriterium(71215L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnMiddleName(string str)
        {
            // Middle name uses key 71212, shared with its range and contain variants.
            addCriterium(71212L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnMiddleNameRange(string[] strarr)
        {
            addCriterium(71212L, strarr);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnMiddleName(string str)
        {
            addContainCriterium(71212L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSuffix(string str)
        {
            // Suffix uses key 71218 across all three suffix methods.
            addCriterium(71218L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSuffixRange(string[] strarr)
        {
            addCriterium(71218L, strarr);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnSuffix(string str)
        {
            addContainCriterium(71218L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnTitle(string str)
        {
            // Title uses key 71207, the same in its range and contain variants.
            addCriterium(71207L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnTitleRange(string[] strarr)
        {
            addCriterium(71207L, strarr);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnTitle(string str)
        {
            addContainCriterium(71207L, str);
        }

        // Serialization constructor: passes the SerializationInfo and StreamingContext straight to
        // the base, because this class has no fields of its own to restore.
        [IKVM.Attributes.HideFromJava]
        protected ApiFullNameWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c)
        {
        }
    }
}
