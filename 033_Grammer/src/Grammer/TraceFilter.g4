grammar TraceFilter;

// A filter over the values of one trace record. prog has no EOF: the visitor returns the
// result of its last child, which must be the expression.
prog
    : expr
    ;

// Alternatives are listed from the tightest binding to the loosest.
expr
    : '(' expr ')'                          # parens
    | expr MULDIV expr                      # mulDiv
    | expr ADDSUB expr                      # addSub
    | expr EQUAL_OR_LESS_THAN expr          # equalOrLessThan
    | expr EQUAL_OR_GRETER_THAN expr        # equalOrGreaterThan
    | expr LESS_THAN expr                   # lessThan
    | expr GREATER_THAN expr                # greaterThan
    | expr EQUAL expr                       # equal
    | expr NOT_EQUAL expr                   # notEqual
    | expr CONTAINS expr                    # contains
    | expr STARTSWITH expr                  # startsWith
    | expr ENDSWITH expr                    # endsWith
    | expr IN '(' expr (',' expr)* ')'      # in
    | NOT expr                              # not
    | expr AND expr                         # and
    | expr OR expr                          # or
    | LITERAL                               # literal
    | IDENTIFIER ('/' IDENTIFIER)*          # identifier
    | INT                                   # int
    ;

literal_value
    : LITERAL
    ;

parameter
    : IDENTIFIER ('/' IDENTIFIER)*
    | INT
    ;

CONTAINS : 'CONTAINS' ;
STARTSWITH : 'STARTSWITH' ;
ENDSWITH : 'ENDSWITH' ;
IN : 'IN' ;
AND : 'AND' ;
OR : 'OR' ;
EQUAL_OR_LESS_THAN : '<=' ;
EQUAL_OR_GRETER_THAN : '>=' ;
LESS_THAN : '<' ;
GREATER_THAN : '>' ;
EQUAL : '=' ;
NOT_EQUAL : '!=' ;
NOT : 'NOT' ;
MULDIV : '*' | '%' ;
ADDSUB : '+' | '-' ;
LITERAL : '\'' ( '\'\'' | '\\\'' | ~'\'' )* '\'' ;
INT : [0-9]+ ;
IDENTIFIER : [a-zA-Z_] [a-zA-Z_0-9.]* ;
WS : [ \t\r\n]+ -> skip ;
