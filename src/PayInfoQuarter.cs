/*
 * Holds one employee's pay figures for a quarter: employee, check date and post IDs, state and SUI
 * codes, tax flags and a decimal total. It has no logic beyond storing what callers set, and the
 * constructor puts every field except StateOtherCode into a known empty or zero state.
 */
using System;

namespace TorsaVan
{
	internal class PayInfoQuarter
	{
		private long empId;

		/// <summary>
		/// Null means no check date has been set, and the constructor resets it to null.
		/// </summary>
		private DateTime? checkDate;

		private long postID;

		private string stateCode;

		private string suiCode;

		private string stateOtherCode;

		private bool sui;

		private bool sdi;

		private bool swt;

		private bool payType;

		private int taxMethod;

		/// <summary>
		/// This total is a decimal, while PayInformation keeps its amounts as float, so moving a
		/// total between the two needs an explicit cast.
		/// </summary>
		private decimal totalAmount;

		public long EmpId
		{
			get
			{
				return empId;
			}
			set
			{
				empId = value;
			}
		}

		public DateTime? CheckDate
		{
			get
			{
				return checkDate;
			}
			set
			{
				checkDate = value;
			}
		}

		public long PostID
		{
			get
			{
				return postID;
			}
			set
			{
				postID = value;
			}
		}

		public string StateCode
		{
			get
			{
				return stateCode;
			}
			set
			{
				stateCode = value;
			}
		}

		public string SUICode
		{
			get
			{
				return suiCode;
			}
			set
			{
				suiCode = value;
			}
		}

		public string StateOtherCode
		{
			get
			{
				return stateOtherCode;
			}
			set
			{
				stateOtherCode = value;
			}
		}

		public bool SUI
		{
			get
			{
				return sui;
			}
			set
			{
				sui = value;
			}
		}

		public bool SDI
		{
			get
			{
				return sdi;
			}
			set
			{
				sdi = value;
			}
		}

		public bool SWT
		{
			get
			{
				return swt;
			}
			set
			{
				swt = value;
			}
		}

		public bool PayType
		{
			get
			{
				return payType;
			}
			set
			{
				payType = value;
			}
		}

		public int TaxMethod
		{
			get
			{
				return taxMethod;
			}
			set
			{
				taxMethod = value;
			}
		}

		public decimal TotalAmount
		{
			get
			{
				return totalAmount;
			}
			set
			{
				totalAmount = value;
			}
		}

		public PayInfoQuarter()
		{
			CheckDate = null;
			TotalAmount = 0m;
			PostID = 0L;
			EmpId = 0L;
			// StateOtherCode is not assigned here, so it starts as null while the other strings
			// start empty.
			StateCode = string.Empty;
			SUICode = string.Empty;
			SUI = false;
			SDI = false;
			SWT = false;
			PayType = false;
			TaxMethod = 0;
		}
	}
}
