#pragma warning disable 1591

namespace TreeViewWcf.Web {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Client;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The 'Category' entity class.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/TreeViewWcf.Web")]
    public sealed class Category : Entity {
        
        private int _categoryID;
        
        private EntityCollection<Product> _products;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Category"/> class.
        /// </summary>
        public Category() {
        }
        
        /// <summary>
        /// Gets or sets the 'CategoryID' value.
        /// </summary>
        [DataMemberAttribute()]
        [EditableAttribute(false, AllowInitialValue=true)]
        [KeyAttribute()]
        [RoundtripOriginalAttribute()]
        public int CategoryID {
            get {
                return this._categoryID;
            }
            set {
                if ((this._categoryID != value)) {
                    this.ValidateProperty("CategoryID", value);
                    this._categoryID = value;
                    this.RaisePropertyChanged("CategoryID");
                }
            }
        }
        
        /// <summary>
        /// Gets the 'Products' value.
        /// </summary>
        [Association("Category_Product", "CategoryID", "CategoryID")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public EntityCollection<Product> Products {
            get {
                if ((this._products == null)) {
                    this._products = new EntityCollection<Product>(this, "Products", this.FilterProducts, this.AttachProducts, this.DetachProducts);
                }
                return this._products;
            }
        }
        
        /// <summary>
        /// Computes a value from the key properties.
        /// </summary>
        /// <returns>An object instance that uniquely identifies this entity instance.</returns>
        public override object GetIdentity() {
            return this._categoryID;
        }

        private void AttachProducts(Product entity) {
            entity.Category = this;
        }

        private void DetachProducts(Product entity) {
            entity.Category = null;
        }

        private bool FilterProducts(Product entity) {
            return (entity.CategoryID == this.CategoryID);
        }
    }
    
    /// <summary>
    /// The 'Customer' entity class.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/TreeViewWcf.Web")]
    public sealed class Customer : Entity {
        
        private string _customerID;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Customer"/> class.
        /// </summary>
        public Customer() {
        }
        
        /// <summary>
        /// Gets or sets the 'CustomerID' value.
        /// </summary>
        [DataMemberAttribute()]
        [EditableAttribute(false, AllowInitialValue=true)]
        [KeyAttribute()]
        [RequiredAttribute()]
        [RoundtripOriginalAttribute()]
        [StringLengthAttribute(5)]
        public string CustomerID {
            get {
                return this._customerID;
            }
            set {
                if ((this._customerID != value)) {
                    this.ValidateProperty("CustomerID", value);
                    this._customerID = value;
                    this.RaisePropertyChanged("CustomerID");
                }
            }
        }
        
        /// <summary>
        /// Computes a value from the key properties.
        /// </summary>
        /// <returns>An object instance that uniquely identifies this entity instance.</returns>
        public override object GetIdentity() {
            return this._customerID;
        }
    }
    
    /// <summary>
    /// The 'CustomerDemographic' entity class.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/TreeViewWcf.Web")]
    public sealed class CustomerDemographic : Entity {
        
        private string _customerTypeID;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomerDemographic"/> class.
        /// </summary>
        public CustomerDemographic() {
        }
        
        /// <summary>
        /// Gets or sets the 'CustomerTypeID' value.
        /// </summary>
        [DataMemberAttribute()]
        [EditableAttribute(false, AllowInitialValue=true)]
        [KeyAttribute()]
        [RequiredAttribute()]
        [RoundtripOriginalAttribute()]
        [StringLengthAttribute(10)]
        public string CustomerTypeID {
            get {
                return this._customerTypeID;
            }
            set {
                if ((this._customerTypeID != value)) {
                    this.ValidateProperty("CustomerTypeID", value);
                    this._customerTypeID = value;
                    this.RaisePropertyChanged("CustomerTypeID");
                }
            }
        }
        
        /// <summary>
        /// Computes a value from the key properties.
        /// </summary>
        /// <returns>An object instance that uniquely identifies this entity instance.</returns>
        public override object GetIdentity() {
            return this._customerTypeID;
        }
    }
    
    /// <summary>
    /// The 'Employee' entity class.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/TreeViewWcf.Web")]
    public sealed class Employee : Entity {
        
        private int _employeeID;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Employee"/> class.
        /// </summary>
        public Employee() {
        }
        
        /// <summary>
        /// Gets or sets the 'EmployeeID' value.
        /// </summary>
        [DataMemberAttribute()]
        [EditableAttribute(false, AllowInitialValue=true)]
        [KeyAttribute()]
        [RoundtripOriginalAttribute()]
        public int EmployeeID {
            get {
                return this._employeeID;
            }
            set {
                if ((this._employeeID != value)) {
                    this.ValidateProperty("EmployeeID", value);
                    this._employeeID = value;
                    this.RaisePropertyChanged("EmployeeID");
                }
            }
        }
        
        /// <summary>
        /// Computes a value from the key properties.
        /// </summary>
        /// <returns>An object instance that uniquely identifies this entity instance.</returns>
        public override object GetIdentity() {
            return this._employeeID;
        }
    }
    
    /// <summary>
    /// The 'Order' entity class.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/TreeViewWcf.Web")]
    public sealed class Order : Entity {
        
        private EntityCollection<Order_Detail> _order_Details;
        
        private int _orderID;
        
        private EntityRef<Shipper> _shipper;
        
        private Nullable<int> _shipVia;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Order"/> class.
        /// </summary>
        public Order() {
        }
        
        /// <summary>
        /// Gets the 'Order_Details' value.
        /// </summary>
        [Association("Order_Order_Detail", "OrderID", "OrderID")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public EntityCollection<Order_Detail> Order_Details {
            get {
                if ((this._order_Details == null)) {
                    this._order_Details = new EntityCollection<Order_Detail>(this, "Order_Details", this.FilterOrder_Details, this.AttachOrder_Details, this.DetachOrder_Details);
                }
                return this._order_Details;
            }
        }
        
        /// <summary>
        /// Gets or sets the 'OrderID' value.
        /// </summary>
        [DataMemberAttribute()]
        [EditableAttribute(false, AllowInitialValue=true)]
        [KeyAttribute()]
        [RoundtripOriginalAttribute()]
        public int OrderID {
            get {
                return this._orderID;
            }
            set {
                if ((this._orderID != value)) {
                    this.ValidateProperty("OrderID", value);
                    this._orderID = value;
                    this.RaisePropertyChanged("OrderID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Shipper' value.
        /// </summary>
        [Association("Shipper_Order", "ShipVia", "ShipperID", IsForeignKey=true)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public Shipper Shipper {
            get {
                if ((this._shipper == null)) {
                    this._shipper = new EntityRef<Shipper>(this, "Shipper", this.FilterShipper);
                }
                return this._shipper.Entity;
            }
            set {
                Shipper previous = this.Shipper;
                if ((object.ReferenceEquals(previous, value) == false)) {
                    this.ValidateProperty("Shipper", value);
                    if ((previous != null)) {
                        this._shipper.Entity = null;
                        previous.Orders.Remove(this);
                    }
                    if ((value != null)) {
                        this.ShipVia = value.ShipperID;
                    }
                    else {
                        this.ShipVia = null;
                    }
                    this._shipper.Entity = value;
                    if ((value != null)) {
                        value.Orders.Add(this);
                    }
                    this.RaisePropertyChanged("Shipper");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'ShipVia' value.
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public Nullable<int> ShipVia {
            get {
                return this._shipVia;
            }
            set {
                if ((this._shipVia != value)) {
                    this.RaiseDataMemberChanging("ShipVia");
                    this.ValidateProperty("ShipVia", value);
                    this._shipVia = value;
                    this.RaiseDataMemberChanged("ShipVia");
                }
            }
        }
        
        /// <summary>
        /// Computes a value from the key properties.
        /// </summary>
        /// <returns>An object instance that uniquely identifies this entity instance.</returns>
        public override object GetIdentity() {
            return this._orderID;
        }

        private void AttachOrder_Details(Order_Detail entity) {
            entity.Order = this;
        }

        private void DetachOrder_Details(Order_Detail entity) {
            entity.Order = null;
        }

        private bool FilterOrder_Details(Order_Detail entity) {
            return (entity.OrderID == this.OrderID);
        }

        private bool FilterShipper(Shipper entity) {
            return (entity.ShipperID == this.ShipVia);
        }
    }
    
    /// <summary>
    /// The 'Order_Detail' entity class.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/TreeViewWcf.Web")]
    public sealed class Order_Detail : Entity {
        
        private float _discount;
        
        private EntityRef<Order> _order;
        
        private int _orderID;
        
        private EntityRef<Product> _product;
        
        private int _productID;
        
        private short _quantity;
        
        private decimal _unitPrice;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Order_Detail"/> class.
        /// </summary>
        public Order_Detail() {
        }
        
        /// <summary>
        /// Gets or sets the 'Discount' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public float Discount {
            get {
                return this._discount;
            }
            set {
                if ((this._discount != value)) {
                    this.RaiseDataMemberChanging("Discount");
                    this.ValidateProperty("Discount", value);
                    this._discount = value;
                    this.RaiseDataMemberChanged("Discount");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Order' value.
        /// </summary>
        [Association("Order_Order_Detail", "OrderID", "OrderID", IsForeignKey=true)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public Order Order {
            get {
                if ((this._order == null)) {
                    this._order = new EntityRef<Order>(this, "Order", this.FilterOrder);
                }
                return this._order.Entity;
            }
            set {
                Order previous = this.Order;
                if ((object.ReferenceEquals(previous, value) == false)) {
                    this.ValidateProperty("Order", value);
                    if ((previous != null)) {
                        this._order.Entity = null;
                        previous.Order_Details.Remove(this);
                    }
                    if ((value != null)) {
                        this.OrderID = value.OrderID;
                    }
                    else {
                        OrderID = 0;
                    }
                    this._order.Entity = value;
                    if ((value != null)) {
                        value.Order_Details.Add(this);
                    }
                    this.RaisePropertyChanged("Order");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'OrderID' value.
        /// </summary>
        [DataMemberAttribute()]
        [KeyAttribute()]
        [RoundtripOriginalAttribute()]
        public int OrderID {
            get {
                return this._orderID;
            }
            set {
                if ((this._orderID != value)) {
                    this.RaiseDataMemberChanging("OrderID");
                    this.ValidateProperty("OrderID", value);
                    this._orderID = value;
                    this.RaiseDataMemberChanged("OrderID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Product' value.
        /// </summary>
        [Association("Product_Order_Detail", "ProductID", "ProductID", IsForeignKey=true)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public Product Product {
            get {
                if ((this._product == null)) {
                    this._product = new EntityRef<Product>(this, "Product", this.FilterProduct);
                }
                return this._product.Entity;
            }
            set {
                Product previous = this.Product;
                if ((object.ReferenceEquals(previous, value) == false)) {
                    this.ValidateProperty("Product", value);
                    if ((previous != null)) {
                        this._product.Entity = null;
                        previous.Order_Details.Remove(this);
                    }
                    if ((value != null)) {
                        this.ProductID = value.ProductID;
                    }
                    else {
                        ProductID = 0;
                    }
                    this._product.Entity = value;
                    if ((value != null)) {
                        value.Order_Details.Add(this);
                    }
                    this.RaisePropertyChanged("Product");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'ProductID' value.
        /// </summary>
        [DataMemberAttribute()]
        [KeyAttribute()]
        [RoundtripOriginalAttribute()]
        public int ProductID {
            get {
                return this._productID;
            }
            set {
                if ((this._productID != value)) {
                    this.RaiseDataMemberChanging("ProductID");
                    this.ValidateProperty("ProductID", value);
                    this._productID = value;
                    this.RaiseDataMemberChanged("ProductID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Quantity' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short Quantity {
            get {
                return this._quantity;
            }
            set {
                if ((this._quantity != value)) {
                    this.RaiseDataMemberChanging("Quantity");
                    this.ValidateProperty("Quantity", value);
                    this._quantity = value;
                    this.RaiseDataMemberChanged("Quantity");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'UnitPrice' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UnitPrice {
            get {
                return this._unitPrice;
            }
            set {
                if ((this._unitPrice != value)) {
                    this.RaiseDataMemberChanging("UnitPrice");
                    this.ValidateProperty("UnitPrice", value);
                    this._unitPrice = value;
                    this.RaiseDataMemberChanged("UnitPrice");
                }
            }
        }
        
        /// <summary>
        /// Computes a value from the key properties.
        /// </summary>
        /// <returns>An object instance that uniquely identifies this entity instance.</returns>
        public override object GetIdentity() {
            return EntityKey.Create(this._orderID, this._productID);
        }

        private bool FilterOrder(Order entity) {
            return (entity.OrderID == this.OrderID);
        }

        private bool FilterProduct(Product entity) {
            return (entity.ProductID == this.ProductID);
        }
    }
    
    /// <summary>
    /// The 'Product' entity class.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/TreeViewWcf.Web")]
    public sealed class Product : Entity {
        
        private EntityRef<Category> _category;
        
        private Nullable<int> _categoryID;
        
        private bool _discontinued;
        
        private EntityCollection<Order_Detail> _order_Details;
        
        private int _productID;
        
        private string _productName;
        
        private string _quantityPerUnit;
        
        private Nullable<short> _reorderLevel;
        
        private EntityRef<Supplier> _supplier;
        
        private Nullable<int> _supplierID;
        
        private Nullable<decimal> _unitPrice;
        
        private Nullable<short> _unitsInStock;
        
        private Nullable<short> _unitsOnOrder;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Product"/> class.
        /// </summary>
        public Product() {
        }
        
        /// <summary>
        /// Gets or sets the 'Category' value.
        /// </summary>
        [Association("Category_Product", "CategoryID", "CategoryID", IsForeignKey=true)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public Category Category {
            get {
                if ((this._category == null)) {
                    this._category = new EntityRef<Category>(this, "Category", this.FilterCategory);
                }
                return this._category.Entity;
            }
            set {
                Category previous = this.Category;
                if ((object.ReferenceEquals(previous, value) == false)) {
                    this.ValidateProperty("Category", value);
                    if ((previous != null)) {
                        this._category.Entity = null;
                        previous.Products.Remove(this);
                    }
                    if ((value != null)) {
                        this.CategoryID = value.CategoryID;
                    }
                    else {
                        this.CategoryID = null;
                    }
                    this._category.Entity = value;
                    if ((value != null)) {
                        value.Products.Add(this);
                    }
                    this.RaisePropertyChanged("Category");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'CategoryID' value.
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public Nullable<int> CategoryID {
            get {
                return this._categoryID;
            }
            set {
                if ((this._categoryID != value)) {
                    this.RaiseDataMemberChanging("CategoryID");
                    this.ValidateProperty("CategoryID", value);
                    this._categoryID = value;
                    this.RaiseDataMemberChanged("CategoryID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Discontinued {
            get {
                return this._discontinued;
            }
            set {
                if ((this._discontinued != value)) {
                    this.RaiseDataMemberChanging("Discontinued");
                    this.ValidateProperty("Discontinued", value);
                    this._discontinued = value;
                    this.RaiseDataMemberChanged("Discontinued");
                }
            }
        }
        
        /// <summary>
        /// Gets the 'Order_Details' value.
        /// </summary>
        [Association("Product_Order_Detail", "ProductID", "ProductID")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public EntityCollection<Order_Detail> Order_Details {
            get {
                if ((this._order_Details == null)) {
                    this._order_Details = new EntityCollection<Order_Detail>(this, "Order_Details", this.FilterOrder_Details, this.AttachOrder_Details, this.DetachOrder_Details);
                }
                return this._order_Details;
            }
        }
        
        /// <summary>
        /// Gets or sets the 'ProductID' value.
        /// </summary>
        [DataMemberAttribute()]
        [EditableAttribute(false, AllowInitialValue=true)]
        [KeyAttribute()]
        [RoundtripOriginalAttribute()]
        public int ProductID {
            get {
                return this._productID;
            }
            set {
                if ((this._productID != value)) {
                    this.ValidateProperty("ProductID", value);
                    this._productID = value;
                    this.RaisePropertyChanged("ProductID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'ProductName' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [RequiredAttribute()]
        [StringLengthAttribute(40)]
        public string ProductName {
            get {
                return this._productName;
            }
            set {
                if ((this._productName != value)) {
                    this.RaiseDataMemberChanging("ProductName");
                    this.ValidateProperty("ProductName", value);
                    this._productName = value;
                    this.RaiseDataMemberChanged("ProductName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [StringLengthAttribute(20)]
        public string QuantityPerUnit {
            get {
                return this._quantityPerUnit;
            }
            set {
                if ((this._quantityPerUnit != value)) {
                    this.RaiseDataMemberChanging("QuantityPerUnit");
                    this.ValidateProperty("QuantityPerUnit", value);
                    this._quantityPerUnit = value;
                    this.RaiseDataMemberChanged("QuantityPerUnit");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<short> ReorderLevel {
            get {
                return this._reorderLevel;
            }
            set {
                if ((this._reorderLevel != value)) {
                    this.RaiseDataMemberChanging("ReorderLevel");
                    this.ValidateProperty("ReorderLevel", value);
                    this._reorderLevel = value;
                    this.RaiseDataMemberChanged("ReorderLevel");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Supplier' value.
        /// </summary>
        [Association("Supplier_Product", "SupplierID", "SupplierID", IsForeignKey=true)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public Supplier Supplier {
            get {
                if ((this._supplier == null)) {
                    this._supplier = new EntityRef<Supplier>(this, "Supplier", this.FilterSupplier);
                }
                return this._supplier.Entity;
            }
            set {
                Supplier previous = this.Supplier;
                if ((object.ReferenceEquals(previous, value) == false)) {
                    this.ValidateProperty("Supplier", value);
                    if ((previous != null)) {
                        this._supplier.Entity = null;
                        previous.Products.Remove(this);
                    }
                    if ((value != null)) {
                        this.SupplierID = value.SupplierID;
                    }
                    else {
                        this.SupplierID = null;
                    }
                    this._supplier.Entity = value;
                    if ((value != null)) {
                        value.Products.Add(this);
                    }
                    this.RaisePropertyChanged("Supplier");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'SupplierID' value.
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public Nullable<int> SupplierID {
            get {
                return this._supplierID;
            }
            set {
                if ((this._supplierID != value)) {
                    this.RaiseDataMemberChanging("SupplierID");
                    this.ValidateProperty("SupplierID", value);
                    this._supplierID = value;
                    this.RaiseDataMemberChanged("SupplierID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> UnitPrice {
            get {
                return this._unitPrice;
            }
            set {
                if ((this._unitPrice != value)) {
                    this.RaiseDataMemberChanging("UnitPrice");
                    this.ValidateProperty("UnitPrice", value);
                    this._unitPrice = value;
                    this.RaiseDataMemberChanged("UnitPrice");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<short> UnitsInStock {
            get {
                return this._unitsInStock;
            }
            set {
                if ((this._unitsInStock != value)) {
                    this.RaiseDataMemberChanging("UnitsInStock");
                    this.ValidateProperty("UnitsInStock", value);
                    this._unitsInStock = value;
                    this.RaiseDataMemberChanged("UnitsInStock");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<short> UnitsOnOrder {
            get {
                return this._unitsOnOrder;
            }
            set {
                if ((this._unitsOnOrder != value)) {
                    this.RaiseDataMemberChanging("UnitsOnOrder");
                    this.ValidateProperty("UnitsOnOrder", value);
                    this._unitsOnOrder = value;
                    this.RaiseDataMemberChanged("UnitsOnOrder");
                }
            }
        }
        
        /// <summary>
        /// Computes a value from the key properties.
        /// </summary>
        /// <returns>An object instance that uniquely identifies this entity instance.</returns>
        public override object GetIdentity() {
            return this._productID;
        }

        private bool FilterCategory(Category entity) {
            return (entity.CategoryID == this.CategoryID);
        }

        private void AttachOrder_Details(Order_Detail entity) {
            entity.Product = this;
        }

        private void DetachOrder_Details(Order_Detail entity) {
            entity.Product = null;
        }

        private bool FilterOrder_Details(Order_Detail entity) {
            return (entity.ProductID == this.ProductID);
        }

        private bool FilterSupplier(Supplier entity) {
            return (entity.SupplierID == this.SupplierID);
        }
    }
    
    /// <summary>
    /// The 'Region' entity class.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/TreeViewWcf.Web")]
    public sealed class Region : Entity {
        
        private string _regionDescription;
        
        private int _regionID;
        
        private EntityCollection<Territory> _territories;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Region"/> class.
        /// </summary>
        public Region() {
        }
        
        /// <summary>
        /// Gets or sets the 'RegionDescription' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [RequiredAttribute()]
        [StringLengthAttribute(50)]
        public string RegionDescription {
            get {
                return this._regionDescription;
            }
            set {
                if ((this._regionDescription != value)) {
                    this.RaiseDataMemberChanging("RegionDescription");
                    this.ValidateProperty("RegionDescription", value);
                    this._regionDescription = value;
                    this.RaiseDataMemberChanged("RegionDescription");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'RegionID' value.
        /// </summary>
        [DataMemberAttribute()]
        [EditableAttribute(false, AllowInitialValue=true)]
        [KeyAttribute()]
        [RoundtripOriginalAttribute()]
        public int RegionID {
            get {
                return this._regionID;
            }
            set {
                if ((this._regionID != value)) {
                    this.ValidateProperty("RegionID", value);
                    this._regionID = value;
                    this.RaisePropertyChanged("RegionID");
                }
            }
        }
        
        /// <summary>
        /// Gets the 'Territories' value.
        /// </summary>
        [Association("Region_Territory", "RegionID", "RegionID")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public EntityCollection<Territory> Territories {
            get {
                if ((this._territories == null)) {
                    this._territories = new EntityCollection<Territory>(this, "Territories", this.FilterTerritories, this.AttachTerritories, this.DetachTerritories);
                }
                return this._territories;
            }
        }
        
        /// <summary>
        /// Computes a value from the key properties.
        /// </summary>
        /// <returns>An object instance that uniquely identifies this entity instance.</returns>
        public override object GetIdentity() {
            return this._regionID;
        }

        private void AttachTerritories(Territory entity) {
            entity.Region = this;
        }

        private void DetachTerritories(Territory entity) {
            entity.Region = null;
        }

        private bool FilterTerritories(Territory entity) {
            return (entity.RegionID == this.RegionID);
        }
    }
    
    /// <summary>
    /// The 'Shipper' entity class.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/TreeViewWcf.Web")]
    public sealed class Shipper : Entity {
        
        private string _companyName;
        
        private EntityCollection<Order> _orders;
        
        private string _phone;
        
        private int _shipperID;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Shipper"/> class.
        /// </summary>
        public Shipper() {
        }
        
        /// <summary>
        /// Gets or sets the 'CompanyName' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [RequiredAttribute()]
        [StringLengthAttribute(40)]
        public string CompanyName {
            get {
                return this._companyName;
            }
            set {
                if ((this._companyName != value)) {
                    this.RaiseDataMemberChanging("CompanyName");
                    this.ValidateProperty("CompanyName", value);
                    this._companyName = value;
                    this.RaiseDataMemberChanged("CompanyName");
                }
            }
        }
        
        /// <summary>
        /// Gets the 'Orders' value.
        /// </summary>
        [Association("Shipper_Order", "ShipperID", "ShipVia")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public EntityCollection<Order> Orders {
            get {
                if ((this._orders == null)) {
                    this._orders = new EntityCollection<Order>(this, "Orders", this.FilterOrders, this.AttachOrders, this.DetachOrders);
                }
                return this._orders;
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Phone' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [StringLengthAttribute(24)]
        public string Phone {
            get {
                return this._phone;
            }
            set {
                if ((this._phone != value)) {
                    this.RaiseDataMemberChanging("Phone");
                    this.ValidateProperty("Phone", value);
                    this._phone = value;
                    this.RaiseDataMemberChanged("Phone");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'ShipperID' value.
        /// </summary>
        [DataMemberAttribute()]
        [EditableAttribute(false, AllowInitialValue=true)]
        [KeyAttribute()]
        [RoundtripOriginalAttribute()]
        public int ShipperID {
            get {
                return this._shipperID;
            }
            set {
                if ((this._shipperID != value)) {
                    this.ValidateProperty("ShipperID", value);
                    this._shipperID = value;
                    this.RaisePropertyChanged("ShipperID");
                }
            }
        }
        
        /// <summary>
        /// Computes a value from the key properties.
        /// </summary>
        /// <returns>An object instance that uniquely identifies this entity instance.</returns>
        public override object GetIdentity() {
            return this._shipperID;
        }

        private void AttachOrders(Order entity) {
            entity.Shipper = this;
        }

        private void DetachOrders(Order entity) {
            entity.Shipper = null;
        }

        private bool FilterOrders(Order entity) {
            return (entity.ShipVia == this.ShipperID);
        }
    }
    
    /// <summary>
    /// The 'Supplier' entity class.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/TreeViewWcf.Web")]
    public sealed class Supplier : Entity {
        
        private string _address;
        
        private string _city;
        
        private string _companyName;
        
        private string _contactName;
        
        private string _contactTitle;
        
        private string _country;
        
        private string _fax;
        
        private string _homePage;
        
        private string _phone;
        
        private string _postalCode;
        
        private EntityCollection<Product> _products;
        
        private string _region;
        
        private int _supplierID;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Supplier"/> class.
        /// </summary>
        public Supplier() {
        }
        
        /// <summary>
        /// Gets or sets the 'Address' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [StringLengthAttribute(60)]
        public string Address {
            get {
                return this._address;
            }
            set {
                if ((this._address != value)) {
                    this.RaiseDataMemberChanging("Address");
                    this.ValidateProperty("Address", value);
                    this._address = value;
                    this.RaiseDataMemberChanged("Address");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'City' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [StringLengthAttribute(15)]
        public string City {
            get {
                return this._city;
            }
            set {
                if ((this._city != value)) {
                    this.RaiseDataMemberChanging("City");
                    this.ValidateProperty("City", value);
                    this._city = value;
                    this.RaiseDataMemberChanged("City");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'CompanyName' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [RequiredAttribute()]
        [StringLengthAttribute(40)]
        public string CompanyName {
            get {
                return this._companyName;
            }
            set {
                if ((this._companyName != value)) {
                    this.RaiseDataMemberChanging("CompanyName");
                    this.ValidateProperty("CompanyName", value);
                    this._companyName = value;
                    this.RaiseDataMemberChanged("CompanyName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'ContactName' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [StringLengthAttribute(30)]
        public string ContactName {
            get {
                return this._contactName;
            }
            set {
                if ((this._contactName != value)) {
                    this.RaiseDataMemberChanging("ContactName");
                    this.ValidateProperty("ContactName", value);
                    this._contactName = value;
                    this.RaiseDataMemberChanged("ContactName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'ContactTitle' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [StringLengthAttribute(30)]
        public string ContactTitle {
            get {
                return this._contactTitle;
            }
            set {
                if ((this._contactTitle != value)) {
                    this.RaiseDataMemberChanging("ContactTitle");
                    this.ValidateProperty("ContactTitle", value);
                    this._contactTitle = value;
                    this.RaiseDataMemberChanged("ContactTitle");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Country' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [StringLengthAttribute(15)]
        public string Country {
            get {
                return this._country;
            }
            set {
                if ((this._country != value)) {
                    this.RaiseDataMemberChanging("Country");
                    this.ValidateProperty("Country", value);
                    this._country = value;
                    this.RaiseDataMemberChanged("Country");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Fax' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [StringLengthAttribute(24)]
        public string Fax {
            get {
                return this._fax;
            }
            set {
                if ((this._fax != value)) {
                    this.RaiseDataMemberChanging("Fax");
                    this.ValidateProperty("Fax", value);
                    this._fax = value;
                    this.RaiseDataMemberChanged("Fax");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HomePage {
            get {
                return this._homePage;
            }
            set {
                if ((this._homePage != value)) {
                    this.RaiseDataMemberChanging("HomePage");
                    this.ValidateProperty("HomePage", value);
                    this._homePage = value;
                    this.RaiseDataMemberChanged("HomePage");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Phone' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [StringLengthAttribute(24)]
        public string Phone {
            get {
                return this._phone;
            }
            set {
                if ((this._phone != value)) {
                    this.RaiseDataMemberChanging("Phone");
                    this.ValidateProperty("Phone", value);
                    this._phone = value;
                    this.RaiseDataMemberChanged("Phone");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'PostalCode' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [StringLengthAttribute(10)]
        public string PostalCode {
            get {
                return this._postalCode;
            }
            set {
                if ((this._postalCode != value)) {
                    this.RaiseDataMemberChanging("PostalCode");
                    this.ValidateProperty("PostalCode", value);
                    this._postalCode = value;
                    this.RaiseDataMemberChanged("PostalCode");
                }
            }
        }
        
        /// <summary>
        /// Gets the 'Products' value.
        /// </summary>
        [Association("Supplier_Product", "SupplierID", "SupplierID")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public EntityCollection<Product> Products {
            get {
                if ((this._products == null)) {
                    this._products = new EntityCollection<Product>(this, "Products", this.FilterProducts, this.AttachProducts, this.DetachProducts);
                }
                return this._products;
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Region' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [StringLengthAttribute(15)]
        public string Region {
            get {
                return this._region;
            }
            set {
                if ((this._region != value)) {
                    this.RaiseDataMemberChanging("Region");
                    this.ValidateProperty("Region", value);
                    this._region = value;
                    this.RaiseDataMemberChanged("Region");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'SupplierID' value.
        /// </summary>
        [DataMemberAttribute()]
        [EditableAttribute(false, AllowInitialValue=true)]
        [KeyAttribute()]
        [RoundtripOriginalAttribute()]
        public int SupplierID {
            get {
                return this._supplierID;
            }
            set {
                if ((this._supplierID != value)) {
                    this.ValidateProperty("SupplierID", value);
                    this._supplierID = value;
                    this.RaisePropertyChanged("SupplierID");
                }
            }
        }
        
        /// <summary>
        /// Computes a value from the key properties.
        /// </summary>
        /// <returns>An object instance that uniquely identifies this entity instance.</returns>
        public override object GetIdentity() {
            return this._supplierID;
        }

        private void AttachProducts(Product entity) {
            entity.Supplier = this;
        }

        private void DetachProducts(Product entity) {
            entity.Supplier = null;
        }

        private bool FilterProducts(Product entity) {
            return (entity.SupplierID == this.SupplierID);
        }
    }
    
    /// <summary>
    /// The 'sysdiagram' entity class.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/TreeViewWcf.Web")]
    public sealed class sysdiagram : Entity {
        
        private byte[] _definition;
        
        private int _diagram_id;
        
        private string _name;
        
        private int _principal_id;
        
        private Nullable<int> _version;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="sysdiagram"/> class.
        /// </summary>
        public sysdiagram() {
        }
        
        /// <summary>
        /// Gets or sets the 'definition' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] definition {
            get {
                return this._definition;
            }
            set {
                if ((this._definition != value)) {
                    this.RaiseDataMemberChanging("definition");
                    this.ValidateProperty("definition", value);
                    this._definition = value;
                    this.RaiseDataMemberChanged("definition");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'diagram_id' value.
        /// </summary>
        [DataMemberAttribute()]
        [EditableAttribute(false, AllowInitialValue=true)]
        [KeyAttribute()]
        [RoundtripOriginalAttribute()]
        public int diagram_id {
            get {
                return this._diagram_id;
            }
            set {
                if ((this._diagram_id != value)) {
                    this.ValidateProperty("diagram_id", value);
                    this._diagram_id = value;
                    this.RaisePropertyChanged("diagram_id");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'name' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [RequiredAttribute()]
        [StringLengthAttribute(128)]
        public string name {
            get {
                return this._name;
            }
            set {
                if ((this._name != value)) {
                    this.RaiseDataMemberChanging("name");
                    this.ValidateProperty("name", value);
                    this._name = value;
                    this.RaiseDataMemberChanged("name");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'principal_id' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int principal_id {
            get {
                return this._principal_id;
            }
            set {
                if ((this._principal_id != value)) {
                    this.RaiseDataMemberChanging("principal_id");
                    this.ValidateProperty("principal_id", value);
                    this._principal_id = value;
                    this.RaiseDataMemberChanged("principal_id");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'version' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> version {
            get {
                return this._version;
            }
            set {
                if ((this._version != value)) {
                    this.RaiseDataMemberChanging("version");
                    this.ValidateProperty("version", value);
                    this._version = value;
                    this.RaiseDataMemberChanged("version");
                }
            }
        }
        
        /// <summary>
        /// Computes a value from the key properties.
        /// </summary>
        /// <returns>An object instance that uniquely identifies this entity instance.</returns>
        public override object GetIdentity() {
            return this._diagram_id;
        }
    }
}

#pragma warning restore 1591
