namespace TreeViewWcf.Web {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.DomainServices.Client;
    using System.ServiceModel.DomainServices.Client.ApplicationServices;
    
    
    /// <summary>
    /// Context for the WCF domain service 'DomainServiceNorthwind'.
    /// </summary>
    public sealed class DomainServiceNorthwind : DomainContext {
        
        /// <summary>
        /// Creates a new instance of the <see cref="DomainServiceNorthwind"/> class for a
        /// generated domain service proxy that targets the application's service URI.
        /// </summary>
        public DomainServiceNorthwind() : 
                this(((System.ServiceModel.DomainServices.Client.DomainClient)(new System.ServiceModel.DomainServices.Client.WebDomainClient<DomainServiceNorthwind.IDomainServiceNorthwindContract>(new System.Uri("TreeViewWcf-Web-DomainServiceNorthwind.svc", System.UriKind.Relative))))) {
        }
        
        /// <summary>
        /// Creates a new instance of the <see cref="DomainServiceNorthwind"/> class for a
        /// generated domain service proxy that targets an explicit endpoint <paramref name="serviceUri"/>.
        /// </summary>
        /// <param name="serviceUri">The domain service endpoint.</param>
        public DomainServiceNorthwind(System.Uri serviceUri) : 
                this(((System.ServiceModel.DomainServices.Client.DomainClient)(new System.ServiceModel.DomainServices.Client.WebDomainClient<DomainServiceNorthwind.IDomainServiceNorthwindContract>(serviceUri)))) {
        }
        
        /// <summary>
        /// Creates a new instance of the <see cref="DomainServiceNorthwind"/> class for a
        /// generated domain service proxy that targets an explicit <see cref="DomainClient"/>.
        /// </summary>
        /// <param name="domainClient">
        /// The <see cref="DomainClient"/> for the specific domain service endpoint.
        /// </param>
        public DomainServiceNorthwind(System.ServiceModel.DomainServices.Client.DomainClient domainClient) : 
                base(domainClient) {
        }
        
        /// <summary>
        /// Gets the set of <see cref="Category"/> entities that can be loaded from
        /// the current <see cref="DomainContext"/>.
        /// </summary>
        public System.ServiceModel.DomainServices.Client.EntitySet<Category> Categories {
            get {
                return this.EntityContainer.GetEntitySet<Category>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="CustomerDemographic"/> entities that can be loaded from
        /// the current <see cref="DomainContext"/>.
        /// </summary>
        public System.ServiceModel.DomainServices.Client.EntitySet<CustomerDemographic> CustomerDemographics {
            get {
                return this.EntityContainer.GetEntitySet<CustomerDemographic>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="Customer"/> entities that can be loaded from
        /// the current <see cref="DomainContext"/>.
        /// </summary>
        public System.ServiceModel.DomainServices.Client.EntitySet<Customer> Customers {
            get {
                return this.EntityContainer.GetEntitySet<Customer>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="Employee"/> entities that can be loaded from
        /// the current <see cref="DomainContext"/>.
        /// </summary>
        public System.ServiceModel.DomainServices.Client.EntitySet<Employee> Employees {
            get {
                return this.EntityContainer.GetEntitySet<Employee>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="Order_Detail"/> entities that can be loaded from
        /// the current <see cref="DomainContext"/>.
        /// </summary>
        public System.ServiceModel.DomainServices.Client.EntitySet<Order_Detail> Order_Details {
            get {
                return this.EntityContainer.GetEntitySet<Order_Detail>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="Order"/> entities that can be loaded from
        /// the current <see cref="DomainContext"/>.
        /// </summary>
        public System.ServiceModel.DomainServices.Client.EntitySet<Order> Orders {
            get {
                return this.EntityContainer.GetEntitySet<Order>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="Product"/> entities that can be loaded from
        /// the current <see cref="DomainContext"/>.
        /// </summary>
        public System.ServiceModel.DomainServices.Client.EntitySet<Product> Products {
            get {
                return this.EntityContainer.GetEntitySet<Product>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="Region"/> entities that can be loaded from
        /// the current <see cref="DomainContext"/>.
        /// </summary>
        public System.ServiceModel.DomainServices.Client.EntitySet<Region> Regions {
            get {
                return this.EntityContainer.GetEntitySet<Region>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="Shipper"/> entities that can be loaded from
        /// the current <see cref="DomainContext"/>.
        /// </summary>
        public System.ServiceModel.DomainServices.Client.EntitySet<Shipper> Shippers {
            get {
                return this.EntityContainer.GetEntitySet<Shipper>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="Supplier"/> entities that can be loaded from
        /// the current <see cref="DomainContext"/>.
        /// </summary>
        public System.ServiceModel.DomainServices.Client.EntitySet<Supplier> Suppliers {
            get {
                return this.EntityContainer.GetEntitySet<Supplier>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="sysdiagram"/> entities that can be loaded from
        /// the current <see cref="DomainContext"/>.
        /// </summary>
        public System.ServiceModel.DomainServices.Client.EntitySet<sysdiagram> sysdiagrams {
            get {
                return this.EntityContainer.GetEntitySet<sysdiagram>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="Territory"/> entities that can be loaded from
        /// the current <see cref="DomainContext"/>.
        /// </summary>
        public System.ServiceModel.DomainServices.Client.EntitySet<Territory> Territories {
            get {
                return this.EntityContainer.GetEntitySet<Territory>();
            }
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{Category}"/> instance to invoke the <see cref="GetCategories"/> operation.
        /// </summary>
        /// <returns>
        /// A new <see cref="EntityQuery{Category}"/> instance that can be further
        /// composed and asynchronously executed.
        /// </returns>
        public System.ServiceModel.DomainServices.Client.EntityQuery<Category> GetCategoriesQuery() {
            this.ValidateMethod("GetCategoriesQuery", null);
            return base.CreateQuery<Category>("GetCategories", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{CustomerDemographic}"/> instance to invoke the <see cref="GetCustomerDemographics"/> operation.
        /// </summary>
        /// <returns>
        /// A new <see cref="EntityQuery{CustomerDemographic}"/> instance that can be further
        /// composed and asynchronously executed.
        /// </returns>
        public System.ServiceModel.DomainServices.Client.EntityQuery<CustomerDemographic> GetCustomerDemographicsQuery() {
            this.ValidateMethod("GetCustomerDemographicsQuery", null);
            return base.CreateQuery<CustomerDemographic>("GetCustomerDemographics", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{Customer}"/> instance to invoke the <see cref="GetCustomers"/> operation.
        /// </summary>
        /// <returns>
        /// A new <see cref="EntityQuery{Customer}"/> instance that can be further
        /// composed and asynchronously executed.
        /// </returns>
        public System.ServiceModel.DomainServices.Client.EntityQuery<Customer> GetCustomersQuery() {
            this.ValidateMethod("GetCustomersQuery", null);
            return base.CreateQuery<Customer>("GetCustomers", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{Employee}"/> instance to invoke the <see cref="GetEmployees"/> operation.
        /// </summary>
        /// <returns>
        /// A new <see cref="EntityQuery{Employee}"/> instance that can be further
        /// composed and asynchronously executed.
        /// </returns>
        public System.ServiceModel.DomainServices.Client.EntityQuery<Employee> GetEmployeesQuery() {
            this.ValidateMethod("GetEmployeesQuery", null);
            return base.CreateQuery<Employee>("GetEmployees", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{Order_Detail}"/> instance to invoke the <see cref="GetOrder_Details"/> operation.
        /// </summary>
        /// <returns>
        /// A new <see cref="EntityQuery{Order_Detail}"/> instance that can be further
        /// composed and asynchronously executed.
        /// </returns>
        public System.ServiceModel.DomainServices.Client.EntityQuery<Order_Detail> GetOrder_DetailsQuery() {
            this.ValidateMethod("GetOrder_DetailsQuery", null);
            return base.CreateQuery<Order_Detail>("GetOrder_Details", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{Order}"/> instance to invoke the <see cref="GetOrders"/> operation.
        /// </summary>
        /// <returns>
        /// A new <see cref="EntityQuery{Order}"/> instance that can be further
        /// composed and asynchronously executed.
        /// </returns>
        public System.ServiceModel.DomainServices.Client.EntityQuery<Order> GetOrdersQuery() {
            this.ValidateMethod("GetOrdersQuery", null);
            return base.CreateQuery<Order>("GetOrders", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{Product}"/> instance to invoke the <see cref="GetProducts"/> operation.
        /// </summary>
        /// <returns>
        /// A new <see cref="EntityQuery{Product}"/> instance that can be further
        /// composed and asynchronously executed.
        /// </returns>
        public System.ServiceModel.DomainServices.Client.EntityQuery<Product> GetProductsQuery() {
            this.ValidateMethod("GetProductsQuery", null);
            return base.CreateQuery<Product>("GetProducts", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{Product}"/> instance to invoke the <see cref="GetProductsBySpecificCategory"/> operation.
        /// </summary>
        /// <param name="catID">The value for the 'catID' parameter of the query.</param>
        /// <returns>
        /// A new <see cref="EntityQuery{Product}"/> instance that can be further
        /// composed and asynchronously executed.
        /// </returns>
        public System.ServiceModel.DomainServices.Client.EntityQuery<Product> GetProductsBySpecificCategoryQuery(int catID) {
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            parameters.Add("catID", catID);
            this.ValidateMethod("GetProductsBySpecificCategoryQuery", parameters);
            return base.CreateQuery<Product>("GetProductsBySpecificCategory", parameters, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{Region}"/> instance to invoke the <see cref="GetRegions"/> operation.
        /// </summary>
        /// <returns>
        /// A new <see cref="EntityQuery{Region}"/> instance that can be further
        /// composed and asynchronously executed.
        /// </returns>
        public System.ServiceModel.DomainServices.Client.EntityQuery<Region> GetRegionsQuery() {
            this.ValidateMethod("GetRegionsQuery", null);
            return base.CreateQuery<Region>("GetRegions", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{Shipper}"/> instance to invoke the <see cref="GetShippers"/> operation.
        /// </summary>
        /// <returns>
        /// A new <see cref="EntityQuery{Shipper}"/> instance that can be further
        /// composed and asynchronously executed.
        /// </returns>
        public System.ServiceModel.DomainServices.Client.EntityQuery<Shipper> GetShippersQuery() {
            this.ValidateMethod("GetShippersQuery", null);
            return base.CreateQuery<Shipper>("GetShippers", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{Supplier}"/> instance to invoke the <see cref="GetSuppliers"/> operation.
        /// </summary>
        /// <returns>
        /// A new <see cref="EntityQuery{Supplier}"/> instance that can be further
        /// composed and asynchronously executed.
        /// </returns>
        public System.ServiceModel.DomainServices.Client.EntityQuery<Supplier> GetSuppliersQuery() {
            this.ValidateMethod("GetSuppliersQuery", null);
            return base.CreateQuery<Supplier>("GetSuppliers", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{sysdiagram}"/> instance to invoke the <see cref="GetSysdiagrams"/> operation.
        /// </summary>
        /// <returns>
        /// A new <see cref="EntityQuery{sysdiagram}"/> instance that can be further
        /// composed and asynchronously executed.
        /// </returns>
        public System.ServiceModel.DomainServices.Client.EntityQuery<sysdiagram> GetSysdiagramsQuery() {
            this.ValidateMethod("GetSysdiagramsQuery", null);
            return base.CreateQuery<sysdiagram>("GetSysdiagrams", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{Territory}"/> instance to invoke the <see cref="GetTerritories"/> operation.
        /// </summary>
        /// <returns>
        /// A new <see cref="EntityQuery{Territory}"/> instance that can be further
        /// composed and asynchronously executed.
        /// </returns>
        public System.ServiceModel.DomainServices.Client.EntityQuery<Territory> GetTerritoriesQuery() {
            this.ValidateMethod("GetTerritoriesQuery", null);
            return base.CreateQuery<Territory>("GetTerritories", null, false, true);
        }
        
        /// <summary>
        /// Creates an instance of the DomainServiceNorthwind context's underlying
        /// <see cref="EntityContainer"/>.
        /// </summary>
        protected override System.ServiceModel.DomainServices.Client.EntityContainer CreateEntityContainer() {
            return new DomainServiceNorthwindEntityContainer();
        }
        #region Client Contract
        
        /// <summary>
        /// Contract interface for the WCF domain service.
        /// </summary>
        [System.ServiceModel.ServiceContractAttribute()]
        public interface IDomainServiceNorthwindContract {
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/GetCategories", ReplyAction="http://tempuri.org/DomainServiceNorthwind/GetCategoriesResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/GetCategoriesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetCategories(System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<Category> EndGetCategories(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/GetCustomerDemographics", ReplyAction="http://tempuri.org/DomainServiceNorthwind/GetCustomerDemographicsResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/GetCustomerDemographicsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetCustomerDemographics(System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<CustomerDemographic> EndGetCustomerDemographics(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/GetCustomers", ReplyAction="http://tempuri.org/DomainServiceNorthwind/GetCustomersResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/GetCustomersDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetCustomers(System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<Customer> EndGetCustomers(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/GetEmployees", ReplyAction="http://tempuri.org/DomainServiceNorthwind/GetEmployeesResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/GetEmployeesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetEmployees(System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<Employee> EndGetEmployees(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/GetOrder_Details", ReplyAction="http://tempuri.org/DomainServiceNorthwind/GetOrder_DetailsResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/GetOrder_DetailsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetOrder_Details(System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<Order_Detail> EndGetOrder_Details(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/GetOrders", ReplyAction="http://tempuri.org/DomainServiceNorthwind/GetOrdersResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/GetOrdersDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetOrders(System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<Order> EndGetOrders(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/GetProducts", ReplyAction="http://tempuri.org/DomainServiceNorthwind/GetProductsResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/GetProductsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetProducts(System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<Product> EndGetProducts(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/GetProductsBySpecificCategory", ReplyAction="http://tempuri.org/DomainServiceNorthwind/GetProductsBySpecificCategoryResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/GetProductsBySpecificCategoryDomainServiceFau" +
                "lt", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetProductsBySpecificCategory(int catID, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<Product> EndGetProductsBySpecificCategory(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/GetRegions", ReplyAction="http://tempuri.org/DomainServiceNorthwind/GetRegionsResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/GetRegionsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetRegions(System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<Region> EndGetRegions(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/GetShippers", ReplyAction="http://tempuri.org/DomainServiceNorthwind/GetShippersResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/GetShippersDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetShippers(System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<Shipper> EndGetShippers(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/GetSuppliers", ReplyAction="http://tempuri.org/DomainServiceNorthwind/GetSuppliersResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/GetSuppliersDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetSuppliers(System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<Supplier> EndGetSuppliers(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/GetSysdiagrams", ReplyAction="http://tempuri.org/DomainServiceNorthwind/GetSysdiagramsResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/GetSysdiagramsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetSysdiagrams(System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<sysdiagram> EndGetSysdiagrams(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/GetTerritories", ReplyAction="http://tempuri.org/DomainServiceNorthwind/GetTerritoriesResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/GetTerritoriesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetTerritories(System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<Territory> EndGetTerritories(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/SubmitChanges", ReplyAction="http://tempuri.org/DomainServiceNorthwind/SubmitChangesResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/SubmitChangesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginSubmitChanges(System.Collections.Generic.IEnumerable<System.ServiceModel.DomainServices.Client.ChangeSetEntry> changeSet, System.AsyncCallback callback, object asyncState);
            
            System.Collections.Generic.IEnumerable<System.ServiceModel.DomainServices.Client.ChangeSetEntry> EndSubmitChanges(System.IAsyncResult result);
        }
        #endregion
        
        /// <summary>
        /// Context's nested <see cref="EntityContainer"/> class.
        /// </summary>
        internal sealed class DomainServiceNorthwindEntityContainer : EntityContainer {
            
            public DomainServiceNorthwindEntityContainer() {
                this.CreateEntitySet<Category>(System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
                this.CreateEntitySet<Customer>(System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
                this.CreateEntitySet<CustomerDemographic>(System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
                this.CreateEntitySet<Employee>(System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
                this.CreateEntitySet<Order>(System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
                this.CreateEntitySet<Order_Detail>(System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
                this.CreateEntitySet<Product>(System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
                this.CreateEntitySet<Region>(System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
                this.CreateEntitySet<Shipper>(System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
                this.CreateEntitySet<Supplier>(System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
                this.CreateEntitySet<sysdiagram>(System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
                this.CreateEntitySet<Territory>(System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
            }
        }
    }
}
