/*
 * Adds change validation and attribute selection to a data field. The sealed validate() works only
 * when validation is switched on and the field has changed: it notifies listeners and clears the
 * changed flag, and a failure there puts focus back on the field and keeps it marked changed.
 * addToSelection registers an attribute ID in a selection, together with a sub-selection when the
 * overridable getSubSelection supplies one.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.hp.ifc.ui.wfdatafld
{
	[SourceFile(null)]
	public abstract class OVAbstractWFDataField : com.hp.ifc.ui.datafld.OVAbstractDataField
	{
		/// <summary>
		/// Set to true in the constructor; while it is false, validate() skips notification and
		/// reports success.
		/// </summary>
		private bool validating;

		private com.hp.ifc.rep.AppAttributeInfo attribInfo;

		public const string REVISION = "$Revision: $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void bwk()
		{
		}

		/// <summary>
		/// Returning null here makes addToSelection register the bare attribute ID.
		/// </summary>
		public virtual com.hp.ifc.util.marshal.AppAttributeSelection getSubSelection(com.hp.ifc.rep.AppAttributeInfo aai)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OVAbstractWFDataField(IOVComponent iovc)
			: base(iovc)
		{
			this.validating = true;
		}

		protected internal void setValidating(bool b)
		{
			int num = b ? 1 : 0;
			this.validating = (num != 0);
		}

		protected internal bool isValidating()
		{
			return this.validating;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override bool validate()
		{
			int num = 1;
			try
			{
				if (this.validating && this.isChanged())
				{
					if (num != 0)
					{
						this.notifyListeners();
						this.setChanged(false);
					}
					else
					{
						this.requestFocus();
					}
				}
				else
				{
					num = 1;
				}
			}
			catch (com.hp.ifc.rep.AppException)
			{
				this.requestFocus();
				num = 0;
				this.setChanged(true);
			}
			catch (Exception ex)
			{
				java.lang.NullPointerException npe = ByteCodeHelper.MapException<java.lang.NullPointerException>(ex, ByteCodeHelper.MapFlags.None);
				if (npe != null)
				{
					// A NullPointerException is only logged: the result stays true and the changed
					// flag is not reset.
					com.hp.ifc.util.AppLog.log("GUI", npe);
				}
				else
				{
					// Exceptions that don't map to a Java exception propagate unchanged.
					if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					this.requestFocus();
					num = 0;
					this.setChanged(true);
				}
			}
			return num != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void addToSelection(com.hp.ifc.util.marshal.AppAttributeSelection aas, com.hp.ifc.rep.AppAttributeInfo aai)
		{
			if (aai != null)
			{
				com.hp.ifc.util.marshal.AppAttributeSelection subSelection = this.getSubSelection(aai);
				if (subSelection != null)
				{
					aas.putValueIfNotExists(aai.getID(), subSelection);
				}
				else
				{
					aas.putValueIfNotExists(aai.getID());
				}
			}
		}

		[HideFromJava]
		static OVAbstractWFDataField()
		{
		}
	}
}
