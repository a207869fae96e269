#pragma warning disable 1591

namespace TorsaVan
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class GL_Journal : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _JournalID;
		
		private string _JournalName;
		
		private long _Id;

		private EntitySet<GL_Ledger> _GL_Ledger;
		
		private EntitySet<GL_RecurringEntries> _GL_RecurringEntries;

		partial void OnCreated();
		partial void OnJournalIDChanging(string value);
		partial void OnJournalIDChanged();
		partial void OnJournalNameChanging(string value);
		partial void OnJournalNameChanged();
		partial void OnIdChanging(long value);
		partial void OnIdChanged();

		public GL_Journal()
		{
			this._GL_Ledger = new EntitySet<GL_Ledger>(new Action<GL_Ledger>(this.attach_GL_Ledger), new Action<GL_Ledger>(this.detach_GL_Ledger));
			this._GL_RecurringEntries = new EntitySet<GL_RecurringEntries>(new Action<GL_RecurringEntries>(this.attach_GL_RecurringEntries), new Action<GL_RecurringEntries>(this.detach_GL_RecurringEntries));
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalID", DbType="NVarChar(2)")]
		public string JournalID
		{
			get
			{
				return this._JournalID;
			}
			set
			{
				if ((this._JournalID != value))
				{
					this.OnJournalIDChanging(value);
					this.SendPropertyChanging();
					this._JournalID = value;
					this.SendPropertyChanged("JournalID");
					this.OnJournalIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalName", DbType="NVarChar(30)")]
		public string JournalName
		{
			get
			{
				return this._JournalName;
			}
			set
			{
				if ((this._JournalName != value))
				{
					this.OnJournalNameChanging(value);
					this.SendPropertyChanging();
					this._JournalName = value;
					this.SendPropertyChanged("JournalName");
					this.OnJournalNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="id", Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="JournalId", Storage="_GL_Ledger", ThisKey="Id,Id", OtherKey="IdJournal,IdJournal", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="JournalId", Storage="_GL_RecurringEntries", ThisKey="Id,Id", OtherKey="IdJournal,IdJournal", DeleteRule="NO ACTION")]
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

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

		private void attach_GL_Ledger(GL_Ledger entity)
		{
			this.SendPropertyChanging();
			entity.GL_Journal = this;
		}
		
		private void detach_GL_Ledger(GL_Ledger entity)
		{
			this.SendPropertyChanging();
			entity.GL_Journal = null;
		}

		private void attach_GL_RecurringEntries(GL_RecurringEntries entity)
		{
			this.SendPropertyChanging();
			entity.GL_Journal = this;
		}
		
		private void detach_GL_RecurringEntries(GL_RecurringEntries entity)
		{
			this.SendPropertyChanging();
			entity.GL_Journal = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class GL_Ledger : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _CheckNumber;
		
		private System.Nullable<decimal> _TotalAmount;
		
		private string _VendorItemDesc;
		
		private string _AdditionalEntryDesc;
		
		private long _Id;
		
		private System.Nullable<System.DateTime> _EntryDate;
		
		private System.Nullable<long> _IdVendor;
		
		private System.Nullable<long> _IdJournal;
		
		private string _InvoiceNumber;
		
		private System.Nullable<System.DateTime> _InvoiceDate;
		
		private System.Nullable<long> _IdMainCheckRegister;
		
		private System.Nullable<short> _LedgerTypeEntries;
		
		private System.Nullable<long> _PostID;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _ChangedDate;
		
		private System.Nullable<short> _UserID;
		
		private EntitySet<AP_CheckInfo> _AP_CheckInfo;
		
		private EntitySet<AP_Ledger> _AP_Ledger;
		
		private EntitySet<GL_RecurringEntries> _GL_RecurringEntries;
		
		private EntityRef<GL_Journal> _GL_Journal;
		
		private EntitySet<GL_LedgerDetails> _GL_LedgerDetails;
		
		private EntityRef<Main_CheckRegister> _Main_CheckRegister;
		
		private EntityRef<Main_Vendors> _Main_Vendors;

		partial void OnCreated();
		partial void OnCheckNumberChanging(string value);
		partial void OnCheckNumberChanged();
		partial void OnTotalAmountChanging(System.Nullable<decimal> value);
		partial void OnTotalAmountChanged();
		partial void OnVendorItemDescChanging(string value);
		partial void OnVendorItemDescChanged();
		partial void OnAdditionalEntryDescChanging(string value);
		partial void OnAdditionalEntryDescChanged();
		partial void OnIdChanging(long value);
		partial void OnIdChanged();
		partial void OnEntryDateChanging(System.Nullable<System.DateTime> value);
		partial void OnEntryDateChanged();
		partial void OnIdVendorChanging(System.Nullable<long> value);
		partial void OnIdVendorChanged();
		partial void OnIdJournalChanging(System.Nullable<long> value);
		partial void OnIdJournalChanged();
		partial void OnInvoiceNumberChanging(string value);
		partial void OnInvoiceNumberChanged();
		partial void OnInvoiceDateChanging(System.Nullable<System.DateTime> value);
		partial void OnInvoiceDateChanged();
		partial void OnIdMainCheckRegisterChanging(System.Nullable<long> value);
		partial void OnIdMainCheckRegisterChanged();
		partial void OnLedgerTypeEntriesChanging(System.Nullable<short> value);
		partial void OnLedgerTypeEntriesChanged();
		partial void OnPostIDChanging(System.Nullable<long> value);
		partial void OnPostIDChanged();
		partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCreateDateChanged();
		partial void OnChangedDateChanging(System.Nullable<System.DateTime> value);
		partial void OnChangedDateChanged();
		partial void OnUserIDChanging(System.Nullable<short> value);
		partial void OnUserIDChanged();

		public GL_Ledger()
		{
			this._AP_CheckInfo = new EntitySet<AP_CheckInfo>(new Action<AP_CheckInfo>(this.attach_AP_CheckInfo), new Action<AP_CheckInfo>(this.detach_AP_CheckInfo));
			this._AP_Ledger = new EntitySet<AP_Ledger>(new Action<AP_Ledger>(this.attach_AP_Ledger), new Action<AP_Ledger>(this.detach_AP_Ledger));
			this._GL_RecurringEntries = new EntitySet<GL_RecurringEntries>(new Action<GL_RecurringEntries>(this.attach_GL_RecurringEntries), new Action<GL_RecurringEntries>(this.detach_GL_RecurringEntries));
			this._GL_Journal = default(EntityRef<GL_Journal>);
			this._GL_LedgerDetails = new EntitySet<GL_LedgerDetails>(new Action<GL_LedgerDetails>(this.attach_GL_LedgerDetails), new Action<GL_LedgerDetails>(this.detach_GL_LedgerDetails));
			this._Main_CheckRegister = default(EntityRef<Main_CheckRegister>);
			this._Main_Vendors = default(EntityRef<Main_Vendors>);
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckNumber", DbType="NVarChar(20)")]
		public string CheckNumber
		{
			get
			{
				return this._CheckNumber;
			}
			set
			{
				if ((this._CheckNumber != value))
				{
					this.OnCheckNumberChanging(value);
					this.SendPropertyChanging();
					this._CheckNumber = value;
					this.SendPropertyChanged("CheckNumber");
					this.OnCheckNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TotalAmount
		{
			get
			{
				return this._TotalAmount;
			}
			set
			{
				if ((this._TotalAmount != value))
				{
					this.OnTotalAmountChanging(value);
					this.SendPropertyChanging();
					this._TotalAmount = value;
					this.SendPropertyChanged("TotalAmount");
					this.OnTotalAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorItemDesc", DbType="NVarChar(50)")]
		public string VendorItemDesc
		{
			get
			{
				return this._VendorItemDesc;
			}
			set
			{
				if ((this._VendorItemDesc != value))
				{
					this.OnVendorItemDescChanging(value);
					this.SendPropertyChanging();
					this._VendorItemDesc = value;
					this.SendPropertyChanged("VendorItemDesc");
					this.OnVendorItemDescChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdditionalEntryDesc", DbType="NVarChar(70)")]
		public string AdditionalEntryDesc
		{
			get
			{
				return this._AdditionalEntryDesc;
			}
			set
			{
				if ((this._AdditionalEntryDesc != value))
				{
					this.OnAdditionalEntryDescChanging(value);
					this.SendPropertyChanging();
					this._AdditionalEntryDesc = value;
					this.SendPropertyChanged("AdditionalEntryDesc");
					this.OnAdditionalEntryDescChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="id", Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> EntryDate
		{
			get
			{
				return this._EntryDate;
			}
			set
			{
				if ((this._EntryDate != value))
				{
					this.OnEntryDateChanging(value);
					this.SendPropertyChanging();
					this._EntryDate = value;
					this.SendPropertyChanged("EntryDate");
					this.OnEntryDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="idVendor", Storage="_IdVendor", DbType="BigInt")]
		public System.Nullable<long> IdVendor
		{
			get
			{
				return this._IdVendor;
			}
			set
			{
				if ((this._IdVendor != value))
				{
					this.OnIdVendorChanging(value);
					this.SendPropertyChanging();
					this._IdVendor = value;
					this.SendPropertyChanged("IdVendor");
					this.OnIdVendorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="idJournal", Storage="_IdJournal", DbType="BigInt")]
		public System.Nullable<long> IdJournal
		{
			get
			{
				return this._IdJournal;
			}
			set
			{
				if ((this._IdJournal != value))
				{
					this.OnIdJournalChanging(value);
					this.SendPropertyChanging();
					this._IdJournal = value;
					this.SendPropertyChanged("IdJournal");
					this.OnIdJournalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceNumber", DbType="NVarChar(20)")]
		public string InvoiceNumber
		{
			get
			{
				return this._InvoiceNumber;
			}
			set
			{
				if ((this._InvoiceNumber != value))
				{
					this.OnInvoiceNumberChanging(value);
					this.SendPropertyChanging();
					this._InvoiceNumber = value;
					this.SendPropertyChanged("InvoiceNumber");
					this.OnInvoiceNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> InvoiceDate
		{
			get
			{
				return this._InvoiceDate;
			}
			set
			{
				if ((this._InvoiceDate != value))
				{
					this.OnInvoiceDateChanging(value);
					this.SendPropertyChanging();
					this._InvoiceDate = value;
					this.SendPropertyChanged("InvoiceDate");
					this.OnInvoiceDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="idMainCheckRegister", Storage="_IdMainCheckRegister", DbType="BigInt")]
		public System.Nullable<long> IdMainCheckRegister
		{
			get
			{
				return this._IdMainCheckRegister;
			}
			set
			{
				if ((this._IdMainCheckRegister != value))
				{
					this.OnIdMainCheckRegisterChanging(value);
					this.SendPropertyChanging();
					this._IdMainCheckRegister = value;
					this.SendPropertyChanged("IdMainCheckRegister");
					this.OnIdMainCheckRegisterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LedgerTypeEntries", DbType="SmallInt")]
		public System.Nullable<short> LedgerTypeEntries
		{
			get
			{
				return this._LedgerTypeEntries;
			}
			set
			{
				if ((this._LedgerTypeEntries != value))
				{
					this.OnLedgerTypeEntriesChanging(value);
					this.SendPropertyChanging();
					this._LedgerTypeEntries = value;
					this.SendPropertyChanged("LedgerTypeEntries");
					this.OnLedgerTypeEntriesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostID", DbType="BigInt")]
		public System.Nullable<long> PostID
		{
			get
			{
				return this._PostID;
			}
			set
			{
				if ((this._PostID != value))
				{
					this.OnPostIDChanging(value);
					this.SendPropertyChanging();
					this._PostID = value;
					this.SendPropertyChanged("PostID");
					this.OnPostIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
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
					this.OnCreateDateChanging(value);
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
					this.OnCreateDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangedDate", DbType="DateTime")]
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
					this.OnChangedDateChanging(value);
					this.SendPropertyChanging();
					this._ChangedDate = value;
					this.SendPropertyChanged("ChangedDate");
					this.OnChangedDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="SmallInt")]
		public System.Nullable<short> UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this.OnUserIDChanging(value);
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
					this.OnUserIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="IdLedger", Storage="_AP_CheckInfo", ThisKey="Id,Id,Id", OtherKey="IdLedger,IdLedger,IdLedger", DeleteRule="NO ACTION")]
		public EntitySet<AP_CheckInfo> AP_CheckInfo
		{
			get
			{
				return this._AP_CheckInfo;
			}
			set
			{
				this._AP_CheckInfo.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="IdLedger", Storage="_AP_Ledger", ThisKey="Id,Id,Id", OtherKey="IdLedger,IdLedger,IdLedger", DeleteRule="NO ACTION")]
		public EntitySet<AP_Ledger> AP_Ledger
		{
			get
			{
				return this._AP_Ledger;
			}
			set
			{
				this._AP_Ledger.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="IdLedger", Storage="_GL_RecurringEntries", ThisKey="Id,Id,Id", OtherKey="IdLedger,IdLedger,IdLedger", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="JournalId", Storage="_GL_Journal", ThisKey="IdJournal,IdJournal", OtherKey="Id,Id", IsForeignKey=true)]
		public GL_Journal GL_Journal
		{
			get
			{
				return this._GL_Journal.Entity;
			}
			set
			{
				GL_Journal previousValue = this._GL_Journal.Entity;
				if (((previousValue != value) 
							|| (this._GL_Journal.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._GL_Journal.Entity = null;
						previousValue.GL_Ledger.Remove(this);
					}
					this._GL_Journal.Entity = value;
					if ((value != null))
					{
						value.GL_Ledger.Add(this);
						this._IdJournal = value.Id;
						this._IdJournal = value.Id;
					}
					else
					{
						this._IdJournal = default(Nullable<long>);
						this._IdJournal = default(Nullable<long>);
					}
					this.SendPropertyChanged("GL_Journal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LedgerId", Storage="_GL_LedgerDetails", ThisKey="Id", OtherKey="IdLedger", DeleteRule="NO ACTION")]
		public EntitySet<GL_LedgerDetails> GL_LedgerDetails
		{
			get
			{
				return this._GL_LedgerDetails;
			}
			set
			{
				this._GL_LedgerDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MainCheckRegisterId", Storage="_Main_CheckRegister", ThisKey="IdMainCheckRegister", OtherKey="Id", IsForeignKey=true)]
		public Main_CheckRegister Main_CheckRegister
		{
			get
			{
				return this._Main_CheckRegister.Entity;
			}
			set
			{
				Main_CheckRegister previousValue = this._Main_CheckRegister.Entity;
				if (((previousValue != value) 
							|| (this._Main_CheckRegister.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Main_CheckRegister.Entity = null;
						previousValue.GL_Ledger.Remove(this);
					}
					this._Main_CheckRegister.Entity = value;
					if ((value != null))
					{
						value.GL_Ledger.Add(this);
						this._IdMainCheckRegister = value.Id;
					}
					else
					{
						this._IdMainCheckRegister = default(Nullable<long>);
					}
					this.SendPropertyChanged("Main_CheckRegister");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="VendorId", Storage="_Main_Vendors", ThisKey="IdVendor,IdVendor,IdVendor", OtherKey="Id,Id,Id", IsForeignKey=true)]
		public Main_Vendors Main_Vendors
		{
			get
			{
				return this._Main_Vendors.Entity;
			}
			set
			{
				Main_Vendors previousValue = this._Main_Vendors.Entity;
				if (((previousValue != value) 
							|| (this._Main_Vendors.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Main_Vendors.Entity = null;
						previousValue.GL_Ledger.Remove(this);
					}
					this._Main_Vendors.Entity = value;
					if ((value != null))
					{
						value.GL_Ledger.Add(this);
						this._IdVendor = value.Id;
						this._IdVendor = value.Id;
						this._IdVendor = value.Id;
					}
					else
					{
						this._IdVendor = default(Nullable<long>);
						this._IdVendor = default(Nullable<long>);
						this._IdVendor = default(Nullable<long>);
					}
					this.SendPropertyChanged("Main_Vendors");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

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

		private void attach_AP_CheckInfo(AP_CheckInfo entity)
		{
			this.SendPropertyChanging();
			entity.GL_Ledger = this;
		}
		
		private void detach_AP_CheckInfo(AP_CheckInfo entity)
		{
			this.SendPropertyChanging();
			entity.GL_Ledger = null;
		}

		private void attach_AP_Ledger(AP_Ledger entity)
		{
			this.SendPropertyChanging();
			entity.GL_Ledger = this;
		}
		
		private void detach_AP_Ledger(AP_Ledger entity)
		{
			this.SendPropertyChanging();
			entity.GL_Ledger = null;
		}

		private void attach_GL_RecurringEntries(GL_RecurringEntries entity)
		{
			this.SendPropertyChanging();
			entity.GL_Ledger = this;
		}
		
		private void detach_GL_RecurringEntries(GL_RecurringEntries entity)
		{
			this.SendPropertyChanging();
			entity.GL_Ledger = null;
		}

		private void attach_GL_LedgerDetails(GL_LedgerDetails entity)
		{
			this.SendPropertyChanging();
			entity.GL_Ledger = this;
		}
		
		private void detach_GL_LedgerDetails(GL_LedgerDetails entity)
		{
			this.SendPropertyChanging();
			entity.GL_Ledger = null;
		}
	}
}
#pragma warning restore 1591
