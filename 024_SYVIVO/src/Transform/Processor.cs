/*
 * Renders a parsed template tree against a data reader. Text is appended as it is. Each parameter
 * is replaced by the current row's column of that name. Each group opens a nested reader on its
 * GroupBy column and renders the group's children once per nested row. Process resets the list of
 * collected row IDs, so GetSubIDs reflects the latest call and returns null before the first one.
 */
using System.Text;
using System.Collections.Generic;
using System.Data;

namespace SYVIVO.Transform
{
  internal class Processor
  {
    private TContainer             tree;
    private IDataReader          reader;
    private List<int>           subIDs;

    public Processor(TContainer tree, IDataReader reader)
    {
      this.tree   = tree;
      this.reader = reader;
    }
    public List<int> GetSubIDs() => subIDs;
    public string Process()
    {
      subIDs = new List<int>();
      var result = new StringBuilder();
      ProcessExpressions(result, tree.Expressions, reader);
      return result.ToString();
    }
    private void ProcessExpressions(StringBuilder sb, List<TExpression> expressions, IDataReader reader)
    {
      foreach ( var expression in expressions )
        switch ( expression.Kind )
        {
          case TExpressionKind.Text     : sb.Append(expression.Content); break;
          case TExpressionKind.Param    : TParam param  = (TParam)expression;
                                          // A name missing from the reader fails here with
                                          // whatever the reader's GetOrdinal throws.
                                          var idx       = reader.GetOrdinal(param.Content);
                                          // A null value renders as an empty string. Any other
                                          // value uses ToString, which formats numbers and dates
                                          // by the current culture.
                                          string val = reader.IsDBNull(idx) ? "" : reader.GetValue(idx).ToString();
                                          sb.Append(val);
                                          break;
          case TExpressionKind.Group    : TGroup group  = (TGroup)expression;
                                          var greader   = reader.GetData(reader.GetOrdinal(group.GroupBy));
                                          while ( greader.Read() )
                                          {
                                            // Every nested row must carry an int column named
                                            // "RowID"; the IDs are collected in the order rows are
                                            // visited, including rows of deeper groups.
                                            var rowID  = greader.GetInt32(greader.GetOrdinal("RowID"));
                                            subIDs.Add(rowID);
                                            // Recursing with greader makes parameters inside the
                                            // group resolve against the nested row, not the outer
                                            // one.
                                            ProcessExpressions(sb, group.Expressions, greader);
                                          }
                                          break;
          // Parser never adds EndScope nodes, so this is reached only by trees built by hand.
          default                       : throw new System.ApplicationException($"ExpressingKind {expression.Kind} not supported");
        }
    }
  }
}
