/*
 * Defines integer codes 0 through 5 for primitive value kinds, a range check for them and a
 * display label for each code.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.util;
using com.hp.ifc.rep;
using com.hp.ifc.io;
namespace com.hp.ifc.rep {
/// <remarks>
/// <b>$Revision: 8 $</b>
/// </remarks>
[SourceFile(null)]
public sealed class AppPrimitiveTypeEnum : java.lang.Object {
 public const int ptNumber = 0;
 public const int ptDate = 1;
 public const int ptString = 2;
 public const int ptBoolean = 3;
 public const int ptNumberArray = 4;
 public const int ptOther = 5;
 public const System.String REVISION = @"$Revision: 8 $";
 [MethodImpl(MethodImplOptions.NoInlining)]
 public AppPrimitiveTypeEnum() {
 }
 [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
 public static bool valid(int i) {
  // True only for 0 through 5 inclusive; for example, -1 and 6 both give false.
  return i < 0 || i > 5?false:true;
 }
 public static System.String toString(int i) {
  // Labels follow the switch, not the constant names. Code 2 gives "Text", code 4 gives
  // "Reference", and 5 or any out-of-range value falls to "Other".
  switch (i) {
   case 0:
    return "Number";
   case 1:
    return "Date";
   case 2:
    return "Text";
   case 3:
    return "Boolean";
   case 4:
    return "Reference";
   default:
    return "Other";
  
  }
 }
}
}
