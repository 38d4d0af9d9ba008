/*
 * Exposes one SLA report result record as typed properties, each getter and setter reading or
 * writing a single attribute key through the base getValue and setValue. Numeric getters accept
 * the stored value as the exact wrapper type, as any other java.lang.Number (converted, possibly
 * narrowing), or as a string (parsed, with an empty string meaning null), and return null for
 * anything else. Boolean getters cast the stored value directly, and the reference getters resolve
 * it through the matching home taken from the session. The negative indications form a reference
 * set stored under one key and linked by a second key that the indications home also searches on.
 */
using System;

using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// The object ApiSLAReportResults.
	/// </summary>
	public class ApiSLAReportResults :  ApiTopEntity, ISLAReportResults
	{


		/// <summary>
		/// Constructor de la clase ApiSLAReportResults
		/// </summary>
		public ApiSLAReportResults() : base()
		{
		}

		/// <summary>
		/// Example: a stored java.lang.Double 99.5 is not a Float, so it takes the Number branch
		/// and becomes Float 99.5 through floatValue; a stored string "99.5" is parsed by the Float
		/// constructor, which throws NumberFormatException on text that is not a number; a stored
		/// "" gives null.
		/// </summary>
		public virtual java.lang.Float getAvailability()
		{
			object b =  this.getValue(281479084966380L);
			if (b is java.lang.Float)
				return (java.lang.Float)b;
			if (b is java.lang.Number) 
				return new java.lang.Float(((java.lang.Number)b).floatValue());
			if (b is string) 
			{
				string s = (string)b;
				return s.Length == 0? null : new java.lang.Float(s);
			}
			return null;
		}

		/// <summary>
		/// The setter stores the wrapper as given with no conversion; the conversion rules apply
		/// only when reading.
		/// </summary>
		public virtual void setAvailability(java.lang.Float f)
		{
			this.setValue(281479084966380L, f);
		}

		/// <summary>
		/// Unlike the numeric getters there is no conversion here: a null value passes through as
		/// null, but a stored value of any other type makes the cast throw InvalidCastException.
		/// </summary>
		public virtual java.lang.Boolean getAvailabilityViolation()
		{
			return (java.lang.Boolean)this.getValue(281479327908325L);
		}

		public virtual void setAvailabilityViolation(java.lang.Boolean b)
		{
			this.setValue(281479327908325L, b);
		}

		public virtual java.lang.Double getAveragePickupTime()
		{
			object b =  this.getValue(281479084966390L);
			if (b is java.lang.Double)
				return (java.lang.Double)b;
			if (b is java.lang.Number) 
				return new java.lang.Double(((java.lang.Number)b).doubleValue());
			if (b is string) 
			{
				string s = (string)b;
				return s.Length == 0? null : new java.lang.Double(s);
			}
			return null;
		}

		public virtual void setAveragePickupTime(java.lang.Double d)
		{
			this.setValue(281479084966390L, d);
		}

		public virtual java.lang.Double getAverageSolutionTime()
		{
			object b =  this.getValue(281479084966393L);
			if (b is java.lang.Double)
				return (java.lang.Double)b;
			if (b is java.lang.Number) 
				return new java.lang.Double(((java.lang.Number)b).doubleValue());
			if (b is string) 
			{
				string s = (string)b;
				return s.Length == 0? null : new java.lang.Double(s);
			}
			return null;
		}

		public virtual void setAverageSolutionTime(java.lang.Double d)
		{
			this.setValue(281479084966393L, d);
		}

		/// <summary>
		/// This getter uses the same Double rules as the other Double getters, so a stored Integer
		/// 12 comes back as 12.0 and an empty string as null.
		/// </summary>
		public virtual java.lang.Double getEvaluationDate()
		{
			object b =  this.getValue(281479084966368L);
			if (b is java.lang.Double)
				return (java.lang.Double)b;
			if (b is java.lang.Number) 
				return new java.lang.Double(((java.lang.Number)b).doubleValue());
			if (b is string) 
			{
				string s = (string)b;
				return s.Length == 0? null : new java.lang.Double(s);
			}
			return null;
		}

		public virtual void setEvaluationDate(java.lang.Double d)
		{
			this.setValue(281479084966368L, d);
		}

		public virtual java.lang.Double getEvaluationEnd()
		{
			object b =  this.getValue(281479084966374L);
			if (b is java.lang.Double)
				return (java.lang.Double)b;
			if (b is java.lang.Number) 
				return new java.lang.Double(((java.lang.Number)b).doubleValue());
			if (b is string) 
			{
				string s = (string)b;
				return s.Length == 0? null : new java.lang.Double(s);
			}
			return null;
		}

		public virtual void setEvaluationEnd(java.lang.Double d)
		{
			this.setValue(281479084966374L, d);
		}

		public virtual java.lang.Double getEvaluationStart()
		{
			object b =  this.getValue(281479084966371L);
			if (b is java.lang.Double)
				return (java.lang.Double)b;
			if (b is java.lang.Number) 
				return new java.lang.Double(((java.lang.Number)b).doubleValue());
			if (b is string) 
			{
				string s = (string)b;
				return s.Length == 0? null : new java.lang.Double(s);
			}
			return null;
		}

		public virtual void setEvaluationStart(java.lang.Double d)
		{
			this.setValue(281479084966371L, d);
		}

		/// <summary>
		/// Same Double conversion as above; the matching violation flag is read by getMTBFViolation
		/// under a separate key.
		/// </summary>
		public virtual java.lang.Double getMBTF()
		{
			object b =  this.getValue(281479084966381L);
			if (b is java.lang.Double)
				return (java.lang.Double)b;
			if (b is java.lang.Number) 
				return new java.lang.Double(((java.lang.Number)b).doubleValue());
			if (b is string) 
			{
				string s = (string)b;
				return s.Length == 0? null : new java.lang.Double(s);
			}
			return null;
		}

		public virtual void setMBTF(java.lang.Double d)
		{
			this.setValue(281479084966381L, d);
		}

		public virtual java.lang.Boolean getMTBFViolation()
		{
			return (java.lang.Boolean)this.getValue(281479327908328L);
		}

		public virtual void setMTBFViolation(java.lang.Boolean b)
		{
			this.setValue(281479327908328L, b);
		}

		/// <summary>
		/// Integer conversion truncates: a stored Double 7.9 becomes 7 through intValue, while a
		/// string must parse as a whole number, so "7.9" throws NumberFormatException.
		/// </summary>
		public virtual java.lang.Integer getNumberOfCalls()
		{
			object b =  this.getValue(281479084966384L);
			if (b is java.lang.Integer)
				return (java.lang.Integer)b;
			if (b is java.lang.Number) 
				return new java.lang.Integer(((java.lang.Number)b).intValue());
			if (b is string) 
			{
				string s = (string)b;
				return s.Length == 0? null : new java.lang.Integer(s);
			}
			return null;
		}

		public virtual void setNumberOfCalls(java.lang.Integer i)
		{
			this.setValue(281479084966384L, i);
		}

		public virtual java.lang.Integer getNumberOfCallsOverDuration()
		{
			object b =  this.getValue(281479084966396L);
			if (b is java.lang.Integer)
				return (java.lang.Integer)b;
			if (b is java.lang.Number) 
				return new java.lang.Integer(((java.lang.Number)b).intValue());
			if (b is string) 
			{
				string s = (string)b;
				return s.Length == 0? null : new java.lang.Integer(s);
			}
			return null;
		}

		public virtual void setNumberOfCallsOverDuration(java.lang.Integer i)
		{
			this.setValue(281479084966396L, i);
		}

		public virtual java.lang.Integer getNumberOfCallsPassedDeadline()
		{
			object b =  this.getValue(281479084966399L);
			if (b is java.lang.Integer)
				return (java.lang.Integer)b;
			if (b is java.lang.Number) 
				return new java.lang.Integer(((java.lang.Number)b).intValue());
			if (b is string) 
			{
				string s = (string)b;
				return s.Length == 0? null : new java.lang.Integer(s);
			}
			return null;
		}

		public virtual void setNumberOfCallsPassedDeadline(java.lang.Integer i)
		{
			this.setValue(281479084966399L, i);
		}

		public virtual java.lang.Integer getNumberOfCallsWithOutage()
		{
			object b =  this.getValue(281479084966387L);
			if (b is java.lang.Integer)
				return (java.lang.Integer)b;
			if (b is java.lang.Number) 
				return new java.lang.Integer(((java.lang.Number)b).intValue());
			if (b is string) 
			{
				string s = (string)b;
				return s.Length == 0? null : new java.lang.Integer(s);
			}
			return null;
		}

		public virtual void setNumberOfCallsWithOutage(java.lang.Integer i)
		{
			this.setValue(281479084966387L, i);
		}

		/// <summary>
		/// The stored value is resolved through the session's organization home by getRefValue,
		/// while setOrganization stores the IOrganization object as given under the same key.
		/// </summary>
		public virtual IOrganization getOrganization()
		{
			IOrganizationHome b = this.getSession().getOrganizationHome();
			return (IOrganization)this.getRefValue(281479084966367L, (ITopEntityHome)b);
		}

		public virtual void setOrganization(IOrganization io)
		{
			this.setValue(281479084966367L, io);
		}

		/// <summary>
		/// Cast directly like the other Boolean getters, so a non-Boolean stored value throws.
		/// </summary>
		public virtual java.lang.Boolean getPreRun()
		{
			return (java.lang.Boolean)this.getValue(281479207649755L);
		}

		public virtual void setPreRun(java.lang.Boolean b)
		{
			this.setValue(281479207649755L, b);
		}

		/// <summary>
		/// Resolved the same way as getOrganization, but through the session's service level
		/// agreement home.
		/// </summary>
		public virtual IServiceLevelAgreement getServiceLevelAgreement()
		{
			IServiceLevelAgreementHome b = this.getSession().getServiceLevelAgreementHome();
			return (IServiceLevelAgreement)this.getRefValue(281479084966365L, (ITopEntityHome)b);
		}

		public virtual void setServiceLevelAgreement(IServiceLevelAgreement isla)
		{
			this.setValue(281479084966365L, isla);
		}

		public virtual ISLAReportNegativeIndications[] getSLAReportNegativeIndications()
		{
			ISLAReportNegativeIndicationsHome b = this.getSession().getSLAReportNegativeIndicationsHome();
			// The first key names this set; the second is the key that
			// ApiSLAReportNegativeIndicationsHome searches on in searchOnSLAReportResults.
			java.util.Vector v = this.getRefSet(281479084966408L, 281479084966405L, (ITopEntityHome)b);
			// The array is sized to the Vector so copyInto fits exactly; an empty set gives a
			// zero-length array, and because the array is new, changing it does not change the
			// Vector.
			ISLAReportNegativeIndications[] c = new ISLAReportNegativeIndications[v.size()];
			v.copyInto(c);
			return c;
		}

		public virtual void addSLAReportNegativeIndication(ISLAReportNegativeIndications islarni)
		{
			ISLAReportNegativeIndicationsHome b = this.getSession().getSLAReportNegativeIndicationsHome();
			// This call must keep the same two keys and the same home as
			// getSLAReportNegativeIndications so that adding and reading address one set.
			this.addSetValue(281479084966408L, 281479084966405L, (ITopEntityHome)b, islarni);
		}
	}
}
