/*
 * Lists filter comparison operators; EqualityStart and EqualityEnd bracket the six comparison
 * values between them.
 */
namespace Base.Model.Types
{
    public enum ObjectFilterOperator
    {
        None = 0,
        EqualityStart = 1,
        Equals = 2,
        NotEquals = 3,
        Greater = 4,
        Lesser = 5,
        GreaterEquals = 6,
        LesserEquals = 7,
        EqualityEnd = 8,
        In = 9,
        NotIn = 10
    }
}
