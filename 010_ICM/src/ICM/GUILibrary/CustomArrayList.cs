// Missing from the parts (GUI side of the designer): a list of objects of several kinds that a grid shows with the
// properties of all of them (a property that several kinds have is one column; an object without it shows it empty).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace ICM.GUILibrary
{
	public class CustomArrayList : ArrayList, ITypedList
	{
		readonly PropertyDescriptorCollection properties;

		public CustomArrayList(Type[] types)
		{
			List<PropertyDescriptor> list = new List<PropertyDescriptor>();
			HashSet<string> names = new HashSet<string>();
			foreach (Type t in types)
				foreach (PropertyDescriptor pd in TypeDescriptor.GetProperties(t))
					if (names.Add(pd.Name))
						list.Add(new AnyTypeProperty(pd));
			properties = new PropertyDescriptorCollection(list.ToArray());
		}

		public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
		{
			return properties;
		}

		public string GetListName(PropertyDescriptor[] listAccessors)
		{
			return "";
		}

		/// <summary>A property read by name from whatever kind of object the row holds.</summary>
		class AnyTypeProperty : PropertyDescriptor
		{
			readonly PropertyDescriptor first;

			public AnyTypeProperty(PropertyDescriptor first) : base(first.Name, null)
			{
				this.first = first;
			}

			PropertyDescriptor Of(object component)
			{
				return component == null ? null : TypeDescriptor.GetProperties(component)[Name];
			}

			public override Type ComponentType { get { return typeof(object); } }
			public override Type PropertyType { get { return first.PropertyType; } }
			public override bool IsReadOnly { get { return first.IsReadOnly; } }
			public override bool CanResetValue(object component) { return false; }
			public override void ResetValue(object component) { }
			public override bool ShouldSerializeValue(object component) { return false; }

			public override object GetValue(object component)
			{
				PropertyDescriptor pd = Of(component);
				return pd == null ? null : pd.GetValue(component);
			}

			public override void SetValue(object component, object value)
			{
				PropertyDescriptor pd = Of(component);
				if (pd != null && !pd.IsReadOnly)
					pd.SetValue(component, value);
			}
		}
	}
}
