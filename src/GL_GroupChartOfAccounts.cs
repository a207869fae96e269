/*
 * Maps a group row that gathers chart-of-accounts rows for LINQ to SQL, using the same
 * change-notification pattern on its columns as GL_ChartOfAccounts. Its one collection is joined
 * on each account's IdGroup. Adding or removing an account through it assigns or clears that
 * account's group reference, and the account's setter then updates its IdGroup key and this
 * collection in turn.
 */
namespace TorsaVan {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class GL_GroupChartOfAccounts : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// Identity key generated by the database; accounts copy it into their IdGroup when they
		/// are assigned to this group.
		/// </summary>
		private long _Id;

		private string _HeaderName;

		private string _TotalName;

		private System.Nullable<double> _HeaderAccount;

		private System.Nullable<double> _TotalAccount;

		private System.Nullable<bool> _SubGroup;

		private System.Nullable<double> _ConsolidateThru;

		/// <summary>
		/// Accounts whose IdGroup equals this group's Id.
		/// </summary>
		private EntitySet<GL_ChartOfAccounts> _GL_ChartOfAccounts;

		/// <summary>
		/// Wires the collection to the callbacks below, so membership changes reach each account's
		/// reference.
		/// </summary>
		public GL_GroupChartOfAccounts() {
			this._GL_ChartOfAccounts = new EntitySet<GL_ChartOfAccounts>(new Action<GL_ChartOfAccounts>(this.attach_GL_ChartOfAccounts), new Action<GL_ChartOfAccounts>(this.detach_GL_ChartOfAccounts));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="id", Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Id {
			get {
				return this._Id;
			}
			set {
				if ((this._Id != value)) {
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeaderName", DbType="NVarChar(50)")]
		public string HeaderName {
			get {
				return this._HeaderName;
			}
			set {
				if ((this._HeaderName != value)) {
					this.SendPropertyChanging();
					this._HeaderName = value;
					this.SendPropertyChanged("HeaderName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalName", DbType="NVarChar(50)")]
		public string TotalName {
			get {
				return this._TotalName;
			}
			set {
				if ((this._TotalName != value)) {
					this.SendPropertyChanging();
					this._TotalName = value;
					this.SendPropertyChanged("TotalName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeaderAccount", DbType="Float")]
		public System.Nullable<double> HeaderAccount {
			get {
				return this._HeaderAccount;
			}
			set {
				// Lifted comparison: storing null over null raises no events, while NaN over NaN
				// still does.
				if ((this._HeaderAccount != value)) {
					this.SendPropertyChanging();
					this._HeaderAccount = value;
					this.SendPropertyChanged("HeaderAccount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAccount", DbType="Float")]
		public System.Nullable<double> TotalAccount {
			get {
				return this._TotalAccount;
			}
			set {
				if ((this._TotalAccount != value)) {
					this.SendPropertyChanging();
					this._TotalAccount = value;
					this.SendPropertyChanged("TotalAccount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubGroup", DbType="Bit")]
		public System.Nullable<bool> SubGroup {
			get {
				return this._SubGroup;
			}
			set {
				if ((this._SubGroup != value)) {
					this.SendPropertyChanging();
					this._SubGroup = value;
					this.SendPropertyChanged("SubGroup");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsolidateThru", DbType="Float")]
		public System.Nullable<double> ConsolidateThru {
			get {
				return this._ConsolidateThru;
			}
			set {
				if ((this._ConsolidateThru != value)) {
					this.SendPropertyChanging();
					this._ConsolidateThru = value;
					this.SendPropertyChanged("ConsolidateThru");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GroupAccountsID", Storage="_GL_ChartOfAccounts", ThisKey="Id", OtherKey="IdGroup", DeleteRule="NO ACTION")]
		public EntitySet<GL_ChartOfAccounts> GL_ChartOfAccounts {
			get {
				return this._GL_ChartOfAccounts;
			}
			set {
				// Assign replaces the set's contents and keeps the same EntitySet with its
				// callbacks.
				this._GL_ChartOfAccounts.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Shares one args object with an empty property name across all calls, so listeners cannot
		/// tell which property is changing.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Raises PropertyChanging here, then sets the account's group to this one. The account's
		/// setter adds it to this set and copies this Id into its IdGroup, or returns at once if
		/// the account already points here.
		/// </summary>
		private void attach_GL_ChartOfAccounts(GL_ChartOfAccounts entity) {
			this.SendPropertyChanging();
			entity.GL_GroupChartOfAccounts = this;
		}
		
		/// <summary>
		/// Setting the account's group to null also sets its IdGroup to null; the account itself is
		/// not deleted.
		/// </summary>
		private void detach_GL_ChartOfAccounts(GL_ChartOfAccounts entity) {
			this.SendPropertyChanging();
			entity.GL_GroupChartOfAccounts = null;
		}
	}
}
