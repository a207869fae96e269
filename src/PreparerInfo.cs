/*
 * Holds the text details of a return preparer, a signer and a designee, plus codes and
 * identification numbers such as TransmitterControlCode, Federalid, DPIN, EPIN, ETIN and EFIN.
 * Every member is a string behind a plain get/set property with no validation, trimming or
 * formatting, so whatever a caller sets, null included, is read back unchanged. The constructor
 * assigns an empty string to all thirty-one properties, so a fresh instance returns no nulls until
 * a caller stores one.
 */
namespace TorsaVan
{
	internal class PreparerInfo
	{
		private string preparerCode;

		private string preparerPosition;

		private string preparerContactName;

		private string preparerBusinessName;

		/// <summary>
		/// PreparerPIN and the PIN property further down use separate fields, so setting one never
		/// changes the other.
		/// </summary>
		private string preparerPIN;

		private string preparerAddress;

		private string preparerCity;

		private string preparerZip;

		private string preparerState;

		private string preparerPhoneNumber;

		/// <summary>
		/// This field backs the property spelled PreparerFaxNumer, and code that reads or writes
		/// the fax number must use that exact name.
		/// </summary>
		private string preparerFaxNumber;

		private string preparerEmail;

		private string transmitterControlCode;

		/// <summary>
		/// CorrectedReturn is held as a string rather than a bool, so any text can be stored and
		/// its default is an empty string, not false.
		/// </summary>
		private string correctedReturn;

		private string agentIndicatorNumber;

		private string federalId;

		/// <summary>
		/// strName, strPosition and strPhoneNumber each have their own field, apart from
		/// PreparerContactName, PreparerPosition and PreparerPhoneNumber, so filling one set leaves
		/// the other set empty.
		/// </summary>
		private string nameValue;

		private string positionValue;

		private string phoneNumberValue;

		private string pin;

		/// <summary>
		/// The signer fields are separate from both the preparer fields and the str-prefixed
		/// fields, and nothing here copies values between them.
		/// </summary>
		private string signerNameValue;

		private string signerTitleValue;

		private string signerPhoneValue;

		private string signerEmailValue;

		private string signerSignatureValue;

		/// <summary>
		/// For a designee, only a name and a phone are kept.
		/// </summary>
		private string designeeNameValue;

		private string designeePhoneValue;

		/// <summary>
		/// DPIN, EPIN, ETIN and EFIN are stored as strings, so any leading zeros are kept exactly
		/// as set.
		/// </summary>
		private string dpin;

		private string epin;

		private string etin;

		private string efin;

		public string PreparerCode
		{
			get
			{
				return preparerCode;
			}
			set
			{
				preparerCode = value;
			}
		}

		public string PreparerPosition
		{
			get
			{
				return preparerPosition;
			}
			set
			{
				preparerPosition = value;
			}
		}

		public string PreparerContactName
		{
			get
			{
				return preparerContactName;
			}
			set
			{
				preparerContactName = value;
			}
		}

		public string PreparerBusinessName
		{
			get
			{
				return preparerBusinessName;
			}
			set
			{
				preparerBusinessName = value;
			}
		}

		public string PreparerPIN
		{
			get
			{
				return preparerPIN;
			}
			set
			{
				preparerPIN = value;
			}
		}

		public string PreparerAddress
		{
			get
			{
				return preparerAddress;
			}
			set
			{
				preparerAddress = value;
			}
		}

		public string PreparerCity
		{
			get
			{
				return preparerCity;
			}
			set
			{
				preparerCity = value;
			}
		}

		public string PreparerZip
		{
			get
			{
				return preparerZip;
			}
			set
			{
				preparerZip = value;
			}
		}

		public string PreparerState
		{
			get
			{
				return preparerState;
			}
			set
			{
				preparerState = value;
			}
		}

		public string PreparerPhoneNumber
		{
			get
			{
				return preparerPhoneNumber;
			}
			set
			{
				preparerPhoneNumber = value;
			}
		}

		public string PreparerFaxNumer
		{
			get
			{
				return preparerFaxNumber;
			}
			set
			{
				preparerFaxNumber = value;
			}
		}

		public string PreparerEmail
		{
			get
			{
				return preparerEmail;
			}
			set
			{
				preparerEmail = value;
			}
		}

		public string TransmitterControlCode
		{
			get
			{
				return transmitterControlCode;
			}
			set
			{
				transmitterControlCode = value;
			}
		}

		public string CorrectedReturn
		{
			get
			{
				return correctedReturn;
			}
			set
			{
				correctedReturn = value;
			}
		}

		public string AgentIndicatorNumber
		{
			get
			{
				return agentIndicatorNumber;
			}
			set
			{
				agentIndicatorNumber = value;
			}
		}

		public string Federalid
		{
			get
			{
				return federalId;
			}
			set
			{
				federalId = value;
			}
		}

		public string strName
		{
			get
			{
				return nameValue;
			}
			set
			{
				nameValue = value;
			}
		}

		public string strPosition
		{
			get
			{
				return positionValue;
			}
			set
			{
				positionValue = value;
			}
		}

		public string strPhoneNumber
		{
			get
			{
				return phoneNumberValue;
			}
			set
			{
				phoneNumberValue = value;
			}
		}

		public string PIN
		{
			get
			{
				return pin;
			}
			set
			{
				pin = value;
			}
		}

		public string signerName
		{
			get
			{
				return signerNameValue;
			}
			set
			{
				signerNameValue = value;
			}
		}

		public string signerTitle
		{
			get
			{
				return signerTitleValue;
			}
			set
			{
				signerTitleValue = value;
			}
		}

		public string signerPhone
		{
			get
			{
				return signerPhoneValue;
			}
			set
			{
				signerPhoneValue = value;
			}
		}

		public string signerEmail
		{
			get
			{
				return signerEmailValue;
			}
			set
			{
				signerEmailValue = value;
			}
		}

		public string signerSignature
		{
			get
			{
				return signerSignatureValue;
			}
			set
			{
				signerSignatureValue = value;
			}
		}

		public string designeeName
		{
			get
			{
				return designeeNameValue;
			}
			set
			{
				designeeNameValue = value;
			}
		}

		public string designeePhone
		{
			get
			{
				return designeePhoneValue;
			}
			set
			{
				designeePhoneValue = value;
			}
		}

		public string DPIN
		{
			get
			{
				return dpin;
			}
			set
			{
				dpin = value;
			}
		}

		public string EPIN
		{
			get
			{
				return epin;
			}
			set
			{
				epin = value;
			}
		}

		public string ETIN
		{
			get
			{
				return etin;
			}
			set
			{
				etin = value;
			}
		}

		public string EFIN
		{
			get
			{
				return efin;
			}
			set
			{
				efin = value;
			}
		}

		/// <summary>
		/// Values are set through the properties rather than the fields, which gives the same
		/// result because each setter only assigns its field.
		/// </summary>
		public PreparerInfo()
		{
			PreparerCode = string.Empty;
			PreparerPosition = string.Empty;
			PreparerContactName = string.Empty;
			PreparerBusinessName = string.Empty;
			PreparerAddress = string.Empty;
			PreparerCity = string.Empty;
			PreparerZip = string.Empty;
			PreparerState = string.Empty;
			// PreparerPIN is set after the address block instead of next to PreparerBusinessName;
			// the order has no effect because the setters are independent.
			PreparerPIN = string.Empty;
			PreparerPhoneNumber = string.Empty;
			PreparerFaxNumer = string.Empty;
			PreparerEmail = string.Empty;
			TransmitterControlCode = string.Empty;
			CorrectedReturn = string.Empty;
			AgentIndicatorNumber = string.Empty;
			Federalid = string.Empty;
			strName = string.Empty;
			strPosition = string.Empty;
			strPhoneNumber = string.Empty;
			PIN = string.Empty;
			signerName = string.Empty;
			signerTitle = string.Empty;
			signerPhone = string.Empty;
			signerEmail = string.Empty;
			signerSignature = string.Empty;
			designeeName = string.Empty;
			designeePhone = string.Empty;
			DPIN = string.Empty;
			EPIN = string.Empty;
			ETIN = string.Empty;
			EFIN = string.Empty;
		}
	}
}
