using System;

namespace TorsaVan {

[global::System.Data.Linq.Mapping.TableAttribute()]
public class PR_EmployeePreTaxDefault : object, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged {
    
    private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
    
    private System.Nullable<long> _EmpID;

    private System.Nullable<long> _PreTaxID;

    private System.Nullable<decimal> _Amount;

    private System.Nullable<short> _PreTaxType;

    private long _Id;

    private System.Nullable<System.DateTime> _CreateDate;

    private System.Nullable<System.DateTime> _ChangedDate;

    private System.Data.Linq.EntityRef<PR_Descriptions> _PR_Descriptions;

    private System.Data.Linq.EntityRef<PR_EmployeeInfo> _PR_EmployeeInfo;

    private System.ComponentModel.PropertyChangingEventHandler PropertyChangingEventHandler;

    private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler;

    public PR_EmployeePreTaxDefault() {
        this._PR_Descriptions = default(System.Data.Linq.EntityRef<PR_Descriptions>);
        this._PR_EmployeeInfo = default(System.Data.Linq.EntityRef<PR_EmployeeInfo>);
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmpID", DbType="BigInt")]
    public System.Nullable<long> EmpID {
        get {
            return this._EmpID;
        }
        set {
            if ((this._EmpID != value)) {
                if ((this._PR_EmployeeInfo.HasLoadedOrAssignedValue || this._PR_EmployeeInfo.HasLoadedOrAssignedValue)) {
                    throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                }
                this.SendPropertyChanging();
                this._EmpID = value;
                this.SendPropertyChanged("EmpID");
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreTaxID", DbType="BigInt")]
    public System.Nullable<long> PreTaxID {
        get {
            return this._PreTaxID;
        }
        set {
            if ((this._PreTaxID != value)) {
                if ((this._PR_Descriptions.HasLoadedOrAssignedValue || this._PR_Descriptions.HasLoadedOrAssignedValue)) {
                    throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                }
                this.SendPropertyChanging();
                this._PreTaxID = value;
                this.SendPropertyChanged("PreTaxID");
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(18,2)")]
    public System.Nullable<decimal> Amount {
        get {
            return this._Amount;
        }
        set {
            if ((this._Amount != value)) {
                this.SendPropertyChanging();
                this._Amount = value;
                this.SendPropertyChanged("Amount");
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreTaxType", DbType="SmallInt")]
    public System.Nullable<short> PreTaxType {
        get {
            return this._PreTaxType;
        }
        set {
            if ((this._PreTaxType != value)) {
                this.SendPropertyChanging();
                this._PreTaxType = value;
                this.SendPropertyChanged("PreTaxType");
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, Name="id")]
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
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
    public System.Nullable<System.DateTime> CreateDate {
        get {
            return this._CreateDate;
        }
        set {
            if ((this._CreateDate != value)) {
                this.SendPropertyChanging();
                this._CreateDate = value;
                this.SendPropertyChanged("CreateDate");
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangedDate", DbType="DateTime")]
    public System.Nullable<System.DateTime> ChangedDate {
        get {
            return this._ChangedDate;
        }
        set {
            if ((this._ChangedDate != value)) {
                this.SendPropertyChanging();
                this._ChangedDate = value;
                this.SendPropertyChanged("ChangedDate");
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="DescriptionID", Storage="_PR_Descriptions", ThisKey="PreTaxID", OtherKey="Id", IsForeignKey=true)]
    public PR_Descriptions PR_Descriptions {
        get {
            return this._PR_Descriptions.Entity;
        }
        set {
            PR_Descriptions previousValue = this._PR_Descriptions.Entity;
            if (((previousValue != value) 
                        || (this._PR_Descriptions.HasLoadedOrAssignedValue == false))) {
                this.SendPropertyChanging();
                if ((previousValue != null)) {
                    this._PR_Descriptions.Entity = null;
                    previousValue.PR_EmployeePreTaxDefault.Remove(this);
                }
                this._PR_Descriptions.Entity = value;
                if ((value != null)) {
                    value.PR_EmployeePreTaxDefault.Add(this);
                    this._PreTaxID = value.Id;
                }
                else {
                    this._PreTaxID = default(Nullable<long>);
                }
                this.SendPropertyChanged("PR_Descriptions");
            }
        }
    }
    
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="EmployeeID", Storage="_PR_EmployeeInfo", ThisKey="EmpID", OtherKey="Id", IsForeignKey=true)]
    public PR_EmployeeInfo PR_EmployeeInfo {
        get {
            return this._PR_EmployeeInfo.Entity;
        }
        set {
            PR_EmployeeInfo previousValue = this._PR_EmployeeInfo.Entity;
            if (((previousValue != value) 
                        || (this._PR_EmployeeInfo.HasLoadedOrAssignedValue == false))) {
                this.SendPropertyChanging();
                if ((previousValue != null)) {
                    this._PR_EmployeeInfo.Entity = null;
                    previousValue.PR_EmployeePreTaxDefault.Remove(this);
                }
                this._PR_EmployeeInfo.Entity = value;
                if ((value != null)) {
                    value.PR_EmployeePreTaxDefault.Add(this);
                    this._EmpID = value.Id;
                }
                else {
                    this._EmpID = default(Nullable<long>);
                }
                this.SendPropertyChanged("PR_EmployeeInfo");
            }
        }
    }
    
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging {
        add {
            System.ComponentModel.PropertyChangingEventHandler c = this.PropertyChangingEventHandler;
            System.ComponentModel.PropertyChangingEventHandler d;
            do {
                d = c;
                System.ComponentModel.PropertyChangingEventHandler e = ((System.ComponentModel.PropertyChangingEventHandler)(System.Delegate.Combine(d, value)));
                c = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangingEventHandler, e, d);
            } while ((c != d));
        }
        remove {
            System.ComponentModel.PropertyChangingEventHandler c = this.PropertyChangingEventHandler;
            System.ComponentModel.PropertyChangingEventHandler d;
            do {
                d = c;
                System.ComponentModel.PropertyChangingEventHandler e = ((System.ComponentModel.PropertyChangingEventHandler)(System.Delegate.Remove(d, value)));
                c = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangingEventHandler, e, d);
            } while ((c != d));
        }
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
        add {
            System.ComponentModel.PropertyChangedEventHandler c = this.PropertyChangedEventHandler;
            System.ComponentModel.PropertyChangedEventHandler d;
            do {
                d = c;
                System.ComponentModel.PropertyChangedEventHandler e = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(d, value)));
                c = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEventHandler, e, d);
            } while ((c != d));
        }
        remove {
            System.ComponentModel.PropertyChangedEventHandler c = this.PropertyChangedEventHandler;
            System.ComponentModel.PropertyChangedEventHandler d;
            do {
                d = c;
                System.ComponentModel.PropertyChangedEventHandler e = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(d, value)));
                c = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEventHandler, e, d);
            } while ((c != d));
        }
    }
    
    protected virtual void SendPropertyChanging() {
        if ((this.PropertyChangingEventHandler != null)) {
            this.PropertyChangingEventHandler(this, emptyChangingEventArgs);
        }
    }
    
    protected virtual void SendPropertyChanged(string propertyName) {
        if ((this.PropertyChangedEventHandler != null)) {
            this.PropertyChangedEventHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
}
