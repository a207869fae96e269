/*
 * Carries one pay line for an employee: a rate, regular, OT and DT hours with their amounts, a PC
 * count and amount, a total, a work comp rate, state and SUI codes, and several numeric IDs and
 * int flags. Each property only wraps its field and nothing is computed or checked, so callers
 * must fill the amounts and TotalAmount themselves and keep them consistent. The constructor sets
 * all twenty-five properties, so strings start empty rather than null and numbers start at zero.
 */
namespace TorsaVan
{
	internal class PayInformation
	{
		private int taxMethod;

		/// <summary>
		/// PayMethod is free text, and any string, including null, is stored as given.
		/// </summary>
		private string payMethod;

		/// <summary>
		/// Hours, amounts and rates are float, which holds about seven significant digits; for
		/// example 123456.78 is stored as 123456.78125, so large sums can drift by fractions of a
		/// cent.
		/// </summary>
		private float rate;

		private float regHours;

		private float otHours;

		private float dtHours;

		private float regAmount;

		private float otAmount;

		private float dtAmount;

		private float pcNumber;

		private float pcAmount;

		/// <summary>
		/// TotalAmount is not derived from RegAmount, OTAmount, DTAmount or PCAmount, so changing
		/// any of those leaves it as it was.
		/// </summary>
		private float totalAmount;

		private float workCompRate;

		private string stateCode;

		private string suiCode;

		private long deptID;

		private long postID;

		private long idValue;

		private string stateOtherCode;

		private long idDescriptionValue;

		private bool payType;

		private long idLocalValue;

		private long idOtherLocalValue;

		/// <summary>
		/// EFlagInfo and PTFlagInfo are plain ints with no range check, and the constructor starts
		/// both at 0.
		/// </summary>
		private int eFlagInfo;

		private int ptFlagInfo;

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

		public string PayMethod
		{
			get
			{
				return payMethod;
			}
			set
			{
				payMethod = value;
			}
		}

		public float Rate
		{
			get
			{
				return rate;
			}
			set
			{
				rate = value;
			}
		}

		public float RegHours
		{
			get
			{
				return regHours;
			}
			set
			{
				regHours = value;
			}
		}

		public float OTHours
		{
			get
			{
				return otHours;
			}
			set
			{
				otHours = value;
			}
		}

		public float DTHours
		{
			get
			{
				return dtHours;
			}
			set
			{
				dtHours = value;
			}
		}

		public float RegAmount
		{
			get
			{
				return regAmount;
			}
			set
			{
				regAmount = value;
			}
		}

		public float OTAmount
		{
			get
			{
				return otAmount;
			}
			set
			{
				otAmount = value;
			}
		}

		public float DTAmount
		{
			get
			{
				return dtAmount;
			}
			set
			{
				dtAmount = value;
			}
		}

		public float PCNumber
		{
			get
			{
				return pcNumber;
			}
			set
			{
				pcNumber = value;
			}
		}

		public float PCAmount
		{
			get
			{
				return pcAmount;
			}
			set
			{
				pcAmount = value;
			}
		}

		public float TotalAmount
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

		public float WorkCompRate
		{
			get
			{
				return workCompRate;
			}
			set
			{
				workCompRate = value;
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

		public long DeptID
		{
			get
			{
				return deptID;
			}
			set
			{
				deptID = value;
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

		public long id
		{
			get
			{
				return idValue;
			}
			set
			{
				idValue = value;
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

		public long idDescription
		{
			get
			{
				return idDescriptionValue;
			}
			set
			{
				idDescriptionValue = value;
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

		public long idLocal
		{
			get
			{
				return idLocalValue;
			}
			set
			{
				idLocalValue = value;
			}
		}

		public long idOtherLocal
		{
			get
			{
				return idOtherLocalValue;
			}
			set
			{
				idOtherLocalValue = value;
			}
		}

		public int EFlagInfo
		{
			get
			{
				return eFlagInfo;
			}
			set
			{
				eFlagInfo = value;
			}
		}

		public int PTFlagInfo
		{
			get
			{
				return ptFlagInfo;
			}
			set
			{
				ptFlagInfo = value;
			}
		}

		/// <summary>
		/// Defaults are assigned through the property setters, which store each value unchanged, so
		/// these are exactly the values a new instance reports.
		/// </summary>
		public PayInformation()
		{
			TaxMethod = 0;
			PayMethod = string.Empty;
			Rate = 0f;
			RegHours = 0f;
			OTHours = 0f;
			DTHours = 0f;
			RegAmount = 0f;
			OTAmount = 0f;
			DTAmount = 0f;
			PCNumber = 0f;
			PCAmount = 0f;
			TotalAmount = 0f;
			WorkCompRate = 0f;
			StateCode = string.Empty;
			SUICode = string.Empty;
			DeptID = 0L;
			PostID = 0L;
			id = 0L;
			StateOtherCode = string.Empty;
			idDescription = 0L;
			PayType = false;
			idLocal = 0L;
			idOtherLocal = 0L;
			EFlagInfo = 0;
			PTFlagInfo = 0;
		}
	}
}
