/*
 * Splits a template into literal text and "$(...)" tokens and builds a tree of expressions from
 * them. A stack of containers tracks nesting. A "!group" token opens a new container, and "!end"
 * returns to the enclosing one. Every other token becomes a parameter in the current container.
 */
using System.Collections.Generic;
namespace SYVIVO.Transform
{
  public class Parser
  {
    private string startToken = "$(";
    private string   endToken =  ")";

    public TContainer Parse(string input)
    {
      int  startTokenLength = startToken.Length;
      int    endTokenLength =   endToken.Length;
      int              next = input.IndexOf(startToken);
      int             start = 0;
      var scopes = new Stack<TContainer>();
      var top    = new TContainer();
      var cntr   = top.Expressions;
      scopes.Push(top);
      while ( next != -1 )
      {
        string text = input.Substring(start , next - start);
        if ( text.Length > 0 )
          cntr.Add(new TText(text));
        start = next;
        // The search takes the first ")" after "$(", so a token cannot contain ")". For example,
        // "$(a(b))" yields the parameter "a(b" followed by the text ")".
        int endparen = input.IndexOf(endToken, next);
        // For an unterminated "$(", start still points at it, so the rest of the input, including
        // "$(", is appended as text after the loop.
        if ( endparen == -1 )
          break;
        string pcontent = input.Substring(next + startTokenLength, endparen - next - startTokenLength);
        start = endparen + endTokenLength;
        TExpression parm = null;
        if      ( pcontent.StartsWith("!group")) parm = new TGroup   (pcontent);
        else if ( pcontent             == "!end") parm = new TEndScope(pcontent);
        else                                      parm = new TParam   (pcontent);
        if ( parm is TContainer )
        {
          cntr.Add(parm);
          scopes.Push(parm as TContainer);
          cntr   = scopes.Peek().Expressions;
        }
        else if ( parm is TEndScope )
        {
          // An extra "!end" pops the top container, and the following Peek on the empty stack
          // throws InvalidOperationException.
          scopes.Pop();
          cntr   = scopes.Peek().Expressions;
          parm   = null;
        }
        else
          cntr.Add(parm);
        next = input.IndexOf(startToken, start);
      }
      if ( start < input.Length )
      {
        var last   = input.Substring(start);
        var expr   = new TText(last);
        cntr.Add(expr);
      }
      // Popping the top container should leave the stack empty. Any group still open keeps the
      // count above zero and triggers the exception.
      scopes.Pop();
      if ( scopes.Count != 0 )
        throw new System.ApplicationException("Missing $(End) tag");
      return top;
    }
  }
}
