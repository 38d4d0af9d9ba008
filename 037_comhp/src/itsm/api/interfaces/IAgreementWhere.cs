/*
 * Declares the criteria a caller adds one at a time to narrow an agreement query. Each method
 * names a single field and takes one value, or an array for its Range form. The description,
 * information and name fields also have a separate Contain form.
 */
using java.lang;

namespace com.hp.itsm.api.interfaces
{
    /// <summary>
    /// The IKVM Implements attribute names only ILifeCycleServiceDeskWhere by its Java name, while
    /// the C# declaration lists five base interfaces.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ILifeCycleServiceDeskWhere" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IAgreementWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, ILifeCycleObjectWhere, ILifeCycleServiceDeskWhere
    {
        // Time and price criteria take java.lang.Double, a reference type, so null is a legal
        // argument at the type level.
        void addCriteriumOnActualFinish(Double d);
        void addCriteriumOnActualFinishRange(Double[] darr);
        void addCriteriumOnActualStart(Double d);
        void addCriteriumOnActualStartRange(Double[] darr);
        void addCriteriumOnPriceAlternative(Double d);
        void addCriteriumOnPriceAlternativeRange(Double[] darr);
        void addCriteriumOnDescription(string str);
        void addCriteriumOnDescriptionRange(string[] strarr);
        void addContainCriteriumOnDescription(string str);
        // The ID criterium takes a java.lang.Long, and its Range form takes a Long array.
        void addCriteriumOnID(Long l);
        void addCriteriumOnIDRange(Long[] larr);
        void addCriteriumOnInformation(string str);
        void addCriteriumOnInformationRange(string[] strarr);
        void addContainCriteriumOnInformation(string str);
        void addCriteriumOnName(string str);
        void addCriteriumOnNameRange(string[] strarr);
        void addContainCriteriumOnName(string str);
        void addCriteriumOnPrice(Double d);
        void addCriteriumOnPriceRange(Double[] darr);
        // Criteria on the related organization, person and workgroup take the entity objects
        // themselves and have no Range form.
        void addCriteriumOnProviderOrganization(IOrganization io);
        void addCriteriumOnAssContrOutOrg(IOrganization io);
        void addCriteriumOnAssContrOutPers(IPerson ip);
        void addCriteriumOnAssigneePerson(IPerson ip);
        void addCriteriumOnAssWorkgroup(IWorkgroup iw);
    }
}
