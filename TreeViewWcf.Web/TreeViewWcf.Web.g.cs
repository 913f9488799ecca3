namespace TreeViewWcf.Web {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.DomainServices;
    using System.ServiceModel.DomainServices.Client;
    using System.ServiceModel.Web;
    
    
    /// <summary>
    /// Provides methods to query and update the data exposed by the <see
    /// cref="DomainServiceNorthwind"/>.
    /// </summary>
    public sealed class DomainServiceNorthwind : DomainContext {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DomainServiceNorthwind"/>
        /// class.
        /// </summary>
        public DomainServiceNorthwind() : 
                this(new WebDomainClient<IDomainServiceNorthwindContract>(new System.Uri("TreeViewWcf-Web-DomainServiceNorthwind.svc", System.UriKind.Relative))) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DomainServiceNorthwind"/>
        /// class with the specified service URI.
        /// </summary>
        public DomainServiceNorthwind(System.Uri serviceUri) : 
                this(new WebDomainClient<IDomainServiceNorthwindContract>(serviceUri)) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DomainServiceNorthwind"/>
        /// class with the specified <see cref="DomainClient"/>.
        /// </summary>
        public DomainServiceNorthwind(DomainClient domainClient) : 
                base(domainClient) {
        }
        
        /// <summary>
        /// Gets the <see cref="EntitySet{TEntity}"/> of <see cref="Category"/> entities
        /// that can be updated and queried.
        /// </summary>
        public EntitySet<Category> Categories {
            get {
                return this.EntityContainer.GetEntitySet<Category>();
            }
        }
        
        /// <summary>
        /// Gets the <see cref="EntitySet{TEntity}"/> of <see
        /// cref="CustomerDemographic"/> entities that can be updated and queried.
        /// </summary>
        public EntitySet<CustomerDemographic> CustomerDemographics {
            get {
                return this.EntityContainer.GetEntitySet<CustomerDemographic>();
            }
        }
        
        /// <summary>
        /// Gets the <see cref="EntitySet{TEntity}"/> of <see cref="Customer"/> entities
        /// that can be updated and queried.
        /// </summary>
        public EntitySet<Customer> Customers {
            get {
                return this.EntityContainer.GetEntitySet<Customer>();
            }
        }
        
        /// <summary>
        /// Gets the <see cref="EntitySet{TEntity}"/> of <see cref="Employee"/> entities
        /// that can be updated and queried.
        /// </summary>
        public EntitySet<Employee> Employees {
            get {
                return this.EntityContainer.GetEntitySet<Employee>();
            }
        }
        
        /// <summary>
        /// Gets the <see cref="EntitySet{TEntity}"/> of <see cref="Order_Detail"/>
        /// entities that can be updated and queried.
        /// </summary>
        public EntitySet<Order_Detail> Order_Details {
            get {
                return this.EntityContainer.GetEntitySet<Order_Detail>();
            }
        }
        
        /// <summary>
        /// Gets the <see cref="EntitySet{TEntity}"/> of <see cref="Order"/> entities
        /// that can be updated and queried.
        /// </summary>
        public EntitySet<Order> Orders {
            get {
                return this.EntityContainer.GetEntitySet<Order>();
            }
        }
        
        /// <summary>
        /// Gets the <see cref="EntitySet{TEntity}"/> of <see cref="Product"/> entities
        /// that can be updated and queried.
        /// </summary>
        public EntitySet<Product> Products {
            get {
                return this.EntityContainer.GetEntitySet<Product>();
            }
        }
        
        /// <summary>
        /// Gets the <see cref="EntitySet{TEntity}"/> of <see cref="Region"/> entities
        /// that can be updated and queried.
        /// </summary>
        public EntitySet<Region> Regions {
            get {
                return this.EntityContainer.GetEntitySet<Region>();
            }
        }
        
        /// <summary>
        /// Gets the <see cref="EntitySet{TEntity}"/> of <see cref="Shipper"/> entities
        /// that can be updated and queried.
        /// </summary>
        public EntitySet<Shipper> Shippers {
            get {
                return this.EntityContainer.GetEntitySet<Shipper>();
            }
        }
        
        /// <summary>
        /// Gets the <see cref="EntitySet{TEntity}"/> of <see cref="Supplier"/> entities
        /// that can be updated and queried.
        /// </summary>
        public EntitySet<Supplier> Suppliers {
            get {
                return this.EntityContainer.GetEntitySet<Supplier>();
            }
        }
        
        /// <summary>
        /// Gets the <see cref="EntitySet{TEntity}"/> of <see cref="sysdiagram"/>
        /// entities that can be updated and queried.
        /// </summary>
        public EntitySet<sysdiagram> sysdiagrams {
            get {
                return this.EntityContainer.GetEntitySet<sysdiagram>();
            }
        }
        
        /// <summary>
        /// Gets the <see cref="EntitySet{TEntity}"/> of <see cref="Territory"/>
        /// entities that can be updated and queried.
        /// </summary>
        public EntitySet<Territory> Territories {
            get {
                return this.EntityContainer.GetEntitySet<Territory>();
            }
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> that represents an
        /// invocation of the 'GetCategories' query.
        /// </summary>
        public EntityQuery<Category> GetCategoriesQuery() {
            this.ValidateMethod("GetCategoriesQuery", null);
            return base.CreateQuery<Category>("GetCategories", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> that represents an
        /// invocation of the 'GetCustomerDemographics' query.
        /// </summary>
        public EntityQuery<CustomerDemographic> GetCustomerDemographicsQuery() {
            this.ValidateMethod("GetCustomerDemographicsQuery", null);
            return base.CreateQuery<CustomerDemographic>("GetCustomerDemographics", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> that represents an
        /// invocation of the 'GetCustomers' query.
        /// </summary>
        public EntityQuery<Customer> GetCustomersQuery() {
            this.ValidateMethod("GetCustomersQuery", null);
            return base.CreateQuery<Customer>("GetCustomers", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> that represents an
        /// invocation of the 'GetEmployees' query.
        /// </summary>
        public EntityQuery<Employee> GetEmployeesQuery() {
            this.ValidateMethod("GetEmployeesQuery", null);
            return base.CreateQuery<Employee>("GetEmployees", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> that represents an
        /// invocation of the 'GetOrder_Details' query.
        /// </summary>
        public EntityQuery<Order_Detail> GetOrder_DetailsQuery() {
            this.ValidateMethod("GetOrder_DetailsQuery", null);
            return base.CreateQuery<Order_Detail>("GetOrder_Details", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> that represents an
        /// invocation of the 'GetOrders' query.
        /// </summary>
        public EntityQuery<Order> GetOrdersQuery() {
            this.ValidateMethod("GetOrdersQuery", null);
            return base.CreateQuery<Order>("GetOrders", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> that represents an
        /// invocation of the 'GetProducts' query.
        /// </summary>
        public EntityQuery<Product> GetProductsQuery() {
            this.ValidateMethod("GetProductsQuery", null);
            return base.CreateQuery<Product>("GetProducts", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> that represents an
        /// invocation of the 'GetProductsBySpecificCategory' query.
        /// </summary>
        public EntityQuery<Product> GetProductsBySpecificCategoryQuery(int catID) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("catID", catID);
            this.ValidateMethod("GetProductsBySpecificCategoryQuery", parameters);
            return base.CreateQuery<Product>("GetProductsBySpecificCategory", parameters, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> that represents an
        /// invocation of the 'GetRegions' query.
        /// </summary>
        public EntityQuery<Region> GetRegionsQuery() {
            this.ValidateMethod("GetRegionsQuery", null);
            return base.CreateQuery<Region>("GetRegions", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> that represents an
        /// invocation of the 'GetShippers' query.
        /// </summary>
        public EntityQuery<Shipper> GetShippersQuery() {
            this.ValidateMethod("GetShippersQuery", null);
            return base.CreateQuery<Shipper>("GetShippers", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> that represents an
        /// invocation of the 'GetSuppliers' query.
        /// </summary>
        public EntityQuery<Supplier> GetSuppliersQuery() {
            this.ValidateMethod("GetSuppliersQuery", null);
            return base.CreateQuery<Supplier>("GetSuppliers", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> that represents an
        /// invocation of the 'GetSysdiagrams' query.
        /// </summary>
        public EntityQuery<sysdiagram> GetSysdiagramsQuery() {
            this.ValidateMethod("GetSysdiagramsQuery", null);
            return base.CreateQuery<sysdiagram>("GetSysdiagrams", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> that represents an
        /// invocation of the 'GetTerritories' query.
        /// </summary>
        public EntityQuery<Territory> GetTerritoriesQuery() {
            this.ValidateMethod("GetTerritoriesQuery", null);
            return base.CreateQuery<Territory>("GetTerritories", null, false, true);
        }
        
        /// <summary>
        /// Creates a new instance of our <see cref="EntityContainer"/>.
        /// </summary>
        protected override EntityContainer CreateEntityContainer() {
            return new DomainServiceNorthwindEntityContainer();
        }
        
        /// <summary>
        /// Holds the entity sets of the <see cref="DomainServiceNorthwind"/>.
        /// </summary>
        internal sealed class DomainServiceNorthwindEntityContainer : EntityContainer {
            
            public DomainServiceNorthwindEntityContainer() {
                this.CreateEntitySet<Category>(EntitySetOperations.All);
                this.CreateEntitySet<Customer>(EntitySetOperations.All);
                this.CreateEntitySet<CustomerDemographic>(EntitySetOperations.All);
                this.CreateEntitySet<Employee>(EntitySetOperations.All);
                this.CreateEntitySet<Order>(EntitySetOperations.All);
                this.CreateEntitySet<Order_Detail>(EntitySetOperations.All);
                this.CreateEntitySet<Product>(EntitySetOperations.All);
                this.CreateEntitySet<Region>(EntitySetOperations.All);
                this.CreateEntitySet<Shipper>(EntitySetOperations.All);
                this.CreateEntitySet<Supplier>(EntitySetOperations.All);
                this.CreateEntitySet<sysdiagram>(EntitySetOperations.All);
                this.CreateEntitySet<Territory>(EntitySetOperations.All);
            }
        }
        
        /// <summary>
        /// Defines the self-describing client contract for the DomainService.
        /// </summary>
        [System.ServiceModel.ServiceContractAttribute()]
        public interface IDomainServiceNorthwindContract {
            
            /// <summary>
            /// Begins an asynchronous operation to invoke the 'GetCategories' query.
            /// </summary>
            /// <param name="asyncState">A user-provided object that distinguishes this
            /// particular asynchronous request.</param>
            /// <param name="callback">An optional asynchronous callback to be called when
            /// the request is complete.</param>
            /// <returns>An <see cref="IAsyncResult"/> that represents the asynchronous
            /// request.</returns>
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/GetCategories", ReplyAction="http:" +
                "//tempuri.org/DomainServiceNorthwind/GetCategoriesResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/GetCategoriesDomainServ" +
                "iceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetCategories(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous operation to invoke the 'GetCategories' query.
            /// </summary>
            /// <param name="result">The result returned from a previous call to
            /// BeginGetCategories.</param>
            /// <returns>A <see cref="QueryResult{T}"/> that represents the results of the
            /// invocation.</returns>
            QueryResult<Category> EndGetCategories(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous operation to invoke the 'GetCustomerDemographics'
            /// query.
            /// </summary>
            /// <param name="asyncState">A user-provided object that distinguishes this
            /// particular asynchronous request.</param>
            /// <param name="callback">An optional asynchronous callback to be called when
            /// the request is complete.</param>
            /// <returns>An <see cref="IAsyncResult"/> that represents the asynchronous
            /// request.</returns>
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/GetCustomerDemographics", ReplyAction="http:" +
                "//tempuri.org/DomainServiceNorthwind/GetCustomerDemographicsResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/GetCustomerDemographi" +
                "csDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetCustomerDemographics(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous operation to invoke the 'GetCustomerDemographics'
            /// query.
            /// </summary>
            /// <param name="result">The result returned from a previous call to
            /// BeginGetCustomerDemographics.</param>
            /// <returns>A <see cref="QueryResult{T}"/> that represents the results of the
            /// invocation.</returns>
            QueryResult<CustomerDemographic> EndGetCustomerDemographics(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous operation to invoke the 'GetCustomers' query.
            /// </summary>
            /// <param name="asyncState">A user-provided object that distinguishes this
            /// particular asynchronous request.</param>
            /// <param name="callback">An optional asynchronous callback to be called when
            /// the request is complete.</param>
            /// <returns>An <see cref="IAsyncResult"/> that represents the asynchronous
            /// request.</returns>
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/GetCustomers", ReplyAction="http:" +
                "//tempuri.org/DomainServiceNorthwind/GetCustomersResponse")]
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/GetCustomersDomainSer" +
                "viceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetCustomers(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous operation to invoke the 'GetCustomers' query.
            /// </summary>
            /// <param name="result">The result returned from a previous call to
            /// BeginGetCustomers.</param>
            /// <returns>A <see cref="QueryResult{T}"/> that represents the results of the
            /// invocation.</returns>
            QueryResult<Customer> EndGetCustomers(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous operation to invoke the 'GetEmployees' query.
            /// </summary>
            /// <param name="asyncState">A user-provided object that distinguishes this
            /// particular asynchronous request.</param>
            /// <param name="callback">An optional asynchronous callback to be called when
            /// the request is complete.</param>
            /// <returns>An <see cref="IAsyncResult"/> that represents the asynchronous
            /// request.</returns>
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/GetEmployees", ReplyAction="http:" +
                "//tempuri.org/DomainServiceNorthwind/GetEmployeesResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/GetEmployeesDomainS" +
                "erviceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetEmployees(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous operation to invoke the 'GetEmployees' query.
            /// </summary>
            /// <param name="result">The result returned from a previous call to
            /// BeginGetEmployees.</param>
            /// <returns>A <see cref="QueryResult{T}"/> that represents the results of the
            /// invocation.</returns>
            QueryResult<Employee> EndGetEmployees(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous operation to invoke the 'GetOrder_Details' query.
            /// </summary>
            /// <param name="asyncState">A user-provided object that distinguishes this
            /// particular asynchronous request.</param>
            /// <param name="callback">An optional asynchronous callback to be called when
            /// the request is complete.</param>
            /// <returns>An <see cref="IAsyncResult"/> that represents the asynchronous
            /// request.</returns>
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/GetOrder_Details", ReplyAction="http:" +
                "//tempuri.org/DomainServiceNorthwind/GetOrder_DetailsResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/GetOrder_DetailsDoma" +
                "inServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetOrder_Details(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous operation to invoke the 'GetOrder_Details' query.
            /// </summary>
            /// <param name="result">The result returned from a previous call to
            /// BeginGetOrder_Details.</param>
            /// <returns>A <see cref="QueryResult{T}"/> that represents the results of the
            /// invocation.</returns>
            QueryResult<Order_Detail> EndGetOrder_Details(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous operation to invoke the 'GetOrders' query.
            /// </summary>
            /// <param name="asyncState">A user-provided object that distinguishes this
            /// particular asynchronous request.</param>
            /// <param name="callback">An optional asynchronous callback to be called when
            /// the request is complete.</param>
            /// <returns>An <see cref="IAsyncResult"/> that represents the asynchronous
            /// request.</returns>
            [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/GetOrdersDomainServ" +
                "iceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/GetOrders", ReplyAction="http:" +
                "//tempuri.org/DomainServiceNorthwind/GetOrdersResponse")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetOrders(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous operation to invoke the 'GetOrders' query.
            /// </summary>
            /// <param name="result">The result returned from a previous call to
            /// BeginGetOrders.</param>
            /// <returns>A <see cref="QueryResult{T}"/> that represents the results of the
            /// invocation.</returns>
            QueryResult<Order> EndGetOrders(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous operation to invoke the 'GetProducts' query.
            /// </summary>
            /// <param name="asyncState">A user-provided object that distinguishes this
            /// particular asynchronous request.</param>
            /// <param name="callback">An optional asynchronous callback to be called when
            /// the request is complete.</param>
            /// <returns>An <see cref="IAsyncResult"/> that represents the asynchronous
            /// request.</returns>
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/GetProducts", ReplyAction="http:" +
                "//tempuri.org/DomainServiceNorthwind/GetProductsResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/GetProductsDomainSer" +
                "viceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetProducts(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous operation to invoke the 'GetProducts' query.
            /// </summary>
            /// <param name="result">The result returned from a previous call to
            /// BeginGetProducts.</param>
            /// <returns>A <see cref="QueryResult{T}"/> that represents the results of the
            /// invocation.</returns>
            QueryResult<Product> EndGetProducts(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous operation to invoke the 'GetProductsBySpecificCategory' query.
            /// </summary>
            /// <param name="asyncState">A user-provided object that distinguishes this
            /// particular asynchronous request.</param>
            /// <param name="callback">An optional asynchronous callback to be called when
            /// the request is complete.</param>
            /// <returns>An <see cref="IAsyncResult"/> that represents the asynchronous
            /// request.</returns>
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/GetProductsBySpecificCategory", ReplyAction="http://tempuri.org/DomainServiceNorthwind/GetProductsBySpecificCategoryResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/GetProductsBySpecificCategoryDomainServiceFault" +
                "", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetProductsBySpecificCategory(int catID, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous operation to invoke the 'GetProductsBySpecificCategory' query.
            /// </summary>
            /// <param name="result">The result returned from a previous call to
            /// BeginGetProductsBySpecificCategory.</param>
            /// <returns>A <see cref="QueryResult{T}"/> that represents the results of the
            /// invocation.</returns>
            QueryResult<Product> EndGetProductsBySpecificCategory(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous operation to invoke the 'GetRegions' query.
            /// </summary>
            /// <param name="asyncState">A user-provided object that distinguishes this
            /// particular asynchronous request.</param>
            /// <param name="callback">An optional asynchronous callback to be called when
            /// the request is complete.</param>
            /// <returns>An <see cref="IAsyncResult"/> that represents the asynchronous
            /// request.</returns>
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/GetRegions", ReplyAction="http:" +
                "//tempuri.org/DomainServiceNorthwind/GetRegionsResponse")]
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/GetRegionsDomainSer" +
                "viceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetRegions(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous operation to invoke the 'GetRegions' query.
            /// </summary>
            /// <param name="result">The result returned from a previous call to
            /// BeginGetRegions.</param>
            /// <returns>A <see cref="QueryResult{T}"/> that represents the results of the
            /// invocation.</returns>
            QueryResult<Region> EndGetRegions(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous operation to invoke the 'GetShippers' query.
            /// </summary>
            /// <param name="asyncState">A user-provided object that distinguishes this
            /// particular asynchronous request.</param>
            /// <param name="callback">An optional asynchronous callback to be called when
            /// the request is complete.</param>
            /// <returns>An <see cref="IAsyncResult"/> that represents the asynchronous
            /// request.</returns>
            [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/GetShippersDomainServ" +
                "iceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/GetShippers", ReplyAction="http:" +
                "//tempuri.org/DomainServiceNorthwind/GetShippersResponse")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetShippers(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous operation to invoke the 'GetShippers' query.
            /// </summary>
            /// <param name="result">The result returned from a previous call to
            /// BeginGetShippers.</param>
            /// <returns>A <see cref="QueryResult{T}"/> that represents the results of the
            /// invocation.</returns>
            QueryResult<Shipper> EndGetShippers(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous operation to invoke the 'GetSuppliers' query.
            /// </summary>
            /// <param name="asyncState">A user-provided object that distinguishes this
            /// particular asynchronous request.</param>
            /// <param name="callback">An optional asynchronous callback to be called when
            /// the request is complete.</param>
            /// <returns>An <see cref="IAsyncResult"/> that represents the asynchronous
            /// request.</returns>
            [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/GetSuppliersDomain" +
                "ServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/GetSuppliers", ReplyAction="http:" +
                "//tempuri.org/DomainServiceNorthwind/GetSuppliersResponse")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetSuppliers(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous operation to invoke the 'GetSuppliers' query.
            /// </summary>
            /// <param name="result">The result returned from a previous call to
            /// BeginGetSuppliers.</param>
            /// <returns>A <see cref="QueryResult{T}"/> that represents the results of the
            /// invocation.</returns>
            QueryResult<Supplier> EndGetSuppliers(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous operation to invoke the 'GetSysdiagrams' query.
            /// </summary>
            /// <param name="asyncState">A user-provided object that distinguishes this
            /// particular asynchronous request.</param>
            /// <param name="callback">An optional asynchronous callback to be called when
            /// the request is complete.</param>
            /// <returns>An <see cref="IAsyncResult"/> that represents the asynchronous
            /// request.</returns>
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/GetSysdiagrams", ReplyAction="http:" +
                "//tempuri.org/DomainServiceNorthwind/GetSysdiagramsResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/GetSysdiagramsDoma" +
                "inServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetSysdiagrams(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous operation to invoke the 'GetSysdiagrams' query.
            /// </summary>
            /// <param name="result">The result returned from a previous call to
            /// BeginGetSysdiagrams.</param>
            /// <returns>A <see cref="QueryResult{T}"/> that represents the results of the
            /// invocation.</returns>
            QueryResult<sysdiagram> EndGetSysdiagrams(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous operation to invoke the 'GetTerritories' query.
            /// </summary>
            /// <param name="asyncState">A user-provided object that distinguishes this
            /// particular asynchronous request.</param>
            /// <param name="callback">An optional asynchronous callback to be called when
            /// the request is complete.</param>
            /// <returns>An <see cref="IAsyncResult"/> that represents the asynchronous
            /// request.</returns>
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/GetTerritories", ReplyAction="http:" +
                "//tempuri.org/DomainServiceNorthwind/GetTerritoriesResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/GetTerritoriesDoma" +
                "inServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetTerritories(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous operation to invoke the 'GetTerritories' query.
            /// </summary>
            /// <param name="result">The result returned from a previous call to
            /// BeginGetTerritories.</param>
            /// <returns>A <see cref="QueryResult{T}"/> that represents the results of the
            /// invocation.</returns>
            QueryResult<Territory> EndGetTerritories(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous operation to invoke the 'SubmitChanges' method.
            /// </summary>
            /// <param name="asyncState">A user-provided object that distinguishes this
            /// particular asynchronous request.</param>
            /// <param name="callback">An optional asynchronous callback to be called when
            /// the request is complete.</param>
            /// <returns>An <see cref="IAsyncResult"/> that represents the asynchronous
            /// request.</returns>
            [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/DomainServiceNorthwind/SubmitChangesDomainS" +
                "erviceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DomainServiceNorthwind/SubmitChanges", ReplyAction="http:" +
                "//tempuri.org/DomainServiceNorthwind/SubmitChangesResponse")]
            System.IAsyncResult BeginSubmitChanges(System.Collections.Generic.IEnumerable<ChangeSetEntry> changeSet, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous operation to invoke the DomainService.
            /// </summary>
            /// <param name="result">The result returned from a previous call to
            /// BeginSubmitChanges.</param>
            /// <returns>The set of <see cref="ChangeSetEntry"/> instances describing the
            /// results of the operation.</returns>
            System.Collections.Generic.IEnumerable<ChangeSetEntry> EndSubmitChanges(System.IAsyncResult result);
        }
    }
}
