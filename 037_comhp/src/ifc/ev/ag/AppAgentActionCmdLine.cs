/*
 * Runs an external command line as an agent action. The constructors store the command with
 * backslashes turned into forward slashes. execute calls parse, which splits the line into
 * arguments and passes each one through replaceProps to expand %NAME% references. It then starts
 * the process from that array and returns a result with code 0 when the process starts, or code 1
 * with an error text. Variable values are looked up first through AppAgent.getProperty by
 * reflection, then in the OS and Java variables.
 */
#pragma warning disable 1591, 0109, 0219, 1685

namespace com.hp.ifc.ev.ag
{
	[global::System.Serializable]
	public class AppAgentActionCmdLine : global::com.hp.ifc.ev.ag.AppAgentAction
	{
		private string @_cmdLine;
		private const string @REVISION = "$Revision: 19 $";
		internal const long @serialVersionUID = -8549779042671367239L;
		internal static global::java.lang.Class @StringClass;
		private static global::ikvm.@internal.CallerID @callerId;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppAgentActionCmdLine(string @cmdLine, string @infoString) : base(@infoString)
		{
			this._cmdLine = null;

			// StreamTokenizer treats a backslash inside quotes as an escape, so converting
			// backslashes keeps Windows paths intact. A null cmdLine throws at this point.
			_cmdLine = @cmdLine.Replace('\\', '/');
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private string[] parse()
		{
			// Two passes: the first counts the tokens so the array can be sized, and the second
			// fills it.
			global::java.io.StringReader @stringReader = new global::java.io.StringReader(_cmdLine);
			global::java.io.StreamTokenizer @streamTokenizer = new global::java.io.StreamTokenizer(@stringReader);
			@streamTokenizer.lowerCaseMode(false);
			@streamTokenizer.resetSyntax();
			// After resetSyntax every character is ordinary. Making 33..255 word characters leaves
			// space and control characters as one-character tokens, which the switch ignores, so
			// they act as separators.
			@streamTokenizer.wordChars(33, 255);
			// Double and single quotes override their word-character setting. A quoted run becomes
			// one token with the quotes removed. For example, run "a b" yields two tokens: run and
			// a b.
			@streamTokenizer.quoteChar(34);
			@streamTokenizer.quoteChar(39);
			int @count = 0;

			try
			{
				int @i;
				while((@i = @streamTokenizer.nextToken()) != global::java.io.StreamTokenizer.TT_EOF)
				{
					switch (@i)
					{
						case global::java.io.StreamTokenizer.TT_WORD:
						case global::java.io.StreamTokenizer.TT_NUMBER:
						case 34:
						case 39:
						{
							@count++;
							break;
						}
					}
				}
			}
			catch(global::java.io.IOException @ex)
			{
				@ex.printStackTrace();
			}

			string[] @stringArray = new string[@count];
			@stringReader = new global::java.io.StringReader(_cmdLine);
			@streamTokenizer = new global::java.io.StreamTokenizer(@stringReader);
			@streamTokenizer.resetSyntax();
			@streamTokenizer.wordChars(33, 255);
			@streamTokenizer.quoteChar(34);
			@streamTokenizer.quoteChar(39);
			// Starts at -1 because every store uses pre-increment, so the first token lands at
			// index 0.
			int @index = -1;

			try
			{
				int @i;
				while((@i = @streamTokenizer.nextToken()) != global::java.io.StreamTokenizer.TT_EOF)
				{
					switch (@i)
					{
						case global::java.io.StreamTokenizer.TT_NUMBER:
						{
							@stringArray[++@index] = replaceProps(global::java.lang.Double.toString(@streamTokenizer.nval));
							break;
						}

						case global::java.io.StreamTokenizer.TT_WORD:
						case 34:
						case 39:
						{
							@stringArray[++@index] = replaceProps(@streamTokenizer.sval);
							break;
						}
					}
				}
			}
			catch(global::java.io.IOException @ex)
			{
				@ex.printStackTrace();
			}

			return @stringArray;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::java.lang.Class @LoadClass(string @className)
		{
			try
			{
				return global::java.lang.Class.forName(@className, GetCallerId());
			}
			catch(global::java.lang.ClassNotFoundException @ex)
			{
				throw new global::java.lang.NoClassDefFoundError(@ex.getMessage());
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private string replaceProps(string @str)
		{
			global::java.util.StringTokenizer @stringTokenizer = new global::java.util.StringTokenizer(@str, "%", true);
			global::java.lang.StringBuffer @stringBuffer = new global::java.lang.StringBuffer();
			// For an empty string there are no tokens, so the empty buffer is returned without
			// loading the variables.
			if (@stringTokenizer.hasMoreElements())
			{
				global::java.util.Properties @properties = global::com.hp.ifc.util.AppUtilities.getOSandJavaVariables(false);
				while (@stringTokenizer.hasMoreElements())
				{
					string @text = @stringTokenizer.nextToken();
					// With "%" kept as a token, "%X%" splits into "%", "X", "%". The token after a
					// "%" is taken as the variable name.
					if (@text.Equals("%") && @stringTokenizer.hasMoreTokens())
					{
						string @variableName = @stringTokenizer.nextToken();
						string @substitute = null;

						try
						{
							global::java.lang.Class @class = global::java.lang.Class.forName("com.hp.ifc.ev.ag.sdalocal.AppAgent", GetCallerId());
							// getProperty is static, so the target passed to invoke is ignored.
							// The three lookup failures below are only logged and fall through to
							// the OS lookup.
							@substitute = (string)@class.getMethod("getProperty", new global::java.lang.Class[]{@StringClass ?? (@StringClass = LoadClass("java.lang.String"))}, GetCallerId()).invoke(@class, new object[]{@variableName}, GetCallerId());
						}
						catch(global::java.lang.ClassNotFoundException @ex)
						{
							global::com.hp.ifc.util.AppLog.log(@ex);
						}
						catch(global::java.lang.IllegalAccessException @ex)
						{
							global::com.hp.ifc.util.AppLog.log(@ex);
						}
						catch(global::java.lang.NoSuchMethodException @ex)
						{
							global::com.hp.ifc.util.AppLog.log(@ex);
						}
						catch(global::java.lang.reflect.InvocationTargetException @ex)
						{
							// An exception raised inside getProperty is cast to AppException and
							// thrown. In execute it ends as a code 1 result.
							throw (global::com.hp.ifc.rep.AppException)@ex.getTargetException();
						}

						if (@substitute == null)
						{
							global::com.hp.ifc.ev.ag.AppAgentDebug.println(("No substitute for environment \'" + @variableName + "\' given, querying OS"));
							@substitute = @properties.getProperty(@variableName);
							if (@substitute == null)
							{
								global::com.hp.ifc.ev.ag.AppAgentDebug.println(("Environment " + @variableName + " undefined, it appears"));
							}
						}
						if (@substitute != null)
						{
							@stringBuffer.append(@substitute);
							// Consumes the closing "%" so that it is not copied. For example,
							// "%X%" with X=abc becomes abc.
							if (@stringTokenizer.hasMoreTokens())
							{
								@stringTokenizer.nextToken();
							}
						}
						else
						{
							// An unresolved name is written back with its "%" signs, so "%X%"
							// stays "%X%". With no closing sign, "a%b" stays "a%b".
							@stringBuffer.append(("%" + @variableName));
							if (@stringTokenizer.hasMoreTokens())
							{
								@stringBuffer.append(@stringTokenizer.nextToken());
							}
						}
					}
					else
					{
						@stringBuffer.append(@text);
					}
				}
			}
			return @stringBuffer.toString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Obsolete]
		public AppAgentActionCmdLine(string @str) : this(@str, "")
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppAgentActionCmdLine(string @str1, string @str2, string @infoString) : base(@infoString)
		{
			this._cmdLine = null;

			// Only str1 has its backslashes converted; str2 is appended exactly as given.
			_cmdLine = new global::java.lang.StringBuffer().append(@str1.Replace('\\', '/')).append(@str2).toString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return new global::java.lang.StringBuffer().append("AppAgentActionCmdLine: ").append(_cmdLine).toString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override global::com.hp.ifc.ev.ag.AppAgentActionResult execute()
		{
			try
			{
				string[] @strArray = parse();
				// The array form runs no shell, and each element becomes exactly one argument. A
				// command line with no tokens gives an empty array, which exec rejects with an
				// exception that is caught below.
				global::java.lang.Process @process = global::java.lang.Runtime.getRuntime().exec(@strArray);
				global::com.hp.ifc.ev.ag.AppProcessGuard.launch(_cmdLine, @process);
				return new global::com.hp.ifc.ev.ag.AppAgentActionResult(0, new global::java.lang.StringBuffer().append(getInfoString()).append(" Executed: ").append(_cmdLine).toString());
			}
			catch(global::System.Exception @ex)
			{
				// Maps the caught exception to its Java form so that its message can be read
				// below.
				global::System.Exception @e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(@ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// A message of exactly "CreateProcess" gets a fixed "unable to execute" text. Any
				// other failure includes its message in the result.
				if (global::java.lang.Throwable.instancehelper_getMessage(@e) != null && global::java.lang.Throwable.instancehelper_getMessage(@e).Equals("CreateProcess"))
				{
					return new global::com.hp.ifc.ev.ag.AppAgentActionResult(1, new global::java.lang.StringBuffer().append(getInfoString()).append(" Unable to execute commandline: ").append(_cmdLine).toString());
				}
				return new global::com.hp.ifc.ev.ag.AppAgentActionResult(1, new global::java.lang.StringBuffer().append(getInfoString()).append(" Commandline: ").append(_cmdLine).append(" Error: ").append(global::java.lang.Throwable.instancehelper_getMessage(@e)).toString());
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID GetCallerId()
		{
			return @callerId ?? (@callerId = new CmdLineCallerIdImpl());
		}

		/// <summary>
		/// Used by .NET deserialization; it restores nothing beyond what the base constructor
		/// reads.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected AppAgentActionCmdLine(global::System.Runtime.Serialization.SerializationInfo @info, global::System.Runtime.Serialization.StreamingContext @context) : base(@info, @context)
		{
		}

		private sealed class CmdLineCallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CmdLineCallerIdImpl()
			{
			}
		}
	}
}

#pragma warning restore 1591
