using System;
using System.Linq;

namespace com.hp.ifc.util.marshal
{
	/// <summary>
	/// This is used to store ordered name/value pairs
	/// </summary>
	public class AppSequenceAttributeValues : java.lang.Object
	{
		public virtual void  setValue(System.Object name, System.Object value)
		{
			// A name is appended only on its first set, so setting it again replaces the value but
			// keeps its original position in the sequence.
			if (!sequence.contains(name))
				sequence.addElement(name);
			values.setValue(name, value);
		}
		
		public virtual void  setValue(long l, System.Object obj)
		{
			// The numeric identifier is turned into its pooled object so values stored by number
			// and by object share one key space.
			setValue((System.Object) AppOIDPool.getOID(l), obj);
		}
		
		public virtual AppAttributeValues getValues()
		{
			return values;
		}
		
		public virtual java.util.Vector getSequence()
		{
			return sequence;
		}
		internal java.util.Vector sequence;
		internal AppAttributeValues values;
		public const System.String REVISION = "$Revision: 2 $";

		/// <summary> Default constructor</summary>
		public AppSequenceAttributeValues()
		{
			sequence = new java.util.Vector();
			values = new AppAttributeValues();
		}
		
		/// <summary>
		/// Construct a sequence attribute with a vector that is not empty
		/// copied from the marshal cache list.  This occurs when you want
		/// to extend attributes to do sequenced attributes.
		/// </summary>
		/// <param name="v">The sequence vector
		/// </param>
		/// <param name="aav">The name/value pairs
		/// </param>
		public AppSequenceAttributeValues(java.util.Vector v, AppAttributeValues aav)
		{
			// The given vector and value set are kept as they are, not copied, so later changes
			// show through both.
			sequence = v;
			values = aav;
		}
	}
}
