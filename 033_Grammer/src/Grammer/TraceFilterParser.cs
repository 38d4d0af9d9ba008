using System;
using System.Diagnostics;

namespace Grammer
{
    using System;
    using System.Diagnostics;
    using Antlr4.Runtime;
    using Antlr4.Runtime.Atn;
    using Antlr4.Runtime.Misc;
    using DFA = Antlr4.Runtime.Dfa.DFA;
    using Antlr4.Runtime.Tree;
    using IToken = Antlr4.Runtime.IToken;

    [System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.6.4")]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CLSCompliant(false)]
    public partial class TraceFilterParser : Parser
    {
        protected static DFA[] decisionToDFA;
        protected static PredictionContextCache sharedContextCache = new PredictionContextCache();
        public const int
            T__0 = 1, T__1 = 2, T__2 = 3, T__3 = 4, CONTAINS = 5, STARTSWITH = 6,
            ENDSWITH = 7, IN = 8, AND = 9, OR = 10, EQUAL_OR_LESS_THAN = 11, EQUAL_OR_GRETER_THAN = 12,
            LESS_THAN = 13, GREATER_THAN = 14, EQUAL = 15, NOT_EQUAL = 16, NOT = 17,
            MULDIV = 18, ADDSUB = 19, LITERAL = 20, INT = 21, IDENTIFIER = 22, WS = 23;
        public const int
            RULE_prog = 0, RULE_expr = 1, RULE_literal_value = 2, RULE_parameter = 3;
        public static readonly string[] ruleNames = {
		"prog", "expr", "literal_value", "parameter"
	};

        private static readonly string[] _LiteralNames = {
		null, "'('", "')'", "','", "'/'", "'CONTAINS'", "'STARTSWITH'", "'ENDSWITH'",
		"'IN'", "'AND'", "'OR'", "'<='", "'>='", "'<'", "'>'", "'='", "'!='",
		"'NOT'"
	};
        private static readonly string[] _SymbolicNames = {
		null, null, null, null, null, "CONTAINS", "STARTSWITH", "ENDSWITH",
		"IN", "AND", "OR", "EQUAL_OR_LESS_THAN", "EQUAL_OR_GRETER_THAN", "LESS_THAN",
		"GREATER_THAN", "EQUAL", "NOT_EQUAL", "NOT", "MULDIV", "ADDSUB", "LITERAL",
		"INT", "IDENTIFIER", "WS"
	};
        public static readonly IVocabulary DefaultVocabulary = new Vocabulary(_LiteralNames, _SymbolicNames);

        [NotNull]
        public override IVocabulary Vocabulary
        {
            get
            {
                return DefaultVocabulary;
            }
        }

        public override string GrammarFileName { get { return "TraceFilter.g4"; } }

        public override string[] RuleNames { get { return ruleNames; } }

        public override string SerializedAtn { get { return new string(_serializedATN); } }

        #region Static constructor

        static TraceFilterParser()
        {
            decisionToDFA = new DFA[_ATN.NumberOfDecisions];
            for (int i = 0; i < _ATN.NumberOfDecisions; i++)
            {
                decisionToDFA[i] = new DFA(_ATN.GetDecisionState(i), i);
            }

            ValidateSerializedATN();
        }

        #endregion
    }
}
