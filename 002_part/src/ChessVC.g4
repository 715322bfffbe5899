/*
 * The ChessVC game-definition script language: declarations of piece types and games, each a body of
 * members; C#-like statements and expressions.
 */
grammar ChessVC;

// a list of declarations, then the end of the input
unit : declaration* EOF ;

// a piece-type or a game declaration
declaration : pieceTypeDeclaration | gameDeclaration ;

// PieceType "Name" { members }
pieceTypeDeclaration : 'PieceType' STRING '{' declMember* '}' ;

// Game "Name" { members }
gameDeclaration : 'Game' STRING '{' declMember* '}' ;

// one member of a declaration's body
declMember : constructorAssign | functionDefn | memberDefn ;

// sets a property when the piece type or game is made: Name = expression;
constructorAssign : identifier '=' exprPassthrough ';' ;

// type Name(type name, ...) { statements }, the type may be void
functionDefn : ('void' | predefinedType | identifier) name=identifier
               '(' ((predefinedType | identifier) identifier (',' (predefinedType | identifier) identifier)*)? ')' block ;

// type Name; or type Name = expression;
memberDefn : (predefinedType | identifier) name=identifier ('=' exprPassthrough)? ';' ;

// a name in a lambda's predicate
lambdaID : identifier ;

// true or false in a predicate
lambdaConstBool : 'true' | 'false' ;

// a whole number in a predicate
lambdaConstInt : INTEGER ;

// a primary of a predicate: a.b, a name, true, false, a number or (predicate)
lambdaPri : lambdaDot | lambdaID | lambdaConstBool | lambdaConstInt | lambdaParen ;

// == and !=, left to right, over comparisons
lambdaEqualtiy : lambdaCompare (('==' | '!=') lambdaCompare)* ;

// &&, over == and !=
lambdaAnd : lambdaEqualtiy ('&&' lambdaEqualtiy)* ;

// (predicate)
lambdaParen : '(' lambdaOr ')' ;

// member access: p.Rank, p.Type.Name
lambdaDot : identifier ('.' identifier)+ ;

// ||, over &&: the whole predicate after =>
lambdaOr : lambdaAnd ('||' lambdaAnd)* ;

// +, left to right, over primaries
lambdaAdd : lambdaPri ('+' lambdaPri)* ;

// < <= > >=, over +
lambdaCompare : lambdaAdd (('<' | '<=' | '>' | '>=') lambdaAdd)* ;

// ;
theEmptyStatement : ';' ;

// expression;
expressionStatement : exprPassthrough ';' ;

// if (expression) body, with else body or without; an else goes with the nearest if
ifStatement : 'if' '(' exprPassthrough ')' ifBody ('else' ifBody)? ;

// return; or return expression;
returnStatement : 'return' exprPassthrough? ';' ;

// a statement that may stand as the body of an if
embeddedStatement : block | theEmptyStatement | expressionStatement | ifStatement | returnStatement ;

// a local variable declaration or any other statement
statement : variableDeclaration | embeddedStatement ;

// one or more statements
statementList : statement+ ;

// { statements }
block : '{' statementList? '}' ;

// the body of an if or of its else
ifBody : embeddedStatement ;

// type name; or type name = expression;
variableDeclaration : (predefinedType | identifier) name=identifier ('=' exprPassthrough)? ';' ;

// a literal
literalExp : constBoolTrue | constBoolFalse | constInt | constStrg | constChar | constRange | constDir
           | constList | constLambda | constSymmetry | constNull ;

// a name
simpleNameExp : identifier ;

// (expression)
parenthesisExp : '(' exprPassthrough ')' ;

// a member of a predefined type: int.MaxValue
predefTypeExp : predefinedType '.' identifier ;

// a call: Name(arguments)
fnCallExp : identifier '(' argumentList? ')' ;

// member access and calls on members: a.b, Board.Add(x).Count
memberAccExp : (literalExp | simpleNameExp | parenthesisExp | predefTypeExp | fnCallExp) ('.' (fnCallExp | identifier))+ ;

// a primary expression
postfixExprPassthrough : literalExp | simpleNameExp | parenthesisExp | predefTypeExp | fnCallExp | memberAccExp ;

// a primary or indexed expression, then ++ or --
postfixOpExp : (indexExp | postfixExprPassthrough) ('++' | '--') ;

// a primary expression, then one or more [index]
indexExp : postfixExprPassthrough ('[' exprPassthrough ']')+ ;

// + - ! before a postfix expression
unaryExpr : ('+' | '-' | '!')* (postfixOpExp | indexExp | postfixExprPassthrough) ;

// * / %, left to right
multiplicativeExpr : unaryExpr (('*' | '/' | '%') unaryExpr)* ;

// + -, left to right
additiveExpr : multiplicativeExpr (('+' | '-') multiplicativeExpr)* ;

// < > <= >=
relationalExpr : additiveExpr (('<' | '>' | '<=' | '>=') additiveExpr)* ;

// == !=
equalityExpr : relationalExpr (('==' | '!=') relationalExpr)* ;

// &&
conditionalAndExpr : equalityExpr ('&&' equalityExpr)* ;

// ||
conditionalOrExpr : conditionalAndExpr ('||' conditionalAndExpr)* ;

// condition ? expression : expression
conditionalExpr : conditionalOrExpr ('?' exprPassthrough ':' exprPassthrough)? ;

// target = value, += and -= too, right to left
assignmentExpr : conditionalExpr (('=' | '+=' | '-=') assignmentExpr)? ;

// an expression: an assignment expression, or an attribute applied to one
exprPassthrough : exprApplyAttribute | assignmentExpr ;

// @Name expression
exprApplyAttribute : '@' identifier exprPassthrough ;

// expression, expression, ...
argumentList : argument (',' argument)* ;

// one argument of a call
argument : exprPassthrough ;

// int bool string char
predefinedType : 'int' | 'bool' | 'string' | 'char' ;

// a name
identifier : IDENTIFIER ;

// true
constBoolTrue : 'true' ;

// false
constBoolFalse : 'false' ;

// a whole number: 42
constInt : INTEGER ;

// a string: "text"
constStrg : STRING ;

// a character: 'c'
constChar : CHAR ;

// a range of whole numbers: 1..8
constRange : INTEGER '..' INTEGER ;

// a direction, rank and file steps: <1, -1>
constDir : '<' '-'? INTEGER ',' '-'? INTEGER '>' ;

// a list: [a, b, c]
constList : '[' (exprPassthrough (',' exprPassthrough)*)? ']' ;

// a lambda: parameter => predicate, as in p => p.Rank < 3
constLambda : identifier '=>' lambdaOr ;

// a board symmetry: MirrorSymmetry, RotationalSymmetry or NoSymmetry
constSymmetry : 'MirrorSymmetry' | 'RotationalSymmetry' | 'NoSymmetry' ;

// null
constNull : 'null' ;

IDENTIFIER : [a-zA-Z_] [a-zA-Z_0-9]* ;
INTEGER : [0-9]+ ;
STRING : '"' (~["\\\r\n] | '\\' .)* '"' ;
CHAR : '\'' (~['\\\r\n] | '\\' .) '\'' ;
WS : [ \t\r\n]+ -> skip ;
COMMENT : ('//' ~[\r\n]* | '/*' .*? '*/') -> skip ;
