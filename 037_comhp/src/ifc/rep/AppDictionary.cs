/*
 * Serves localized label and message text, one AppDictionary instance per locale, with a static
 * table of loaded dictionaries keyed by LCID plus a current one. getInstance takes the locale from
 * the calling AppTcpThread when it carries one, otherwise uses the default LCID, loading missing
 * dictionaries through AppRepository.refresh. Label misses are fetched from the server and cached;
 * message lookups use only the loaded table. load and save stream both tables, and cacheUpdate
 * empties the static cache on a 3-tier server so dictionaries reload on next use. The attribute
 * methods turn attribute id paths and nested selections into space-joined captions.
 */
using com.hp.ifc.io;
using com.hp.ifc.net.tcp;
using com.hp.ifc.sys;
using com.hp.ifc.types;
using com.hp.ifc.ui;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;

namespace com.hp.ifc.rep
{
	/**
	 * Platform independant class to handle labels and message entries
	 */
	public sealed partial class AppDictionary : IAppPersistable, IAppCacheUpdateListener
	{
		public const string REVISION = "$Revision: 86 $";
		/// <summary>
		/// Loaded dictionaries keyed by java.lang.Integer LCID; filled by initialize and emptied by
		/// cacheUpdate.
		/// </summary>
		private static readonly AppHashTable dictionaries;
		static AppDictionary()
		{
			// Registers a throwaway instance with lcid 1033 only so cacheUpdate is called; it
			// holds no tables.
			AppCacheManager.addListener(new AppDictionary());
			dictionaries = new AppHashTable();
			defaultLCID = new java.lang.Integer(1033);
		}
		/// <summary>
		/// Dictionary returned by the parameterless getInstance; getInstance(int) overwrites it on
		/// every call, and cacheUpdate or purgeCurrentDictionary set it back to null.
		/// </summary>
		private static AppDictionary current;
		private static java.lang.Integer defaultLCID;
		private int lcid = 1033;
		private AppHashTable messages;
		private AppHashTable labels;

		private static bool regionMode = false;

		public string getLabelText(long oid){
			return  getLabelText(new AppOID(oid));
		}
		public static AppDictionary getInstance()
		{
			java.lang.Thread thread = java.lang.Thread.currentThread();
			// A per-request locale on a TCP thread wins over current and the default, and also
			// replaces current as a side effect of getInstance(int).
			if (thread != null && thread is AppTcpThread){
				java.lang.Integer locale = ((AppTcpThread)thread).getLocale();
				if (locale != null){
			  		AppDictionary dictionary = getInstance(locale.intValue());
			  		return dictionary;				
				}
			}
			if (current == null)
			{
			    try{
					// Goes straight to initialize rather than getInstance(int), so after
					// purgeCurrentDictionary the default locale is read from the repository again
					// even if the table already holds it.
					current = initialize(getDefaultLocale());
			    }
			    catch(System.Exception) {
					AppAwtMessageBox.show(1, "Cannot read the dictionary, can not find labels.rep and messages.rep, put this in \\repo\\locales\\1033");
					java.lang.System.exit(1);
			    }
			 } else {
				// On a server the shared dictionary is switched back to the default locale here.
				// The call also resets current, so a dictionary picked by an earlier request
				// thread does not stay active, and its own result is returned.
				if (AppSystem.isServer()){
					AppDictionary dictionary = current;
					if (dictionary == null || dictionary.getLocale() != getDefaultLocale()){
						dictionary = getInstance(getDefaultLocale());
					}
					return dictionary;
				}
		     }
			return current;
		}
		
		public static int getDefaultLocale(){
			return defaultLCID.intValue();
		}
	    /// <summary>
	    /// Returns the cached dictionary for LCID i or loads it via initialize; either way it
	    /// becomes current.
	    /// </summary>
	    public static AppDictionary getInstance(int i){
	        AppDictionary adictionary = (AppDictionary)dictionaries.get(new java.lang.Integer(i));
	        if(adictionary != null)
	            current = adictionary;
	        else
	            current = adictionary = initialize(i);
	        return adictionary;
	    }
	 	
		/// <summary>
		/// Resolves an attribute id to its label through the object model, returning a bracketed
		/// placeholder instead of null when the id, its definition or its label id is missing.
		/// </summary>
		public string getAttributeText(AppOID aoid){
	   		if (aoid != null){
	   			AppAttributeInfo aai = AppObjectModel.getAttributeInfo(aoid);
	   			if (aai != null){
	   				AppOID loid = aai.getLabelID();
	   				if (loid != null){
	   					return  getLabelText(loid);
	   				} else {
	   					return "<No label for attribute: " + aoid.longValue() + ">";
	   				}
	   			} else {
	   				return "<No definition for attribute: " + aoid.longValue() + ">";
	   			}
	   		} else {
	   			return "<No attribute defined>";
	   		}
		}
		
		public string getLabelText(long l, string[] strarr){
			string s = getLabelText (new AppOID(l));
			s = fillParams(s, strarr);
			return s;
		}

		public string getLabelText(AppOID aoid){
			// Id 0 yields null with no lookup or server call.
			if(aoid.longValue() == 0){
				return null;
			}
			string s = (string)labels.get(aoid);
			if(s == null){
				try{
					AppLog.log ("System", "Try to load label text from server for label[oid= " 
						+ aoid + "] in the language with LCID " + lcid);
					// The server result is cached only when non-null; the placeholder built below
					// is not cached, so a missing label is requested from the server again on
					// every call.
					s = AppRepository.getLabelTextFromServer(aoid, lcid);
					if (s != null){
						putLabelText(aoid, s);
					}
				}catch(System.Exception){
					 AppLog.log ("System", "Failed to load label text from server for label["
					 + "oid=" + aoid 
					 + "] in the language with LCID " + lcid);
				}
				if (s == null){
					AppLog.log ("System", "You have to add a label with oid "
					+ aoid + " in the language with LCID " + lcid);
					s = "Label "+ aoid + " not found for language " + lcid;
				}
			} 				
			return s;
		}
		public void putLabelText(AppOID aoid, string s)
		{
			labels.put(aoid, s);
		}

		/// <summary>
		/// Replaces any existing entry for the id; flag becomes the message's help setting and i
		/// its severity, as read back by showHelpForMessage and getMessageSeverity.
		/// </summary>
		public void putMessageText(AppOID aoid, string s, bool flag, int i)
		{
			messages.put(aoid, new AppMessage(s, flag, i));
		}

		public void putMessageText(AppOID aoid, string s)
		{
		    // Changes only the text of an existing message; an id with no entry is ignored.
		    AppMessage appmessage = (AppMessage)messages.get(aoid);
		    if(appmessage != null)
		        appmessage.text = s;
		}

		public string getAttributeText(AppOID[] aoidarr, bool flag, bool flag1)
		{
		    // Passes false as the last flag, so this overload runs the check that drops a trailing
		    // default-show attribute.
		    return getAttributeText(aoidarr, flag, flag1, false);
		}

	    /// <summary>
	    /// Written for the build (the method was not in the sources): reads the dictionary of a locale from the
	    /// repository cache, as the other info managers read theirs, and keeps it for later getInstance calls.
	    /// </summary>
	    private static AppDictionary initialize(int i)
	    {
	        // Uses the same id 205 that cacheUpdate watches, so an update for it discards what
	        // this call stored.
	        AppDictionary adictionary = (AppDictionary)AppRepository.refresh(205L, "dictionary" + i + ".rep", "com.hp.ifc.bus.AppSrvRepository", "loadDictionary", new object[] { new java.lang.Integer(i) });
	        dictionaries.put(new java.lang.Integer(i), adictionary);
	        return adictionary;
	    }

	    private AppDictionary(int i)
	    {
	    	lcid = i;
	    }
	    public int getLocale(){
	    	return lcid;
	    }
		
		public string getMessageText(long l){
			return getMessageText(new AppOID(l));
		}
		
		/// <summary>
		/// Placeholders are numbered from 1: with params_ {"3","5"}, "Row %1 of %2" becomes "Row 3
		/// of 5". A null or empty params_ or a null message returns the message unchanged.
		/// </summary>
		public static string fillParams(string message, string[] params_){
			if(params_ == null || params_.Length <= 0 || message == null) return message;
			for(int j = 0; j < params_.Length; j++){
				message = AppUtilities.replace(message, "%" + (j + 1), params_[j], false);
			}
			return message;
		}
		
		public string getMessageText(long l, string[] params_){
		  try{
			 string message = getMessageText(l);
			 message = fillParams(message, params_);
			 return message;
		  }catch(System.Exception){
			 return "Error in get message: " + l;
		  }
		}

		public string getMessageText(AppOID aoid)
		{
		    try{
	            // A missing id makes the cast yield null and reading text throws, so the catch
	            // returns the error text.
	            return ((AppMessage)messages.get(aoid)).text;
		    }catch(System.Exception){
	            return "Error in get message: " + aoid;
		   }
		}

		/// <summary>
		/// Checks only the loaded labels table; no server fetch and no message ids.
		/// </summary>
		public bool contains(AppOID aoid)
		{
		    return labels.contains(aoid);
		}

		public string getAttributeText(AppOID[] aoidarr, bool flag, bool flag1, bool flag2)
		{
			// flag skips dependent entity-reference attributes, flag1 uses dictionary labels
			// instead of attribute names, flag2 turns off the trailing default-show check.
			int shouldSkipDependents=flag?1:0;
			int skipLastIfDefault=flag2?1:0;
			int showLabelInstead=flag1?1:0;
			string s = "";
		    int hasLongerPath=0;
		    if(aoidarr == null || aoidarr.Length == 0)
		    {
		        return "<No attribute defined>";
		    }
		    for(int i = 0; i < aoidarr.Length; i++)
		    {
		        if(shouldSkipDependents!=0){
					AppAttributeInfo tmpAttrInfo = AppObjectModel.getAttributeInfo(aoidarr[i]);
					if(tmpAttrInfo!=null){
						// When no attribute info is found, hasLongerPath keeps the value from the
						// previous element.
						hasLongerPath=(tmpAttrInfo.getSystemType()== AppSystemTypeEnum.stEntityRef && tmpAttrInfo.isDependent())?1:0;
					}
		        }

		        if(hasLongerPath==0){
		        	if(skipLastIfDefault==0){
		        		// The last id is dropped when the attribute before it points to a code
		        		// entity whose default show attribute is that id, e.g. a status reference
		        		// followed by the status's default name attribute shows only the first
		        		// caption.
		        		if(i>0 && i==(aoidarr.Length-1)){
		        			AppAttributeInfo later = AppObjectModel.getAttributeInfo(aoidarr[i-1]);
		        			if (later != null 
							  	&& later.getEntityToInfo() != null 
							  	&& later.getEntityToInfo().isCode() 
							  	&& AppUtilities.equals(later.getEntityToInfo().getDefaultShowAttributeID(), aoidarr[i])){
								break;//found a match for skip, we are done;
							}					
		        		}
		        	}
		        	string propertyTitle = (showLabelInstead==0)?
		        		AppUtilities.toCaptionWithoutAmpersand(AppObjectModel.getAttributeInfo(aoidarr[i]).getName()):
		        		AppUtilities.toCaptionWithoutAmpersand(getAttributeText(aoidarr[i]));
		        	
		        	// Captions are joined with a leading space that the final Trim removes:
		        	// "Owner" then "Name" gives "Owner Name".
		        	s = s + " " + propertyTitle;
		        }
		    }
		    return s.Trim();
		}

		public string[] translateAttributeSelection(AppAttributeSelection appattributeselection, bool flag, bool flag1, bool flag2)
	    {
			// flag1 disables blanking default-show leaves, flag skips dependent entity-reference
			// prefixes, flag2 lets intermediate-entity groups pass through unprefixed.
			int skipDependencies=flag1?1:0;
			int shouldSkipDependents=flag?1:0;
			int skipLastIfDefault=flag2?1:0;
	        AppList applist = new AppList();
	        int i = appattributeselection.getSize();
	        for(int j = 0; j < i; j++)
	        {
	            object obj = appattributeselection.getValue(j);
	            if(obj is AppOID)
	            {
	                AppOID appoid = (AppOID)obj;
	                AppAttributeInfo appattributeinfo1 = appattributeselection.getParentId() == null ? null : AppObjectModel.getAttributeInfo(appattributeselection.getParentId());
	                AppAttributeInfo appattributeinfo2 = AppObjectModel.getAttributeInfo(appoid);
	                if(
					  (appattributeinfo1!=null)
					  &&(AppUtilities.equals(appattributeinfo2.getEntityInfo().getDefaultShowAttributeID(), appoid))
		        		&&(appattributeinfo1.isDependent()==false)
		        		&&(appattributeinfo1.isPartOfIntermediateEntity()==false)
		        		&&(skipDependencies==0))
	                {
	                	// A leaf that is its entity's default show attribute under a plain parent
	                	// becomes a single space, so the parent caption alone names the column.
	                	applist.addItem(" ");
	                }else{
	                	applist.addItem(AppUtilities.toCaptionWithoutAmpersand(getAttributeText(appoid)));
	                }
	            } else
	            {
	                AppAttributeSelection appattributeselection1 = (AppAttributeSelection)obj;
	                // Recursion always passes false for flag1, so blanking stays active in nested
	                // levels.
	                string[] as1 = translateAttributeSelection(appattributeselection1, (shouldSkipDependents!=0), false, (skipLastIfDefault!=0));
	                if(as1 != null)
	                {
				        int hasLongerPath=0;
						int isIntermediary=0;
				        AppAttributeInfo tmpAttrInfo = AppObjectModel.getAttributeInfo(appattributeselection1.getParentId());
					    if(shouldSkipDependents!=0){
					        hasLongerPath=(tmpAttrInfo.getSystemType()== AppSystemTypeEnum.stEntityRef && tmpAttrInfo.isDependent())?1:0;
					    }
						if(skipLastIfDefault!=0 && hasLongerPath==0){
							isIntermediary=tmpAttrInfo.isPartOfIntermediateEntity()?1:0;
				        }
	                    for(int k = 0; k < as1.Length; k++)
	                    {
		                	if(hasLongerPath!=0 || isIntermediary!=0){
	                        	applist.addItem(as1[k]);
	                    	}else{
								AppOID parentAttr=appattributeselection1.getParentId();
								string tmpStr = getAttributeText(parentAttr);
								string caption = AppUtilities.toCaptionWithoutAmpersand(tmpStr);
								// Each nested entry is prefixed with the parent's caption: parent
								// "Owner" and child entry "Name" gives "Owner Name"; a blanked
								// child gives "Owner" plus two spaces.
								string retVal = caption + " " + as1[k];
	                            applist.addItem(retVal);
	                        }
	                    }

	                }
	            }
	        }
	        // Returns the collected entries as a typed string array, one per leaf reached.
	        return (string[])applist.getAllItems(ikvm.runtime.Util.getClassFromTypeHandle(typeof(string).TypeHandle));
	    }


	    public AppDictionary()
	    {
	    	lcid = 1033;
	    }

		public void load(IAppDataStream iads)
		{
			// The leading int is a format number written as 1 by save and ignored here; the
			// reading order must stay version, lcid, messages, labels to match save.
			iads.readInt();
			lcid=iads.readInt();
			AppHashTable apphashtable;
			messages = apphashtable = new AppHashTable();
			apphashtable.load(iads);
			labels = apphashtable = new AppHashTable();
			apphashtable.load(iads);
		}
	    public void save(IAppDataStream iads)
	    {
	        iads.writeInt(1);
	        iads.writeInt(lcid);
	        messages.save(iads);
	        labels.save(iads);
	    }


	    public string getExtension()
	    {
	        return null;
	    }
	    
	    public void cacheUpdate(AppOID aoid, object obj) {
			if (AppSystem.is3TierServer()){
		    	// Any of these four ids drops every cached dictionary and current, so the next
		    	// getInstance reloads from the repository; other servers and clients keep their
		    	// tables.
		    	if (aoid.equals(205L) || aoid.equals(206L) || aoid.equals(73876L) || aoid.equals(73949L)){
					dictionaries.clear();
					current=null;
		    	}
			}
	    }
	    
	    /// <summary>
	    /// Affects only dictionaries chosen later; current and cached dictionaries stay as they
	    /// are.
	    /// </summary>
	    public static void setDefaultLocale(int i){
	    	defaultLCID= new java.lang.Integer(i);
		}
		public string getMessageText(long l, string str)
		{
			return  getMessageText(l, new string[] {
				str
			});
		}
		
		public bool showHelpForMessage (long l){
			AppMessage appmessage = (AppMessage)messages.get(new AppOID(l));
			// An unknown id reports no help and severity -1 instead of failing.
			return appmessage != null ? appmessage.help : false;
		}
		public int getMessageSeverity (long l){
			AppMessage appmessage = (AppMessage)messages.get(new AppOID(l));
			return appmessage != null ? appmessage.severity : -1;
		}
		public AppMessage getMessage (AppOID aoid){
			return (AppMessage)messages.get(aoid);
		}

		public AppMessage getMessage (long l){
			return (AppMessage)messages.get(new AppOID(l));
		}

		public bool contains(long l)
		{
			return contains(new AppOID(l));
		}
		/// <summary>
		/// Any failure, including a missing entity definition, gives a placeholder with the id.
		/// </summary>
		public string getEntityText(AppOID aoid){
		    try{
	            return AppObjectModel.getEntityInfo(aoid).getText();
		    }catch(System.Exception){
	            return "<Error in getting entity label>" + aoid;
		    }
		}
		/// <summary>
		/// Resolves text from local data only: the id as a label, then an attribute's label id,
		/// then an entity's own text; unlike getLabelText it never calls the server and returns
		/// null when nothing matches.
		/// </summary>
		internal string getText(AppOID aoid){
			string text;
			text = (string)labels.get(aoid);
			if(text == null)
			{
				AppAttributeInfo aai = AppObjectModel.getAttributeInfo(aoid);
				if(aai == null)
				{
					AppEntityInfo aei = AppObjectModel.getEntityInfo(aoid);
					if(aei != null)
						text = aei.getText();
				} else
				{
				    text = (string)labels.get(aai.getLabelID());
				}
			}
			return text;
		}
		
		public string getAttributeText(AppOID[] aoidarr, bool flag)
		{
			int skipLastIfDefault=flag?1:0;
			// flag is passed as the first flag of the three-flag overload, and label text is
			// always used instead of attribute names.
			return getAttributeText(aoidarr, skipLastIfDefault!=0, true);
		}
		public string[] translateAttributeSelection(AppAttributeSelection appattributeselection)
		{
			// Uses every flag set to true, so default-show leaves are never blanked.
			return translateAttributeSelection(appattributeselection, true, true, true);
		}

		public static void purgeCurrentDictionary()
		{
			// Clears only current; the table of loaded dictionaries is kept.
			current = null;
		}
	}
}
