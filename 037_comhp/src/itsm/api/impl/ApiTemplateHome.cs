/*
 * Provides lookup, creation and search of template records on top of the inherited home base. Each
 * find or search method gets an ApiAttributeValues array from an inherited findValues overload and
 * passes it to convertSearchResult, which opens every row with entityOpen and casts it to
 * ITemplate. The session-taking constructor sets the inherited session, entity number,
 * implementation class name and the Aggregated and isCached flags. It then builds the entitlement
 * from the session's role info.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
  public class ApiTemplateHome : ApiTopEntityHome, IApiHome, IObjectHome, ITopEntityHome, ITemplateHome
  {
    private ITemplateEntitlement entitlement;

    /// <summary>
    /// Returns null rather than an empty array when findValues gave null. Otherwise it builds one
    /// element per row in the same order, so three rows give a three-element array; a row that
    /// entityOpen does not return as an ITemplate throws InvalidCastException.
    /// </summary>
    private ITemplate[] convertSearchResult(ApiAttributeValues[] values)
    {
      if (values != null)
      {
        ITemplate[] templates = new ITemplate[values.Length];
        for (int i = 0; i < values.Length; i++)
        {
          templates[i] = (ITemplate)entityOpen(values[i]);
        }
        return templates;
      }
      return null;
    }

    /// <summary>
    /// Assigns nothing, so session, entity and entitlement keep their defaults and
    /// getTemplateEntitlement returns null for an instance built this way.
    /// </summary>
    public ApiTemplateHome() {}

    public ApiTemplateHome(IApiSession apiSession)
    {
      session = apiSession;


      entity = 81687L;
      sApiEntity = "com.hp.itsm.api.impl.ApiTemplate";

      Aggregated = false;
      isCached = false;

      // Runs after session is assigned because getSession is read here. The entitlement is built
      // once and the same object is returned by every getTemplateEntitlement call.
      entitlement = new ApiTemplateEntitlement(getSession().getRoleInfo());
    }

    public virtual ITemplateEntitlement getTemplateEntitlement()
    {
      return entitlement;
    }

    public virtual ITemplateWhere createTemplateWhere()
    {
      return new ApiTemplateWhere();
    }

    public virtual ITemplate openTemplate(Long id)
    {
      return (ITemplate)entityOpen(id);
    }

    public virtual ITemplate openNewTemplate()
    {
      return (ITemplate)openNew();
    }

    public virtual ITemplate openNewTemplate(Long id)
    {
      return (ITemplate)openNew(id);
    }

    public virtual Hashtable getTemplateViews()
    {
      return getViews();
    }

    public virtual ITemplate[] findTemplate(ITemplateWhere where)
    {
      // The cast means an ITemplateWhere that is not also an IApiWhere throws InvalidCastException
      // before any search runs.
      ApiAttributeValues[] values = findValues((IApiWhere)where);

      return convertSearchResult(values);
    }

    public virtual ITemplate[] findTemplate(Long id)
    {
      ApiAttributeValues[] values = findValues(id);

      return convertSearchResult(values);
    }

    public virtual ITemplate[] findAllTemplate()
    {
      ApiAttributeValues[] values = findValues();

      return convertSearchResult(values);
    }

    public virtual string getLabelBlocked()
    {
      // searchOnBlocked uses the same key, so the label and the search refer to one attribute;
      // each label and search pair below repeats this with its own key.
      return getLabel(281478301876364L);
    }

    public virtual ITemplate[] searchOnBlocked(Boolean blocked)
    {
      ApiAttributeValues[] values = findValues(281478301876364L, blocked);

      return convertSearchResult(values);
    }

    public virtual string getLabelDefaultTemplate()
    {
      return getLabel(281484479693080L);
    }

    public virtual ITemplate[] searchOnDefaultTemplate(Boolean defaultTemplate)
    {
      ApiAttributeValues[] values = findValues(281484479693080L, defaultTemplate);

      return convertSearchResult(values);
    }

    public virtual string getLabelFolder()
    {
      return getLabel(633318810911259L);
    }

    public virtual ITemplate[] searchOnFolder(IFolder folder)
    {
      ApiAttributeValues[] values = findValues(633318810911259L, folder);

      return convertSearchResult(values);
    }

    public virtual string getLabelEntity()
    {
      return getLabel(81692L);
    }

    public virtual ITemplate[] searchOnEntity(IEntityInfo entityInfo)
    {
      ApiAttributeValues[] values = findValues(81692L, entityInfo);

      return convertSearchResult(values);
    }

    public virtual string getLabelName()
    {
      return getLabel(81694L);
    }

    public virtual ITemplate[] searchOnName(string name)
    {
      ApiAttributeValues[] values = findValues(81694L, name);

      return convertSearchResult(values);
    }
  }
}
