/*
 * Turns a ComplexMapping tree into a Plan tree and then into a DataModel. AddMappings walks the
 * mapping: scalar mappings become Fields, "11" children are folded into the current plan, and "1n"
 * children become sub-plans linked by a Relation of key fields. GetDataModel then walks the plans
 * recursively, registering each plan's entity, attributes and FK-to-PK relations.
 */
using System;
using System.Collections.Generic;

namespace SYVIVO.GenericWS
{
  /// <summary>
  /// Links a parent plan to a child plan: FromField is the child's FK column, ToField the parent's
  /// PK column.
  /// </summary>
  public class Relation
  {
    public Plan Plan;
    public Field FromField;
    public Field ToField;
  }

  public class Field
  {
    /// <summary>
    /// Values are assigned before the checks, but a null name or type still throws and stops plan
    /// construction, e.g. a "1n" child without FK or PK.
    /// </summary>
    public Field(string name, Type type)
    {
      Name = name;
      Type = type;
      if (type == null)
        throw new Exception("Field ctr: type == null");
      if (name == null)
        throw new Exception("Field ctr: name == null");
    }

    public string Name { get; set; }

    public Type Type { get; set; }
  }

  public class Plan
  {
    public List<Relation> SubPlans = new List<Relation>();
    public List<Field> Items = new List<Field>();

    private Plan(String target, string name)
    {
      Target = target;
      Name = name;
    }

    public Plan(ComplexMapping mapping)
      : this(mapping.Target, mapping.Name)
    {
      AddMappings(mapping);
    }

    private void AddMappings(ComplexMapping mapping)
    {
      foreach (ComplexMappingAttributeMapping item in mapping.AttributeMapping)
      {
        // The column name comes from the mapping's Target, not its Name; unresolvable type names
        // fall back to string.
        Type t = Type.GetType(item.TypeName);
        if (t == null) t = typeof(string);

        Items.Add(new Field(item.Target, t));
      }

      foreach (ComplexMapping child in mapping.ComplexAttributeMapping)
      {
        switch (child.Relation)
        {
          case null:
            throw new Exception("Null relation");
          case "":
            throw new Exception("Empty relation");
          case "1n":
            {
              Plan childPlan = new Plan(child.Target, child.Name);
              childPlan.AddMappings(child);

              Relation relation = new Relation();
              relation.Plan = childPlan;
              relation.FromField = new Field(child.FK, typeof(KeyField));
              relation.ToField = new Field(child.PK, typeof(KeyField));
              SubPlans.Add(relation);

              // Adds the PK field to this plan so the parent table gets the key column the child's
              // FK refers to.
              if (!Items.Contains(relation.ToField))
                Items.Add(relation.ToField);

              break;
            }
          case "11":
            {
              // Fields of a "11" child go into this plan and table, and the child's own children
              // are processed here recursively.
              this.AddMappings(child);
              break;
            }
          default:
            throw new Exception("Unknown relation: " + child.Relation);
        }
      }
    }

    public string Target { get; set; }
    public string Name { get; set; }

    public DataModel GetDataModel()
    {
      DataModel model = new DataModel();
      HarvastModel(model);
      return model;
    }

    /// <summary>
    /// Each child plan is harvested before its relation is built; the relation, from the child's FK
    /// attribute to this entity's PK attribute, is created only when RelationExists reports none
    /// for that pair.
    /// </summary>
    void HarvastModel(DataModel model)
    {
      DataEntity entity = model[Target];

      foreach (Field fld in Items)
      {
        DataAttribute attr = entity[fld.Name, fld.Type];
      }

      foreach (Relation rel in SubPlans)
      {
        rel.Plan.HarvastModel(model);

        DataAttribute mainAttr = entity[rel.ToField.Name, rel.ToField.Type];
        DataAttribute relatedAttr = model[rel.Plan.Target][rel.FromField.Name, rel.FromField.Type];

        if (!model.RelationExists(relatedAttr, mainAttr))
          new DataRelation(model, relatedAttr, mainAttr);
      }
    }

    internal static DataModel GetDataModel(ComplexMapping mapping)
    {
      Plan plan = new Plan(mapping);
      return plan.GetDataModel();
    }

  }

  public class DataAttribute
  {
    /// <summary>
    /// The constructor appends the attribute to entity.Attributes, so creating one is enough to
    /// register it.
    /// </summary>
    public DataAttribute(DataEntity entity)
    {
      this.Entity = entity;
      entity.Attributes.Add(this);
    }

    public DataEntity Entity { get; private set; }

    public String Name { get; set; }

    public Type Type { get; set; }

  }
}
