using System;
namespace com.hp.ifc.rep
{
	using AppHashTable = com.hp.ifc.util.AppHashTable;
	using AppBase64 = com.hp.ifc.util.AppBase64;
	using Enumeration = java.util.Enumeration;
	using Vector = java.util.Vector;
    [IKVM.Attributes.SourceFile("src/java/com/hp/ifc/rep/AppSettingsGroup.java")]
	public class AppSettingsGroup : java.lang.Object
	{
		/// <summary>
		/// The marker string that stands for "no value". Value stores it when a property is empty,
		/// and isEmpty, getValues and getFirstValue treat it as absent.
		/// </summary>
		static AppSettingsGroup()
		{
			EMPTY_VALUE = "<default>";
		}
		internal static string getEmptyValue()
		{
			return EMPTY_VALUE;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual AppSettingsGroup getSubGroup(string keyName)
		{
			if (keyName == null)
			{
				return null;
			}
			// This overload passes create=true, so a missing group, or any missing group along a
			// backslash path, is created and the root is marked changed.
			return getOrCreateSubGroup(java.lang.String.instancehelper_toUpperCase(keyName), true);
		}
		/// <summary> Gets a property by name, then converts it into an int.<p></p>
		/// Use this method if you want default conversions to occur.  If you want
		/// a null if the property does not exist, convert, then set the value,
		/// use getProperty(String, String) instead.
		/// 
		/// </summary>
		/// <param name="keyName">    name of property
		/// </param>
		/// <param name="defaultValue">   value to use if property does not exist or is not convertable
		/// 
		/// </param>
		/// <returns> converted property
		/// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getPropertyAsInt(string keyName, int defaultValue)
        {
            // A missing property, or one that Integer.parseInt rejects, gives defaultValue. For
            // example, "12" gives 12, and "abc" or "" gives defaultValue.
            keyName = (keyName != null) ? java.lang.String.instancehelper_toUpperCase(keyName) : null;
            java.lang.Integer result = getPropertyAsInteger(keyName);
            if (((result) == null))
                return defaultValue;
            else
                return result.intValue();
        }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string[] getProperties(string keyName)
		{
			keyName = (keyName != null)?java.lang.String.instancehelper_toUpperCase(keyName):null;
			// Keys are stored upper-cased, so the lookup must use the upper-cased name. A property
			// that holds only the empty marker gives an empty array here.
			if (properties.containsKey((System.Object) keyName))
			{
				return ((Value) properties.get((System.Object) keyName)).getValues();
			}
			return new string[]{};
		}
		/// <summary> Sets a property with a name and value.  If a property with the specified
		/// name already exists, it will be removed and replaced by the new
		/// property.
		/// 
		/// </summary>
		/// <param name="keyName">    name of property
		/// </param>
		/// <param name="value">  the value of the property
		/// 
		/// </param>
		/// <seealso cref="getProperty">
		/// </seealso>
		/// <seealso cref="containsProperty">
		/// </seealso>
		/// <seealso cref="setProperties">
		/// </seealso>
		/// <seealso cref="deleteProperty">
		/// </seealso>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setProperty(string keyName, string value)
		{
			keyName = (keyName != null)?java.lang.String.instancehelper_toUpperCase(keyName):null;
			// An existing Value is reused so that its comment survives. setValue replaces all of
			// its values with this one.
			Value val = (Value) properties.get((System.Object) keyName);
			if (((val) == null))
			{
				properties.put((System.Object) keyName, (System.Object) new Value(this, value));
			}
			else
			{
				val.setValue(value);
			}
			// Every write marks the root as changed, even when the new value equals the old one.
			root.setChanged(true);
		}
		/// <summary> Gets a subGroup by name.
		/// 
		/// </summary>
		/// <param name="keyName">    name of subGroup
		/// </param>
		/// <param name="create">     not used; a missing group is not created.
		/// 
		/// </param>
		/// <returns> subGroup 
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual AppSettingsGroup getSubGroup(string keyName, bool create)
		{
			if (keyName == null)
			{
				return null;
			}
			// The create argument is ignored and false is always passed, so this only looks up the
			// group and returns null if any part of the path is missing.
			return getOrCreateSubGroup(java.lang.String.instancehelper_toUpperCase(keyName), false);
		}
		/// <summary> Returns an property.  If multiple properties exist with the specified
		/// name, only the first property will be returned.
		/// 
		/// </summary>
		/// <param name="keyName">    the name of the property
		/// </param>
		/// <param name="value">  the value of the property
		/// 
		/// </param>
		/// <returns> the property
		/// </returns>
		/// <seealso cref="getProperties">
		/// </seealso>
		/// <seealso cref="containsProperty">
		/// </seealso>
		/// <seealso cref="setProperty">
		/// </seealso>
		/// <seealso cref="deleteProperty">
		/// </seealso>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getProperty(string keyName)
		{
			keyName = (keyName != null)?java.lang.String.instancehelper_toUpperCase(keyName):null;
			// Returns null both for a missing key and for a key whose Value is empty, meaning it
			// holds no values or only the marker.
			if (properties.containsKey((System.Object) keyName))
			{
				return ((Value) properties.get((System.Object) keyName)).getFirstValue();
			}
			return null;
		}
		/// <summary> Gets a property by name, then converts it into a boolean.<p></p>
		/// Use this method if you want default conversions to occur.  If you want
		/// a null if the property does not exist, convert, then set the value,
		/// use getProperty(String, String) instead.
		/// 
		/// </summary>
		/// <param name="keyName">            name of the property
		/// </param>
		/// <param name="defaultValue">            value to use if property does not exist or 
		/// is not convertable to a boolean
		/// 
		/// </param>
		/// <returns> converted property
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getPropertyAsBoolean(string keyName, bool defaultValue)
		{
			return getPropertyAsBoolean(keyName, new java.lang.Boolean(defaultValue));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Integer getPropertyAsInteger(string keyName)
		{
			keyName = (keyName != null)?java.lang.String.instancehelper_toUpperCase(keyName):null;
			java.lang.Integer ret = (java.lang.Integer) null;
			// The key is already upper-cased, and getProperty upper-cases it again, which has no
			// further effect.
			string val = getProperty(keyName);
			if (val != null)
			{
				try
				{
					// When parsing fails, ret stays null. Exceptions that map to
					// java.lang.Exception, such as NumberFormatException, are swallowed, and any
					// others are rethrown.
					ret = new java.lang.Integer(java.lang.Integer.parseInt(val));
				}
				catch (System.Exception exc)
				{
					java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exc, (IKVM.Runtime.ByteCodeHelper.MapFlags) 2);
					if (mapped == null)
						throw;
				}
			}
			return ret;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] getPropertyAsByteArray(string keyName)
		{
			keyName = (keyName != null)?java.lang.String.instancehelper_toUpperCase(keyName):null;
			byte[] ret = null;
			string val = getProperty(keyName);
			if (val != null)
			{
				try
				{
					// A value that AppBase64 cannot decode is treated like a missing property and
					// gives null.
					ret = AppBase64.decode(val);
				}
				catch (System.Exception exc)
				{
					java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exc, (IKVM.Runtime.ByteCodeHelper.MapFlags) 2);
					if (mapped == null)
						throw;
				}
			}
			return ret;
		}
		/// <summary> Returns the subGroup names in an string array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string[] getSubGroupNames()
		{
			string[] names = new string[subGroups.size()];
			// The index starts at -1 because the pre-increment writes the first name at 0. The
			// order of the names follows the table's key enumeration.
			int i = - 1;
			Enumeration keys = subGroups.keys();
			while (keys.hasMoreElements())
			{
				names[++i] = java.lang.Object.instancehelper_toString(keys.nextElement());
			}
			return names;
		}
		/// <summary> Creates a subGroup by name.  If the group already exists, the group
		/// will be deleted first, then created, thus overwriting the existing
		/// group.
		/// 
		/// </summary>
		/// <param name="keyName">    name of subGroup
		/// 
		/// </param>
		/// <returns> subGroup 
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual AppSettingsGroup createSubGroup(string keyName)
		{
			if (keyName == null)
			{
				return null;
			}
			// This calls the same path walk as getSubGroup(String), so an existing group is
			// returned unchanged rather than deleted and recreated.
			return getOrCreateSubGroup(java.lang.String.instancehelper_toUpperCase(keyName), true);
		}
		/// <summary> Sets a property with a name and value.  If a property with the specified
		/// name already exists, it will be removed and replaced by the new
		/// property.
		/// 
		/// </summary>
		/// <param name="keyName">    name of property
		/// </param>
		/// <param name="value">  the value of the property
		/// 
		/// </param>
		/// <seealso cref="getProperty">
		/// </seealso>
		/// <seealso cref="containsProperty">
		/// </seealso>
		/// <seealso cref="setProperties">
		/// </seealso>
		/// <seealso cref="deleteProperty">
		/// </seealso>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setProperty(string keyName, java.lang.Integer value)
		{
			keyName = (keyName != null)?java.lang.String.instancehelper_toUpperCase(keyName):null;
			// value must not be null, because toString is called on it directly.
			setProperty(keyName, value.toString());
		}
		/// <summary> Sets a property with a name and value.  Value will be converted to 
		/// a b64 encoded string first.
		/// If a property with the specified name already exists, 
		/// it will be removed and replaced by the new property.
		/// 
		/// </summary>
		/// <param name="keyName">    name of property
		/// </param>
		/// <param name="value">  the value of the property
		/// 
		/// </param>
		/// <seealso cref="getProperty">
		/// </seealso>
		/// <seealso cref="containsProperty">
		/// </seealso>
		/// <seealso cref="setProperties">
		/// </seealso>
		/// <seealso cref="deleteProperty">
		/// </seealso>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setProperty(string keyName, byte[] value)
		{
			keyName = (keyName != null)?java.lang.String.instancehelper_toUpperCase(keyName):null;
			// An empty array is stored as "", which Value turns into the empty marker. Reading it
			// back with getPropertyAsByteArray therefore gives null, not an empty array.
			if (value.Length == 0)
			{
				setProperty(keyName, "");
			}
			else
			{
				setProperty(keyName, AppBase64.encode(value));
			}
		}
		/// <summary> Saves data back to the file system.
		/// </summary>
		/// <returns>  true if saved, false otherwise
		/// </returns>
		/// <seealso cref="AppSettingsGroupRoot.saveAs">
		/// </seealso>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool save()
		{
			return root.save();
		}
		/// <summary> Returns an property.  If multiple properties exist with the specified
		/// name, only the first property will be returned.
		/// 
		/// </summary>
		/// <param name="keyName">        the name of the property
		/// </param>
		/// <param name="defaultValue">   If no value if the default value
		/// 
		/// </param>
		/// <returns> the property if it exists, otherwise defaultValue
		/// </returns>
		/// <seealso cref="getProperties">
		/// </seealso>
		/// <seealso cref="containsProperty">
		/// </seealso>
		/// <seealso cref="setProperty">
		/// </seealso>
		/// <seealso cref="deleteProperty">
		/// </seealso>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getProperty(string keyName, string defaultValue)
		{
			keyName = (keyName != null)?java.lang.String.instancehelper_toUpperCase(keyName):null;
			string val = getProperty(keyName);
			if (val != null)
			{
				return val;
			}
			return defaultValue;
		}
		/// <summary> Determines whether or not the subGroup exists.
		/// 
		/// </summary>
		/// <param name="keyName">    the name of the subGroup
		/// 
		/// </param>
		/// <returns> true if the subGroup exists
		/// </returns>
		/// <seealso cref="getSubGroup">
		/// </seealso>
		/// <seealso cref="createSubGroup">
		/// </seealso>
		/// <seealso cref="setSubGroup">
		/// </seealso>
		/// <seealso cref="deleteSubGroup">
		/// </seealso>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool containsSubGroup(string keyName)
		{
			if (keyName == null)
			{
				return false;
			}
			// Only the direct children are checked. The key is not split on backslashes here.
			return subGroups.containsKey((System.Object) java.lang.String.instancehelper_toUpperCase(keyName));
		}
		public virtual void  close()
		{
		}
		/// <summary> Deletes a subGroup.
		/// 
		/// </summary>
		/// <param name="keyName">    name of subGroup
		/// </param>
		/// <seealso cref="getSubGroup">
		/// </seealso>
		/// <seealso cref="createSubGroup">
		/// </seealso>
		/// <seealso cref="setSubGroup">
		/// </seealso>
		/// <seealso cref="containsSubGroup">
		/// </seealso>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  deleteSubGroup(string keyName)
		{
			keyName = (keyName != null)?java.lang.String.instancehelper_toUpperCase(keyName):null;
			// Removing a group discards its whole subtree. The root is marked changed only when
			// something was actually removed.
			if (subGroups.containsKey((System.Object) keyName))
			{
				subGroups.remove((System.Object) keyName);
				root.setChanged(true);
			}
		}
		/// <summary> Gets a property by name, then converts it into an int, return 
		/// returnIfNull if not found.<p></p>
		/// 
		/// </summary>
		/// <param name="keyName">        name of property
		/// </param>
		/// <param name="returnIfNull">   value to return if name not found
		/// 
		/// </param>
		/// <returns> converted property
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Integer getPropertyAsInteger(string keyName, java.lang.Integer returnIfNull)
		{
			keyName = (keyName != null)?java.lang.String.instancehelper_toUpperCase(keyName):null;
			// This falls back only when the property is missing or cannot be parsed. A stored
			// value that parses always wins.
			java.lang.Integer ret = getPropertyAsInteger(keyName);
			if (ret == null)
			{
				ret = returnIfNull;
			}
			return ret;
		}
		/// <summary> Saves data to another location.
		/// 
		/// </summary>
		/// <param name="fileName">   the file where the settings are to be stored
		/// 
		/// </param>
		/// <returns>  true if saved, false otherwise
		/// </returns>
		/// <seealso cref="AppSettingsGroup.save">
		/// </seealso>
		/// <seealso cref="AppSettingsGroupRoot.saveAs">
		/// </seealso>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool saveAs(string fileName)
		{
			return root.saveAs(fileName);
		}
		/// <summary> Walks a backslash-separated path of subGroups, creating the missing
		/// groups when create is true.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private AppSettingsGroup getOrCreateSubGroup(string keyName, bool create)
		{
			// Every caller has already upper-cased the key, so this is a second upper-casing with
			// no further effect.
			keyName = (keyName != null)?java.lang.String.instancehelper_toUpperCase(keyName):null;
			AppSettingsGroup current = this;
			AppSettingsGroup group = null;
			// Walks one path segment per pass. For example, "A\B\C" visits A, then B, then C. An
			// empty key never enters the loop and returns null. An empty segment, such as the one
			// in "A\\B", is looked up under the name "".
			while (!java.lang.String.instancehelper_equals(keyName, ""))
			{
				string rest;
				if (java.lang.String.instancehelper_indexOf(keyName, "\\") > - 1)
				{
					rest = java.lang.String.instancehelper_substring(keyName, java.lang.String.instancehelper_indexOf(keyName, "\\") + 1);
					keyName = java.lang.String.instancehelper_substring(keyName, 0, java.lang.String.instancehelper_indexOf(keyName, "\\"));
				}
				else
				{
					rest = "";
				}
				// Each segment is resolved against the group reached so far, not against this
				// group.
				group = (AppSettingsGroup) current.subGroups.get((System.Object) keyName);
				if (group == null)
				{
					// In lookup mode, the first missing segment ends the walk, and the result is
					// null.
					if (!create)
					{
						break;
					}
					// A new group takes the shared root and its immediate parent. Its path extends
					// the parent's path, so a child of a group whose path is "" gets "\A".
					group = new AppSettingsGroup(root, current);
					group.path = (current.path + "\\" + keyName);
					current.subGroups.put((System.Object) keyName, (System.Object) group);
					root.setChanged(true);
				}
				keyName = rest;
				current = group;
			}
			// The root is marked changed whenever create is true, even if every group already
			// existed.
			if (create)
			{
				root.setChanged(true);
			}
			return group;
		}
		/// <summary> The protected constructor .</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal AppSettingsGroup(AppSettingsGroupRoot asgr, AppSettingsGroup asg)
        {
            path = "";
            properties = new AppHashTable();
            subGroups = new AppHashTable();
            parent = null;
            root = null;
            comments = null;
            // Only the root may lack a parent. Every other group must be attached to both a root
            // and a parent.
            if (((asgr) == null || (asg) == null))
            {
                string msg = "Can not create a settings group without a parent or root.";
                throw new java.lang.RuntimeException(msg);
            }
            root = asgr;
            parent = asg;
        }
		/// <summary> Gets a property by name, then converts it into a boolean, return 
		/// returnIfNull if not found.<p></p>
		/// 
		/// </summary>
		/// <param name="keyName">          name of property
		/// </param>
		/// <param name="defaultValue">            value to use if property does not exist or
		/// is not convertable into boolean
		/// 
		/// </param>
		/// <returns> converted property
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getPropertyAsBoolean(string keyName, java.lang.Boolean defaultValue)
		{
			keyName = (keyName != null)?java.lang.String.instancehelper_toUpperCase(keyName):null;
			// A value other than true, false or a number gives null from the one-argument
			// overload, and then defaultValue is used.
			java.lang.Boolean ret = getPropertyAsBoolean(keyName);
			if (ret == null)
			{
				ret = defaultValue;
			}
			return ret;
		}
		/// <summary> Gets a property by name, then converts it into a boolean.<p></p>
		/// Use this method if you want default conversions to occur.  If you want
		/// a null if the property does not exist, convert, then set the value,
		/// use getProperty(String, String) instead.
		/// 
		/// </summary>
		/// <param name="keyName">    name of the property
		/// 
		/// </param>
		/// <returns> converted property
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getPropertyAsBoolean(string keyName)
		{
			keyName = (keyName != null)?java.lang.String.instancehelper_toUpperCase(keyName):null;
			java.lang.Boolean ret = (java.lang.Boolean) null;
			string val = getProperty(keyName);
			if (val != null)
			{
				// The comparison ignores case, so "True" and "tRUE" both count. A number counts as
				// true only when it is greater than zero: "5" is true, while "0" and "-3" are
				// false. Anything else leaves ret null.
				val = java.lang.String.instancehelper_toUpperCase(val);
				if (java.lang.String.instancehelper_equals(val, "TRUE"))
				{
					ret = new java.lang.Boolean(true);
				}
				else if (java.lang.String.instancehelper_equals(val, "FALSE"))
				{
					ret = new java.lang.Boolean(false);
				}
				else
				{
					try
					{
						int retInt = java.lang.Integer.parseInt(val);
						if (retInt > 0)
						{
							ret = new java.lang.Boolean(true);
						}
						else
						{
							ret = new java.lang.Boolean(false);
						}
					}
					catch (System.Exception exc)
					{
						java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exc, (IKVM.Runtime.ByteCodeHelper.MapFlags) 2);
						if (mapped == null)
							throw;
					}
				}
			}
			return ret;
		}
		/// <summary> Debugging method that display the contents of the group.</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void  print(AppSettingsGroup asg, string prefix)
		{
			// The properties are printed first, then each subgroup is printed recursively. Each
			// level adds "| " to the prefix, so deeper levels are indented further.
			Enumeration allProps = asg.properties.keys();
			while (allProps.hasMoreElements())
			{
				string key = (string) allProps.nextElement();
				java.lang.System.@out.println(prefix + key + "\t" + java.lang.Object.instancehelper_toString(asg.properties.get((System.Object) key)));
			}
			Enumeration subGroups = asg.subGroups.keys();
			while (subGroups.hasMoreElements())
			{
				string sg = (string) subGroups.nextElement();
				java.lang.System.@out.println(prefix + "+-" + sg);
				print((AppSettingsGroup) asg.subGroups.get((System.Object) sg), prefix + "| ");
			}
		}
		/// <summary> Debugging method that display the contents of the group.</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void  print(AppSettingsGroup asg)
		{
			print(asg, "");
		}
		/// <summary> The default constructor.</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal AppSettingsGroup()
        {
            // This constructor has no root or parent. It is used only for the root group itself,
            // and methods that call root fail until root is set.
            path = "";
            properties = new AppHashTable();
            subGroups = new AppHashTable();
            parent = null;
            root = null;
            comments = null;
        }
		/// <summary> Returns the parent of this group.</summary>
		public virtual AppSettingsGroup getParent()
		{
			return parent;
		}
		/// <summary> Returns the root object for this AppSettingsGroup.</summary>
		protected internal virtual AppSettingsGroupRoot getRoot()
		{
			return root;
		}
		/// <summary> Determines whether or not the property exists.
		/// 
		/// </summary>
		/// <param name="keyName">    the name of the property
		/// 
		/// </param>
		/// <returns> true if the property exists
		/// </returns>
		/// <seealso cref="getProperty">
		/// </seealso>
		/// <seealso cref="setProperty">
		/// </seealso>
		/// <seealso cref="setProperties">
		/// </seealso>
		/// <seealso cref="deleteProperty">
		/// </seealso>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool containsProperty(string keyName)
		{
			if (keyName == null)
			{
				return false;
			}
			return properties.containsKey((System.Object) java.lang.String.instancehelper_toUpperCase(keyName));
		}
		/// <summary> Sets a subGroup by name.  If the group already exists, the members
		/// of the previous group will be replaced by the new group
		/// 
		/// </summary>
		/// <param name="keyName">    name of subGroup
		/// </param>
		/// <param name="settings">   the subGroup to use
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setSubGroup(string keyName, AppSettingsGroup settings)
		{
			keyName = (keyName != null)?java.lang.String.instancehelper_toUpperCase(keyName):null;
			deleteSubGroup(keyName);
			// The group is re-parented into this tree and takes the key as its name. Any existing
			// group under that name is deleted first. The paths of its own subgroups are not
			// rewritten.
			settings.root = root;
			settings.parent = this;
			settings.path = (path + "\\" + keyName);
			subGroups.put((System.Object) keyName, (System.Object) settings);
			root.setChanged(true);
		}
		/// <summary> Returns the amount of subgroups in this group.</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getSubGroupCount()
		{
			return subGroups.size();
		}
		/// <summary> Gets the name of the current group.
		/// 
		/// For the group: _ROOT\key1\key2, the group name is key2.
		/// 
		/// if this is the root, the group name is "".
		/// 
		/// </summary>
		/// <returns> the name of the group
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getGroupName()
		{
			if (path == null)
			{
				return "";
			}
			// Group names come from the last backslash segment of path. For example, "\A\B" gives
			// "B", and "" gives "".
			int lastSlash = path.LastIndexOf((System.Char) '\\');
			if (lastSlash == - 1)
			{
				return path;
			}
			return java.lang.String.instancehelper_substring(path, lastSlash + 1);
		}
		/// <summary> Returns the property names in an string array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string[] getPropertyNames()
		{
			string[] names = new string[properties.size()];
			int i = - 1;
			Enumeration keys = properties.keys();
			while (keys.hasMoreElements())
			{
				names[++i] = java.lang.Object.instancehelper_toString(keys.nextElement());
			}
			return names;
		}
		/// <summary> Storing away comments that can be displayed to the user when the setting is
		/// selected.
		/// 
		/// </summary>
		/// <param name="Comments">   a list comma-delimited list of comments
		/// </param>
		/// <seealso cref="getComments">
		/// </seealso>
		public virtual void  setComments(string Comments)
		{
			this.comments = Comments;
		}
		/// <summary> Gets comments associated with this property.
		/// 
		/// </summary>
		/// <returns> the comment
		/// </returns>
		/// <seealso cref="setComments">
		/// </seealso>
		public virtual string getComments()
		{
			return comments;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setComments(string property, string Comments)
		{
			property = (property != null)?java.lang.String.instancehelper_toUpperCase(property):null;
			// A null comment is ignored. A non-null comment for a property that does not exist
			// throws instead of creating the property.
			if (Comments != null)
			{
				Value val = (Value) properties.get((System.Object) property);
				if (((val) == null))
				{
					string msg = "Unable to add comments to a non-existing property (" + property + ").";
					throw new java.lang.RuntimeException(msg);
				}
				val.setComment(Comments);
			}
		}
		/// <summary> Gets comments associated with this property.
		/// 
		/// </summary>
		/// <returns> the comment
		/// </returns>
		/// <seealso cref="setComments">
		/// </seealso>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getComments(string property)
		{
			property = (property != null)?java.lang.String.instancehelper_toUpperCase(property):null;
			// Returns null both for a missing property and for one that has no comment set.
			Value val = (Value) properties.get((System.Object) property);
			if (((val) == null))
			{
				return null;
			}
			return val.getComment();
		}
		/// <summary> Sets a property with a name and values.  If a property with the specified
		/// name already exists, it will be removed and replaced by the new
		/// property.
		/// 
		/// </summary>
		/// <param name="keyName">                    name of property
		/// </param>
		/// <param name="settings">   the values of the property
		/// 
		/// </param>
		/// <seealso cref="getProperty">
		/// </seealso>
		/// <seealso cref="setProperty">
		/// </seealso>
		/// <seealso cref="containsProperty">
		/// </seealso>
		/// <seealso cref="deleteProperty">
		/// </seealso>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void  setProperties(string keyName, string[] settings)
		{
			if (keyName != null)
			{
				// This always replaces the Value, so any comment on the earlier property is lost.
				// A null key is ignored.
				properties.put((System.Object) java.lang.String.instancehelper_toUpperCase(keyName), (System.Object) new Value(this, settings));
				root.setChanged(true);
			}
		}
		/// <summary> Returns an property.  If multiple properties exist with the specified
		/// name, only the first property will be returned.  This method is different
		/// than the normal getProperties in the fact that if a "" is returned,
		/// a <default> is returned inside the string array.   This is useful
		/// for non-list settings when you want to return <default> inside the 
		/// string array.  This properly could not be left out of the normal
		/// getProperties because the user might actually want a "" to show
		/// up inside their given string array.
		/// 
		/// </summary>
		/// <param name="keyName">        the name of the property
		/// </param>
		/// <param name="value">  the value of the property
		/// 
		/// </param>
		/// <returns> the property
		/// </returns>
		/// <seealso cref="getProperties">
		/// </seealso>
		/// <seealso cref="setProperty">
		/// </seealso>
		/// <seealso cref="containsProperty">
		/// </seealso>
		/// <seealso cref="deleteProperty">
		/// </seealso>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual string[] getPropertiesIncludingEmpty(string keyName)
		{
			keyName = (keyName != null)?java.lang.String.instancehelper_toUpperCase(keyName):null;
			string[] val = getProperties(keyName);
			// Only a key that exists yet holds no values maps to the single marker. A missing key
			// still gives an empty array.
			if (val.Length == 0 && properties.containsKey((System.Object) keyName))
			{
				return new string[]{EMPTY_VALUE};
			}
			else
			{
				return val;
			}
		}
		/// <summary> Adds new property with a name and value.  If a property with the
		/// specified name already exists, the new property will be added.
		/// 
		/// </summary>
		/// <param name="keyName"> name of property
		/// </param>
		/// <param name="value"> the value of the property
		/// </param>
		/// <seealso cref="getProperty">
		/// </seealso>
		/// <seealso cref="setProperty">
		/// </seealso>
		/// <seealso cref="containsProperty">
		/// </seealso>
		/// <seealso cref="deleteProperty">
		/// </seealso>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addProperty(string keyName, string value)
		{
			keyName = (keyName != null)?java.lang.String.instancehelper_toUpperCase(keyName):null;
			// Appending ignores duplicates and blank values, as handled by Value.addValue.
			Value val = (Value) properties.get((System.Object) keyName);
			if (((val) == null))
			{
				properties.put((System.Object) keyName, (System.Object) new Value(this, value));
			}
			else
			{
				val.addValue(value);
			}
			root.setChanged(true);
		}
		/// <summary> Sets a property with a name and value.  If a property with the specified
		/// name already exists, it will be removed and replaced by the new
		/// property.
		/// 
		/// </summary>
		/// <param name="keyName">               name of property
		/// </param>
		/// <param name="value">  the value of the property
		/// 
		/// </param>
		/// <seealso cref="getProperty">
		/// </seealso>
		/// <seealso cref="containsProperty">
		/// </seealso>
		/// <seealso cref="setProperties">
		/// </seealso>
		/// <seealso cref="deleteProperty">
		/// </seealso>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setProperty(string keyName, java.lang.Boolean value)
		{
			keyName = (keyName != null)?java.lang.String.instancehelper_toUpperCase(keyName):null;
			// Stored as lower-case "true" or "false". value must not be null.
			if (value.booleanValue())
			{
				setProperty(keyName, "true");
			}
			else
			{
				setProperty(keyName, "false");
			}
		}
		/// <summary> Gets a property by name, then converts it into an int, return -1 if not found.
		/// 
		/// </summary>
		/// <param name="keyName">            name of property
		/// 
		/// </param>
		/// <returns> converted property
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getPropertyAsInt(string keyName)
		{
			// A stored -1 cannot be told apart from a missing or unparsable value.
			keyName = (keyName != null)?java.lang.String.instancehelper_toUpperCase(keyName):null;
			java.lang.Integer result = getPropertyAsInteger(keyName);
			if (((result) == null))
				return - 1;
			else
				return result.intValue();
		}
		/// <summary> Gets a property by name, then converts it into a byte[], return 
		/// returnIfNull if not found.<p></p>
		/// 
		/// </summary>
		/// <param name="keyName">            name of property
		/// </param>
		/// <param name="returnIfNull">   value to return if key not found
		/// 
		/// </param>
		/// <returns> converted property
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] getPropertyAsByteArray(string keyName, byte[] returnIfNull)
		{
			keyName = (keyName != null)?java.lang.String.instancehelper_toUpperCase(keyName):null;
			byte[] ret = getPropertyAsByteArray(keyName);
			// The fallback is used for a missing, empty or undecodable value.
			return ((ret) != null) ? ret : returnIfNull;
		}
		/// <summary> Deletes a property.
		/// 
		/// </summary>
		/// <param name="keyName">    the property to remove
		/// 
		/// </param>
		/// <seealso cref="getProperty">
		/// </seealso>
		/// <seealso cref="containsProperty">
		/// </seealso>
		/// <seealso cref="setProperty">
		/// </seealso>
		/// <seealso cref="setProperties">
		/// </seealso>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  deleteProperty(string keyName)
		{
			keyName = (keyName != null)?java.lang.String.instancehelper_toUpperCase(keyName):null;
			// The key is kept, and only its values are reset to the empty marker. containsProperty
			// still returns true afterwards, while getProperty returns null.
			if (properties.containsKey((System.Object) keyName))
			{
				setProperty(keyName, EMPTY_VALUE);
				root.setChanged(true);
			}
		}
		public override string toString()
		{
			// Shows the settings file of the root, so every group in one tree prints the same
			// text.
			return root.settingsFile;
		}
		/// <summary> Debugging method that display the contents of the group.</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  print()
		{
			// Starts the prefix with this group's path, so the printed keys read as full paths.
			print(this, path + "\\");
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  printRoot()
		{
			print((AppSettingsGroup) root);
		}
		private string path;
		private static string EMPTY_VALUE;
		protected internal AppHashTable properties;
		protected internal AppHashTable subGroups;
		protected internal AppSettingsGroup parent;
		protected internal AppSettingsGroupRoot root;
		private string comments;

		/// <summary> Holds the values and the comment of a single property.
		/// </summary>
		[IKVM.Attributes.SourceFile("src/java/com/hp/ifc/rep/AppSettingsGroup.java")]
		internal sealed class Value:java.lang.Object
		{
			private Vector values;
			private string comment;
			private AppSettingsGroup owner;

			public void  setComment(string Comment)
			{
				comment = Comment;
			}
			public string getComment()
			{
				return comment;
			}

			/// <summary> The default constructor.</summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Value(AppSettingsGroup owner, string[] settings)
            {
                this.owner = owner;
                values = new Vector(1);
                comment = null;
                setValues(settings);
            }
			/// <summary> Returns all values, or an empty array if the list is empty.</summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public string[] getValues()
			{
				if (isEmpty())
				{
					return new string[]{};
				}
				else
				{
					string[] ret = new string[values.size()];
					for (int i = 0; i < values.size(); i++)
					{
						ret[i] = (string) values.elementAt(i);
					}
					return ret;
				}
			}
			/// <summary> The default constructor.</summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Value(AppSettingsGroup owner, string val)
            {
                this.owner = owner;
                values = new Vector(1);
                comment = null;
                addValue(val);
            }
			/// <summary> Adds a value unless it is already present.</summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void  addValue(string value)
			{
				// null, whitespace-only and the marker all mean "empty". They add the marker only
				// while the list has nothing in it, and are otherwise ignored.
				if ((value == null) || java.lang.String.instancehelper_equals(java.lang.String.instancehelper_trim(value), "") || java.lang.String.instancehelper_equals(AppSettingsGroup.getEmptyValue(), value))
				{
					// Add a default value only if there are no values.
					if (values.size() == 0)
					{
						values.addElement(AppSettingsGroup.getEmptyValue());
					}
				}
				else if (!values.contains(value))
				{
					values.addElement(value);
					if (values.contains(AppSettingsGroup.getEmptyValue()))
					{
						values.removeElement(AppSettingsGroup.getEmptyValue());
					}
				}
			}
			/// <summary> Set the value. Remove all other elements (probably only one).</summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void  setValue(string value)
			{
				// The list is cleared before the add, so the result holds exactly one entry:
				// either the value or the marker.
				values.removeAllElements();
				addValue(value);
			}
			/// <summary> Returns the first value.</summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public string getFirstValue()
			{
				if (isEmpty())
				{
					return null;
				}
				return (string) values.elementAt(0);
			}
			/// <summary> Set the values (delete all others).</summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void  setValues(string[] settings)
			{
				// An empty array, or one whose first entry is the marker, collapses to the single
				// marker, and the rest of the array is ignored.
				if (settings.Length == 0 || java.lang.String.instancehelper_equals(AppSettingsGroup.getEmptyValue(), settings[0]))
				{
					setValue(AppSettingsGroup.getEmptyValue());
					return ;
				}
				// A fresh vector drops the previous values. Each entry then passes through
				// addValue, so duplicates and blanks are dropped. For example, {"a","","a","b"}
				// gives ["a","b"].
				values = new Vector(settings.Length);
				for (int i = 0; i < settings.Length; i++)
				{
					addValue((string) settings[i]);
				}
			}
			/// <summary> is the list empty?  "Empty" means it's either empty or has the default
			/// as it's only entry.
			/// 
			/// </summary>
			/// <returns> true if empty, false otherwise
			/// </returns>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool isEmpty()
			{
				// The list counts as empty when it has no elements, or when its first element is
				// the marker. addValue keeps the marker from sitting beside real values.
				return (values.size() != 0 && !java.lang.String.instancehelper_equals(AppSettingsGroup.getEmptyValue(), values.elementAt(0)))?false:true;
			}
			/// <summary> How many elements in the list?</summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public int count()
			{
				if (isEmpty())
				{
					return 0;
				}
				return values.size();
			}
		}
	}
}
