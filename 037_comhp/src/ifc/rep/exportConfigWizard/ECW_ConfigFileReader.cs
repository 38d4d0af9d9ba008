using System;
using System.IO;

using File = System.IO.File;
namespace com.hp.ifc.rep.exportConfigWizard {
	// Referenced classes of package com.hp.ifc.rep.exportConfigWizard:
	//            ECW_ConfigFileMediator
	
	[IKVM.Attributes.SourceFile("ECW_ConfigFileReader.java")]
	public sealed class ECW_ConfigFileReader : java.lang.Object {
		private java.io.BufferedReader bufferedReader;
		
		private java.io.FileReader fileReader;
		
		protected internal java.util.Vector sectionEntries;
		
		private java.util.Hashtable configFileInfo;
		
		private java.util.Hashtable sectionKeyValuePairs;
		
		private System.String line;
		
		private System.String configFile;
		
		private int nrOfSections;
		
		private com.hp.ifc.rep.exportConfigWizard.ECW_ConfigFileMediator configFileMediator;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException", "java.io.FileNotFoundException" })]
		public ECW_ConfigFileReader(com.hp.ifc.rep.exportConfigWizard.ECW_ConfigFileMediator ecwcfm) {
			System.String s1 = "";
			System.String s1a = "";
			configFileInfo = new java.util.Hashtable();
			sectionKeyValuePairs = new java.util.Hashtable();
			configFile = "";
			nrOfSections = 0;
			configFileMediator = null;
			configFileMediator = ecwcfm;
			// This dereferences the mediator before the null check below.
			configFile = configFileMediator.getConfigFile();
			if (configFileMediator != null) {
				fileReader = new java.io.FileReader(configFile);
			}
			this.bufferedReader = new java.io.BufferedReader(fileReader);
			do {
				this.line = this.bufferedReader.readLine();
				if (this.line != null) {
					// Any line containing "--" anywhere is skipped as a comment, even if the "--"
					// sits inside a value.
					int i = this.line.IndexOf("--");
					int j = this.line.IndexOf("[");
					int k = this.line.IndexOf("=");
					int l = this.line.IndexOf(",");
					if (i >= 0) {
						continue;
					}
					// A header is a line with "[" but no "=" or ",". The previous section is
					// stored only once it has a name, so keys seen before the first header go into
					// the section stored under the first header's name.
					if (j >= 0 && k == -1 && l == -1) {
						if (!s1.Equals("")) {
							configFileInfo.put(s1.ToUpper(), sectionKeyValuePairs);
							sectionKeyValuePairs = new java.util.Hashtable();
						}
						int j1 = this.line.IndexOf("]");
						// Takes the text between "[" and "]"; a header without "]" gives a
						// negative length and throws.
						s1 = this.line.Substring(j + 1, (j1) - (j + 1));
						s1 = s1.Trim();
					} else if (k > 0) {
						System.String s2;
						System.String s2a;
						s2 = (this.line.Substring(0, k)).Trim();
						s2a = (this.line.Substring(k + 1)).Trim();
						// All spaces are removed from the value, not just the ends. For example,
						// "a, b" becomes "a,b".
						s2a = ReplaceString(s2a, " ", "");
						// A value ending in "\" continues on the next line. For example, "x\"
						// followed by "y" gives "xy". The continuation line is taken raw,
						// untrimmed and with its spaces kept.
						while (s2a.LastIndexOf("\\") > -1) {
							if (s2a.LastIndexOf("\\") != s2a.Length - 1)
								break;
							s1a = new java.lang.StringBuffer().append(s1a).append(s2a.Substring(0, s2a.LastIndexOf("\\"))).toString();
							s2a = this.bufferedReader.readLine();
						}
						if (s1a.Equals("")) {
							sectionKeyValuePairs.put(s2.ToUpper(), s2a);
						} else {
							sectionKeyValuePairs.put(s2.ToUpper(), new java.lang.StringBuffer().append(s1a).append(s2a).toString());
							s1a = "";
						}
					}
				}
			}			while (this.line != null);
			// Stores the last section. A file with no header is stored under the empty name.
			configFileInfo.put(s1.ToUpper(), sectionKeyValuePairs);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal java.util.Hashtable getSectionEntries(System.String str) {
			// Null only when nothing was parsed; an unknown name also yields null from the lookup.
			if (configFileInfo == null || configFileInfo.size() == 0) {
				return null;
			}
			java.util.Hashtable hashtable = (java.util.Hashtable) configFileInfo.get(str.ToUpper());
			return hashtable;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal System.String getPrivateProfileString(System.String section, System.String key, System.String defaultValue) {
			System.String value = defaultValue;
			java.util.Hashtable hashtable = (java.util.Hashtable) configFileInfo.get(section.ToUpper());
			// File name after the last backslash, used in placeholder text. For example,
			// "C:\cfg\exp.ini" gives "exp.ini".
			System.String fileName = configFile.Substring(configFile.LastIndexOf("\\") + 1);
			if (hashtable != null) {
				value = (System.String) hashtable.get(key.ToUpper());
				if (value == null || value.Equals("")) {
					if (!key.Equals("PWD", StringComparison.OrdinalIgnoreCase)) {
						value = new java.lang.StringBuffer().append("NO ").append(key.ToUpper()).append(" IN: ").append(fileName).toString();
					}
					java.lang.System.@out.println(new java.lang.StringBuffer().append("Warning: --> ").append(configFileMediator.getConfigFile()).toString());
					java.lang.System.@out.println(new java.lang.StringBuffer().append("ECW_ConfigFileReader::getPrivateProfileString:  Can not find key ").append(key).append(" in section ").append(section).toString());
				}
			} else {
				if (!key.Equals("PWD", StringComparison.OrdinalIgnoreCase)) {
					value = new java.lang.StringBuffer().append("NO ").append(section.ToUpper()).append(" IN: ").append(fileName).toString();
				}
				java.lang.System.@out.println(new java.lang.StringBuffer().append("Warning: --> ").append(configFileMediator.getConfigFile()).toString());
				java.lang.System.@out.println(new java.lang.StringBuffer().append("ECW_ConfigFileReader::getPrivateProfileString: Section ").append(section).append(" doesn't have any entries").toString());
			}
			return value;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal int getNrOfEntries(System.String str) {
			java.util.Hashtable hashtable = getSectionEntries(str);
			if (hashtable != null) {
				return hashtable.size();
			}
			java.lang.System.@out.println(new java.lang.StringBuffer().append("Error: --> ").append(configFileMediator.getConfigFile()).toString());
			java.lang.System.@out.println(new java.lang.StringBuffer().append("ECW_ConfigFileReader::getNrOfEntries: Couldn't find section ").append(str).toString());
			return 0;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal java.util.Hashtable getClassesInfo() {
			java.util.Hashtable hashtable = new java.util.Hashtable();
			// CLASSES/NAME is a comma list of section names; each listed section becomes an entry
			// keyed by its trimmed name.
			System.String s = getPrivateProfileString("CLASSES", "NAME", "");
			while (s.Length > 0) {
				int i = s.IndexOf(',');
				System.String s1;
				// With i == 0 (a leading comma), the whole remainder is taken as one name.
				if (i > 0) {
					s1 = (s.Substring(0, i)).Trim();
					s = s.Substring(i + 1);
				} else {
					s1 = s.Trim();
					s = "";
				}
				java.util.Hashtable hashtable1 = getSectionEntries(s1);
				if (hashtable1 != null) {
					hashtable.put(s1, hashtable1);
					continue;
				}
				java.lang.System.@out.println(new java.lang.StringBuffer().append("Warning: --> ").append(configFileMediator.getConfigFile()).toString());
				java.lang.System.@out.println(new java.lang.StringBuffer().append("ECW_ConfigFileReader::getClassesInfo: ").append(s1).append(" doesn't have any key-value pairs.").toString());
			}
			return hashtable;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal System.String[] getDsnInfo() {
			// Layout: [0] name, [1] user, [2] password, [3] config file path.
			System.String[] s = new System.String[4];
			System.String s1 = getPrivateProfileString("DSN", "NAME", "");
			// This is a reference comparison with the literal; a missing name usually arrives as
			// placeholder text anyway.
			if ((System.Object) s1 == (System.Object) "") {
				s1 = "No DSN found";
			}
			s[0] = s1;
			s[1] = getPrivateProfileString("DSN", "USR", "");
			s[2] = getPrivateProfileString("DSN", "PWD", "");
			s[3] = configFileMediator.getConfigFile();
			return s;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal System.String[] getSystemInfo() {
			// Slots 2 and 3 are never filled and stay null.
			System.String[] s = new System.String[7];
			s[6] = getPrivateProfileString("SYSTEM", "APPLICATION_NAME", "");
			s[0] = getPrivateProfileString("SYSTEM", "LOG", "");
			s[1] = getPrivateProfileString("SYSTEM", "XML", "");
			s[4] = getPrivateProfileString("SYSTEM", "LOG_FILE", "");
			s[5] = getPrivateProfileString("SYSTEM", "XML_OUTPUT_FILE", "");
			return s;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private System.String ReplaceString(System.String str, System.String str1, System.String str2) {
			// Loops until no match is left, so a replacement that contains str1 would never end.
			while (str.IndexOf(str1) != -1) {
				str = (str.Substring(0, (str.IndexOf(str1)))) + str2 + (str.Substring((str.IndexOf(str1)) + str1.Length));
			}
			return str;
		}
		
		/// <summary>
		/// Never incremented, so this is always 0.
		/// </summary>
		protected internal int getNrOfSections() {
			return nrOfSections;
		}
	}
}
