/*
 * Holds the four access-level values as long constants; EmailCommand compares against these same
 * numbers as literals, so a change here needs the matching literals there changed too.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.idk.rep
{
    
    [SourceFile("EmailCommandAccessLevelEnum.java")]
    public sealed class EmailCommandAccessLevelEnum : java.lang.Object
    {
        
        /// <summary>
        /// The only level that keeps EmailCommand.getAccessLevel's second flag off.
        /// </summary>
        public const long alUnrestricted = 281484285706242L;
        
        public const long alExistingPerson = 281484285706244L;
        
        public const long alExistingPersonAccount = 281484285706246L;
       
        public const long alUnavailable = 281484285706248L;
        
        public const string REVISION = "$Revision: 3 $";
        
        [MethodImpl(MethodImplOptions.NoInlining)]

public EmailCommandAccessLevelEnum()
        {
        }

        
/// <summary>
/// Returns true for any argument.
/// </summary>
public static bool valid(int i)
        {
            return true;
        }
    }
}
