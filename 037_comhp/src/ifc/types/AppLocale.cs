using System;

using java.lang;
using java.text;                                // java.text.DateFormat, java.text.DateFormatSymbols
using java.util;
using java.io;

using com.hp.ifc.sys;
using com.hp.ifc.util;

namespace com.hp.ifc.types
{

/**
 * ExtUtil.AppLocale acts as an abstraction of application's locale. It provides an interface to access date/time formatting (etc.) independently of the (hard coded) underlying implementation of java and/or the .NET platform.
 * @tag ExtUtil.cs
 * @version $Revision: 2 $ 
 */
public class AppLocale : java.lang.Object
{
#region Public Attributes
	public const string REVISION = "$Revision: 2 $"; // revision attribute

    private static Hashtable hLocales;             // holds <Integer: LocaleID, Locale>
    private static Hashtable hLngNames;            // holds <Locale, full language name>
    
    private static AppLocale defaultLocale;

    private java.util.Locale locale;

    // DOT NET compatibilty - toWeekDay
    private string[] shortWeekDays = null;
    private string[] weekDays = null;
    private ResourceBundle localeElements = null;
#endregion Public Attributes

#region Constructor
	public AppLocale( int id ) : this( getLocale( id ) ) { }
#endregion

#region PUBLIC METHODS

    public virtual Locale getJavaLocale()
    {	return locale;	}
    
    public virtual string getDisplayName()
    {
        string dspName = null;
        if ( locale != null )
        {   dspName = (string) hLngNames.get( locale ); }
            
        // Also "unknown" when the locale, such as the platform default, is not listed.
        return (dspName == null) ? "unknown" : dspName;
    }

    /// <summary>
    /// This is the shared table itself, so changes by the caller affect every lookup.
    /// </summary>
    public static Hashtable getSupportedLocales()
    {   return hLocales;    }

    public static AppLocale getDefault()
    {
        if ( defaultLocale == null )
        {   defaultLocale = new AppLocale( Locale.getDefault() ); }
        
        return defaultLocale;
    }

    /**
     * Returns the week day name at the given (java) index.
     * NOTES:        
     *   .NET         dfi.LongDayNames[0] ... sun
     *                dfi.LongDayNames[1] ... mon
     *                dfi.LongDayNames[2] ... ... 
     *                dfi.LongDayNames[6] ... sat
     *                INDEX 0 == SUNDAY ... 
     *
     *   JAVA         dfs.getWeekDays[0]  ... empty
     *                dfs.getWeekDays[1]  ... sun
     *                dfs.getWeekDays[2]  ... mon
     *                dfs.getWeekDays[3]  ... tue
     *                dfs.getWeekDays[4]  ... wed
     *                dfs.getWeekDays[5]  ... thu
     *                dfs.getWeekDays[6]  ... fri
     *                dfs.getWeekDays[7]  ... sat
     *                INDEX1 == SUNDAY ... INDEX0 == IGNORED
     *                So if you get a java index you need to calculate (JAVA_INDEX - 1)
     *                (JAVA_ENDS AT sat(0, 6) - 1 -> 7 in .NET) -> a DAY_OF_WEEK-1 value is required      
     *   See java.util.Calendar.DAY_OF_WEEK
     */
    public virtual string getWeekDay( int i )
    {   	        
        // The index is a Calendar.DAY_OF_WEEK value, 1 to 7; 0 holds the empty entry, and anything
        // above 7 throws.
        return getWeekDays()[ i ];
    }
    
    public virtual string getShortWeekDay( int i )
    {   	        
        return getShortWeekDays()[ i ];
    }

    public virtual string getDateSeparator()
    {
        // Returns the first character that is not a letter, digit, space or tab, e.g.
        // "." for "d. MMMM yyyy", or "/" when there is none.
        string lngString = getLongDateFormatString();
        string lngChar = "/";
        for ( int i = 0; i < lngString.Length; ++i )
            if ( "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ 0123456789\t".IndexOf( ( lngString[ i ] ) ) == - 1 )
            { 
                lngChar = ""+( lngString[ i ] );
                break;
            }

        return lngChar;
    }
#endregion
    
#region PRIVATE METHODS
    
    private static Locale getLocale( int lngID )
    {   return (Locale) hLocales.get( new Integer( lngID ) ); }
    
    public AppLocale( Locale l ) { locale = l; }
    
    /**NOTE: We are holding duplicate locales. So on language packs the
    *          user may add further locales in different countries being
    *          sensitive to the country sepecifik culture attributes, e.g. 
    *                       de, DE, ""
    *                       de, CH, ""
    *                       de, AT, ""
    *       Keep in mind that this IS NOT an addendum of the locale element file.
    *       AT the moment those locales are available throughout the complete ENU9000.
    *       THIS SHOULD BE ADAPTED AFTER RELEVANT LOCALES ARE ADDED!!!
    */
    private static void addToHashTables( string localeStr, 
                                             string lngId, 
                                             string lngName )
    {
        // Lines lacking a locale or an id add nothing; a non-numeric id throws from new Integer
        // and ends reading in the caller.
        if ( localeStr.Length > 0 && lngId.Length > 0 )
        {
            string lng = "";
            string cntry = "";
            string vrnt = "";
            int cnt = 0;
            // Splits on '_' into language, country and variant; a fourth token is ignored, and a
            // missing part stays "".
            StringTokenizer st = new StringTokenizer( localeStr, "_\n\r" );
            string s = null;
            while( st.hasMoreTokens() )
            {
                s = st.nextToken().Trim();
                switch ( cnt )
                {
                    case 0:
                        lng = s;
                        cnt++;
                        break;
                    case 1:
                        cntry = s;
                        cnt++;
                        break;
                    case 2:
                        vrnt = s;
                        cnt++;
                        break;
                }
            }

            Locale l = new Locale( lng, cntry, vrnt );
            Integer id = new Integer( lngId );
            // A repeated id replaces the earlier locale, and a repeated locale replaces its
            // earlier name.
            hLocales.put( id, l );
            hLngNames.put( l, lngName );
        }
    }

    /**
     * Getter for (optional) weekdays array.
     */
    public virtual string[] getWeekDays()
    {     
    	DateFormatSymbols dfs = null;
    	
    	// Filled on the first call per instance and reused afterwards.
    	if ( weekDays == null )
    	{
    	    dfs = new DateFormatSymbols( locale );
    	    weekDays = dfs.getWeekdays();
    	}
    	
    	return weekDays;
    }
    
    public virtual string[] getShortWeekDays()
    {     
    	DateFormatSymbols dfs = null;
    	
    	if ( shortWeekDays == null )
    	{
    	    dfs = new DateFormatSymbols( locale );
    	    shortWeekDays = dfs.getShortWeekdays();
    	}
    	
    	return shortWeekDays;
    }
    
    /**
     * Getter for the (lazily loaded) locale elements bundle.
     */
    private ResourceBundle getLocaleElements()
    {     
    	// Loaded once per instance; getBundle throws MissingResourceException if no bundle exists.
    	if ( localeElements == null )
    	    localeElements = ResourceBundle.getBundle("java.text.resources.LocaleElements", locale);

    	return localeElements;
    }

    public virtual string getLongDateFormatString()
    {
        ResourceBundle messages = getLocaleElements();
	    string[] dateTimePatterns =	messages.getStringArray("DateTimePatterns");

        // DateTimePatterns starts with the four time patterns, so +4 picks the date pattern of the
        // same style; LONG is 1, giving entry 5.
        return ( dateTimePatterns[DateFormat.LONG + 4] );
    }

    /**
     * This mehtod inits the locle mappings.
     * Make sure the assocation is setup before calling this method ! 
     */
    private static void setLocaleMappings()
    {
        if ( !AppSystem.isStarted() )
            AppSystem.runAsClient();

        AppARM arm = new AppARM("InitLocaleMappings");
        arm.initTransaction();
        arm.startTransaction();
	
        // Both tables are created before reading, so the fallback below can fill them.
        hLocales = new Hashtable();
		hLngNames = new Hashtable();

        // The folder is concatenated without a separator, so it must end with one.
        string wwwRoot = AppSystem.getBinaryFolder() + @"Locales.utf8.txt";

        try
	    {
	        BufferedReader br 
	            = new BufferedReader( new InputStreamReader( new FileInputStream( wwwRoot ), "UTF8" ) );
	        // The first line of the file is always skipped, whatever it holds.
	        br.readLine();

	        string tmp    = null;
            while ( ( tmp = br.readLine() ) != null )
            {
                if ( tmp.StartsWith( "//", StringComparison.Ordinal ) )
                    continue;
                else
                {
                    string lid   = "";
		            string lidi  = "";
		            string lname = "";
		            
                    int cnt = 0;
                    // Fields are "locale:id:name"; a name containing ':' is cut at that colon and
                    // tokens after the third are dropped.
                    StringTokenizer st = new StringTokenizer( tmp, ":\n\r");
                    string s = null;
                    while( st.hasMoreTokens() )
                    {
                        s = st.nextToken().Trim();
                        switch ( cnt )
                        {
                            case 0:
                                lid = s;
                                cnt++;
                                break;
                            case 1:
                                lidi = s;
                                cnt++;
                                break;
                            case 2:
                                lname = s;
                                cnt++;
                                break;
                        }
                    }
		   
                    // add Mapping of this locale to current hashtables  	    
		            addToHashTables( lid, lidi, lname ); 		    
	            }
            }
        } 
        catch ( java.lang.Exception )
        { 
            // Entries read before a failure stay in place, and these defaults replace any entry
            // with the same id.
            addToHashTables( "de", "1031", "German" );
            addToHashTables( "en_US", "1033", "English" );
            addToHashTables( "es", "1034", "Spanish - Traditional sort" );
            addToHashTables( "fr", "1036", "French" );
            addToHashTables( "ja", "1041", "Japanese" );
            addToHashTables( "ko", "1042", "Korean" );
            addToHashTables( "zh_cn", "2052", "Chinese - Simplified"); 
        }
        arm.stopTransaction();
    }

    // required for java compatibilty of attribute handler for day of week 
    public static int toDayNr( int dotNetDayOfWeek )
    {
        // Input 0 (DayOfWeek.Sunday) gives Calendar.SUNDAY (1) and 6 (DayOfWeek.Saturday) gives
        // Calendar.SATURDAY (7); any other input gives 0.
        int day;
        
    	switch ( dotNetDayOfWeek )
    	{
    		case 0: 
    			day = Calendar.SUNDAY;
    			break;
    		case 1: 
    		    day = Calendar.MONDAY;
    		    break;
    		case 2:
    			day = Calendar.TUESDAY;
    			break;
    		case 3:
    			day = Calendar.WEDNESDAY;
    			break;
    		case 4:
    			day = Calendar.THURSDAY;
    			break;
    		case 5:
    			day = Calendar.FRIDAY;
    			break;
    		case 6:
    			day = Calendar.SATURDAY;
    			break;
    		default:
    		    day = 0;
    		    break;
        }
        
        return day;
    }

    static AppLocale()
    {
        // Runs once before first use, so the tables are filled before any constructor or lookup
        // reads them.
        if ( hLocales == null )
        {   setLocaleMappings();    }
    }
#endregion
}
}
