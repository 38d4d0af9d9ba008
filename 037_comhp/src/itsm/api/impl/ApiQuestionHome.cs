/*
 * Finds, opens and creates question objects for one session, and exposes attribute labels and
 * single-attribute searches. The session constructor fills members inherited from
 * ApiTopEntityHome: the session, the entity id, the implementing class name, and the aggregated
 * and cached flags. Only after that does it build the entitlement from getSession().getRoleInfo().
 * Every find and search method gets raw ApiAttributeValues rows from the inherited findValues and
 * hands them to convertSearchResult, which opens each row and casts it to IQuestion. The
 * parameterless constructor sets none of this, so the entitlement stays null.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IQuestionHome" })]
    [SourceFile(null)]
    public class ApiQuestionHome : ApiTopEntityHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.IQuestionHome
    {
        // Built once, in the session constructor, and returned to every caller of
        // getQuestionEntitlement; it is null when the parameterless constructor is used.
        private com.hp.itsm.api.interfaces.IQuestionEntitlement entitlement;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void cnw()
        {
        }
        // Turns a null search result into null rather than an empty array, so callers of every
        // find and search method must check for null; an empty input gives an empty array. Rows
        // are opened through entityOpen in order, so three rows give a three-element array with
        // ret0[i] built from searchResult[i]. A row that entityOpen returns as something other
        // than an IQuestion makes the cast throw InvalidCastException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private com.hp.itsm.api.interfaces.IQuestion[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] searchResult)
        {
            if (searchResult != null)
            {
                com.hp.itsm.api.interfaces.IQuestion[] ret0 = new com.hp.itsm.api.interfaces.IQuestion[searchResult.Length];
                int num = 0;
                while (num < searchResult.Length)
                {
                    ret0[num] = (com.hp.itsm.api.interfaces.IQuestion)entityOpen(searchResult[num]);
                    num++;
                }
                return ret0;
            }
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiQuestionHome()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiQuestionHome(com.hp.ifc.api.IApiSession ias)
        {
            session = ias;
            // The same entity id that every ApiQuestionEntitlement check passes to the role info
            // as its first argument.
            entity = 281483914117853L;
            sApiEntity = "com.hp.itsm.api.impl.ApiQuestion";
            Aggregated = false;
            isCached = true;
            // Runs after session has been assigned, because getSession() supplies the role info
            // that every entitlement check consults.
            entitlement = new ApiQuestionEntitlement(getSession().getRoleInfo());
        }
        public virtual com.hp.itsm.api.interfaces.IQuestionEntitlement getQuestionEntitlement()
        {
            return entitlement;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IQuestionWhere createQuestionWhere()
        {
            return new ApiQuestionWhere();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IQuestion openQuestion(java.lang.Long handle)
        {
            // The handle goes to the inherited entityOpen unchanged. A null result passes the
            // cast, but any object that is not an IQuestion throws.
            object obj = entityOpen(handle);
            return (com.hp.itsm.api.interfaces.IQuestion)obj;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IQuestion openNewQuestion()
        {
            object obj = openNew();
            return (com.hp.itsm.api.interfaces.IQuestion)obj;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IQuestion openNewQuestion(java.lang.Long proposedhandle)
        {
            // The caller's proposed handle is forwarded to openNew; the inherited code decides
            // whether it is used.
            object obj = openNew(proposedhandle);
            return (com.hp.itsm.api.interfaces.IQuestion)obj;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.util.Hashtable getQuestionViews()
        {
            // Forwards to the inherited getViews and applies no question-specific filtering here.
            return getViews();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IQuestion[] findQuestion(com.hp.itsm.api.interfaces.IQuestionWhere pWhere)
        {
            // The cast throws for an IQuestionWhere that does not also implement IApiWhere.
            // ApiQuestionWhere, returned by createQuestionWhere, is the instance this class itself
            // produces.
            com.hp.ifc.types.ApiAttributeValues[] searchResult = findValues((com.hp.ifc.types.IApiWhere)pWhere);
            return convertSearchResult(searchResult);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IQuestion[] findQuestion(java.lang.Long handle)
        {
            // A lookup by handle still returns an array and goes through the same conversion as
            // the other searches, so a null from findValues comes back as null.
            com.hp.ifc.types.ApiAttributeValues[] searchResult = findValues(handle);
            return convertSearchResult(searchResult);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IQuestion[] findAllQuestion()
        {
            com.hp.ifc.types.ApiAttributeValues[] searchResult = findValues();
            return convertSearchResult(searchResult);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelChecklist()
        {
            // Each getLabel and searchOn pair uses the same attribute id as the matching
            // ApiQuestionEntitlement check; this one is the checklist id.
            return getLabel(281483914117854L);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IQuestion[] searchOnChecklist(com.hp.itsm.api.interfaces.IChecklist pIChecklist)
        {
            // The checklist interface instance itself is passed to findValues as the search value,
            // boxed only as object.
            com.hp.ifc.types.ApiAttributeValues[] searchResult = findValues(281483914117854L, (object)pIChecklist);
            return convertSearchResult(searchResult);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelDescription()
        {
            return getLabel(281483914117859L);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IQuestion[] searchOnDescription(string pString)
        {
            com.hp.ifc.types.ApiAttributeValues[] searchResult = findValues(281483914117859L, (object)pString);
            return convertSearchResult(searchResult);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelButtonQuestion()
        {
            return getLabel(281483914117856L);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IQuestion[] searchOnButtonQuestion(java.lang.Boolean pBoolean)
        {
            com.hp.ifc.types.ApiAttributeValues[] searchResult = findValues(281483914117856L, (object)pBoolean);
            return convertSearchResult(searchResult);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelOrdering()
        {
            return getLabel(281483914117860L);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IQuestion[] searchOnOrdering(java.lang.Integer pInt)
        {
            // Ordering is searched with a boxed Integer, button and text questions with a boxed
            // Boolean, and the other attributes with strings. A null argument reaches findValues
            // unchanged.
            com.hp.ifc.types.ApiAttributeValues[] searchResult = findValues(281483914117860L, (object)pInt);
            return convertSearchResult(searchResult);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSuggestionNo()
        {
            return getLabel(281483914117858L);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IQuestion[] searchOnSuggestionNo(string pString)
        {
            com.hp.ifc.types.ApiAttributeValues[] searchResult = findValues(281483914117858L, (object)pString);
            return convertSearchResult(searchResult);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSuggestionYes()
        {
            return getLabel(281483914117857L);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IQuestion[] searchOnSuggestionYes(string pString)
        {
            com.hp.ifc.types.ApiAttributeValues[] searchResult = findValues(281483914117857L, (object)pString);
            return convertSearchResult(searchResult);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelTextQuestion()
        {
            return getLabel(281483914117875L);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IQuestion[] searchOnTextQuestion(java.lang.Boolean pBoolean)
        {
            // As with every search here, the result is null whenever findValues returns null.
            com.hp.ifc.types.ApiAttributeValues[] searchResult = findValues(281483914117875L, (object)pBoolean);
            return convertSearchResult(searchResult);
        }
        [HideFromJava]
        static ApiQuestionHome()
        {
        }
    }
}
