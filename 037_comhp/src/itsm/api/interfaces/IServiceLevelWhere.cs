/*
 * Declares the criteria builder that is filled in before findServiceLevel is called; each void
 * method adds a condition on one service level field.
 */
namespace com.hp.itsm.api.interfaces {
    [IKVM.Attributes.ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.ITopEntityWhere"})]
    [IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceLevelWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere {
        void addCriteriumOnBlocked(global::java.lang.Boolean b);
        void addCriteriumOnBlockedRange(global::java.lang.Boolean[] barr);
        void addCriteriumOnDefault(global::java.lang.Boolean b);
        void addCriteriumOnDefaultRange(global::java.lang.Boolean[] barr);
        // Description, Icon and Name are strings, so each has exact, Range and addContainCriterium
        // forms, while Blocked, Default and ServiceLevelWeight have only exact and Range.
        void addCriteriumOnDescription(string str);
        void addCriteriumOnDescriptionRange(string[] strarr);
        void addContainCriteriumOnDescription(string str);
        void addCriteriumOnIcon(string str);
        void addCriteriumOnIconRange(string[] strarr);
        void addContainCriteriumOnIcon(string str);
        void addCriteriumOnName(string str);
        void addCriteriumOnNameRange(string[] strarr);
        void addContainCriteriumOnName(string str);
        void addCriteriumOnServiceLevelWeight(global::java.lang.Integer i);
        void addCriteriumOnServiceLevelWeightRange(global::java.lang.Integer[] iarr);
    }
}
