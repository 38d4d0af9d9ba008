/*
 * Serves as the entry point for project records. It hands out the project entitlement, creates
 * IProjectWhere filters, opens existing or new IProject instances, and finds or searches them. A
 * filtered query calls createProjectWhere, adds criteria to the returned object, then passes that
 * object to findProject. The searchOnX methods instead take one attribute value directly. Each
 * attribute has a getLabelX declared beside its searchOnX. The find and searchOn methods return
 * IProject arrays, while the open methods return a single IProject.
 */
using System;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.interfaces
{
    using com.hp.ifc.api;

    // Interface: IProjectHome
    public interface IProjectHome : IApiHome, IObjectHome, ITopEntityHome, ILifeCycleObjectHome, ILifeCycleServiceDeskHome, IWorkflowHome
    {
        /// <summary>
        /// The entitlement is fetched from the home, not from an IProject instance.
        /// </summary>
        IProjectEntitlement getProjectEntitlement();
        /// <summary>
        /// Starts a filtered query: the returned IProjectWhere gathers addCriteriumOn calls and is
        /// then handed to findProject(IProjectWhere).
        /// </summary>
        IProjectWhere createProjectWhere();
        /// <summary>
        /// Takes a primitive long; the overload below takes java.lang.Long. The other homes here,
        /// such as IProjectStatusHome and IQuestionHome, declare only the java.lang.Long form.
        /// </summary>
        IProject openProject(long id);
        IProject openProject(java.lang.Long id);
        /// <summary>
        /// There are two forms, one without an id and one taking a java.lang.Long id.
        /// </summary>
        IProject openNewProject();
        IProject openNewProject(java.lang.Long id);
        /// <summary>
        /// Declared as a raw java.util.Hashtable, so keys and values carry no compile-time type and
        /// callers must cast whatever they read.
        /// </summary>
        java.util.Hashtable getProjectViews();
        /// <summary>
        /// Runs the criteria collected on a where object that came from createProjectWhere.
        /// </summary>
        IProject[] findProject(IProjectWhere where);
        /// <summary>
        /// Looks up by id like openProject, but returns an IProject array instead of one opened
        /// project.
        /// </summary>
        IProject[] findProject(java.lang.Long id);
        IProject[] findAllProject();
        /// <summary>
        /// Calculated date-time, calculated duration, date and duration attributes are all searched
        /// with java.lang.Double, so the compiler will not stop a duration value being passed where
        /// a date is expected.
        /// </summary>
        string getLabelPrjCalculatedDatetime1();
        IProject[] searchOnPrjCalculatedDatetime1(java.lang.Double d);
        string getLabelPrjCalculatedDatetime2();
        IProject[] searchOnPrjCalculatedDatetime2(java.lang.Double d);
        string getLabelPrjCalculatedDuration1();
        IProject[] searchOnPrjCalculatedDuration1(java.lang.Double d);
        string getLabelPrjCalculatedDuration2();
        IProject[] searchOnPrjCalculatedDuration2(java.lang.Double d);
        /// <summary>
        /// Number attributes, calculated or not, are searched with java.lang.Integer.
        /// </summary>
        string getLabelPrjCalculatedNumber1();
        IProject[] searchOnPrjCalculatedNumber1(java.lang.Integer i);
        string getLabelPrjCalculatedNumber2();
        IProject[] searchOnPrjCalculatedNumber2(java.lang.Integer i);
        /// <summary>
        /// Reference attributes such as category, manager, person, configuration item, codes,
        /// organization, workgroup and status are searched by passing the related entity object
        /// itself.
        /// </summary>
        string getLabelCategory();
        IProject[] searchOnCategory(IProjectCategory projectCategory);
        string getLabelOrganizationManager();
        IProject[] searchOnOrganizationManager(IPerson manager);
        string getLabelProjectPerson1();
        IProject[] searchOnProjectPerson1(IPerson person);
        /// <summary>
        /// ProjetcCI1 is the declared spelling here and in IProjectWhere; callers must use it
        /// exactly as written.
        /// </summary>
        string getLabelProjetcCI1();
        IProject[] searchOnProjetcCI1(IConfigurationItem ci);
        /// <summary>
        /// Each of the five code attributes has its own type, IPrjCode1 to IPrjCode5, so a value of
        /// one code type cannot be passed to another code's search.
        /// </summary>
        string getLabelPrjCode1();
        IProject[] searchOnPrjCode1(IPrjCode1 prjCode1);
        string getLabelPrjCode2();
        IProject[] searchOnPrjCode2(IPrjCode2 prjCode2);
        string getLabelPrjCode3();
        IProject[] searchOnPrjCode3(IPrjCode3 prjCode3);
        string getLabelPrjCode4();
        IProject[] searchOnPrjCode4(IPrjCode4 prjCode4);
        string getLabelPrjCode5();
        IProject[] searchOnPrjCode5(IPrjCode5 prjCode5);
        string getLabelPrjDate1();
        IProject[] searchOnPrjDate1(java.lang.Double d);
        string getLabelPrjDate2();
        IProject[] searchOnPrjDate2(java.lang.Double d);
        string getLabelPrjDate3();
        IProject[] searchOnPrjDate3(java.lang.Double d);
        string getLabelPrjDate4();
        IProject[] searchOnPrjDate4(java.lang.Double d);
        string getLabelPrjDate5();
        IProject[] searchOnPrjDate5(java.lang.Double d);
        string getLabelPrjNumber1();
        IProject[] searchOnPrjNumber1(java.lang.Integer i);
        string getLabelPrjNumber2();
        IProject[] searchOnPrjNumber2(java.lang.Integer i);
        string getLabelPrjNumber3();
        IProject[] searchOnPrjNumber3(java.lang.Integer i);
        string getLabelPrjNumber4();
        IProject[] searchOnPrjNumber4(java.lang.Integer i);
        string getLabelPrjNumber5();
        IProject[] searchOnPrjNumber5(java.lang.Integer i);
        string getLabelProjectOrganization1();
        IProject[] searchOnProjectOrganization1(IOrganization organization);
        /// <summary>
        /// Short text, text, 4k text and 64kB text attributes are all searched with a plain string.
        /// </summary>
        string getLabelPrjShorttext1();
        IProject[] searchOnPrjShorttext1(string str);
        string getLabelPrjShorttext2();
        IProject[] searchOnPrjShorttext2(string str);
        string getLabelPrjShorttext3();
        IProject[] searchOnPrjShorttext3(string str);
        string getLabelPrjShorttext4();
        IProject[] searchOnPrjShorttext4(string str);
        string getLabelPrjShorttext5();
        IProject[] searchOnPrjShorttext5(string str);
        string getLabelPrjText1();
        IProject[] searchOnPrjText1(string str);
        string getLabelPrjText2();
        IProject[] searchOnPrjText2(string str);
        string getLabelPrjText3();
        IProject[] searchOnPrjText3(string str);
        string getLabelPrjText4();
        IProject[] searchOnPrjText4(string str);
        string getLabelPrjText5();
        IProject[] searchOnPrjText5(string str);
        string getLabelProjectWorkgroup1();
        IProject[] searchOnProjectWorkgroup1(IWorkgroup workgroup);
        string getLabelPrj4k1();
        IProject[] searchOnPrj4k1(string text);
        string getLabelPrj4k2();
        IProject[] searchOnPrj4k2(string text);
        string getLabelPrj4k3();
        IProject[] searchOnPrj4k3(string text);
        string getLabelPrj4k4();
        IProject[] searchOnPrj4k4(string text);
        string getLabelPrj4k5();
        IProject[] searchOnPrj4k5(string text);
        /// <summary>
        /// The fifteen Boolean attributes are declared in text order (1, then 10 to 15, then 2 to
        /// 9), not in numeric order. IProjectWhere follows the same order.
        /// </summary>
        string getLabelPrjBoolean1();
        IProject[] searchOnPrjBoolean1(java.lang.Boolean b);
        string getLabelPrjBoolean10();
        IProject[] searchOnPrjBoolean10(java.lang.Boolean b);
        string getLabelPrjBoolean11();
        IProject[] searchOnPrjBoolean11(java.lang.Boolean b);
        string getLabelPrjBoolean12();
        IProject[] searchOnPrjBoolean12(java.lang.Boolean b);
        string getLabelPrjBoolean13();
        IProject[] searchOnPrjBoolean13(java.lang.Boolean b);
        string getLabelPrjBoolean14();
        IProject[] searchOnPrjBoolean14(java.lang.Boolean b);
        string getLabelPrjBoolean15();
        IProject[] searchOnPrjBoolean15(java.lang.Boolean b);
        string getLabelPrjBoolean2();
        IProject[] searchOnPrjBoolean2(java.lang.Boolean b);
        string getLabelPrjBoolean3();
        IProject[] searchOnPrjBoolean3(java.lang.Boolean b);
        string getLabelPrjBoolean4();
        IProject[] searchOnPrjBoolean4(java.lang.Boolean b);
        string getLabelPrjBoolean5();
        IProject[] searchOnPrjBoolean5(java.lang.Boolean b);
        string getLabelPrjBoolean6();
        IProject[] searchOnPrjBoolean6(java.lang.Boolean b);
        string getLabelPrjBoolean7();
        IProject[] searchOnPrjBoolean7(java.lang.Boolean b);
        string getLabelPrjBoolean8();
        IProject[] searchOnPrjBoolean8(java.lang.Boolean b);
        string getLabelPrjBoolean9();
        IProject[] searchOnPrjBoolean9(java.lang.Boolean b);
        string getLabelPrjDuration1();
        IProject[] searchOnPrjDuration1(java.lang.Double d);
        string getLabelPrjDuration2();
        IProject[] searchOnPrjDuration2(java.lang.Double d);
        /// <summary>
        /// The search takes an IProjectStatus. IProjectStatus.getProject_Status goes the other way,
        /// from a status to its projects.
        /// </summary>
        string getLabelStatus();
        IProject[] searchOnStatus(IProjectStatus status);
        string getLabelProjectText64kB();
        IProject[] searchOnProjectText64kB(string str);
    }
}
