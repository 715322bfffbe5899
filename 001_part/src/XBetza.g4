/*
 * XBetza piece-move notation: modifiers (lower case) before an atom (upper case), an optional
 * range after it, several moves run together (fmWfcF, KNADcaKmabK).
 */
grammar XBetza;

// one or more moves run together, then the end of the input
moves : (oneLegMove | multiCaptureMove | stepThenSlideMove | multiLegMove)+ EOF ;

// a move of one leg: modifiers, then its atom (fmW, cF, cpR)
oneLegMove : modifiedAtom ;

// a first leg that captures, a, then the later legs (caK); taken before multiLegMove, whose first leg may be c too
multiCaptureMove : firstLegCapture 'a' continuingLeg* lastLeg ;

// y in the first leg, a, then the last leg, which slides instead of stepping (yafsF)
stepThenSlideMove : firstLeg 'y' 'a' lastLeg ;

// legs separated by a; the atom, written last, is used by every leg (mafsW, mabK)
multiLegMove : firstLeg 'a' continuingLeg* lastLeg ;

// the first leg's modifiers: f b l r v s (absolute) and m c p d (where it stops); may be empty
firstLeg : (directionalMod | internalModalityMod)* ;

// a leg between the first and the last: f b l r v s (relative) and m c p d, then a
continuingLeg : (relativeDirMod | internalModalityMod)* 'a' ;

// what the square where a leg before the last stops must hold: m empty, c a foe, p any piece, d a friend
internalModalityMod : 'm' | 'c' | 'p' | 'd' ;

// the last leg: f b l r v s (relative) and m c d e i, then the atom, with or without a range
lastLeg : (relativeDirMod | modalityMod)* (atomWithRange | atomWithoutRange) ;

// relative to the leg before: f straight on, b back, l r s turn, v f and b
relativeDirMod : 'f' | 'b' | 'l' | 'r' | 's' | 'v' ;

// a first leg that captures: c among f b l r v s (caK, fcaK)
firstLegCapture : directionalMod* 'c' directionalMod* ;

// f b l r v s and m c d e i, then the atom, plain or after one of j x n p g (fmW, mRcpR, gQ)
modifiedAtom : (directionalMod | modalityMod)*
               ( skippingWithRange | skippingWithoutRange | slipRiderWithRange | slipRiderWithoutRange
               | lameLeap | cannonWithRange | cannonWithoutRange | grasshopperWithRange | grasshopperWithoutRange
               | atomWithRange | atomWithoutRange ) ;

// absolute: f forward, b backward, l left, r right, v f and b, s l and r; pairs narrow (fl, ff, fs)
directionalMod : 'f' | 'b' | 'l' | 'r' | 'v' | 's' ;

// m move only, c capture only, d may capture a friend, e en passant, i first move only
modalityMod : 'm' | 'c' | 'd' | 'e' | 'i' ;

// j, then an atom with a range: a slider that skips its first square (jRR, jR4)
skippingWithRange : 'j' atomWithRange ;

// j, then a plain atom (jR, jB)
skippingWithoutRange : 'j' atomWithoutRange ;

// x, then an atom with a range: a slip rider (xWW, xB3)
slipRiderWithRange : 'x' atomWithRange ;

// x, then a plain atom (xR)
slipRiderWithoutRange : 'x' atomWithoutRange ;

// n, then a plain atom: a leap whose path must be empty (nN, nD)
lameLeap : 'n' atomWithoutRange ;

// p, then an atom with a range: hops over exactly one piece first (pRR, pR4)
cannonWithRange : 'p' atomWithRange ;

// p, then a plain atom (cpR)
cannonWithoutRange : 'p' atomWithoutRange ;

// g, then an atom with a range: hops and lands just behind the piece (gRR, gQ2)
grasshopperWithRange : 'g' atomWithRange ;

// g, then a plain atom (gQ)
grasshopperWithoutRange : 'g' atomWithoutRange ;

// an atom, then a range: the atom again (rides: WW, NN) or the most steps, 0 no limit (R4, W2)
atomWithRange : atom (RIDE | NUMBER) ;

// an atom alone (W, N, K)
atomWithoutRange : atom ;

// a leaper W F D N A H C Z G, or an atom of the two rules below
atom : LEAPER | otherAtom | shortAtom ;

// L and J, the (3,1) and (3,2) leapers under other names; O castling, with a number (O2)
otherAtom : OTHER ;

// shorthands: K = WF, R = WW, B = FF, Q = RB
shortAtom : SHORT ;

// an atom right after the same atom: the piece rides
RIDE : {InputStream.LA(1) == InputStream.LA(-1)}? [WFDNAHCZGLJOKRBQ] ;
LEAPER : [WFDNAHCZG] ;
OTHER : [LJO] ;
SHORT : [KRBQ] ;
NUMBER : [0-9]+ ;
