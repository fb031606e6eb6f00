[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_BasketDetail_Basket", "Basket", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.Basket), "BasketDetail", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.BasketDetail), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_BasketDetail_Product", "Product", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.Product), "BasketDetail", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.BasketDetail), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_City_Country", "Country", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.Country), "City", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.City), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_ContactAddress_City", "City", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.City), "ContactAddress", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.ContactAddress), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_ContactAddress_Contact", "Contact", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.Contact), "ContactAddress", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.ContactAddress), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_ContactAddress_Country", "Country", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.Country), "ContactAddress", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.ContactAddress), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_ContactAddress_Town", "Town", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::E_Commerce.Data.Town), "ContactAddress", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.ContactAddress), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_Content_ContentType", "ContentType", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.ContentType), "Content", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.Content), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_Department_Department", "Department", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::E_Commerce.Data.Department), "Department1", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.Department), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_Product_ProductDefinition", "ProductDefinition", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.ProductDefinition), "Product", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.Product), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_Product_ProductSpeciality", "ProductSpeciality", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.ProductSpeciality), "Product", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.Product), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_ProductDefinitionDepartment_Department", "Department", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.Department), "ProductDefinitionDepartment", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.ProductDefinitionDepartment), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_ProductDefinitionDepartment_ProductDefinition", "ProductDefinition", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.ProductDefinition), "ProductDefinitionDepartment", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.ProductDefinitionDepartment), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_ProductDefinitionTag_ProductDefinition", "ProductDefinition", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.ProductDefinition), "ProductDefinitionTag", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.ProductDefinitionTag), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_ProductDefinitionTag_Tag", "Tag", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.Tag), "ProductDefinitionTag", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.ProductDefinitionTag), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_ProductDefinitonImage_ProductDefinition", "ProductDefinition", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.ProductDefinition), "ProductDefinitionImage", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.ProductDefinitionImage), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_ProductSpeciality_ProductGroup", "ProductGroup", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.ProductGroup), "ProductSpeciality", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.ProductSpeciality), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_Sale_Basket", "Basket", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.Basket), "Sale", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.Sale), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_Sale_Contact", "Contact", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.Contact), "Sale", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.Sale), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_Sale_SaleDelivery", "SaleDelivery", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.SaleDelivery), "Sale", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.Sale), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_Sale_SaleInvoiceAddress", "SaleInvoiceAddress", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.SaleInvoiceAddress), "Sale", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.Sale), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_SaleDelivery_City", "City", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.City), "SaleDelivery", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.SaleDelivery), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_SaleDelivery_Country", "Country", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.Country), "SaleDelivery", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.SaleDelivery), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_SaleDelivery_Town", "Town", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::E_Commerce.Data.Town), "SaleDelivery", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.SaleDelivery), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_SaleDetail_Product", "Product", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.Product), "SaleDetail", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.SaleDetail), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_SaleDetail_Sale", "Sale", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.Sale), "SaleDetail", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.SaleDetail), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_SaleInvoiceAddress_City", "City", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.City), "SaleInvoiceAddress", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.SaleInvoiceAddress), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_SaleInvoiceAddress_Country", "Country", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.Country), "SaleInvoiceAddress", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.SaleInvoiceAddress), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_SaleInvoiceAddress_Town", "Town", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::E_Commerce.Data.Town), "SaleInvoiceAddress", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.SaleInvoiceAddress), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_SalePayment_Sale", "Sale", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.Sale), "SalePayment", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.SalePayment), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB140222224214Model", "FK_Town_City", "City", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::E_Commerce.Data.City), "Town", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::E_Commerce.Data.Town), true)]

#endregion

namespace E_Commerce.Data
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class E_Commerce_Data_Entities : global::System.Data.Entity.Core.Objects.ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new E_Commerce_Data_Entities object using the connection string found in the 'E_Commerce_Data_Entities' section of the application configuration file.
        /// </summary>
        public E_Commerce_Data_Entities() : 
                base("name=E_Commerce_Data_Entities", "E_Commerce_Data_Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new E_Commerce_Data_Entities object.
        /// </summary>
        public E_Commerce_Data_Entities(string connectionString) : 
                base(connectionString, "E_Commerce_Data_Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new E_Commerce_Data_Entities object.
        /// </summary>
        public E_Commerce_Data_Entities(global::System.Data.Entity.Core.EntityClient.EntityConnection connection) : 
                base(connection, "E_Commerce_Data_Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        #endregion

        #region Partial Methods
    
        partial void OnContextCreated();

        #endregion

        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Bank> Bank
        {
            get
            {
                if ((_Bank == null))
                {
                    _Bank = base.CreateObjectSet<Bank>("Bank");
                }
                return _Bank;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Bank> _Bank;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Basket> Basket
        {
            get
            {
                if ((_Basket == null))
                {
                    _Basket = base.CreateObjectSet<Basket>("Basket");
                }
                return _Basket;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Basket> _Basket;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<BasketDetail> BasketDetail
        {
            get
            {
                if ((_BasketDetail == null))
                {
                    _BasketDetail = base.CreateObjectSet<BasketDetail>("BasketDetail");
                }
                return _BasketDetail;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<BasketDetail> _BasketDetail;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<City> City
        {
            get
            {
                if ((_City == null))
                {
                    _City = base.CreateObjectSet<City>("City");
                }
                return _City;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<City> _City;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Contact> Contact
        {
            get
            {
                if ((_Contact == null))
                {
                    _Contact = base.CreateObjectSet<Contact>("Contact");
                }
                return _Contact;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Contact> _Contact;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<ContactAddress> ContactAddress
        {
            get
            {
                if ((_ContactAddress == null))
                {
                    _ContactAddress = base.CreateObjectSet<ContactAddress>("ContactAddress");
                }
                return _ContactAddress;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<ContactAddress> _ContactAddress;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Content> Content
        {
            get
            {
                if ((_Content == null))
                {
                    _Content = base.CreateObjectSet<Content>("Content");
                }
                return _Content;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Content> _Content;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<ContentType> ContentType
        {
            get
            {
                if ((_ContentType == null))
                {
                    _ContentType = base.CreateObjectSet<ContentType>("ContentType");
                }
                return _ContentType;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<ContentType> _ContentType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Country> Country
        {
            get
            {
                if ((_Country == null))
                {
                    _Country = base.CreateObjectSet<Country>("Country");
                }
                return _Country;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Country> _Country;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Department> Department
        {
            get
            {
                if ((_Department == null))
                {
                    _Department = base.CreateObjectSet<Department>("Department");
                }
                return _Department;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Department> _Department;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Log_Exception> Log_Exception
        {
            get
            {
                if ((_Log_Exception == null))
                {
                    _Log_Exception = base.CreateObjectSet<Log_Exception>("Log_Exception");
                }
                return _Log_Exception;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Log_Exception> _Log_Exception;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Product> Product
        {
            get
            {
                if ((_Product == null))
                {
                    _Product = base.CreateObjectSet<Product>("Product");
                }
                return _Product;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Product> _Product;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<ProductColor> ProductColor
        {
            get
            {
                if ((_ProductColor == null))
                {
                    _ProductColor = base.CreateObjectSet<ProductColor>("ProductColor");
                }
                return _ProductColor;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<ProductColor> _ProductColor;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<ProductDefinition> ProductDefinition
        {
            get
            {
                if ((_ProductDefinition == null))
                {
                    _ProductDefinition = base.CreateObjectSet<ProductDefinition>("ProductDefinition");
                }
                return _ProductDefinition;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<ProductDefinition> _ProductDefinition;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<ProductDefinitionDepartment> ProductDefinitionDepartment
        {
            get
            {
                if ((_ProductDefinitionDepartment == null))
                {
                    _ProductDefinitionDepartment = base.CreateObjectSet<ProductDefinitionDepartment>("ProductDefinitionDepartment");
                }
                return _ProductDefinitionDepartment;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<ProductDefinitionDepartment> _ProductDefinitionDepartment;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<ProductDefinitionImage> ProductDefinitionImage
        {
            get
            {
                if ((_ProductDefinitionImage == null))
                {
                    _ProductDefinitionImage = base.CreateObjectSet<ProductDefinitionImage>("ProductDefinitionImage");
                }
                return _ProductDefinitionImage;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<ProductDefinitionImage> _ProductDefinitionImage;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<ProductDefinitionTag> ProductDefinitionTag
        {
            get
            {
                if ((_ProductDefinitionTag == null))
                {
                    _ProductDefinitionTag = base.CreateObjectSet<ProductDefinitionTag>("ProductDefinitionTag");
                }
                return _ProductDefinitionTag;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<ProductDefinitionTag> _ProductDefinitionTag;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<ProductGroup> ProductGroup
        {
            get
            {
                if ((_ProductGroup == null))
                {
                    _ProductGroup = base.CreateObjectSet<ProductGroup>("ProductGroup");
                }
                return _ProductGroup;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<ProductGroup> _ProductGroup;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<ProductSpeciality> ProductSpeciality
        {
            get
            {
                if ((_ProductSpeciality == null))
                {
                    _ProductSpeciality = base.CreateObjectSet<ProductSpeciality>("ProductSpeciality");
                }
                return _ProductSpeciality;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<ProductSpeciality> _ProductSpeciality;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Sale> Sale
        {
            get
            {
                if ((_Sale == null))
                {
                    _Sale = base.CreateObjectSet<Sale>("Sale");
                }
                return _Sale;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Sale> _Sale;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<SaleDelivery> SaleDelivery
        {
            get
            {
                if ((_SaleDelivery == null))
                {
                    _SaleDelivery = base.CreateObjectSet<SaleDelivery>("SaleDelivery");
                }
                return _SaleDelivery;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<SaleDelivery> _SaleDelivery;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<SaleDetail> SaleDetail
        {
            get
            {
                if ((_SaleDetail == null))
                {
                    _SaleDetail = base.CreateObjectSet<SaleDetail>("SaleDetail");
                }
                return _SaleDetail;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<SaleDetail> _SaleDetail;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<SaleInvoiceAddress> SaleInvoiceAddress
        {
            get
            {
                if ((_SaleInvoiceAddress == null))
                {
                    _SaleInvoiceAddress = base.CreateObjectSet<SaleInvoiceAddress>("SaleInvoiceAddress");
                }
                return _SaleInvoiceAddress;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<SaleInvoiceAddress> _SaleInvoiceAddress;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<SalePayment> SalePayment
        {
            get
            {
                if ((_SalePayment == null))
                {
                    _SalePayment = base.CreateObjectSet<SalePayment>("SalePayment");
                }
                return _SalePayment;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<SalePayment> _SalePayment;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Tag> Tag
        {
            get
            {
                if ((_Tag == null))
                {
                    _Tag = base.CreateObjectSet<Tag>("Tag");
                }
                return _Tag;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Tag> _Tag;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Town> Town
        {
            get
            {
                if ((_Town == null))
                {
                    _Town = base.CreateObjectSet<Town>("Town");
                }
                return _Town;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Town> _Town;

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Bank EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBank(Bank bank)
        {
            base.AddObject("Bank", bank);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Basket EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBasket(Basket basket)
        {
            base.AddObject("Basket", basket);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BasketDetail EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBasketDetail(BasketDetail basketDetail)
        {
            base.AddObject("BasketDetail", basketDetail);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the City EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCity(City city)
        {
            base.AddObject("City", city);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Contact EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToContact(Contact contact)
        {
            base.AddObject("Contact", contact);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ContactAddress EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToContactAddress(ContactAddress contactAddress)
        {
            base.AddObject("ContactAddress", contactAddress);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Content EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToContent(Content content)
        {
            base.AddObject("Content", content);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ContentType EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToContentType(ContentType contentType)
        {
            base.AddObject("ContentType", contentType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Country EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCountry(Country country)
        {
            base.AddObject("Country", country);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Department EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDepartment(Department department)
        {
            base.AddObject("Department", department);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Log_Exception EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLog_Exception(Log_Exception log_Exception)
        {
            base.AddObject("Log_Exception", log_Exception);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Product EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProduct(Product product)
        {
            base.AddObject("Product", product);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ProductColor EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProductColor(ProductColor productColor)
        {
            base.AddObject("ProductColor", productColor);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ProductDefinition EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProductDefinition(ProductDefinition productDefinition)
        {
            base.AddObject("ProductDefinition", productDefinition);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ProductDefinitionDepartment EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProductDefinitionDepartment(ProductDefinitionDepartment productDefinitionDepartment)
        {
            base.AddObject("ProductDefinitionDepartment", productDefinitionDepartment);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ProductDefinitionImage EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProductDefinitionImage(ProductDefinitionImage productDefinitionImage)
        {
            base.AddObject("ProductDefinitionImage", productDefinitionImage);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ProductDefinitionTag EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProductDefinitionTag(ProductDefinitionTag productDefinitionTag)
        {
            base.AddObject("ProductDefinitionTag", productDefinitionTag);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ProductGroup EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProductGroup(ProductGroup productGroup)
        {
            base.AddObject("ProductGroup", productGroup);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ProductSpeciality EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProductSpeciality(ProductSpeciality productSpeciality)
        {
            base.AddObject("ProductSpeciality", productSpeciality);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Sale EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSale(Sale sale)
        {
            base.AddObject("Sale", sale);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SaleDelivery EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSaleDelivery(SaleDelivery saleDelivery)
        {
            base.AddObject("SaleDelivery", saleDelivery);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SaleDetail EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSaleDetail(SaleDetail saleDetail)
        {
            base.AddObject("SaleDetail", saleDetail);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SaleInvoiceAddress EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSaleInvoiceAddress(SaleInvoiceAddress saleInvoiceAddress)
        {
            base.AddObject("SaleInvoiceAddress", saleInvoiceAddress);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SalePayment EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSalePayment(SalePayment salePayment)
        {
            base.AddObject("SalePayment", salePayment);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Tag EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTag(Tag tag)
        {
            base.AddObject("Tag", tag);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Town EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTown(Town town)
        {
            base.AddObject("Town", town);
        }

        #endregion

    }

    #endregion

    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB140222224214Model", Name="Bank")]
    [global::System.Serializable()]
    public partial class Bank : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Bank object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="bankName">Initial value of the BankName property.</param>
        /// <param name="bankCode">Initial value of the BankCode property.</param>
        /// <param name="userName">Initial value of the UserName property.</param>
        /// <param name="password">Initial value of the Password property.</param>
        /// <param name="isTestAccount">Initial value of the IsTestAccount property.</param>
        /// <param name="isDefault">Initial value of the IsDefault property.</param>
        /// <param name="isValid">Initial value of the IsValid property.</param>
        public static Bank CreateBank(int id, string bankName, string bankCode, string userName, string password, bool isTestAccount, bool isDefault, bool isValid)
        {
            Bank bank = new Bank();
            bank.Id = id;
            bank.BankName = bankName;
            bank.BankCode = bankCode;
            bank.UserName = userName;
            bank.Password = password;
            bank.IsTestAccount = isTestAccount;
            bank.IsDefault = isDefault;
            bank.IsValid = isValid;
            return bank;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BankName
        {
            get
            {
                return _BankName;
            }
            set
            {
                OnBankNameChanging(value);
                ReportPropertyChanging("BankName");
                _BankName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BankName");
                OnBankNameChanged();
            }
        }
        private string _BankName;
        partial void OnBankNameChanging(string value);
        partial void OnBankNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BankCode
        {
            get
            {
                return _BankCode;
            }
            set
            {
                OnBankCodeChanging(value);
                ReportPropertyChanging("BankCode");
                _BankCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BankCode");
                OnBankCodeChanged();
            }
        }
        private string _BankCode;
        partial void OnBankCodeChanging(string value);
        partial void OnBankCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                OnUserNameChanging(value);
                ReportPropertyChanging("UserName");
                _UserName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UserName");
                OnUserNameChanged();
            }
        }
        private string _UserName;
        partial void OnUserNameChanging(string value);
        partial void OnUserNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                OnPasswordChanging(value);
                ReportPropertyChanging("Password");
                _Password = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Password");
                OnPasswordChanged();
            }
        }
        private string _Password;
        partial void OnPasswordChanging(string value);
        partial void OnPasswordChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MerchantNo
        {
            get
            {
                return _MerchantNo;
            }
            set
            {
                OnMerchantNoChanging(value);
                ReportPropertyChanging("MerchantNo");
                _MerchantNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MerchantNo");
                OnMerchantNoChanged();
            }
        }
        private string _MerchantNo;
        partial void OnMerchantNoChanging(string value);
        partial void OnMerchantNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TerminalNo
        {
            get
            {
                return _TerminalNo;
            }
            set
            {
                OnTerminalNoChanging(value);
                ReportPropertyChanging("TerminalNo");
                _TerminalNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TerminalNo");
                OnTerminalNoChanged();
            }
        }
        private string _TerminalNo;
        partial void OnTerminalNoChanging(string value);
        partial void OnTerminalNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string XMLServiceWebAddress
        {
            get
            {
                return _XMLServiceWebAddress;
            }
            set
            {
                OnXMLServiceWebAddressChanging(value);
                ReportPropertyChanging("XMLServiceWebAddress");
                _XMLServiceWebAddress = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("XMLServiceWebAddress");
                OnXMLServiceWebAddressChanged();
            }
        }
        private string _XMLServiceWebAddress;
        partial void OnXMLServiceWebAddressChanging(string value);
        partial void OnXMLServiceWebAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTestAccount
        {
            get
            {
                return _IsTestAccount;
            }
            set
            {
                OnIsTestAccountChanging(value);
                ReportPropertyChanging("IsTestAccount");
                _IsTestAccount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsTestAccount");
                OnIsTestAccountChanged();
            }
        }
        private bool _IsTestAccount;
        partial void OnIsTestAccountChanging(bool value);
        partial void OnIsTestAccountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDefault
        {
            get
            {
                return _IsDefault;
            }
            set
            {
                OnIsDefaultChanging(value);
                ReportPropertyChanging("IsDefault");
                _IsDefault = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDefault");
                OnIsDefaultChanged();
            }
        }
        private bool _IsDefault;
        partial void OnIsDefaultChanging(bool value);
        partial void OnIsDefaultChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsValid
        {
            get
            {
                return _IsValid;
            }
            set
            {
                OnIsValidChanging(value);
                ReportPropertyChanging("IsValid");
                _IsValid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsValid");
                OnIsValidChanged();
            }
        }
        private bool _IsValid;
        partial void OnIsValidChanging(bool value);
        partial void OnIsValidChanged();

        #endregion

	
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB140222224214Model", Name="ProductDefinition")]
    [global::System.Serializable()]
    public partial class ProductDefinition : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ProductDefinition object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="price">Initial value of the Price property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="code">Initial value of the Code property.</param>
        /// <param name="amount">Initial value of the Amount property.</param>
        /// <param name="isvalid">Initial value of the Isvalid property.</param>
        public static ProductDefinition CreateProductDefinition(int id, decimal price, string name, string code, int amount, bool isvalid)
        {
            ProductDefinition productDefinition = new ProductDefinition();
            productDefinition.Id = id;
            productDefinition.Price = price;
            productDefinition.Name = name;
            productDefinition.Code = code;
            productDefinition.Amount = amount;
            productDefinition.Isvalid = isvalid;
            return productDefinition;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> OldPrice
        {
            get
            {
                return _OldPrice;
            }
            set
            {
                OnOldPriceChanging(value);
                ReportPropertyChanging("OldPrice");
                _OldPrice = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OldPrice");
                OnOldPriceChanged();
            }
        }
        private global::System.Nullable<decimal> _OldPrice;
        partial void OnOldPriceChanging(global::System.Nullable<decimal> value);
        partial void OnOldPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                _Price = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price");
                OnPriceChanged();
            }
        }
        private decimal _Price;
        partial void OnPriceChanging(decimal value);
        partial void OnPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SpotExplanation
        {
            get
            {
                return _SpotExplanation;
            }
            set
            {
                OnSpotExplanationChanging(value);
                ReportPropertyChanging("SpotExplanation");
                _SpotExplanation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SpotExplanation");
                OnSpotExplanationChanged();
            }
        }
        private string _SpotExplanation;
        partial void OnSpotExplanationChanging(string value);
        partial void OnSpotExplanationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Explanation
        {
            get
            {
                return _Explanation;
            }
            set
            {
                OnExplanationChanging(value);
                ReportPropertyChanging("Explanation");
                _Explanation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Explanation");
                OnExplanationChanged();
            }
        }
        private string _Explanation;
        partial void OnExplanationChanging(string value);
        partial void OnExplanationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private string _Name;
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                _Code = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private string _Code;
        partial void OnCodeChanging(string value);
        partial void OnCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                _Amount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private int _Amount;
        partial void OnAmountChanging(int value);
        partial void OnAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> TaxRate
        {
            get
            {
                return _TaxRate;
            }
            set
            {
                OnTaxRateChanging(value);
                ReportPropertyChanging("TaxRate");
                _TaxRate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TaxRate");
                OnTaxRateChanged();
            }
        }
        private global::System.Nullable<decimal> _TaxRate;
        partial void OnTaxRateChanging(global::System.Nullable<decimal> value);
        partial void OnTaxRateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Isvalid
        {
            get
            {
                return _Isvalid;
            }
            set
            {
                OnIsvalidChanging(value);
                ReportPropertyChanging("Isvalid");
                _Isvalid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Isvalid");
                OnIsvalidChanged();
            }
        }
        private bool _Isvalid;
        partial void OnIsvalidChanging(bool value);
        partial void OnIsvalidChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_Product_ProductDefinition", "Product")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Product> Product
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Product>("DB140222224214Model.FK_Product_ProductDefinition", "Product");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Product>("DB140222224214Model.FK_Product_ProductDefinition", "Product", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_ProductDefinitionDepartment_ProductDefinition", "ProductDefinitionDepartment")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ProductDefinitionDepartment> ProductDefinitionDepartment
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductDefinitionDepartment>("DB140222224214Model.FK_ProductDefinitionDepartment_ProductDefinition", "ProductDefinitionDepartment");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductDefinitionDepartment>("DB140222224214Model.FK_ProductDefinitionDepartment_ProductDefinition", "ProductDefinitionDepartment", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_ProductDefinitionTag_ProductDefinition", "ProductDefinitionTag")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ProductDefinitionTag> ProductDefinitionTag
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductDefinitionTag>("DB140222224214Model.FK_ProductDefinitionTag_ProductDefinition", "ProductDefinitionTag");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductDefinitionTag>("DB140222224214Model.FK_ProductDefinitionTag_ProductDefinition", "ProductDefinitionTag", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_ProductDefinitonImage_ProductDefinition", "ProductDefinitionImage")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ProductDefinitionImage> ProductDefinitionImage
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductDefinitionImage>("DB140222224214Model.FK_ProductDefinitonImage_ProductDefinition", "ProductDefinitionImage");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductDefinitionImage>("DB140222224214Model.FK_ProductDefinitonImage_ProductDefinition", "ProductDefinitionImage", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
