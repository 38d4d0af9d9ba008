/*
 * Where-clause type for frequently asked questions groups that adds no criteria of its own; all
 * filtering comes from ApiCodeHierarchicalWhere, and its interface list lets it serve as any of
 * those where types.
 */
using System;

namespace com.hp.itsm.api.impl {

    [Serializable][global::IKVM.Attributes.Implements(new string[] {
        "com.hp.itsm.api.interfaces.IFrequentlyAskedQuestionsGroupWhere"})][global::IKVM.Attributes.SourceFile(null)]public
        class ApiFrequentlyAskedQuestionsGroupWhere : ApiCodeHierarchicalWhere, com.hp.ifc.types.IApiWhere,
        com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere,
        com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere,
        com.hp.itsm.api.interfaces.ICodeHierarchicalWhere,
        com.hp.itsm.api.interfaces.IFrequentlyAskedQuestionsGroupWhere {

        public ApiFrequentlyAskedQuestionsGroupWhere() {
        }

        // Deserialization constructor, hidden from Java callers, that hands the serialized data
        // straight to the base class.
        [global::IKVM.Attributes.HideFromJava]protected ApiFrequentlyAskedQuestionsGroupWhere(
            System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(
            b, c) {
        }
    }
}
