/*
 * Holds per-direction state for one invocation and derives it lazily in a chain: Mapping is taken
 * from the Invocation by Direction, Plan is built from Mapping, and Model is built from Plan, each
 * cached after its first non-null read. Nested contexts share the parent's invocation, ID and
 * prefix but carry their own plan.
 */
using System;

namespace SYVIVO.GenericWS
{
  public class Context
  {
    private Invocation _invocation;
    private Guid _id;
    private ComplexMapping _mapping;
    private Plan _plan;
    private DataModel _model;
    private String _prefix;

    public Invocation Invocation
    {
      get { return _invocation; }
    }

    // For the nested contexts
    public Context(Context parent, Plan plan)
    {
      // Direction is not assigned here and keeps the enum's default value, which the Mapping
      // getter would use; the prefix is copied so nested tables share the parent's naming.
      this._invocation = parent._invocation;
      this._id = parent.ID;
      this._plan = plan;
      this._prefix = parent.Prefix;
    }

    public Context(Direction direction, Invocation invocation)
    {
      if (invocation == null)
        throw new Exception("Invocation cannot be null in this constructor");

      this._invocation = invocation;
      this.Direction = direction;
    }

    public bool CascadeDelete
    {
      get
      {
        return !this._invocation.NoCascadeDelete;
      }
    }

    public Direction Direction { get; private set; }

    public Guid ID
    {
      get
      {
        // Guid.Empty means not yet taken; the nested constructor copies the parent's ID, so this
        // lookup is skipped there.
        if (_id == Guid.Empty && _invocation != null)
          _id = this._invocation.ID;
        return _id;
      }
    }

    public ComplexMapping Mapping
    {
      get
      {
        if (_mapping == null && _invocation != null)
        {
          // A direction other than the three listed leaves the mapping null, and then Plan and
          // Model stay null too.
          switch (this.Direction)
          {
            case Direction.INPUT: _mapping = _invocation.InputMapping; break;
            case Direction.OUTPUT: _mapping = _invocation.OutputMapping; break;
            case Direction.FAULT: _mapping = _invocation.FaultMapping; break;
          }
        }
        return _mapping;
      }
    }

    public Plan Plan
    {
      get
      {
        if (_plan == null && this.Mapping != null)
          _plan = new Plan(this.Mapping);
        return _plan;
      }
    }

    public DataModel Model
    {
      get
      {
        if (_model == null && this.Plan != null)
          _model = this.Plan.GetDataModel();
        return _model;
      }
    }

    public String Prefix
    {
      get
      {
        if (_prefix == null && _invocation != null)
        {
          switch (this.Direction)
          {
            case Direction.INPUT: _prefix = _invocation.InputPrefix; break;
            case Direction.OUTPUT: _prefix = _invocation.OutputPrefix; break;
            // Fault tables reuse the output prefix with a suffix, e.g. OutputPrefix "Ord" gives
            // "Ord_FAULT".
            case Direction.FAULT: _prefix = _invocation.OutputPrefix + "_FAULT"; break;
          }
        }

        return this._prefix;
      }
    }
  }

  /// <summary>
  /// Filled by SqlServerService.GetSig; the nullable fields stay null when no row matches.
  /// </summary>
  public class WriteSignature
  {
    public string RowID;
    public int? Sequence;
    public DateTime? TimeStamp;
  }

}
