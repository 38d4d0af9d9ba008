/*
 * Builds query criteria for general settings by forwarding each typed call to the inherited
 * addCriterium or addContainCriterium with a fixed numeric key. The name-label method uses one
 * key, and the three value methods share another key. They differ only in passing a single string,
 * passing a string array, or using the contains form.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [SourceFile(null)]
    [Implements(new string[]
    {
        "com.hp.itsm.api.interfaces.IGeneralSettingsWhere"
    })]
    [Serializable]
    public class ApiGeneralSettingsWhere : ApiTopEntityWhere, IApiWhere, IObjectWhere, ITopEntityWhere, IGeneralSettingsWhere
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiGeneralSettingsWhere()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnNameLabel(ILabel il)
        {
            addCriterium(155819L, il);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnValue(string str)
        {
            addCriterium(155826L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnValueRange(string[] strarr)
        {
            // Uses the same key as addCriteriumOnValue; only the array overload of addCriterium is
            // selected.
            addCriterium(155826L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnValue(string str)
        {
            addContainCriterium(155826L, str);
        }

        // This deserialization constructor has no fields of its own to restore.
        [HideFromJava]
        protected ApiGeneralSettingsWhere(SerializationInfo b, StreamingContext c) : base(b, c)
        {
        }
    }
}
