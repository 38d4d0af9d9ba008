/*
 * Filter operators where EqualityStart and EqualityEnd enclose the six comparisons, which
 * therefore take values 2 to 7.
 */
namespace Base.Model.Types
{
    public enum ObjectFilterOperator
    {
        None = 0, //None

        EqualityStart, //EqualityStart

        Equals, //=
        NotEquals, //!=

        Greater, //>
        Lesser, //<
        GreaterEquals, //>=
        LesserEquals, //<=

        EqualityEnd, //EqualityEnd

        In, //In
        NotIn //NotIn
    }
}
