/*
 * Command-line programs that log in to a service-desk session with server, user name and password
 * arguments, then read or change records through the session's home objects, plus two base entity
 * classes that those records rest on. Each main first checks its argument count and opens the
 * session. A caught exception that maps to a Java RuntimeException is printed as a message and
 * main returns early; anything that does not map is rethrown. Example2 prints one service call
 * with its status, impact, caller and history lines, Example6 lists service call views and the
 * calls in the default view, and Example9 attaches a file to a chosen kind of record. ApiTopEntity
 * reads and adds relation sets and typed values through the session that ApiObject.getSession
 * narrows.
 */
namespace com.hp.itsm.api.examples
{
    public class Example2
    {
        public const string REVISION = "$Revision: 3 $";
        public static void main(string[] strarr)
        {
            if (strarr.Length != 4)
            {
                java.lang.System.err.println("Usage : Example2 <server> <username> <password> <id>");
                return;
            }
            var server = strarr[0];
            var username = strarr[1];
            var password = strarr[2];
            // Long.valueOf throws NumberFormatException for a non-numeric id, and nothing here
            // catches it, so the program ends before any session is opened.
            var id = global::java.lang.Long.valueOf(strarr[3]).longValue();
            ApiSDSession session;
            try
            {
                session = ApiSDSession.openSession(server, username, password);
            }
            catch (global::System.Exception e)
            {
                // MapException converts the caught exception to a Java RuntimeException when it is
                // one. A null result means it is not, and the bare throw then rethrows it
                // unchanged with its original stack.
                var mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                {
                    throw;
                }
                global::java.lang.RuntimeException re = mapped;
                // Only the message is printed before main returns, so a failed login ends the run
                // without a stack trace.
                java.lang.System.@out.println(re.getMessage());
                return;
            }
            com.hp.itsm.api.interfaces.IServicecallHome servicecallhome = session.getServicecallHome();
            com.hp.itsm.api.interfaces.IServicecall servicecall;
            try
            {
                // Opening by id can fail, for example for an id with no record. That failure is
                // reported the same way as a failed login.
                servicecall = servicecallhome.openServicecall(id);
            }
            catch (global::System.Exception e)
            {
                var mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                {
                    throw;
                }
                global::java.lang.RuntimeException re = mapped;
                java.lang.System.@out.println(re.getMessage());
                return;
            }
            java.lang.System.@out.println(servicecallhome.getLabelDescription() + ": " + servicecall.getDescription());
            com.hp.itsm.api.interfaces.IStatusServicecall statusservicecall = servicecall.getStatus();
            // Status may be unset; this check skips both the status line and the count. The count
            // is the length of the array the status object returns, so a status held by three
            // calls prints "There are 3 service calls with status ...".
            if (statusservicecall != null)
            {
                java.lang.System.@out.println(servicecallhome.getLabelStatus() + ": " + statusservicecall.getText());
                com.hp.itsm.api.interfaces.IServicecall[] servicecalls = statusservicecall.getServicecall_Status();
                java.lang.System.@out.println("There are " + servicecalls.Length + " service calls with status " + statusservicecall.getText());
            }
            com.hp.itsm.api.interfaces.IImpact impact = servicecall.getImpact();
            if (impact != null)
                java.lang.System.@out.println(servicecallhome.getLabelImpact() + ": " + impact.getText());
            // The caller may be unset. When present, its name is printed with the length of the
            // service call array it returns.
            com.hp.itsm.api.interfaces.IPerson person = servicecall.getCaller();
            if (person != null)
            {
                var callerServicecalls = person.getServicecalls();
                java.lang.System.@out.println(person.getName() + " is the caller of " + callerServicecalls.Length + " servicecalls.");
            }
            // The account's default time zone search code is resolved to a java.util.TimeZone
            // once, before the loop. Every history line's creation time is then rendered in that
            // zone and followed by the same code.
            var timeZoneCode = session.getCurrentAccount().getDefaultTimeZone().getSearchcode();
            global::java.util.TimeZone timeZone = com.hp.ifc.sys.AppTimeZone.getTimeZone(timeZoneCode);
            com.hp.itsm.api.interfaces.IHistoryLineServicecall[] historyLines = servicecall.getHistoryLines();
            com.hp.itsm.api.interfaces.IHistoryLineServicecallHome historyLineHome = session.getHistoryLineServicecallHome();
            // History lines are printed in the order the service call returns them, numbered from
            // 0.
            for (int i = 0; i < historyLines.Length; i++)
            {
                global::java.lang.Double created = historyLines[i].getRegistration().getCreated();
                com.hp.ifc.util.ApiDateUtils.double2Date(created);
                // The creation time is stored as a Double and is formatted here as a date string
                // in English for the chosen zone.
                var createdOn = com.hp.ifc.util.ApiDateUtils.double2LocalizedJavaDate(created, java.util.Locale.ENGLISH, timeZone);
                com.hp.itsm.api.interfaces.IAccount createdBy = historyLines[i].getRegistration().getCreatedby();
                java.lang.System.@out.println("Historyline " + i + " :");
                java.lang.System.@out.println("    " + historyLineHome.getLabelRegistration() + ": " + createdBy.getDisplayName());
                java.lang.System.@out.println("    Created on : " + createdOn + " " + timeZoneCode);
                java.lang.System.@out.println("    " + historyLineHome.getLabelSubject() + ": " + historyLines[i].getSubject());
            }
        }
    }
}
namespace com.hp.itsm.api.examples
{
    public class Example6
    {
        public const string REVISION = "$Revision: 3 $";
        public static void main(string[] strarr)
        {
            if (strarr.Length != 3)
            {
                java.lang.System.err.println("Usage : Example6 <server> <username> <password>");
                return;
            }
            var server = strarr[0];
            var username = strarr[1];
            var password = strarr[2];
            ApiSDSession session;
            try
            {
                session = ApiSDSession.openSession(server, username, password);
            }
            catch (global::System.Exception e)
            {
                var mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                {
                    throw;
                }
                global::java.lang.RuntimeException re = mapped;
                java.lang.System.@out.println(re.getMessage());
                return;
            }
            com.hp.itsm.api.interfaces.IServicecallHome serviceCallHome = session.getServicecallHome();
            // The views table maps a Long view id to its name. A Hashtable's enumeration order is
            // not defined, so the listed order can differ from the ids' numeric order.
            global::java.util.Hashtable serviceCallViews = serviceCallHome.getServicecallViews();
            global::java.util.Enumeration viewKeys = serviceCallViews.keys();
            while (viewKeys.hasMoreElements())
            {
                var viewId = (global::java.lang.Long)viewKeys.nextElement();
                var viewName = (string)serviceCallViews.get(viewId);
                java.lang.System.@out.println("" + viewId + " : " + viewName);
            }
            // The default view is a Long key into the same table, so it is used directly to look
            // up its name.
            var defaultView = serviceCallHome.getDefaultView();
            if (defaultView != null)
            {
                var defaultViewName = (string)serviceCallViews.get(defaultView);
                java.lang.System.@out.println("The default view for service calls is '" + defaultViewName + "'.");
            }
            else
            {
                java.lang.System.@out.println("No default View");
                // With no default view, the first key the table enumerates is taken. That is
                // whichever id the Hashtable yields first, not necessarily the smallest.
                defaultView = (global::java.lang.Long)serviceCallViews.keys().nextElement();
            }
            // findServicecall takes the chosen view id; each call it returns is printed as its id
            // followed by its description.
            com.hp.itsm.api.interfaces.IServicecall[] servicecalls = serviceCallHome.findServicecall(defaultView);
            for (int i = 0; i < servicecalls.Length; i++)
            {
                var description = servicecalls[i].getDescription();
                var servicecallId = servicecalls[i].getID();
                java.lang.System.@out.println("Servicecall " + servicecallId + " : " + description);
            }
        }
    }
}
namespace com.hp.itsm.api.examples
{
    public class Example9
    {
        public const string REVISION = "$Revision: 3 $";
        /// <summary>
        /// Prints the attachment flag and each attached item's index, base name and file name, then
        /// checks the flag against the item count. A null attachment prints nothing at all.
        /// </summary>
        public static void printAttachmentInfo(com.hp.itsm.api.interfaces.IAttachment ia)
        {
            if (ia != null)
            {
                var b = ia.getAttachmentExists();
                var aExists = b.booleanValue();
                com.hp.itsm.api.interfaces.IAttachedItem[] items = ia.getAttachedItems();
                var num = items.Length;
                java.lang.System.@out.println("AttachmentExists: " + aExists);
                java.lang.System.@out.println("Attached Items: ");
                for (int i = 0; i < num; i++)
                {
                    java.lang.System.@out.println(
                        "\t" + i + "\t" + items[i].getBaseName() +
                        "\t" + items[i].getFilename()
                    );
                }
                // The flag agrees with the items only when it is true with at least one item or
                // false with none. For example, true with 0 items or false with 2 items prints the
                // warning.
                if ((aExists && num < 1) || (!aExists && num > 0))
                {
                    java.lang.System.@out.println("Warning: Discrepancy");
                    java.lang.System.@out.println("         between number of attachments");
                    java.lang.System.@out.println("         and boolean AttachmentExists");
                }
            }
        }
        public static void main(string[] strarr)
        {
            // Exactly six arguments are required. The item type is matched case-insensitively
            // below, so "incident" and "INCIDENT" both select incidents.
            if (strarr.Length != 6)
            {
                java.lang.System.err.println("Usage : Example9 <server> <username> <password> <item> <id> <file>");
                java.lang.System.err.println("<item>: ConfigurationItem, Incident, Servicecall, Problem, Change, Person");
                return;
            }
            var server = strarr[0];
            var username = strarr[1];
            var password = strarr[2];
            var itemtype = strarr[3];
            // A non-numeric id throws NumberFormatException here, before login, and nothing in
            // main catches it.
            var id = global::java.lang.Long.valueOf(strarr[4]).longValue();
            var filename = strarr[5];
            ApiSDSession session;
            try
            {
                session = ApiSDSession.openSession(server, username, password);
            }
            catch (global::System.Exception e)
            {
                var mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                {
                    throw;
                }
                global::java.lang.RuntimeException re = mapped;
                java.lang.System.@out.println(re.getMessage());
                return;
            }
            object itil;
            try
            {
                // Each branch opens the record by id through its own home; the Person opener takes
                // a boxed Long, the others take the primitive id. An unrecognised type prints a
                // message and returns, so itil is always assigned after this block.
                if (java.lang.String.instancehelper_equalsIgnoreCase(itemtype, "ConfigurationItem"))
                {
                    var configurationItemHome = session.getConfigurationItemHome();
                    itil = configurationItemHome.openConfigurationItem(id);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(itemtype, "Incident"))
                {
                    var incidentHome = session.getIncidentHome();
                    itil = incidentHome.openIncident(id);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(itemtype, "Servicecall"))
                {
                    var servicecallHome = session.getServicecallHome();
                    itil = servicecallHome.openServicecall(id);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(itemtype, "Problem"))
                {
                    var problemHome = session.getProblemHome();
                    itil = problemHome.openProblem(id);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(itemtype, "Change"))
                {
                    var changeHome = session.getChangeHome();
                    itil = changeHome.openChange(id);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(itemtype, "Person"))
                {
                    var personHome = session.getPersonHome();
                    itil = personHome.openPerson(new global::java.lang.Long(id));
                }
                else
                {
                    java.lang.System.@out.println("Unknown item type: " + itemtype);
                    return;
                }
            }
            catch (global::System.Exception e)
            {
                var mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                {
                    throw;
                }
                global::java.lang.RuntimeException re = mapped;
                java.lang.System.@out.println("Exception for itemType = " + itemtype + " and id = " + id);
                java.lang.System.@out.println(re.getMessage());
                return;
            }
            java.lang.System.@out.println("\nInitial attachments of " + itemtype + " " + id);
            // Every kind of record opened above is cast to ILifeCycleObject. A record that does
            // not implement it makes this cast throw InvalidCastException.
            var lifeCycleObject = (com.hp.itsm.api.interfaces.ILifeCycleObject)itil;
            var attachment = lifeCycleObject.getAttachment();
            printAttachmentInfo(attachment);
            var attachedItemHome = session.getAttachedItemHome();
            // The new item takes the path exactly as given for its file name, and only the last
            // path component from java.io.File.getName as its base name. For example,
            // "docs/report.txt" gives the base name "report.txt".
            var attachedItem = attachedItemHome.openNewAttachedItem();
            var file = new global::java.io.File(filename);
            attachedItem.setFilename(filename);
            attachedItem.setBaseName(file.getName());
            var entityInfoHome = session.getEntityInfoHome();
            // The parent entity type is looked up from the record's own item type, linking the new
            // item to the kind of record it belongs to.
            var entityInfo = entityInfoHome.openEntityInfo(((com.hp.itsm.api.interfaces.ILifeCycleObject)itil).getItemType());
            attachedItem.setParentEntityType(entityInfo);
            // The item is added before the try block, so it is already part of the attachment
            // object whatever happens below.
            attachment.addAttachedItem(attachedItem);
            try
            {
                // Transfer and save run only when the flag was false beforehand. When the flag is
                // already true, this block calls neither transfer nor save.
                if (!attachment.getAttachmentExists().booleanValue())
                {
                    attachment.setAttachmentExists(new global::java.lang.Boolean(true));
                    // The steps run in order: set the flag, transfer the attachment, then save the
                    // record. A mapped exception in any of them prints that the flag was not
                    // updated and returns without the final listing.
                    attachment.transfer();
                    var savedObject = (com.hp.itsm.api.interfaces.ILifeCycleObject)itil;
                    savedObject.save();
                }
            }
            catch (global::System.Exception e)
            {
                var mapped = IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                {
                    throw;
                }
                global::java.lang.RuntimeException re = mapped;
                java.lang.System.@out.println("Boolean AttachmentExists has not been updated!");
                java.lang.System.@out.println(re.getMessage());
                return;
            }
            // The second listing reads the same attachment object, so it shows the added item and
            // the flag as this program left them.
            java.lang.System.@out.println("\nCurrent attachments of " + itemtype + " " + id);
            printAttachmentInfo(attachment);
        }
    }
}
namespace com.hp.itsm.api.impl
{
    /// <summary>
    /// Base for API objects that inherits entity storage from ApiEntity. getSession narrows the
    /// session from getISession to ApiSDSession, and the cast throws InvalidCastException if that
    /// session is of any other type.
    /// </summary>
    public class ApiObject : com.hp.ifc.api.ApiEntity, com.hp.itsm.api.interfaces.IObject
    {
        public virtual ApiSDSession getSession()
        {
            return (ApiSDSession)getISession();
        }
    }
}
namespace com.hp.itsm.api.impl
{
    public class ApiTopEntity : ApiObject, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity
    {
        /// <summary>
        /// Each relation getter reads a reference set by a fixed pair of numeric keys through the
        /// generic relation home. It then copies the Vector into a typed array of the same size, so
        /// an empty set yields a zero-length array.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IGenericRelation[] getIncomingGenericRelations()
        {
            var igrh = getSession().getGenericRelationHome();
            var vector1 = getRefSet(633318795051088L, 633318787317846L, igrh);
            var igrarray = new com.hp.itsm.api.interfaces.IGenericRelation[vector1.size()];
            vector1.copyInto(igrarray);
            return igrarray;
        }
        public virtual void addIncomingGenericRelation(com.hp.itsm.api.interfaces.IGenericRelation igr)
        {
            var igrh = getSession().getGenericRelationHome();
            // Each add method passes the same key pair and home as its matching getter. Incoming
            // and outgoing relations use different pairs.
            addSetValue(633318795051088L, 633318787317846L, igrh, igr);
        }
        public virtual com.hp.itsm.api.interfaces.IGenericRelation[] getOutgoingGenericRelations()
        {
            var igrh = getSession().getGenericRelationHome();
            var vector1 = getRefSet(633318787317855L, 633318787317845L, igrh);
            var igrarray = new com.hp.itsm.api.interfaces.IGenericRelation[vector1.size()];
            vector1.copyInto(igrarray);
            return igrarray;
        }
        public virtual void addOutgoingGenericRelation(com.hp.itsm.api.interfaces.IGenericRelation igr)
        {
            var igrh = getSession().getGenericRelationHome();
            addSetValue(633318787317855L, 633318787317845L, igrh, igr);
        }

        public virtual global::java.lang.Long getItemType()
        {
            // The value stored under key 28 is normalised to a Long. A Long is returned as is;
            // another Number is converted with longValue, so a Double 3.7 becomes 3; the string
            // "42" becomes 42. An empty string or any other type, null included, gives null, and a
            // non-numeric string throws NumberFormatException from the Long constructor.
            var obj = getValue(28L);
            if (obj is global::java.lang.Long)
            {
                return (global::java.lang.Long)obj;
            }
            else if (obj is global::java.lang.Number)
            {
                return new global::java.lang.Long(((global::java.lang.Number)obj).longValue());
            }
            else if (obj is global::System.String)
            {
                var aString = (global::System.String)obj;
                return java.lang.String.instancehelper_length(aString) == 0 ? null : new global::java.lang.Long(aString);
            }
            else
            {
                return null;
            }
        }
        public virtual com.hp.itsm.api.interfaces.ITemplate getTemplate()
        {
            var templateHome = getSession().getTemplateHome();
            // The template is a single reference at key 25, resolved through the template home and
            // cast to ITemplate.
            return (com.hp.itsm.api.interfaces.ITemplate)getRefValue(25L, templateHome);
        }
    }
}
