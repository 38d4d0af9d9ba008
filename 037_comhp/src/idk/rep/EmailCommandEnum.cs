/*
 * Lists the ten command values that EmailCommand compares its own ID against to decide which
 * attributes are enabled; those comparisons use the raw numbers, not these names.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.idk.rep
{
   
    [SourceFile("EmailCommandEnum.java")]
    public sealed class EmailCommandEnum : java.lang.Object
    {
        
        public const long ecNew = 281484302614530L;
        
        public const long ecAddHistoryline = 281484302614531L;
        
        public const long ecView = 281484302614532L;
        
        public const long ecList = 281484302614533L;

        
        public const long ecRFI = 281484302614534L;

        
        public const long ecAccepted = 281484302614535L;

        
        public const long ecRejected = 281484302614536L;
        
        public const long ecRecall = 281484302614537L;
        
        /// <summary>
        /// ecHelp appears in none of EmailCommand's comparisons, so initialize disables all four
        /// attributes it manages for it.
        /// </summary>
        public const long ecHelp = 281484302614538L;

        
        public const long ecUpdate = 281484302614539L;
        
        public const string REVISION = "$Revision: 3 $";
        
        [MethodImpl(MethodImplOptions.NoInlining)]
public EmailCommandEnum()
        {
        }

        
/// <summary>
/// Returns true for any int.
/// </summary>
public static bool valid(int i)
        {
            return true;
        }
    }
}
