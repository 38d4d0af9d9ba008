using cytevio.interfaces;

using cytevio.data.common;

namespace cytevio.store.query
{
    #region Enums

    // Enumerated type used by simple queries:
    // 0: none, 1: SELECT, 2: FROM, 3: WHERE, 4: ORDER BY.
    public enum Keywords { None, Select, From, Where, OrderBy, Distinct, Update, Delete, Insert, BeginTrans, EndTrans, NoLock };

    // Enumerated type used by simple queries:
    // 0: no operation, 1: AND, 2: OR, 3: XOR, 4: AND_NOT, 5: OR_NOT, 6: XOR_NOT, 7: NOT.
    public enum BoolOperator { None, And, Or, Xor, AndNot, OrNot, XorNot, Not};

    // Enumerated type used by simple queries:
    // 0: no join, 1: INNER JOIN, 2: LEFT JOIN, 3: RIGHT JOIN, 4: FULL OUTER JOIN.    
    public enum JoinType { None, Inner, Left, Right, Outer };

    // Enumerated type used by simple queries:
    // 0: no operation, 1: equality, 2: inequality, 3: greater than, 4: lesser than, 5: greater or equal, 6: lesser or equal, 7: concatenate, 8: IN.
    public enum Operator { None, Equals, NotEquals, Greater, Lesser, GreaterEquals, LesserEquals, Concat, In, NotIn, Like, LikeUpper };

    // Enumerated type used by simple queries:
    // 0: none, 1: IS NULL, 2: IS NOT NULL, 3: NOT.
    public enum UnaryOperator { None, IsNull, NotIsNull, Not };
    #endregion
}
