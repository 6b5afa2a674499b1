/*
 * Maps one row of the dbo.T_OrderHeader table to a LINQ to SQL entity. MaximNO is the key, and the
 * other columns are nullable strings, dates, flags and numbers. Every column setter does the same
 * four steps: compare the value, raise PropertyChanging, store it, then raise PropertyChanged with
 * the column name. That order lets a tracking DataContext take a snapshot before the first edit.
 * Two EntitySets tie the header to T_OrderProduct and T_OrderProductItem rows with the same
 * MaximNO. Their callbacks set or clear each child's T_OrderHeader and raise PropertyChanging on
 * the header. No setter checks length, null or range.
 */
namespace CyleVia {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	/// <summary>
	/// TableAttribute binds the class to dbo.T_OrderHeader. Each ColumnAttribute names a Storage
	/// field, so LINQ to SQL fills those private fields directly when it loads a row. Loading
	/// therefore raises none of the change events below.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_OrderHeader")]
	public class T_OrderHeader : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// One static instance serves every PropertyChanging call on every header, so raising the
		/// event allocates nothing. Because its property name is empty, a listener learns only that
		/// this object is about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the primary key value. Both associations below match children by comparing their
		/// MaximNO against this field.
		/// </summary>
		private string _MaximNO;
		
		private string _BrandId;
		
		private string _PrintShopId;
		
		private string _CustomerPO;
		
		private string _PI_NO;
		
		private string _ERPOrder;
		
		/// <summary>
		/// Nullable&lt;int&gt; fields map to nullable Int columns. Here null means SQL NULL, which
		/// is a different value from 0.
		/// </summary>
		private System.Nullable<int> _SvcLevel;
		
		private string _CustomerId;
		
		private string _BillToId;
		
		private string _BillToName;
		
		private string _BillToAddress;
		
		private string _BillToContact;
		
		private string _BillToTel;
		
		/// <summary>
		/// This count and the two fields after it are stored exactly as assigned. No setter in this
		/// class raises the count or stamps the date when a bill-to field changes.
		/// </summary>
		private System.Nullable<int> _BillupdateTimes;
		
		private System.Nullable<System.DateTime> _BillUpdateDate;
		
		private string _BillUpateUser;
		
		private string _CurrencyId;
		
		private string _ShipToId;
		
		private string _ShipToAddressId;
		
		private string _ShipToName;
		
		private string _ShipToAddress;
		
		private string _ShipToContact;
		
		private string _ShipToTel;
		
		private System.Nullable<int> _OrderStatus;
		
		private System.Nullable<System.DateTime> _CreatedDate;
		
		private string _CreatedBy;
		
		private System.Nullable<System.DateTime> _ConfirmDate;
		
		/// <summary>
		/// A separate column from _ConfirmDate. Setting either one leaves the other untouched, so
		/// keeping the pair consistent falls to whoever assigns them.
		/// </summary>
		private System.Nullable<System.DateTime> _ConfirmDate_UTC;
		
		private string _ConfirmBy;
		
		private System.Nullable<System.DateTime> _ETD;
		
		private System.Nullable<System.DateTime> _ReceiveDate;
		
		private System.Nullable<System.DateTime> _ShippedDate;
		
		/// <summary>
		/// Nullable&lt;bool&gt; fields map to nullable Bit columns and have three states. Test them
		/// with == true or GetValueOrDefault(), since null is neither true nor false.
		/// </summary>
		private System.Nullable<bool> _Performance;
		
		private string _InvoiceNO;
		
		private System.Nullable<bool> _IsOnhold;
		
		private System.Nullable<System.DateTime> _OnholdDate;
		
		private string _OnholdBy;
		
		private System.Nullable<System.DateTime> _CancelDate;
		
		private string _CancelReason;
		
		private string _CancelBy;
		
		private string _OrderCopyFrom;
		
		private string _RepeatReason;
		
		private System.Nullable<bool> _IsWaitforaddress;
		
		private string _OrderFileName;
		
		private string _OOS_Var01;
		
		private string _OOS_Var02;
		
		private string _OOS_Var03;
		
		private System.Nullable<bool> _IsPayment;
		
		private System.Nullable<System.DateTime> _PaymentDate;
		
		private string _OOS_Notes;
		
		private System.Nullable<bool> _PaidByBrand;
		
		private System.Nullable<bool> _IsPayChanged;
		
		private System.Nullable<System.DateTime> _PayChangedDate;
		
		private string _ShipmentType;
		
		/// <summary>
		/// Maps a BigInt column, so the field is Nullable&lt;long&gt; rather than an int.
		/// </summary>
		private System.Nullable<long> _FileDataLogID;
		
		private string _VendorNumber;
		
		private string _Season;
		
		private string _StyleNO;

		private string _OrderReference;
		
		/// <summary>
		/// Assigned only in the constructor. The property setter refills this set but never
		/// replaces the reference.
		/// </summary>
		private EntitySet<T_OrderProduct> _T_OrderProduct;
		
		/// <summary>
		/// Like _T_OrderProduct, this is created once in the constructor and only refilled
		/// afterwards.
		/// </summary>
		private EntitySet<T_OrderProductItem> _T_OrderProductItem;
		
		public T_OrderHeader() {
			// When a product is added, attach_T_OrderProduct runs. When one is removed,
			// detach_T_OrderProduct runs. Both associations join on MaximNO.
			this._T_OrderProduct = new EntitySet<T_OrderProduct>(new Action<T_OrderProduct>(this.attach_T_OrderProduct), new Action<T_OrderProduct>(this.detach_T_OrderProduct));
			// Same wiring for product items. These items also link straight to the header by
			// MaximNO, not only through their product.
			this._T_OrderProductItem = new EntitySet<T_OrderProductItem>(new Action<T_OrderProductItem>(this.attach_T_OrderProductItem), new Action<T_OrderProductItem>(this.detach_T_OrderProductItem));
		}
		
		/// <summary>
		/// IsPrimaryKey makes MaximNO the identity LINQ to SQL uses to match this object to its
		/// row. The key is also ThisKey for both associations, so children are found by this value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaximNO", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string MaximNO {
			get {
				return this._MaximNO;
			}
			// Every property setter in the class has this shape. The != guard means assigning the
			// current value raises no events, so the entity is not marked as changed. For strings,
			// != compares contents, so a new string with the same characters counts as equal.
			set {
				if ((this._MaximNO != value)) {
					// PropertyChanging must fire before the field is overwritten so a tracking
					// DataContext can copy the original values while they are intact. If the two
					// lines were swapped, the tracker would record the new value as the original.
					this.SendPropertyChanging();
					this._MaximNO = value;
					// The property name is passed as a literal. If the property is renamed without
					// changing this string, listeners keep seeing the old name.
					this.SendPropertyChanged("MaximNO");
				}
			}
		}
		
		/// <summary>
		/// Required column, like MaximNO. Nothing in this class guards against null. Text longer
		/// than NVarChar(50) is not trimmed here either; the server rejects it when changes are
		/// submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrandId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string BrandId {
			get {
				return this._BrandId;
			}
			set {
				if ((this._BrandId != value)) {
					this.SendPropertyChanging();
					this._BrandId = value;
					this.SendPropertyChanged("BrandId");
				}
			}
		}
		
		/// <summary>
		/// From here on, no DbType carries NOT NULL. Null is therefore a valid value to store and
		/// to submit for every column after BrandId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintShopId", DbType="NVarChar(50)")]
		public string PrintShopId {
			get {
				return this._PrintShopId;
			}
			set {
				if ((this._PrintShopId != value)) {
					this.SendPropertyChanging();
					this._PrintShopId = value;
					this.SendPropertyChanged("PrintShopId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerPO", DbType="NVarChar(255)")]
		public string CustomerPO {
			get {
				return this._CustomerPO;
			}
			set {
				if ((this._CustomerPO != value)) {
					this.SendPropertyChanging();
					this._CustomerPO = value;
					this.SendPropertyChanged("CustomerPO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PI_NO", DbType="NVarChar(100)")]
		public string PI_NO {
			get {
				return this._PI_NO;
			}
			set {
				if ((this._PI_NO != value)) {
					this.SendPropertyChanging();
					this._PI_NO = value;
					this.SendPropertyChanged("PI_NO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ERPOrder", DbType="NVarChar(50)")]
		public string ERPOrder {
			get {
				return this._ERPOrder;
			}
			set {
				if ((this._ERPOrder != value)) {
					this.SendPropertyChanging();
					this._ERPOrder = value;
					this.SendPropertyChanged("ERPOrder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SvcLevel", DbType="Int")]
		public System.Nullable<int> SvcLevel {
			get {
				return this._SvcLevel;
			}
			set {
				// On Nullable<int>, != is lifted. Going from null to 0 gives true and raises both
				// events, null to null gives false and does nothing, and 5 to 5 also gives false.
				if ((this._SvcLevel != value)) {
					this.SendPropertyChanging();
					this._SvcLevel = value;
					this.SendPropertyChanged("SvcLevel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerId", DbType="NVarChar(50)")]
		public string CustomerId {
			get {
				return this._CustomerId;
			}
			set {
				if ((this._CustomerId != value)) {
					this.SendPropertyChanging();
					this._CustomerId = value;
					this.SendPropertyChanged("CustomerId");
				}
			}
		}
		
		/// <summary>
		/// The bill-to group, from here through BillToTel, keeps its details in the header's own
		/// columns. Changing BillToId does not refresh the name, address, contact or telephone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToId", DbType="NVarChar(50)")]
		public string BillToId {
			get {
				return this._BillToId;
			}
			set {
				if ((this._BillToId != value)) {
					this.SendPropertyChanging();
					this._BillToId = value;
					this.SendPropertyChanged("BillToId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToName", DbType="NVarChar(200)")]
		public string BillToName {
			get {
				return this._BillToName;
			}
			set {
				if ((this._BillToName != value)) {
					this.SendPropertyChanging();
					this._BillToName = value;
					this.SendPropertyChanged("BillToName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToAddress", DbType="NVarChar(500)")]
		public string BillToAddress {
			get {
				return this._BillToAddress;
			}
			set {
				if ((this._BillToAddress != value)) {
					this.SendPropertyChanging();
					this._BillToAddress = value;
					this.SendPropertyChanged("BillToAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToContact", DbType="NVarChar(500)")]
		public string BillToContact {
			get {
				return this._BillToContact;
			}
			set {
				if ((this._BillToContact != value)) {
					this.SendPropertyChanging();
					this._BillToContact = value;
					this.SendPropertyChanged("BillToContact");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToTel", DbType="NVarChar(500)")]
		public string BillToTel {
			get {
				return this._BillToTel;
			}
			set {
				if ((this._BillToTel != value)) {
					this.SendPropertyChanging();
					this._BillToTel = value;
					this.SendPropertyChanged("BillToTel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillupdateTimes", DbType="Int")]
		public System.Nullable<int> BillupdateTimes {
			get {
				return this._BillupdateTimes;
			}
			set {
				if ((this._BillupdateTimes != value)) {
					this.SendPropertyChanging();
					this._BillupdateTimes = value;
					this.SendPropertyChanged("BillupdateTimes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillUpdateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> BillUpdateDate {
			get {
				return this._BillUpdateDate;
			}
			set {
				if ((this._BillUpdateDate != value)) {
					this.SendPropertyChanging();
					this._BillUpdateDate = value;
					this.SendPropertyChanged("BillUpdateDate");
				}
			}
		}
		
		/// <summary>
		/// The property, its Storage field and the notification string all use the name
		/// BillUpateUser, so binding code must use that exact name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillUpateUser", DbType="NVarChar(50)")]
		public string BillUpateUser {
			get {
				return this._BillUpateUser;
			}
			set {
				if ((this._BillUpateUser != value)) {
					this.SendPropertyChanging();
					this._BillUpateUser = value;
					this.SendPropertyChanged("BillUpateUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyId", DbType="NVarChar(50)")]
		public string CurrencyId {
			get {
				return this._CurrencyId;
			}
			set {
				if ((this._CurrencyId != value)) {
					this.SendPropertyChanging();
					this._CurrencyId = value;
					this.SendPropertyChanged("CurrencyId");
				}
			}
		}
		
		/// <summary>
		/// The ship-to id, address id and text fields are independent columns, like the bill-to
		/// group. Setting one never changes another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToId", DbType="NVarChar(50)")]
		public string ShipToId {
			get {
				return this._ShipToId;
			}
			set {
				if ((this._ShipToId != value)) {
					this.SendPropertyChanging();
					this._ShipToId = value;
					this.SendPropertyChanged("ShipToId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToAddressId", DbType="NVarChar(50)")]
		public string ShipToAddressId {
			get {
				return this._ShipToAddressId;
			}
			set {
				if ((this._ShipToAddressId != value)) {
					this.SendPropertyChanging();
					this._ShipToAddressId = value;
					this.SendPropertyChanged("ShipToAddressId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToName", DbType="NVarChar(200)")]
		public string ShipToName {
			get {
				return this._ShipToName;
			}
			set {
				if ((this._ShipToName != value)) {
					this.SendPropertyChanging();
					this._ShipToName = value;
					this.SendPropertyChanged("ShipToName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToAddress", DbType="NVarChar(500)")]
		public string ShipToAddress {
			get {
				return this._ShipToAddress;
			}
			set {
				if ((this._ShipToAddress != value)) {
					this.SendPropertyChanging();
					this._ShipToAddress = value;
					this.SendPropertyChanged("ShipToAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToContact", DbType="NVarChar(500)")]
		public string ShipToContact {
			get {
				return this._ShipToContact;
			}
			set {
				if ((this._ShipToContact != value)) {
					this.SendPropertyChanging();
					this._ShipToContact = value;
					this.SendPropertyChanged("ShipToContact");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToTel", DbType="NVarChar(500)")]
		public string ShipToTel {
			get {
				return this._ShipToTel;
			}
			set {
				if ((this._ShipToTel != value)) {
					this.SendPropertyChanging();
					this._ShipToTel = value;
					this.SendPropertyChanged("ShipToTel");
				}
			}
		}
		
		/// <summary>
		/// A plain nullable int. This class gives its values no meaning and accepts any int or
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderStatus", DbType="Int")]
		public System.Nullable<int> OrderStatus {
			get {
				return this._OrderStatus;
			}
			set {
				if ((this._OrderStatus != value)) {
					this.SendPropertyChanging();
					this._OrderStatus = value;
					this.SendPropertyChanged("OrderStatus");
				}
			}
		}
		
		/// <summary>
		/// This DateTime column is Nullable, like every other one here, so an unset value is null
		/// rather than default(DateTime). Year 1 lies below the smallest value SQL Server's
		/// DateTime type accepts, so a non-null default would fail on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreatedDate {
			get {
				return this._CreatedDate;
			}
			set {
				if ((this._CreatedDate != value)) {
					this.SendPropertyChanging();
					this._CreatedDate = value;
					this.SendPropertyChanged("CreatedDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedBy", DbType="NVarChar(50)")]
		public string CreatedBy {
			get {
				return this._CreatedBy;
			}
			set {
				if ((this._CreatedBy != value)) {
					this.SendPropertyChanging();
					this._CreatedBy = value;
					this.SendPropertyChanged("CreatedBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfirmDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ConfirmDate {
			get {
				return this._ConfirmDate;
			}
			set {
				if ((this._ConfirmDate != value)) {
					this.SendPropertyChanging();
					this._ConfirmDate = value;
					this.SendPropertyChanged("ConfirmDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfirmDate_UTC", DbType="DateTime")]
		public System.Nullable<System.DateTime> ConfirmDate_UTC {
			get {
				return this._ConfirmDate_UTC;
			}
			set {
				if ((this._ConfirmDate_UTC != value)) {
					this.SendPropertyChanging();
					this._ConfirmDate_UTC = value;
					this.SendPropertyChanged("ConfirmDate_UTC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfirmBy", DbType="NVarChar(50)")]
		public string ConfirmBy {
			get {
				return this._ConfirmBy;
			}
			set {
				if ((this._ConfirmBy != value)) {
					this.SendPropertyChanging();
					this._ConfirmBy = value;
					this.SendPropertyChanged("ConfirmBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETD", DbType="DateTime")]
		public System.Nullable<System.DateTime> ETD {
			get {
				return this._ETD;
			}
			set {
				if ((this._ETD != value)) {
					this.SendPropertyChanging();
					this._ETD = value;
					this.SendPropertyChanged("ETD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiveDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReceiveDate {
			get {
				return this._ReceiveDate;
			}
			set {
				if ((this._ReceiveDate != value)) {
					this.SendPropertyChanging();
					this._ReceiveDate = value;
					this.SendPropertyChanged("ReceiveDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShippedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ShippedDate {
			get {
				return this._ShippedDate;
			}
			set {
				if ((this._ShippedDate != value)) {
					this.SendPropertyChanging();
					this._ShippedDate = value;
					this.SendPropertyChanged("ShippedDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Performance", DbType="Bit")]
		public System.Nullable<bool> Performance {
			get {
				return this._Performance;
			}
			set {
				if ((this._Performance != value)) {
					this.SendPropertyChanging();
					this._Performance = value;
					this.SendPropertyChanged("Performance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceNO", DbType="NVarChar(50)")]
		public string InvoiceNO {
			get {
				return this._InvoiceNO;
			}
			set {
				if ((this._InvoiceNO != value)) {
					this.SendPropertyChanging();
					this._InvoiceNO = value;
					this.SendPropertyChanged("InvoiceNO");
				}
			}
		}
		
		/// <summary>
		/// The on-hold flag, date and user are set separately. Clearing IsOnhold does not clear
		/// OnholdDate or OnholdBy.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOnhold", DbType="Bit")]
		public System.Nullable<bool> IsOnhold {
			get {
				return this._IsOnhold;
			}
			set {
				if ((this._IsOnhold != value)) {
					this.SendPropertyChanging();
					this._IsOnhold = value;
					this.SendPropertyChanged("IsOnhold");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnholdDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OnholdDate {
			get {
				return this._OnholdDate;
			}
			set {
				if ((this._OnholdDate != value)) {
					this.SendPropertyChanging();
					this._OnholdDate = value;
					this.SendPropertyChanged("OnholdDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnholdBy", DbType="NVarChar(50)")]
		public string OnholdBy {
			get {
				return this._OnholdBy;
			}
			set {
				if ((this._OnholdBy != value)) {
					this.SendPropertyChanging();
					this._OnholdBy = value;
					this.SendPropertyChanged("OnholdBy");
				}
			}
		}
		
		/// <summary>
		/// CancelDate, CancelReason and CancelBy are likewise separate columns. Setting them
		/// changes neither OrderStatus nor any other field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CancelDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CancelDate {
			get {
				return this._CancelDate;
			}
			set {
				if ((this._CancelDate != value)) {
					this.SendPropertyChanging();
					this._CancelDate = value;
					this.SendPropertyChanged("CancelDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CancelReason", DbType="NVarChar(200)")]
		public string CancelReason {
			get {
				return this._CancelReason;
			}
			set {
				if ((this._CancelReason != value)) {
					this.SendPropertyChanging();
					this._CancelReason = value;
					this.SendPropertyChanged("CancelReason");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CancelBy", DbType="NVarChar(50)")]
		public string CancelBy {
			get {
				return this._CancelBy;
			}
			set {
				if ((this._CancelBy != value)) {
					this.SendPropertyChanging();
					this._CancelBy = value;
					this.SendPropertyChanged("CancelBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderCopyFrom", DbType="NVarChar(50)")]
		public string OrderCopyFrom {
			get {
				return this._OrderCopyFrom;
			}
			set {
				if ((this._OrderCopyFrom != value)) {
					this.SendPropertyChanging();
					this._OrderCopyFrom = value;
					this.SendPropertyChanged("OrderCopyFrom");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepeatReason", DbType="NVarChar(200)")]
		public string RepeatReason {
			get {
				return this._RepeatReason;
			}
			set {
				if ((this._RepeatReason != value)) {
					this.SendPropertyChanging();
					this._RepeatReason = value;
					this.SendPropertyChanged("RepeatReason");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWaitforaddress", DbType="Bit")]
		public System.Nullable<bool> IsWaitforaddress {
			get {
				return this._IsWaitforaddress;
			}
			set {
				if ((this._IsWaitforaddress != value)) {
					this.SendPropertyChanging();
					this._IsWaitforaddress = value;
					this.SendPropertyChanged("IsWaitforaddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderFileName", DbType="NVarChar(300)")]
		public string OrderFileName {
			get {
				return this._OrderFileName;
			}
			set {
				if ((this._OrderFileName != value)) {
					this.SendPropertyChanging();
					this._OrderFileName = value;
					this.SendPropertyChanged("OrderFileName");
				}
			}
		}
		
		/// <summary>
		/// OOS_Var01 through OOS_Var03 are three identical NVarChar(50) columns, and the class
		/// treats them the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_Var01", DbType="NVarChar(50)")]
		public string OOS_Var01 {
			get {
				return this._OOS_Var01;
			}
			set {
				if ((this._OOS_Var01 != value)) {
					this.SendPropertyChanging();
					this._OOS_Var01 = value;
					this.SendPropertyChanged("OOS_Var01");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_Var02", DbType="NVarChar(50)")]
		public string OOS_Var02 {
			get {
				return this._OOS_Var02;
			}
			set {
				if ((this._OOS_Var02 != value)) {
					this.SendPropertyChanging();
					this._OOS_Var02 = value;
					this.SendPropertyChanged("OOS_Var02");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_Var03", DbType="NVarChar(50)")]
		public string OOS_Var03 {
			get {
				return this._OOS_Var03;
			}
			set {
				if ((this._OOS_Var03 != value)) {
					this.SendPropertyChanging();
					this._OOS_Var03 = value;
					this.SendPropertyChanged("OOS_Var03");
				}
			}
		}
		
		/// <summary>
		/// IsPayment and PaymentDate are independent of each other, as are IsPayChanged and
		/// PayChangedDate further down. Setting a flag does not stamp its date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPayment", DbType="Bit")]
		public System.Nullable<bool> IsPayment {
			get {
				return this._IsPayment;
			}
			set {
				if ((this._IsPayment != value)) {
					this.SendPropertyChanging();
					this._IsPayment = value;
					this.SendPropertyChanged("IsPayment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PaymentDate {
			get {
				return this._PaymentDate;
			}
			set {
				if ((this._PaymentDate != value)) {
					this.SendPropertyChanging();
					this._PaymentDate = value;
					this.SendPropertyChanged("PaymentDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_Notes", DbType="NVarChar(500)")]
		public string OOS_Notes {
			get {
				return this._OOS_Notes;
			}
			set {
				if ((this._OOS_Notes != value)) {
					this.SendPropertyChanging();
					this._OOS_Notes = value;
					this.SendPropertyChanged("OOS_Notes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaidByBrand", DbType="Bit")]
		public System.Nullable<bool> PaidByBrand {
			get {
				return this._PaidByBrand;
			}
			set {
				if ((this._PaidByBrand != value)) {
					this.SendPropertyChanging();
					this._PaidByBrand = value;
					this.SendPropertyChanged("PaidByBrand");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPayChanged", DbType="Bit")]
		public System.Nullable<bool> IsPayChanged {
			get {
				return this._IsPayChanged;
			}
			set {
				if ((this._IsPayChanged != value)) {
					this.SendPropertyChanging();
					this._IsPayChanged = value;
					this.SendPropertyChanged("IsPayChanged");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayChangedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PayChangedDate {
			get {
				return this._PayChangedDate;
			}
			set {
				if ((this._PayChangedDate != value)) {
					this.SendPropertyChanging();
					this._PayChangedDate = value;
					this.SendPropertyChanged("PayChangedDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipmentType", DbType="NVarChar(500)")]
		public string ShipmentType {
			get {
				return this._ShipmentType;
			}
			set {
				if ((this._ShipmentType != value)) {
					this.SendPropertyChanging();
					this._ShipmentType = value;
					this.SendPropertyChanged("ShipmentType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileDataLogID", DbType="BigInt")]
		public System.Nullable<long> FileDataLogID {
			get {
				return this._FileDataLogID;
			}
			set {
				if ((this._FileDataLogID != value)) {
					this.SendPropertyChanging();
					this._FileDataLogID = value;
					this.SendPropertyChanged("FileDataLogID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorNumber", DbType="NVarChar(100)")]
		public string VendorNumber {
			get {
				return this._VendorNumber;
			}
			set {
				if ((this._VendorNumber != value)) {
					this.SendPropertyChanging();
					this._VendorNumber = value;
					this.SendPropertyChanged("VendorNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Season", DbType="NVarChar(100)")]
		public string Season {
			get {
				return this._Season;
			}
			set {
				if ((this._Season != value)) {
					this.SendPropertyChanging();
					this._Season = value;
					this.SendPropertyChanged("Season");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StyleNO", DbType="NVarChar(500)")]
		public string StyleNO {
			get {
				return this._StyleNO;
			}
			set {
				if ((this._StyleNO != value)) {
					this.SendPropertyChanging();
					this._StyleNO = value;
					this.SendPropertyChanged("StyleNO");
				}
			}
		}

		/// <summary>
		/// Uses a different brace layout from the properties above but behaves the same: guard,
		/// PropertyChanging, store, PropertyChanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderReference", DbType="NVarChar(500)")]
		public string OrderReference
		{
			get
			{
				return this._OrderReference;
			}
			set
			{
				if ((this._OrderReference != value))
				{
					this.SendPropertyChanging();
					this._OrderReference = value;
					this.SendPropertyChanged("OrderReference");
				}
			}
		}	
		
		/// <summary>
		/// One to many from this header to its products, matched on MaximNO at both ends. The
		/// getter always returns the same EntitySet instance, created in the constructor.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_OrderHeader_T_OrderProduct", Storage="_T_OrderProduct", ThisKey="MaximNO", OtherKey="MaximNO")]
		public EntitySet<T_OrderProduct> T_OrderProduct {
			get {
				return this._T_OrderProduct;
			}
			set {
				// Assign refills the existing set from value instead of swapping the reference.
				// The attach and detach callbacks wired in the constructor stay in force, and the
				// instance LINQ to SQL tracks stays the same.
				this._T_OrderProduct.Assign(value);
			}
		}
		
		/// <summary>
		/// One to many from this header to product items, also on MaximNO. It is kept apart from
		/// the product association, so an item is reachable both here and through its product.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_OrderHeader_T_OrderProductItem", Storage="_T_OrderProductItem", ThisKey="MaximNO", OtherKey="MaximNO")]
		public EntitySet<T_OrderProductItem> T_OrderProductItem {
			get {
				return this._T_OrderProductItem;
			}
			set {
				// Works like the product setter: the items set is refilled in place through
				// Assign, so its callbacks stay bound to this header.
				this._T_OrderProductItem.Assign(value);
			}
		}
		
		/// <summary>
		/// A DataContext that tracks this entity listens here to learn that it must snapshot the
		/// object before an edit lands.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a value is stored and carries the property's name, for listeners such as
		/// data binding.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected and virtual, so a derived entity can change how the notice is raised. Every
		/// setter and every attach or detach callback in this class goes through it.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			// With no subscriber this does nothing, so setters also work on a header that nothing
			// tracks.
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this builds new event args on each call, because each call
		/// carries a different property name.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a product is added to T_OrderProduct. The header first raises PropertyChanging
		/// so a tracker records it as changing, then points the product's T_OrderHeader back at
		/// this header. Only PropertyChanging is raised; no PropertyChanged follows.
		/// </summary>
		private void attach_T_OrderProduct(T_OrderProduct entity) {
			this.SendPropertyChanging();
			entity.T_OrderHeader = this;
		}
		
		/// <summary>
		/// Runs when a product is removed from the set. It raises the header's PropertyChanging,
		/// then sets the product's T_OrderHeader to null, mirroring attach_T_OrderProduct.
		/// </summary>
		private void detach_T_OrderProduct(T_OrderProduct entity) {
			this.SendPropertyChanging();
			entity.T_OrderHeader = null;
		}
		
		/// <summary>
		/// Takes the same steps as attach_T_OrderProduct, for an item added to T_OrderProductItem.
		/// Only the item's T_OrderHeader is set here.
		/// </summary>
		private void attach_T_OrderProductItem(T_OrderProductItem entity) {
			this.SendPropertyChanging();
			entity.T_OrderHeader = this;
		}
		
		/// <summary>
		/// Clears the item's T_OrderHeader when it leaves this set, after raising PropertyChanging.
		/// No product link of the item is touched here.
		/// </summary>
		private void detach_T_OrderProductItem(T_OrderProductItem entity) {
			this.SendPropertyChanging();
			entity.T_OrderHeader = null;
		}
	}
}
