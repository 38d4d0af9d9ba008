/*
 * Builds command lines from a rule's command-execution settings and the current entity, splits
 * them into arguments and starts the process. getCommandLine joins the application with each
 * parameter's pre-text and attribute value. Values go through removeReturns and then quote, so
 * each value stays inside one argument when parse splits the line. parse tokenizes the line and
 * expands %name% variables through replaceProps. execute runs getCommandLine, parse and
 * Runtime.exec in that order. It also sets the static debug flag that replaceProps reads on later
 * calls.
 */
using System;
using System.Runtime;
using java.io;
using java.util;
using java.lang;
using com.hp.ifc.wf;
using com.hp.ifc.rep;
using com.hp.ifc.rep.rules.actions;
using com.hp.ifc.rep.actions;

namespace com.hp.ifc.ev.rules
{
	
	/// <summary> This class provides a method to generate the command line parameters from the
	/// request attributes, plus the application to execute.
	/// </summary>
	
	[global::IKVM.Attributes.SourceFileAttribute("AppExecuteCmdLine.java")]
	public class AppExecuteCmdLine : global::java.lang.Object
	{
		/// <summary>
		/// Log context used when the debug flag is set in execute.
		/// </summary>
		private const string _context = "RuleManager:Command Line";
		/// <summary>
		/// Log context for every error this class logs.
		/// </summary>
		private const string _contextError = "RuleManager Error:Command Line";
		/// <summary>
		/// Static and shared by all callers: execute overwrites it on each call, and replaceProps
		/// reads it on later calls.
		/// </summary>
		private static bool debug = false;
		
		public const string REVISION = "$Revision: 15 $";
		
		/// <summary>
		/// Same as the three-argument overload with includePath true, so the result goes through
		/// replaceVariables.
		/// </summary>
		public static string getCommandLine(com.hp.ifc.wf.IAppEntity iae, com.hp.ifc.rep.rules.actions.AppRuleCmdExecInfo arcei)
		{
			return getCommandLine(iae, arcei, true);
		}
		
		/// <summary> ARGS classifier for parsing strings with quoted sections. </summary>
		public static string[] parse(string str)
		{
			// With no properties given, replaceProps looks up each %name% in the operating-system
			// environment.
			return parse(str, null);
		}
		
		
		/// <summary>
		/// Returns the application followed by one pre-text and value for each command-line
		/// parameter. A NullPointerException while reading a pre-text skips only that pre-text, and
		/// one while resolving a value skips only that value. Any other exception ends the loop and
		/// is logged, and the text built so far is still returned. When b is true, the result
		/// passes through replaceVariables, with the entity's info and session, or with nulls when
		/// there is no entity.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string getCommandLine(com.hp.ifc.wf.IAppEntity iae, com.hp.ifc.rep.rules.actions.AppRuleCmdExecInfo arcei, bool b)
		{
			bool includePath = b;
			global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] paraminfos = arcei.getCmdLineParameters();
			global::java.lang.StringBuffer param = new global::java.lang.StringBuffer(arcei.getApplication());
			if (paraminfos != null)
			{
				try
				{
					for (int i = 0; i < paraminfos.Length; i++)
					{
						// A single space separates the application from the first parameter. Later
						// parameters depend on their pre-text for any separator.
						if (i == 0)
						{
							param.append(" ");
						}
						try
						{
							param.append(paraminfos[i].getPreText());
						}
						catch (global::System.Exception y)
						{
							// Only a NullPointerException is swallowed here; any other exception
							// is rethrown to the outer catch, which stops the loop.
							if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NullPointerException>(y, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
							{
								throw;
							}
						}
						try
						{
							// The attribute info comes from the last OID of the path. An empty
							// path throws an index exception, which is not a NullPointerException,
							// so it ends the whole loop.
							global::com.hp.ifc.types.AppOID[] attributeId = paraminfos[i].getAttribute();
							global::com.hp.ifc.rep.AppAttributeInfo ai = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(attributeId[attributeId.Length - 1]);
							string str;
							// For numeric attributes, and those with this system type, the raw
							// value's ToString is used instead of getValueAsString. A null value
							// leaves str null, and the parameter then adds nothing.
							if (System.Convert.ToInt64(ai.getSystemType()) == 372965382L || ai.getAttributeTypeInfo() != null && ai.getAttributeTypeInfo().getAppDataType() is com.hp.ifc.types.AppAbstractNumber)
							{
								object result = AppSmartLinkActionInfo.getValue(iae, attributeId);
								str = result == null ? null : result.ToString();
							}
							else
							{
								str = AppSmartLinkActionInfo.getValueAsString(iae, attributeId);
							}
							if (str != null)
							{
								// quote scans the whole line built so far, including this
								// parameter's pre-text. For example, a pre-text ending in an
								// opening single quote makes the value be escaped for that open
								// quote instead of wrapped in double quotes.
								param.append(quote(param.ToString(), removeReturns(str)));
							}
						}
						catch (global::System.Exception z)
						{
							if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NullPointerException>(z, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
							{
								throw;
							}
						}
					}
				}
				catch (global::System.Exception x)
				{
					// Errors are logged and not rethrown, so callers always get a string back,
					// even a partial one.
					global::System.Exception thrown = global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					com.hp.ifc.util.AppLogWriter.logContext(_contextError);
					com.hp.ifc.util.AppLog.log(_contextError, thrown);
				}
			}
			// With b false, the raw text is returned and no variable replacement is done.
			if (includePath)
			{
				if (iae == null)
				{
					return global::com.hp.ifc.util.AppUtilities.replaceVariables(param.ToString(), null, null);
				}
				else
				{
					return global::com.hp.ifc.util.AppUtilities.replaceVariables(param.ToString(), iae.getEntityInfo(), iae.getSession());
				}
			}
			else
			{
				return param.ToString();
			}
		}
		
		/// <summary>
		/// Replaces each line break with one space, so a value cannot split the command line.
		/// "\r\n" is handled before "\n" and "\r", so "a\r\nb" becomes "a b" and not "a  b".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static string removeReturns(string str)
		{
			string[] cr = new string[]{"\r\n", "\n", "\r"};
			int len = cr.Length;
			for (int i = 0; i < len; i++)
			{
				// Each pass rebuilds the string around the first match, until no match of this
				// separator is left.
				while (global::java.lang.String.instancehelper_indexOf(str, cr[i]) >= 0)
				{
					str = new global::java.lang.StringBuffer().append(global::java.lang.String.instancehelper_substring(str, 0, global::java.lang.String.instancehelper_indexOf(str, cr[i]))).append(" ").append(global::java.lang.String.instancehelper_substring(str, global::java.lang.String.instancehelper_indexOf(str, cr[i]) + global::java.lang.String.instancehelper_length(cr[i]))).toString();
				}
			}
			return str;
		}
		
		/// <summary> Keeps a parameter value within one argument of parse: inside a quoted section that the
		/// command line so far leaves open, backslashes and that quote character are escaped; elsewhere a value
		/// holding a blank, a control character or a quote character is put in double quotes.
		/// </summary>
		private static string quote(string line, string str)
		{
			// The scan follows the rules parse's tokenizer uses. A quote opens only outside a
			// quoted section. Inside one, a backslash escapes the next character. The section ends
			// at its own quote character, or at a line break.
			char open = '\0';
			bool escape = false;
			foreach (char c in line)
			{
				if (escape)
				{
					escape = false;
				}
				else if (open != '\0' && c == '\\')
				{
					escape = true;
				}
				else if (open != '\0' ? c == open || c == '\n' || c == '\r' : c == '\"' || c == '\'')
				{
					open = open != '\0' ? '\0' : c;
				}
			}
			// Outside quotes, a value needs no quoting only if every character is above a blank
			// and none is a quote. An empty value also counts as plain, so it is appended as
			// nothing. For example, "-v" is returned as is, while "a b" becomes "\"a b\"".
			if (open == '\0')
			{
				bool plain = true;
				foreach (char c in str)
				{
					plain &= c > ' ' && c != '\"' && c != '\'';
				}
				if (plain)
				{
					return str;
				}
			}
			// Inside an open section, the value is escaped for that section's quote and not
			// wrapped. For example, with a single quote open, it's becomes it\'s, which the
			// tokenizer reads back as it's.
			char q = open != '\0' ? open : '\"';
			string escaped = str.Replace("\\", "\\\\").Replace(q.ToString(), "\\" + q);
			// A backslash left pending at the end of the line takes a backslash of its own.
			return open != '\0' ? (escape ? "\\" : "") + escaped : q + escaped + q;
		}
		
		/// <summary>
		/// Returns only the application text, with no parameters. When b is true, it passes through
		/// replaceVariables in the same way as getCommandLine.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string getCommandApplication(com.hp.ifc.wf.IAppEntity iae, com.hp.ifc.rep.rules.actions.AppRuleCmdExecInfo arcei, bool b)
		{
			bool includePath = b;
			global::java.lang.StringBuffer param = new global::java.lang.StringBuffer(arcei.getApplication());
			if (includePath)
			{
				if (iae == null)
				{
					return global::com.hp.ifc.util.AppUtilities.replaceVariables(param.ToString(), null, null);
				}
				else
				{
					return global::com.hp.ifc.util.AppUtilities.replaceVariables(param.ToString(), iae.getEntityInfo(), iae.getSession());
				}
			}
			else
			{
				return param.ToString();
			}
		}
		
		/// <summary>
		/// Builds the same parameter text as getCommandLine, but starts from a single space instead
		/// of the application. Any remaining differences from getCommandLine are noted at the
		/// branch below. The error handling and the b flag behave as in getCommandLine.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string getCommandParameters(com.hp.ifc.wf.IAppEntity iae, com.hp.ifc.rep.rules.actions.AppRuleCmdExecInfo arcei, bool b)
		{
			bool includePath = b;
			global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] paraminfos = arcei.getCmdLineParameters();
			// The leading space stands where getCommandLine puts its separator after the
			// application. Quoting here is judged from this text alone.
			global::java.lang.StringBuffer param = new global::java.lang.StringBuffer(" ");
			if (paraminfos != null)
			{
				try
				{
					for (int i = 0; i < paraminfos.Length; i++)
					{
						try
						{
							param.append(paraminfos[i].getPreText());
						}
						catch (global::System.Exception y)
						{
							if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NullPointerException>(y, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
							{
								throw;
							}
						}
						try
						{
							global::com.hp.ifc.types.AppOID[] attributeId = paraminfos[i].getAttribute();
							global::com.hp.ifc.rep.AppAttributeInfo ai = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(attributeId[attributeId.Length - 1]);
							string str;
							// Unlike getCommandLine, only the system-type test selects the raw
							// value here; numeric data types use getValueAsString.
							if (System.Convert.ToInt64(ai.getSystemType()) == 372965382L)
							{
								str = com.hp.ifc.rep.actions.AppSmartLinkActionInfo.getValue(iae, attributeId).ToString();
							}
							else
							{
								str = com.hp.ifc.rep.actions.AppSmartLinkActionInfo.getValueAsString(iae, attributeId);
							}
							if (str != null)
							{
								param.append(quote(param.ToString(), removeReturns(str)));
							}
						}
						catch (global::System.Exception z)
						{
							if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NullPointerException>(z, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
							{
								throw;
							}
						}
					}
				}
				catch (global::System.Exception x)
				{
					global::System.Exception thrown = global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					com.hp.ifc.util.AppLogWriter.logContext(_contextError);
					com.hp.ifc.util.AppLog.log(_contextError, thrown);
				}
			}
			if (includePath)
			{
				if (iae == null)
				{
					return global::com.hp.ifc.util.AppUtilities.replaceVariables(param.ToString(), null, null);
				}
				else
				{
					return global::com.hp.ifc.util.AppUtilities.replaceVariables(param.ToString(), iae.getEntityInfo(), iae.getSession());
				}
			}
			else
			{
				return param.ToString();
			}
		}
		
		/// <summary> ARGS classifier for parsing strings with quoted sections.
		/// Variables written as <b>%variable%</b> are substituted, either from the given
		/// properties or, if none are given, from the environment.
		/// </summary>
		/// <param name="str">the String of args
		/// </param>
		/// <param name="p">substitute values
		/// </param>
		/// <returns> an array (list) of the parsed String
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string[] parse(string str, global::java.util.Properties p)
		{
			// Makes two passes over the same string: the first counts tokens to size the array,
			// and the second fills it. Both passes must accept the same token types, or the fill
			// would run past the array or leave null entries.
			global::java.io.StringReader reader = new global::java.io.StringReader(str);
			global::java.io.StreamTokenizer streamTok = new global::java.io.StreamTokenizer((global::java.io.Reader) reader);
			streamTok.lowerCaseMode(false);
			// After resetSyntax, blanks and control characters are ordinary single-character
			// tokens, so they end a word but are not counted. Characters from '!' upward form
			// words, and text inside either quote character becomes one token. For example, app -f
			// "a b" gives app, -f and a b.
			streamTok.resetSyntax();
			streamTok.wordChars((int) '!', 255);
			streamTok.quoteChar((int) '\"');
			streamTok.quoteChar((int) '\'');
			int count = 0;
			int type;
			try
			{
				while ((type = streamTok.nextToken()) != global::java.io.StreamTokenizer.TT_EOF)
				{
					// The quote characters double quote and single quote have the codes 34 and 39.
					// A quoted token is reported with its quote character as the type.
					if (type == global::java.io.StreamTokenizer.TT_NUMBER || type == global::java.io.StreamTokenizer.TT_WORD || type == 34 || type == 39)
					{
						count++;
					}
				}
			}
			catch (global::java.io.IOException e)
			{
				com.hp.ifc.util.AppLog.log("AppExecuteCmdLine", (global::System.Exception) e);
			}
			// A failure in the first pass still leaves an array sized by the tokens counted so
			// far.
			string[] cmds = new string[count];
			reader = new global::java.io.StringReader(str);
			streamTok = new global::java.io.StreamTokenizer((global::java.io.Reader) reader);
			streamTok.resetSyntax();
			streamTok.wordChars((int) '!', 255);
			streamTok.quoteChar((int) '\"');
			streamTok.quoteChar((int) '\'');
			// Starts at -1 because each store pre-increments the index.
			count = - 1;
			try
			{
				while ((type = streamTok.nextToken()) != global::java.io.StreamTokenizer.TT_EOF)
				{
					if (type == global::java.io.StreamTokenizer.TT_NUMBER)
					{
						// No numeric syntax is set after resetSyntax, so the tokenizer produces
						// words and quoted strings, not numbers.
						cmds[++count] = replaceProps(new global::java.lang.Double(streamTok.nval).ToString(), p);
					}
					else if (type == global::java.io.StreamTokenizer.TT_WORD || type == 34 || type == 39)
					{
						cmds[++count] = replaceProps(streamTok.sval, p);
					}
				}
			}
			catch (global::java.io.IOException e_2)
			{
				com.hp.ifc.util.AppLog.log("AppExecuteCmdLine", (global::System.Exception) e_2);
			}
			return cmds;
		}
		
		/// <summary>
		/// Repeats while the text still holds two percent signs. The name between the first pair is
		/// looked up, and the whole %name% is replaced by its value. For example, "%HOME%/bin" with
		/// no properties becomes the HOME environment value followed by "/bin".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static string replaceProps(string tmp, global::java.util.Properties substitutes)
		{
			while (global::java.lang.String.instancehelper_indexOf(tmp, "%") >= 0 && global::java.lang.String.instancehelper_indexOf(tmp, "%", global::java.lang.String.instancehelper_indexOf(tmp, "%") + 1) >= 0)
			{
				// The name runs from just after the first percent sign up to the next one, so "%%"
				// gives an empty name.
				string env = global::java.lang.String.instancehelper_substring(tmp, global::java.lang.String.instancehelper_indexOf(tmp, "%") + 1, global::java.lang.String.instancehelper_indexOf(tmp, "%", global::java.lang.String.instancehelper_indexOf(tmp, "%") + 1));
				string val;
				try
				{
					// When properties are given, only they are consulted; there is no fallback to
					// the environment.
					if (substitutes != null)
					{
						val = substitutes.getProperty(env);
					}
					else
					{
						if (debug)
						{
							com.hp.ifc.util.AppLog.debug(new global::java.lang.StringBuffer().append("No substitute for environment '").append(env).append("' given, querying OS").toString());
						}
						val = global::java.lang.System.getenv(env);
						if (val == null)
						{
							if (debug)
							{
								com.hp.ifc.util.AppLog.debug(new global::java.lang.StringBuffer().append("Environment ").append(env).append(" undefined, it appears").toString());
							}
						}
					}
				}
				catch (global::System.Exception)
				{
					// Any exception during the lookup is treated as if no value were found.
					val = null;
				}
				if (debug)
				{
					com.hp.ifc.util.AppLog.debug(new global::java.lang.StringBuffer().append("\tEnv: ").append(env).append("\tVal: ").append(val).toString());
				}
				// Only the first %name% pair is replaced in each pass. The loop then searches the
				// new text again from the start, so percent signs inside a substituted value are
				// picked up too.
				tmp = new global::java.lang.StringBuffer().append(global::java.lang.String.instancehelper_substring(tmp, 0, global::java.lang.String.instancehelper_indexOf(tmp, "%"))).append(val).append(global::java.lang.String.instancehelper_substring(tmp, global::java.lang.String.instancehelper_indexOf(tmp, "%", global::java.lang.String.instancehelper_indexOf(tmp, "%") + 1) + 1)).toString();
			}
			return tmp;
		}
		
		/// <summary> Execute the requested command.
		/// </summary>
		public static void  execute(bool b, com.hp.ifc.rep.rules.actions.AppRuleCmdExecInfo arcei, string str)
		{
			// Stores the flag in the static field before parsing, so replaceProps logs its lookups
			// for this and later calls.
			bool debug = b;
			AppExecuteCmdLine.debug = debug;
			string[] cmdparams;
			
			try
			{
				if (debug && arcei != null)
				{
					com.hp.ifc.util.AppLog.log(_context, new global::java.lang.StringBuffer().append("Rule:").append(str).append(", ").append(arcei.toStringEx()).toString());
				}
				
				// The line is built for the rule's own parameter entity, with variable
				// replacement. It is then split with no properties, so %name% variables come from
				// the environment.
				cmdparams = parse(getCommandLine(arcei.getParamEntity(), arcei));
				if (debug && cmdparams != null)
				{
					com.hp.ifc.util.AppLog.log(_context, new global::java.lang.StringBuffer().append("Rule:").append(str).append(", command: ").append(com.hp.ifc.util.AppUtilities.toString((object[]) cmdparams)).toString());
				}
				
				try
				{
					// The process is started and not waited for. Its exit status and output are
					// not read.
					global::java.lang.Runtime.getRuntime().exec(cmdparams);
				}
				catch (global::System.Exception e)
				{
					// A failure to start the process is logged with the rule and the parsed
					// command, and is not rethrown.
					global::System.Exception thrown = global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					com.hp.ifc.util.AppLog.log(_contextError, new global::java.lang.StringBuffer().append("Rule:").append(str).append(" ").append(arcei.toStringEx()).toString());
					com.hp.ifc.util.AppLog.log(_contextError, new global::java.lang.StringBuffer().append("Error executing commandline ").append(com.hp.ifc.util.AppUtilities.toString((object[]) cmdparams)).append(" : ").append(thrown).toString());
				}
			}
			catch (global::System.Exception e)
			{
				// Catches failures while building or parsing the command. These are logged with
				// the rule's description.
				global::System.Exception thrown = global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				com.hp.ifc.util.AppLog.log(_contextError, thrown);
				// log the command-line
				com.hp.ifc.util.AppLog.log(_contextError, new global::java.lang.StringBuffer().append("Rule:").append(str).append(" ").append(arcei.toStringEx()).toString());
			}
		}
		
		/// <summary> Adds the attributes used by both the command line and the host
		/// application to the given attribute selection.
		/// </summary>
		public static com.hp.ifc.util.marshal.AppAttributeSelection getAttributeSelection(com.hp.ifc.util.marshal.AppAttributeSelection aas, com.hp.ifc.rep.rules.actions.AppRuleCmdExecInfo arcei)
		{
			// Command-line parameters are added first, then host parameters. putValueIfNotExists
			// leaves out any path that is already present.
			global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] cmdparamsinfo = arcei.getCmdLineParameters();
			global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] hostparamsinfo = arcei.getHostParameters();
			try
			{
				if (cmdparamsinfo != null)
					for (int i = 0; i < cmdparamsinfo.Length; i++)
					{
						global::com.hp.ifc.types.AppOID[] attributeId = cmdparamsinfo[i].getAttribute();
						aas.putValueIfNotExists(attributeId);
					}
				if (hostparamsinfo != null)
					for (int i = 0; i < hostparamsinfo.Length; i++)
					{
						global::com.hp.ifc.types.AppOID[] attributeId = hostparamsinfo[i].getAttribute();
						aas.putValueIfNotExists(attributeId);
					}
				return aas;
			}
			catch (global::System.Exception e)
			{
				// On any exception the error is logged and null is returned, so the caller loses
				// the selection it passed in.
				global::System.Exception thrown = global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				com.hp.ifc.util.AppLogWriter.logContext(_contextError);
				com.hp.ifc.util.AppLog.log(_contextError, thrown);
			}
			return null;
		}
		
		/// <summary> Generates the application path giving the current entity in context,
		/// plus any application information. Variables may exist in the Application
		/// path.
		/// </summary>
		public static string getCommandApplication(com.hp.ifc.wf.IAppEntity iae, com.hp.ifc.rep.rules.actions.AppRuleCmdExecInfo arcei)
		{
			// Same as the three-argument overload with variable replacement turned on.
			return getCommandApplication(iae, arcei, true);
		}
		
		/// <summary> Gets the command line without the base application path
		/// </summary>
		public static string getCommandParameters(com.hp.ifc.wf.IAppEntity iae, com.hp.ifc.rep.rules.actions.AppRuleCmdExecInfo arcei)
		{
			// Same as the three-argument overload with variable replacement turned on.
			return getCommandParameters(iae, arcei, true);
		}
		
		/// <summary> Creates a string from the host parameters of the current entity.
		/// </summary>
		public static string getHostString(com.hp.ifc.wf.IAppEntity iae, com.hp.ifc.rep.rules.actions.AppRuleCmdExecInfo arcei)
		{
			// Unlike the command-line builders, this adds no separating space and does no quoting
			// or line-break removal. Values always come from getValueAsString. The pre-text and
			// value error handling matches getCommandLine.
			global::java.lang.StringBuffer hostparam = new global::java.lang.StringBuffer();
			global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] hostparamsinfo = arcei.getHostParameters();
			if (hostparamsinfo != null)
			{
				try
				{
					for (int i = 0; i < hostparamsinfo.Length; i++)
					{
						try
						{
							hostparam.append(hostparamsinfo[i].getPreText());
						}
						catch (global::System.Exception y)
						{
							if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NullPointerException>(y, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
							{
								throw;
							}
						}
						try
						{
							global::com.hp.ifc.types.AppOID[] attributeId = hostparamsinfo[i].getAttribute();
							string str = com.hp.ifc.rep.actions.AppSmartLinkActionInfo.getValueAsString(iae, attributeId);
							if (str != null)
							{
								hostparam.append(str);
							}
						}
						catch (global::System.Exception z)
						{
							if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NullPointerException>(z, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
							{
								throw;
							}
						}
					}
				}
				catch (global::System.Exception x)
				{
					global::System.Exception thrown = global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					com.hp.ifc.util.AppLogWriter.logContext(_contextError);
					com.hp.ifc.util.AppLog.log(_contextError, thrown);
				}
			}
			// The host text always passes through replaceVariables; there is no flag to skip it.
			if (iae == null)
			{
				return global::com.hp.ifc.util.AppUtilities.replaceVariables(hostparam.ToString(), null, null);
			}
			else
			{
				return global::com.hp.ifc.util.AppUtilities.replaceVariables(hostparam.ToString(), iae.getEntityInfo(), iae.getSession());
			}
		}
	}
}
