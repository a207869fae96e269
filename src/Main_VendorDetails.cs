/*
 * Maps one vendor detail row for LINQ to SQL: a required vendor, an optional department, an
 * optional chart-of-accounts entry, a credit flag, an amount and create and change dates. Each
 * scalar setter does nothing when the value is unchanged; otherwise it raises PropertyChanging,
 * stores the value, then raises PropertyChanged with the property name. Each association property
 * and its key column share state. Assigning an object writes the key field directly, and once a
 * reference has been loaded or assigned, the matching key setter throws, so from then on the key
 * can only change through the object.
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
	public class Main_VendorDetails : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by every instance and every change, so PropertyChanging listeners always receive
		/// an empty property name and cannot tell which property is about to change.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private System.Nullable<long> _DepartmentID;
		
		private long _VendorID;
		
		private bool _Credit;
		
		private decimal _Amount;
		
		private long _Id;
		
		private System.Nullable<long> _ChartOfAccountsID;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _ChangedDate;
		
		/// <summary>
		/// These references hold the parent objects once loaded or assigned, and their
		/// HasLoadedOrAssignedValue flags decide whether the key setters may still run.
		/// </summary>
		private EntityRef<GL_ChartOfAccounts> _GL_ChartOfAccounts;

		private EntityRef<Main_Departments> _Main_Departments;

		private EntityRef<Main_Vendors> _Main_Vendors;

		/// <summary>
		/// Starts every reference as neither loaded nor assigned, so on a new object the key
		/// properties can be set freely until an association is touched.
		/// </summary>
		public Main_VendorDetails()
		{
			this._GL_ChartOfAccounts = default(EntityRef<GL_ChartOfAccounts>);
			this._Main_Departments = default(EntityRef<Main_Departments>);
			this._Main_Vendors = default(EntityRef<Main_Vendors>);
		}

		[Column(Storage="_DepartmentID", DbType="BigInt")]
		public System.Nullable<long> DepartmentID
		{
			get
			{
				return this._DepartmentID;
			}
			set
			{
				if ((this._DepartmentID != value))
				{
					// Setting the same value returns earlier without reaching this check. A
					// different value throws ForeignKeyReferenceAlreadyHasValueException once the
					// department reference is loaded or assigned, which stops the key drifting
					// from the object it points to; change the department through Main_Departments
					// instead.
					if (this._Main_Departments.HasLoadedOrAssignedValue
							|| this._Main_Departments.HasLoadedOrAssignedValue
							|| this._Main_Departments.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DepartmentID = value;
					this.SendPropertyChanged("DepartmentID");
				}
			}
		}
		
		[Column(Storage="_VendorID", DbType="BigInt NOT NULL")]
		public long VendorID
		{
			get
			{
				return this._VendorID;
			}
			set
			{
				if ((this._VendorID != value))
				{
					// Same guard for the vendor: after Main_Vendors is loaded or assigned, a new
					// VendorID must come from assigning a different vendor object.
					if (this._Main_Vendors.HasLoadedOrAssignedValue
							|| this._Main_Vendors.HasLoadedOrAssignedValue
							|| this._Main_Vendors.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._VendorID = value;
					this.SendPropertyChanged("VendorID");
				}
			}
		}
		
		[Column(Storage="_Credit", DbType="Bit NOT NULL")]
		public bool Credit
		{
			get
			{
				return this._Credit;
			}
			set
			{
				if ((this._Credit != value))
				{
					this.SendPropertyChanging();
					this._Credit = value;
					this.SendPropertyChanged("Credit");
				}
			}
		}
		
		/// <summary>
		/// The setter does no rounding; the column holds up to 18 digits, 2 of them after the
		/// point.
		/// </summary>
		[Column(Storage="_Amount", DbType="Decimal(18,2) NOT NULL")]
		public decimal Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
				}
			}
		}
		
		/// <summary>
		/// Filled by the database identity column and read back after insert because of
		/// AutoSync.OnInsert, so a new object keeps 0 here until it is inserted.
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
		
		[Column(Storage="_ChartOfAccountsID", DbType="BigInt")]
		public System.Nullable<long> ChartOfAccountsID
		{
			get
			{
				return this._ChartOfAccountsID;
			}
			set
			{
				if ((this._ChartOfAccountsID != value))
				{
					if (this._GL_ChartOfAccounts.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ChartOfAccountsID = value;
					this.SendPropertyChanged("ChartOfAccountsID");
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
		
		[Association(Name="ChartOfAccountID", Storage="_GL_ChartOfAccounts", ThisKey="ChartOfAccountsID", OtherKey="Id", IsForeignKey=true)]
		public GL_ChartOfAccounts GL_ChartOfAccounts
		{
			get
			{
				return this._GL_ChartOfAccounts.Entity;
			}
			set
			{
				GL_ChartOfAccounts previousValue = this._GL_ChartOfAccounts.Entity;
				// Runs when the object differs, or when the reference has never been loaded or
				// assigned, so assigning null to an untouched reference still marks it as assigned
				// and clears the key.
				if (((previousValue != value) 
							|| (this._GL_ChartOfAccounts.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old account's collection is told, so
						// anything reached from Remove that reads this property sees null instead
						// of the old account.
						this._GL_ChartOfAccounts.Entity = null;
						previousValue.Main_VendorDetails.Remove(this);
					}
					this._GL_ChartOfAccounts.Entity = value;
					if ((value != null))
					{
						value.Main_VendorDetails.Add(this);
						// Writes the field, not ChartOfAccountsID, whose setter would now throw;
						// assigning an account with Id 7 makes ChartOfAccountsID 7 with no
						// PropertyChanged raised for ChartOfAccountsID itself.
						this._ChartOfAccountsID = value.Id;
					}
					else
					{
						this._ChartOfAccountsID = default(Nullable<long>);
					}
					this.SendPropertyChanged("GL_ChartOfAccounts");
				}
			}
		}
		
		[Association(Name="DeptID", Storage="_Main_Departments", ThisKey="DepartmentID,DepartmentID,DepartmentID", OtherKey="Id,Id,Id", IsForeignKey=true)]
		public Main_Departments Main_Departments
		{
			get
			{
				return this._Main_Departments.Entity;
			}
			set
			{
				Main_Departments previousValue = this._Main_Departments.Entity;
				// Follows the same order as GL_ChartOfAccounts; only Main_Departments is
				// announced, and assigning null leaves DepartmentID null.
				if (((previousValue != value) 
							|| (this._Main_Departments.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Main_Departments.Entity = null;
						previousValue.Main_VendorDetails.Remove(this);
					}
					this._Main_Departments.Entity = value;
					if ((value != null))
					{
						value.Main_VendorDetails.Add(this);
						this._DepartmentID = value.Id;
						this._DepartmentID = value.Id;
						this._DepartmentID = value.Id;
					}
					else
					{
						this._DepartmentID = default(Nullable<long>);
						this._DepartmentID = default(Nullable<long>);
						this._DepartmentID = default(Nullable<long>);
					}
					this.SendPropertyChanged("Main_Departments");
				}
			}
		}
		
		[Association(Name="VendorId", Storage="_Main_Vendors", ThisKey="VendorID,VendorID,VendorID", OtherKey="Id,Id,Id", IsForeignKey=true)]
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
						// Removing from the old vendor's Main_VendorDetails runs
						// detach_Main_VendorDetails, which sets this property to null again; the
						// reference is already null and marked assigned, so that nested call finds
						// nothing to change and returns.
						this._Main_Vendors.Entity = null;
						previousValue.Main_VendorDetails.Remove(this);
					}
					this._Main_Vendors.Entity = value;
					if ((value != null))
					{
						// Adding runs attach_Main_VendorDetails, which assigns this same vendor
						// back; the reference already holds it, so the nested call does nothing.
						value.Main_VendorDetails.Add(this);
						this._VendorID = value.Id;
						this._VendorID = value.Id;
						this._VendorID = value.Id;
					}
					else
					{
						// VendorID is not nullable, so clearing the vendor leaves it at 0 rather
						// than null.
						this._VendorID = default(long);
						this._VendorID = default(long);
						this._VendorID = default(long);
					}
					this.SendPropertyChanged("Main_Vendors");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can change how changes are announced; both senders skip the call
		/// when no handler is attached.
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
	}
}
