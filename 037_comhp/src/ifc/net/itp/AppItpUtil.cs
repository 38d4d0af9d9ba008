/*
 * Derives interface, proxy and skeleton class names from a class name by rewriting the part after
 * a ".ps." package segment, and generates Java source for a proxy and a skeleton of a given type.
 * The command-line entry point takes a class name, a source directory and a class directory.
 * ProxyGenerator loads the type from the class directory, builds both sources from the type's
 * public methods and writes them as .java files under the source directory. The generated proxy
 * passes a method's position to inherited invoke helpers, and the generated skeleton fills its
 * method array by walking type.getMethods the same way, so both sides agree on what each position
 * means. Reflection calls pass a caller identity object that each class creates on first use and
 * keeps in a static field.
 */
using System;

namespace com.hp.ifc.net.itp
{
	/// <summary>
	/// Static helpers only: name mapping between the ".ps." package forms, signature matching for
	/// reflected methods, and the generator's entry point.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	public sealed class AppItpUtil : global::java.lang.Object
	{
		/// <summary>
		/// Selector values for getName; each one picks the single letter placed before the short
		/// class name.
		/// </summary>
		public const int TYPE_INTERFACE = 1;
		public const int TYPE_PROXY = 2;
		public const int TYPE_SKELETON = 3;
		private const string interfaceIdentifier = "I";
		private const string proxyIdentifier = "P";
		private const string skeletonIdentifier = "S";
		/// <summary>
		/// Four characters long, but getName and getImplementationName skip index + 5 characters,
		/// which also drops the first letter of the short name that follows it.
		/// </summary>
		private const string proxySubPackage = ".ps.";

		/// <summary>
		/// Created lazily by getCallerID and then reused for every reflection call made by this
		/// outer class.
		/// </summary>
		private static global::ikvm.@internal.CallerID callerID;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string getSkeletonName(string className)
		{
			// Same mapping as the Class overload, but it takes the fully qualified name directly.
			return getName(className, TYPE_SKELETON);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static bool equalSignature(java.lang.reflect.Method first, java.lang.reflect.Method second)
		{
			// Two methods match only when name, return type and every parameter type agree in
			// order; declared exceptions are not compared.
			if (!java.lang.String.instancehelper_equals(first.getName(), second.getName()))
			{
				return false;
			}
			if (!java.lang.Object.instancehelper_equals(first.getReturnType(), second.getReturnType()))
			{
				return false;
			}
			global::java.lang.Class[] firstParameters = first.getParameterTypes();
			global::java.lang.Class[] secondParameters = second.getParameterTypes();
			// A length check comes first so the loop below can index both arrays with the same
			// counter.
			if (firstParameters.Length != secondParameters.Length)
			{
				return false;
			}
			for (int index = 0; index < firstParameters.Length; index++)
			{
				if (!java.lang.Object.instancehelper_equals(firstParameters[index], secondParameters[index]))
				{
					return false;
				}
			}
			return true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static string getName(string className, int type)
		{
			// Worked example for the proxy type: "com.x.ps.IFoo" has ".ps." at index 5, so
			// shortName is the text from index 10, "Foo", prefix is "com.x.ps.", and the result is
			// "com.x.ps.PFoo".
			int index = java.lang.String.instancehelper_lastIndexOf(className, proxySubPackage);
			string shortName = (index <= -1 ? className : java.lang.String.instancehelper_substring(className, index + 5));
			// When ".ps." is absent, the prefix stays empty and the identifier letter goes in
			// front of the whole given name.
			string prefix = (index <= -1 ? "" : new java.lang.StringBuffer().append(java.lang.String.instancehelper_substring(className, 0, index)).append(proxySubPackage).toString());
			// A type value outside the three constants leaves the identifier empty, so only prefix
			// and shortName are joined.
			string identifier = "";
			switch (type)
			{
			case TYPE_INTERFACE:
				identifier = interfaceIdentifier;
				break;
			case TYPE_PROXY:
				identifier = proxyIdentifier;
				break;
			case TYPE_SKELETON:
				identifier = skeletonIdentifier;
				break;
			}
			return new java.lang.StringBuffer().append(prefix).append(identifier).append(shortName).toString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppItpUtil()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::java.lang.reflect.Method[] getMethods(global::java.lang.Class declaringClass, global::java.lang.Class publicClass)
		{
			// Declared methods include non-public ones of declaringClass, while
			// publicClass.getMethods gives the public methods, inherited ones included.
			global::java.lang.reflect.Method[] declaredMethods = declaringClass.getDeclaredMethods(getCallerID());
			global::java.lang.reflect.Method[] methods = publicClass.getMethods(getCallerID());
			// Each public method is swapped in place for the first declared method with an equal
			// signature; unmatched entries keep the publicClass method, and the array's order and
			// length are those of publicClass.
			for (int methodIndex = 0; methodIndex < methods.Length; methodIndex++)
			{
				for (int declaredIndex = 0; declaredIndex < declaredMethods.Length; declaredIndex++)
				{
					if (equalSignature(declaredMethods[declaredIndex], methods[methodIndex]))
					{
						methods[methodIndex] = declaredMethods[declaredIndex];
						break;
					}
				}
			}
			return methods;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string getInterfaceName(global::java.lang.Class type)
		{
			// Uses the runtime name of the class, so nested or array classes map by their
			// reflected names.
			return getName(type.getName(), TYPE_INTERFACE);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string getProxyName(global::java.lang.Class type)
		{
			return getName(type.getName(), TYPE_PROXY);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string getSkeletonName(global::java.lang.Class type)
		{
			return getName(type.getName(), TYPE_SKELETON);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string getInterfaceName(string className)
		{
			return getName(className, TYPE_INTERFACE);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string getProxyName(string className)
		{
			return getName(className, TYPE_PROXY);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string getImplementationName(string className)
		{
			// Reverses the naming scheme: "com.x.ps.IFoo" keeps "com.x." (up to and including the
			// dot before "ps") and appends "Foo" from index + 5, giving "com.x.Foo".
			int index = java.lang.String.instancehelper_lastIndexOf(className, proxySubPackage);
			if (index == -1)
			{
				string message = "Type must be located in a proxy (*.ps.) package.";
				// A name without ".ps." cannot be mapped back, so this raises a java.lang.Error
				// instead of returning a guess.
				throw new java.lang.Error(message);
			}
			return new java.lang.StringBuffer().append(java.lang.String.instancehelper_substring(className, 0, index + 1)).append(java.lang.String.instancehelper_substring(className, index + 5)).toString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void main(string[] args)
		{
			// All three arguments are required; any other count prints usage and returns without
			// generating anything.
			if (args.Length != 3)
			{
				global::java.lang.System.@out.println("usage : jview com.hp.ifc.net.itp.AppItpUtil <full classname> <sourcepath> <classpath>");
				global::java.lang.System.@out.println("example: jview com.hp.ifc.net.itp.AppItpUtil");
				global::java.lang.System.@out.println("            com.hp.ifc.bus.ps.IAppServerEntity");
				global::java.lang.System.@out.println("            C:\\project\\Revelation\\common\\src\\");
				global::java.lang.System.@out.println("            C:\\project\\Revelation\\classes");
			}
			else
			{
				try
				{
					// Arguments are the fully qualified class name, the source directory the .java
					// files go to, and the directory classes are loaded from.
					ProxyGenerator.createProxyAndSkeleton(args[0], args[1], args[2]);
				}
				catch (global::System.Exception ex)
				{
					// Converts the caught exception to a java.lang.Exception; when that conversion
					// yields null, the original exception is rethrown unchanged rather than
					// logged.
					global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (exception == null)
					{
						throw;
					}
					global::com.hp.ifc.util.AppLog.log(exception);
				}
			}
		}

		private static global::ikvm.@internal.CallerID getCallerID()
		{
			// Created on first call and kept for later calls.
			if (callerID == null)
			{
				callerID = new ItpCallerIdentity();
			}
			return callerID;
		}

		/// <summary>
		/// Builds proxy and skeleton source text for one type and writes both files; the work
		/// starts from createProxyAndSkeleton.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class ProxyGenerator : global::java.lang.Object
		{
			/// <summary>
			/// Line ending used in the generated class bodies; the header written by writeHpHeader
			/// uses bare "\n".
			/// </summary>
			private const string NEWLINE = "\r\n";

			private static global::ikvm.@internal.CallerID callerID;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"java.lang.Exception"})]
			public static void createProxyAndSkeleton(string className, string sourcePath, string classPath)
			{
				// Both paths must be existing directories; either failure throws
				// IllegalArgumentException before any class is loaded or file written.
				if (!new java.io.File(sourcePath).isDirectory())
				{
					string message = new java.lang.StringBuffer().append(sourcePath).append(" is not a directory").toString();
					throw new java.lang.IllegalArgumentException(message);
				}
				if (!new java.io.File(classPath).isDirectory())
				{
					string message = new java.lang.StringBuffer().append(classPath).append(" is not a directory").toString();
					throw new java.lang.IllegalArgumentException(message);
				}
				// The type is loaded through a loader rooted at classPath, so it must exist there
				// as a compiled class.
				com.hp.ifc.sys.AppClassLoader loader = new com.hp.ifc.sys.AppClassLoader(classPath);
				global::java.lang.Class type = loader.loadClass(className);
				// The proxy is written first, then the skeleton; an exception while building or
				// writing the proxy stops before the skeleton.
				saveAndCompile(sourcePath, AppItpUtil.getProxyName(type), getProxySource(type), classPath);
				saveAndCompile(sourcePath, AppItpUtil.getSkeletonName(type), getSkeletonSource(type), classPath);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static string getProxySource(global::java.lang.Class type)
			{
				string name = AppItpUtil.getProxyName(type);
				global::java.lang.StringBuffer source = new java.lang.StringBuffer("");
				writeHpHeader(source);
				// The package is everything before the last dot of the proxy name, and the class
				// name is what follows it, so "com.x.ps.PFoo" yields package "com.x.ps" and class
				// "PFoo".
				source.append(new java.lang.StringBuffer().append("package ").append(java.lang.String.instancehelper_substring(name, 0, java.lang.String.instancehelper_lastIndexOf(name, "."))).append(";").append(NEWLINE).toString());
				name = java.lang.String.instancehelper_substring(name, java.lang.String.instancehelper_lastIndexOf(name, ".") + 1);
				source.append(NEWLINE);
				source.append("import com.hp.ifc.net.itp.AppItpProxy;\r\n\r\n");
				source.append("/**\r\n");
				source.append(" * Automatically generated proxy class.\r\n");
				source.append(" * \r\n");
				source.append(" * @version $Revision: 17 $\r\n");
				source.append(" */\r\n");
				source.append("public final class ");
				source.append(name);
				// The implemented interface name is "I" plus the proxy name without its first
				// letter, so "PFoo" implements "IFoo".
				source.append(new java.lang.StringBuffer().append(" extends AppItpProxy implements I").append(java.lang.String.instancehelper_substring(name, 1)).toString());
				source.append("\r\n{\r\n");
				// The loop position of each method is emitted as the first argument of the invoke
				// call, which is how the proxy names the method to the skeleton side.
				global::java.lang.reflect.Method[] methods = type.getMethods(getCallerID());
				for (int methodIndex = 0; methodIndex < methods.Length; methodIndex++)
				{
					if (methodIndex > 0)
					{
						source.append("\r\n\r\n");
					}
					source.append(new java.lang.StringBuffer().append("\tpublic ").append(getName(methods[methodIndex].getReturnType())).append(" ").append(methods[methodIndex].getName()).append("(").toString());
					global::java.lang.Class[] parameterTypes = methods[methodIndex].getParameterTypes();
					// Arguments become "new Object[] {...}" only when there are parameters;
					// otherwise the buffer stays empty and the call passes null.
					global::java.lang.StringBuffer arguments = new java.lang.StringBuffer((parameterTypes.Length <= 0 ? "" : "new Object[] {"));
					for (int parameterIndex = 0; parameterIndex < parameterTypes.Length; parameterIndex++)
					{
						string separator = (parameterIndex >= parameterTypes.Length - 1 ? "" : ", ");
						// Parameters are named param0, param1 and so on by position, and the
						// separator is omitted after the last one.
						source.append(new java.lang.StringBuffer().append(getName(parameterTypes[parameterIndex])).append(" param").append(parameterIndex).append(separator).toString());
						if (parameterTypes[parameterIndex].isPrimitive())
						{
							// Primitive values are wrapped for the Object array, e.g. an int
							// param0 becomes "new Integer(param0)".
							arguments.append(new java.lang.StringBuffer().append("new ").append(getNonPrimitiveType(parameterTypes[parameterIndex].getName())).append("(param").append(parameterIndex).append(")").append(separator).toString());
						}
						else
						{
							arguments.append(new java.lang.StringBuffer().append("param").append(parameterIndex).append(separator).toString());
						}
					}
					source.append(") ");
					if (parameterTypes.Length > 0)
					{
						arguments.append("}");
					}
					global::java.lang.StringBuffer catchBlocks = new java.lang.StringBuffer("");
					global::java.lang.Class[] exceptionTypes = methods[methodIndex].getExceptionTypes();
					// Stays true unless java.lang.Exception itself is declared, in which case each
					// declared-exception catch already rethrows it, so no general catch is added.
					bool wrapOtherExceptions = true;
					for (int exceptionIndex = 0; exceptionIndex < exceptionTypes.Length; exceptionIndex++)
					{
						name = getName(exceptionTypes[exceptionIndex]);
						// Builds "throws A, B " across iterations: "throws " only before the first
						// type, ", " between types and a trailing space after the last.
						source.append(new java.lang.StringBuffer().append((exceptionIndex != 0 ? "" : "throws ")).append(name).append((exceptionIndex >= exceptionTypes.Length - 1 ? " " : ", ")).toString());
						// Each declared exception gets its own catch that rethrows it unchanged,
						// numbered ex0, ex1 in declaration order.
						catchBlocks.append(new java.lang.StringBuffer().append(" catch (").append(name).append(" ex").append(exceptionIndex).append(") {").append(NEWLINE).toString());
						catchBlocks.append(new java.lang.StringBuffer().append("\t\t\tthrow ex").append(exceptionIndex).append(";").append(NEWLINE).toString());
						catchBlocks.append("\t\t}");
						if (java.lang.String.instancehelper_equals(exceptionTypes[exceptionIndex].getName(), "java.lang.Exception"))
						{
							wrapOtherExceptions = false;
						}
					}
					source.append("{\r\n");
					source.append("\t\ttry {\r\n");
					source.append("\t\t\t");
					global::java.lang.Class returnType = methods[methodIndex].getReturnType();
					name = getName(returnType);
					// Chooses the helper by return type: void calls __voidInvoke, a primitive such
					// as int returns __intInvoke, and any object type casts the result of
					// __objectInvoke.
					if (returnType.isPrimitive())
					{
						if (java.lang.String.instancehelper_equals(name, "void"))
						{
							source.append("__voidInvoke(");
						}
						else
						{
							source.append(new java.lang.StringBuffer().append("return __").append(name).append("Invoke(").toString());
						}
					}
					else
					{
						source.append(new java.lang.StringBuffer().append("return (").append(name).append(") __objectInvoke(").toString());
					}
					// Worked example: "int add(int a, String b) throws java.io.IOException" at
					// position 2 yields "return __intInvoke(2, new Object[] {new Integer(param0),
					// param1});" followed by a catch for java.io.IOException and a catch of
					// Exception e1.
					source.append(new java.lang.StringBuffer().append(methodIndex).append(", ").toString());
					if (arguments.length() == 0)
					{
						source.append("null);\r\n");
					}
					else
					{
						source.append(new java.lang.StringBuffer().append(arguments).append(");").append(NEWLINE).toString());
					}
					source.append(new java.lang.StringBuffer().append("\t\t}").append(catchBlocks).toString());
					if (wrapOtherExceptions)
					{
						// The general catch is numbered after the declared ones (e0 with no
						// declared exceptions) so its variable name cannot clash with ex0, ex1 and
						// so on, and it passes the exception to __runtimeException.
						source.append(new java.lang.StringBuffer().append(" catch (Exception e").append(exceptionTypes.Length).append(") {").append(NEWLINE).toString());
						source.append(new java.lang.StringBuffer().append("\t\t\tthrow __runtimeException(e").append(exceptionTypes.Length).append(");").append(NEWLINE).toString());
						source.append("\t\t}");
					}
					source.append(NEWLINE);
					source.append("\t}");
				}
				source.append("\r\n\r\n");
				// Every generated proxy ends with the same REVISION constant.
				source.append("\tpublic static final String REVISION = \"$Revision: 17 $\";");
				source.append("\r\n}");
				return source.toString();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void saveAndCompile(string path, string className, string source, string classPath)
			{
				// The class name's dots become directory separators, so "com.x.ps.PFoo" under the
				// source root becomes com/x/ps/PFoo.java on a slash-separated file system.
				path = com.hp.ifc.io.AppFile.addSeparator(path);
				path = new java.lang.StringBuffer().append(path).append(java.lang.String.instancehelper_replace(className, '.', java.io.File.separatorChar)).append(".java").toString();
				try
				{
					// An IOException while creating the directories is ignored and the write is
					// still attempted.
					com.hp.ifc.io.AppFile.createDirectories(com.hp.ifc.io.AppFile.getDirectory(path));
				}
				catch (global::java.io.IOException)
				{
				}
				// Only the source file is written here.
				com.hp.ifc.util.AppUtilities.writeToFile(path, new java.lang.StringBuffer(source));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static string getSkeletonSource(global::java.lang.Class type)
			{
				string name = AppItpUtil.getSkeletonName(type);
				global::java.lang.StringBuffer source = new java.lang.StringBuffer("");
				writeHpHeader(source);
				source.append(new java.lang.StringBuffer().append("package ").append(java.lang.String.instancehelper_substring(name, 0, java.lang.String.instancehelper_lastIndexOf(name, "."))).append(";").append(NEWLINE).toString());
				// Unlike the proxy, no blank line is written between the package statement and the
				// import.
				name = java.lang.String.instancehelper_substring(name, java.lang.String.instancehelper_lastIndexOf(name, ".") + 1);
				source.append("import java.lang.reflect.*;\r\n\r\n");
				source.append("/**\r\n");
				source.append(" * Automatically generated skeleton class.\r\n");
				source.append(" * \r\n");
				source.append(" * @version $Revision: 17 $\r\n");
				source.append(" */\r\n");
				source.append(new java.lang.StringBuffer().append("public final class ").append(name).append(" extends com.hp.ifc.net.itp.AppItpSkeleton").append(NEWLINE).append("{").append(NEWLINE).toString());
				// The generated initialize loads the implementation class named by
				// getImplementationName, e.g. "com.x.Foo" for "com.x.ps.IFoo", and hands it to
				// setBaseClass.
				source.append(new java.lang.StringBuffer().append("\tpublic void initialize() {\r\n\t\ttry {\r\n\t\t\tClass c = Class.forName(\"").append(AppItpUtil.getImplementationName(type.getName())).append("\");").append(NEWLINE).append("\t\t\tsetBaseClass(c);").append(NEWLINE).toString());
				// Walks the type's methods the same way the proxy does, so methods[i] here is
				// meant to be the method the proxy calls with position i.
				global::java.lang.reflect.Method[] methods = type.getMethods(getCallerID());
				source.append(new java.lang.StringBuffer().append("\t\t\tMethod[] methods = new Method[").append(methods.Length).append("];").append(NEWLINE).toString());
				for (int methodIndex = 0; methodIndex < methods.Length; methodIndex++)
				{
					// getDeclaredMethod looks only at methods declared by the implementation class
					// itself, using the name and parameter types taken from the interface type.
					source.append(new java.lang.StringBuffer().append("\t\t\tmethods[").append(methodIndex).append("] = c.getDeclaredMethod(\"").append(methods[methodIndex].getName()).append("\",").append(" new Class[] {").toString());
					global::java.lang.Class[] parameterTypes = methods[methodIndex].getParameterTypes();
					for (int parameterIndex = 0; parameterIndex < parameterTypes.Length; parameterIndex++)
					{
						// Non-array types keep their full reflected name, so primitives give
						// "int.class" and objects give fully qualified names.
						string parameterName = parameterTypes[parameterIndex].getName();
						if (parameterTypes[parameterIndex].isArray())
						{
							// Turns an array name into source form:
							// "[Ljava.lang.String;" becomes "java.lang.String[]".
							parameterName = getTypeName(parameterTypes[parameterIndex]);
						}
						// Each parameter class goes on its own indented line; the comma is omitted
						// after the last one.
						source.append(new java.lang.StringBuffer().append("\r\n\t\t\t\t").append(parameterName).append(".class").append((parameterIndex + 1 >= parameterTypes.Length ? "" : ", ")).toString());
					}
					source.append("});\r\n");
				}
				// Any failure inside the generated initialize is rethrown as a RuntimeException
				// whose message names the proxied type and appends the cause's message.
				source.append(new java.lang.StringBuffer().append("\t\t\tsetMethods(methods);\r\n\t\t} catch (Exception e) {\r\n\t\t\tthrow new RuntimeException(\"Failed to load skeleton methods for proxy \\\"").append(type.getName()).append("\\\".\\r\\n\"+e.getMessage());").append(NEWLINE).append("\t\t}").append(NEWLINE).append("\t}").toString());
				source.append("\r\n\r\n");
				source.append("    public static final String REVISION = \"$Revision: 17 $\";");
				source.append("\r\n}");
				return source.toString();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void writeHpHeader(global::java.lang.StringBuffer buffer)
			{
				// Fixed comment block at the top of every generated file, with empty revision,
				// date and author placeholders.
				buffer.append("/*\n");
				buffer.append(" * This file is automatically generated by AppItpUtil.ProxyGenerator\n");
				buffer.append(" *\n");
				buffer.append(" * Copyright (c) 1997-1999 MellaDor. All Rights Reserved.\n");
				buffer.append(" *\n");
				buffer.append(" * $").append("Revision: $\n");
				buffer.append(" * $").append("Date: $\n");
				buffer.append(" * $").append("Author: $\n");
				buffer.append(" */\n");
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static string getName(global::java.lang.Class type)
			{
				// Source-form name with a leading "java.lang." removed, so "java.lang.String[]"
				// becomes "String[]" while "java.io.IOException" stays qualified.
				string name = getTypeName(type);
				if (java.lang.String.instancehelper_startsWith(name, "java.lang."))
				{
					// Ten is the length of "java.lang.".
					name = java.lang.String.instancehelper_substring(name, 10);
				}
				return name;
			}

			/// <summary>
			/// Maps int, long, short, byte, char, boolean, float and double to their wrapper class names.
			/// Any other name is returned as given.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static string getNonPrimitiveType(string typeName)
			{
				if (java.lang.String.instancehelper_equals(typeName, "int"))
				{
					return "Integer";
				}
				if (java.lang.String.instancehelper_equals(typeName, "long"))
				{
					return "Long";
				}
				if (java.lang.String.instancehelper_equals(typeName, "byte"))
				{
					return "Byte";
				}
				if (java.lang.String.instancehelper_equals(typeName, "char"))
				{
					return "Character";
				}
				if (java.lang.String.instancehelper_equals(typeName, "boolean"))
				{
					return "Boolean";
				}
				if (java.lang.String.instancehelper_equals(typeName, "float"))
				{
					return "Float";
				}
				if (java.lang.String.instancehelper_equals(typeName, "double"))
				{
					return "Double";
				}
				if (java.lang.String.instancehelper_equals(typeName, "short"))
				{
					return "Short";
				}
				// Called only for primitive parameter types, so in practice one of the eight names
				// above matches.
				return typeName;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static string getTypeName(global::java.lang.Class type)
			{
				// Array classes report names like "[[I", which are not valid in source; other
				// types already have a usable name.
				if (type.isArray())
				{
					try
					{
						global::java.lang.Class componentType = type;
						int dimensions = 0;
						// Strips one array level per pass and counts them; for int[][] this ends
						// with componentType int and dimensions 2, giving "int[][]".
						for (; componentType.isArray(); componentType = componentType.getComponentType())
						{
							dimensions++;
						}
						global::java.lang.StringBuffer buffer = new java.lang.StringBuffer();
						buffer.append(componentType.getName());
						for (int index = 0; index < dimensions; index++)
						{
							buffer.append("[]");
						}
						return buffer.toString();
					}
					catch (global::System.Exception)
					{
					}
				}
				return type.getName();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ProxyGenerator()
			{
			}

			private static global::ikvm.@internal.CallerID getCallerID()
			{
				if (callerID == null)
				{
					// Created on first call and kept in this class's own static field, separate
					// from the outer class's identity.
					callerID = new ProxyCallerIdentity();
				}
				return callerID;
			}

			/// <summary>
			/// Empty subclass; its only role is to be the caller identity passed to
			/// ProxyGenerator's reflection calls.
			/// </summary>
			internal sealed class ProxyCallerIdentity : global::ikvm.@internal.CallerID
			{
				internal ProxyCallerIdentity()
				{
				}
			}
		}

		/// <summary>
		/// Empty subclass used as the caller identity for the outer class's reflection calls.
		/// </summary>
		private sealed class ItpCallerIdentity : global::ikvm.@internal.CallerID
		{
			internal ItpCallerIdentity()
			{
			}
		}
	}
}
