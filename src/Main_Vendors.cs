/*
 * Maps one vendor row for LINQ to SQL, with account, identifier, payment-term and discount
 * columns, an optional link to an address record, and four child collections of AP_Ledger,
 * GL_Ledger, GL_RecurringEntries and Main_VendorDetails rows. Scalar setters skip unchanged
 * values, raise PropertyChanging with empty arguments, store the value, then raise PropertyChanged
 * with its name. Each child collection is an EntitySet built in the constructor with attach and
 * detach callbacks. Adding a child through a collection therefore also sets that child's
 * Main_Vendors back-reference, and removing one clears it. IdAddressInfo is guarded like the keys
 * on the child side: it throws once the address object has been loaded or assigned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;

namespace TorsaVan
{
	[Table]
	public class Main_Vendors : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// One instance serves every vendor and every property, so PropertyChanging handlers never
		/// learn which property is changing.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private string _AccountNumber;
		
		private string _Comments;
		
		private string _FederalID;
		
		private System.Nullable<int> _PaymentTermsDays;
		
		private System.Nullable<float> _DiscountPercentage;
		
		private System.Nullable<int> _DaysForDiscount;
		
		private string _Type1099;
		
		private string _BoxNumber1099;
		
		private string _VendorName;
		
		private string _VendorID;
		
		private long _Id;
		
		private System.Nullable<long> _IdAddressInfo;
		
		private System.Nullable<bool> _ActiveVendor;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _ChangedDate;
		
		private EntityRef<Main_AddressInfo> _Main_AddressInfo;
		
		/// <summary>
		/// Each collection is created once in the constructor and never replaced; the public
		/// setters load items into it with Assign, so the callbacks stay wired.
		/// </summary>
		private EntitySet<AP_Ledger> _AP_Ledger;
		
		private EntitySet<GL_Ledger> _GL_Ledger;
		
		private EntitySet<GL_RecurringEntries> _GL_RecurringEntries;

		private EntitySet<Main_VendorDetails> _Main_VendorDetails;

		public Main_Vendors()
		{
			this._Main_AddressInfo = default(EntityRef<Main_AddressInfo>);
			// Passing the attach and detach methods here keeps both sides of each relationship in
			// step: attach runs for each child added and detach for each child removed.
			this._AP_Ledger = new EntitySet<AP_Ledger>(new Action<AP_Ledger>(this.attach_AP_Ledger), new Action<AP_Ledger>(this.detach_AP_Ledger));
			this._GL_Ledger = new EntitySet<GL_Ledger>(new Action<GL_Ledger>(this.attach_GL_Ledger), new Action<GL_Ledger>(this.detach_GL_Ledger));
			this._GL_RecurringEntries = new EntitySet<GL_RecurringEntries>(new Action<GL_RecurringEntries>(this.attach_GL_RecurringEntries), new Action<GL_RecurringEntries>(this.detach_GL_RecurringEntries));
			this._Main_VendorDetails = new EntitySet<Main_VendorDetails>(new Action<Main_VendorDetails>(this.attach_Main_VendorDetails), new Action<Main_VendorDetails>(this.detach_Main_VendorDetails));
		}
		
		[Column(Storage="_AccountNumber", DbType="NVarChar(50)")]
		public string AccountNumber
		{
			get
			{
				return this._AccountNumber;
			}
			set
			{
				if ((this._AccountNumber != value))
				{
					this.SendPropertyChanging();
					this._AccountNumber = value;
					this.SendPropertyChanged("AccountNumber");
				}
			}
		}
		
		/// <summary>
		/// Length limits such as the 50 characters here are enforced only by the database; the
		/// setter accepts a string of any length.
		/// </summary>
		[Column(Storage="_Comments", DbType="NVarChar(50)")]
		public string Comments
		{
			get
			{
				return this._Comments;
			}
			set
			{
				if ((this._Comments != value))
				{
					this.SendPropertyChanging();
					this._Comments = value;
					this.SendPropertyChanged("Comments");
				}
			}
		}
		
		[Column(Storage="_FederalID", DbType="NVarChar(30)")]
		public string FederalID
		{
			get
			{
				return this._FederalID;
			}
			set
			{
				if ((this._FederalID != value))
				{
					this.SendPropertyChanging();
					this._FederalID = value;
					this.SendPropertyChanged("FederalID");
				}
			}
		}
		
		[Column(Storage="_PaymentTermsDays", DbType="Int")]
		public System.Nullable<int> PaymentTermsDays
		{
			get
			{
				return this._PaymentTermsDays;
			}
			set
			{
				if ((this._PaymentTermsDays != value))
				{
					this.SendPropertyChanging();
					this._PaymentTermsDays = value;
					this.SendPropertyChanged("PaymentTermsDays");
				}
			}
		}
		
		/// <summary>
		/// Stored as single-precision Real, so 2.5 is held exactly while 0.1 is only approximated.
		/// </summary>
		[Column(Storage="_DiscountPercentage", DbType="Real")]
		public System.Nullable<float> DiscountPercentage
		{
			get
			{
				return this._DiscountPercentage;
			}
			set
			{
				if ((this._DiscountPercentage != value))
				{
					this.SendPropertyChanging();
					this._DiscountPercentage = value;
					this.SendPropertyChanged("DiscountPercentage");
				}
			}
		}
		
		[Column(Storage="_DaysForDiscount", DbType="Int")]
		public System.Nullable<int> DaysForDiscount
		{
			get
			{
				return this._DaysForDiscount;
			}
			set
			{
				if ((this._DaysForDiscount != value))
				{
					this.SendPropertyChanging();
					this._DaysForDiscount = value;
					this.SendPropertyChanged("DaysForDiscount");
				}
			}
		}
		
		[Column(Storage="_Type1099", DbType="NVarChar(10)")]
		public string Type1099
		{
			get
			{
				return this._Type1099;
			}
			set
			{
				if ((this._Type1099 != value))
				{
					this.SendPropertyChanging();
					this._Type1099 = value;
					this.SendPropertyChanged("Type1099");
				}
			}
		}
		
		[Column(Storage="_BoxNumber1099", DbType="NVarChar(5)")]
		public string BoxNumber1099
		{
			get
			{
				return this._BoxNumber1099;
			}
			set
			{
				if ((this._BoxNumber1099 != value))
				{
					this.SendPropertyChanging();
					this._BoxNumber1099 = value;
					this.SendPropertyChanged("BoxNumber1099");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as required for mapping, but the setter does not check
		/// for null, so a missing name is refused only by the database.
		/// </summary>
		[Column(Storage="_VendorName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string VendorName
		{
			get
			{
				return this._VendorName;
			}
			set
			{
				if ((this._VendorName != value))
				{
					this.SendPropertyChanging();
					this._VendorName = value;
					this.SendPropertyChanged("VendorName");
				}
			}
		}
		
		/// <summary>
		/// A text code separate from Id; the Main_VendorDetails association joins on Id, not on
		/// this value.
		/// </summary>
		[Column(Storage="_VendorID", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string VendorID
		{
			get
			{
				return this._VendorID;
			}
			set
			{
				if ((this._VendorID != value))
				{
					this.SendPropertyChanging();
					this._VendorID = value;
					this.SendPropertyChanged("VendorID");
				}
			}
		}
		
		/// <summary>
		/// Database identity, read back after insert; a new vendor reports 0 until then.
		/// </summary>
		[Column(Name="id", Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[Column(Name="idAddressInfo", Storage="_IdAddressInfo", DbType="BigInt")]
		public System.Nullable<long> IdAddressInfo
		{
			get
			{
				return this._IdAddressInfo;
			}
			set
			{
				if ((this._IdAddressInfo != value))
				{
					// Changing the key is allowed only while the address reference is untouched;
					// after that, assign Main_AddressInfo instead.
					if (this._Main_AddressInfo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdAddressInfo = value;
					this.SendPropertyChanged("IdAddressInfo");
				}
			}
		}
		
		[Column(Storage="_ActiveVendor", DbType="Bit")]
		public System.Nullable<bool> ActiveVendor
		{
			get
			{
				return this._ActiveVendor;
			}
			set
			{
				if ((this._ActiveVendor != value))
				{
					this.SendPropertyChanging();
					this._ActiveVendor = value;
					this.SendPropertyChanged("ActiveVendor");
				}
			}
		}
		
		[Column(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
				}
			}
		}
		
		[Column(Storage="_ChangedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ChangedDate
		{
			get
			{
				return this._ChangedDate;
			}
			set
			{
				if ((this._ChangedDate != value))
				{
					this.SendPropertyChanging();
					this._ChangedDate = value;
					this.SendPropertyChanged("ChangedDate");
				}
			}
		}
		
		[Association(Name="AddressID", Storage="_Main_AddressInfo", ThisKey="IdAddressInfo,IdAddressInfo,IdAddressInfo,IdAddressInfo,IdAddressInfo,IdAddressInfo", OtherKey="Id,Id,Id,Id,Id,Id", IsForeignKey=true)]
		public Main_AddressInfo Main_AddressInfo
		{
			get
			{
				return this._Main_AddressInfo.Entity;
			}
			set
			{
				Main_AddressInfo previousValue = this._Main_AddressInfo.Entity;
				// Also runs for an unchanged null when the reference was never loaded or assigned,
				// which marks it assigned and clears IdAddressInfo.
				if (((previousValue != value) 
							|| (this._Main_AddressInfo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Main_AddressInfo.Entity = null;
						// The reference is nulled before the old address's collection is told, so
						// anything reached from Remove that reads this property sees no address.
						previousValue.Main_Vendors.Remove(this);
					}
					this._Main_AddressInfo.Entity = value;
					if ((value != null))
					{
						value.Main_Vendors.Add(this);
						// Writes the field rather than IdAddressInfo, whose setter would now
						// throw; an address with Id 12 leaves IdAddressInfo at 12, announced only
						// as a Main_AddressInfo change.
						this._IdAddressInfo = value.Id;
						this._IdAddressInfo = value.Id;
						this._IdAddressInfo = value.Id;
						this._IdAddressInfo = value.Id;
						this._IdAddressInfo = value.Id;
						this._IdAddressInfo = value.Id;
					}
					else
					{
						this._IdAddressInfo = default(Nullable<long>);
						this._IdAddressInfo = default(Nullable<long>);
						this._IdAddressInfo = default(Nullable<long>);
						this._IdAddressInfo = default(Nullable<long>);
						this._IdAddressInfo = default(Nullable<long>);
						this._IdAddressInfo = default(Nullable<long>);
					}
					this.SendPropertyChanged("Main_AddressInfo");
				}
			}
		}
		
		[Association(Name="idVendor", Storage="_AP_Ledger", ThisKey="Id", OtherKey="IdVendor", DeleteRule="NO ACTION")]
		public EntitySet<AP_Ledger> AP_Ledger
		{
			get
			{
				return this._AP_Ledger;
			}
			set
			{
				// Assign replaces the contents with the given items through the collection's add
				// and remove paths, so the attach and detach callbacks run for the children that
				// change.
				this._AP_Ledger.Assign(value);
			}
		}
		
		[Association(Name="VendorId", Storage="_GL_Ledger", ThisKey="Id,Id,Id", OtherKey="IdVendor,IdVendor,IdVendor", DeleteRule="NO ACTION")]
		public EntitySet<GL_Ledger> GL_Ledger
		{
			get
			{
				return this._GL_Ledger;
			}
			set
			{
				this._GL_Ledger.Assign(value);
			}
		}
		
		[Association(Name="VendorId", Storage="_GL_RecurringEntries", ThisKey="Id,Id,Id", OtherKey="IdVendor,IdVendor,IdVendor", DeleteRule="NO ACTION")]
		public EntitySet<GL_RecurringEntries> GL_RecurringEntries
		{
			get
			{
				return this._GL_RecurringEntries;
			}
			set
			{
				this._GL_RecurringEntries.Assign(value);
			}
		}
		
		/// <summary>
		/// Joins this Id to each detail's VendorID; DeleteRule NO ACTION declares no cascading
		/// delete for those rows.
		/// </summary>
		[Association(Name="VendorId", Storage="_Main_VendorDetails", ThisKey="Id,Id,Id", OtherKey="VendorID,VendorID,VendorID", DeleteRule="NO ACTION")]
		public EntitySet<Main_VendorDetails> Main_VendorDetails
		{
			get
			{
				return this._Main_VendorDetails;
			}
			set
			{
				this._Main_VendorDetails.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each stored change and from every attach and detach callback, always with
		/// the shared empty arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Raises this vendor's PropertyChanging, then points the child back at this vendor so both
		/// sides agree.
		/// </summary>
		private void attach_AP_Ledger(AP_Ledger entity)
		{
			this.SendPropertyChanging();
			entity.Main_Vendors = this;
		}
		
		/// <summary>
		/// Clears the child's back-reference so a removed child no longer points at this vendor.
		/// </summary>
		private void detach_AP_Ledger(AP_Ledger entity)
		{
			this.SendPropertyChanging();
			entity.Main_Vendors = null;
		}
		
		private void attach_GL_Ledger(GL_Ledger entity)
		{
			this.SendPropertyChanging();
			entity.Main_Vendors = this;
		}
		
		private void detach_GL_Ledger(GL_Ledger entity)
		{
			this.SendPropertyChanging();
			entity.Main_Vendors = null;
		}
		
		private void attach_GL_RecurringEntries(GL_RecurringEntries entity)
		{
			this.SendPropertyChanging();
			entity.Main_Vendors = this;
		}
		
		private void detach_GL_RecurringEntries(GL_RecurringEntries entity)
		{
			this.SendPropertyChanging();
			entity.Main_Vendors = null;
		}
		
		/// <summary>
		/// Assigning the vendor runs the detail's Main_Vendors setter, which copies this Id into
		/// its VendorID; an unsaved vendor still at 0 gives the detail 0.
		/// </summary>
		private void attach_Main_VendorDetails(Main_VendorDetails entity)
		{
			this.SendPropertyChanging();
			entity.Main_Vendors = this;
		}
		
		/// <summary>
		/// The detail's setter leaves its non-nullable VendorID at 0 when the vendor is cleared.
		/// </summary>
		private void detach_Main_VendorDetails(Main_VendorDetails entity)
		{
			this.SendPropertyChanging();
			entity.Main_Vendors = null;
		}
	}
}
