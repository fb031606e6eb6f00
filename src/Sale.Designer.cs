using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.EntityClient;
namespace E_Commerce.Data
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB140222224214Model", Name="ProductDefinitionTag")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ProductDefinitionTag : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ProductDefinitionTag object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="productDefinitionId">Initial value of the ProductDefinitionId property.</param>
        /// <param name="tagId">Initial value of the TagId property.</param>
        public static ProductDefinitionTag CreateProductDefinitionTag(global::System.Int32 id, global::System.Int32 productDefinitionId, global::System.Int32 tagId)
        {
            ProductDefinitionTag productDefinitionTag = new ProductDefinitionTag();
            productDefinitionTag.Id = id;
            productDefinitionTag.ProductDefinitionId = productDefinitionId;
            productDefinitionTag.TagId = tagId;
            return productDefinitionTag;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    IdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    IdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void IdChanging(global::System.Int32 value);
        partial void IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ProductDefinitionId
        {
            get
            {
                return _ProductDefinitionId;
            }
            set
            {
                ProductDefinitionIdChanging(value);
                ReportPropertyChanging("ProductDefinitionId");
                _ProductDefinitionId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductDefinitionId");
                ProductDefinitionIdChanged();
            }
        }
        private global::System.Int32 _ProductDefinitionId;
        partial void ProductDefinitionIdChanging(global::System.Int32 value);
        partial void ProductDefinitionIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TagId
        {
            get
            {
                return _TagId;
            }
            set
            {
                TagIdChanging(value);
                ReportPropertyChanging("TagId");
                _TagId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TagId");
                TagIdChanged();
            }
        }
        private global::System.Int32 _TagId;
        partial void TagIdChanging(global::System.Int32 value);
        partial void TagIdChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_ProductDefinitionTag_ProductDefinition", "ProductDefinition")]
        public ProductDefinition ProductDefinition
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductDefinition>("DB140222224214Model.FK_ProductDefinitionTag_ProductDefinition", "ProductDefinition").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductDefinition>("DB140222224214Model.FK_ProductDefinitionTag_ProductDefinition", "ProductDefinition").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProductDefinition> ProductDefinitionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductDefinition>("DB140222224214Model.FK_ProductDefinitionTag_ProductDefinition", "ProductDefinition");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProductDefinition>("DB140222224214Model.FK_ProductDefinitionTag_ProductDefinition", "ProductDefinition", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_ProductDefinitionTag_Tag", "Tag")]
        public Tag Tag
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tag>("DB140222224214Model.FK_ProductDefinitionTag_Tag", "Tag").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tag>("DB140222224214Model.FK_ProductDefinitionTag_Tag", "Tag").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Tag> TagReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tag>("DB140222224214Model.FK_ProductDefinitionTag_Tag", "Tag");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Tag>("DB140222224214Model.FK_ProductDefinitionTag_Tag", "Tag", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB140222224214Model", Name="ProductGroup")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ProductGroup : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ProductGroup object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="createdDate">Initial value of the CreatedDate property.</param>
        /// <param name="updateDate">Initial value of the UpdateDate property.</param>
        public static ProductGroup CreateProductGroup(global::System.Int32 id, global::System.String name, global::System.DateTime createdDate, global::System.DateTime updateDate)
        {
            ProductGroup productGroup = new ProductGroup();
            productGroup.Id = id;
            productGroup.Name = name;
            productGroup.CreatedDate = createdDate;
            productGroup.UpdateDate = updateDate;
            return productGroup;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    IdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    IdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void IdChanging(global::System.Int32 value);
        partial void IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                NameChanging(value);
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                NameChanged();
            }
        }
        private global::System.String _Name;
        partial void NameChanging(global::System.String value);
        partial void NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedDate
        {
            get
            {
                return _CreatedDate;
            }
            set
            {
                CreatedDateChanging(value);
                ReportPropertyChanging("CreatedDate");
                _CreatedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedDate");
                CreatedDateChanged();
            }
        }
        private global::System.DateTime _CreatedDate;
        partial void CreatedDateChanging(global::System.DateTime value);
        partial void CreatedDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime UpdateDate
        {
            get
            {
                return _UpdateDate;
            }
            set
            {
                UpdateDateChanging(value);
                ReportPropertyChanging("UpdateDate");
                _UpdateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdateDate");
                UpdateDateChanged();
            }
        }
        private global::System.DateTime _UpdateDate;
        partial void UpdateDateChanging(global::System.DateTime value);
        partial void UpdateDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                CreatedByChanging(value);
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreatedBy");
                CreatedByChanged();
            }
        }
        private global::System.String _CreatedBy;
        partial void CreatedByChanging(global::System.String value);
        partial void CreatedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UpdateBy
        {
            get
            {
                return _UpdateBy;
            }
            set
            {
                UpdateByChanging(value);
                ReportPropertyChanging("UpdateBy");
                _UpdateBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UpdateBy");
                UpdateByChanged();
            }
        }
        private global::System.String _UpdateBy;
        partial void UpdateByChanging(global::System.String value);
        partial void UpdateByChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_ProductSpeciality_ProductGroup", "ProductSpeciality")]
        public EntityCollection<ProductSpeciality> ProductSpeciality
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductSpeciality>("DB140222224214Model.FK_ProductSpeciality_ProductGroup", "ProductSpeciality");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductSpeciality>("DB140222224214Model.FK_ProductSpeciality_ProductGroup", "ProductSpeciality", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB140222224214Model", Name="ProductSpeciality")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ProductSpeciality : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ProductSpeciality object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="groupId">Initial value of the GroupId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static ProductSpeciality CreateProductSpeciality(global::System.Int32 id, global::System.Int32 groupId, global::System.String name)
        {
            ProductSpeciality productSpeciality = new ProductSpeciality();
            productSpeciality.Id = id;
            productSpeciality.GroupId = groupId;
            productSpeciality.Name = name;
            return productSpeciality;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    IdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    IdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void IdChanging(global::System.Int32 value);
        partial void IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GroupId
        {
            get
            {
                return _GroupId;
            }
            set
            {
                GroupIdChanging(value);
                ReportPropertyChanging("GroupId");
                _GroupId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GroupId");
                GroupIdChanged();
            }
        }
        private global::System.Int32 _GroupId;
        partial void GroupIdChanging(global::System.Int32 value);
        partial void GroupIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                NameChanging(value);
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                NameChanged();
            }
        }
        private global::System.String _Name;
        partial void NameChanging(global::System.String value);
        partial void NameChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_Product_ProductSpeciality", "Product")]
        public EntityCollection<Product> Product
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Product>("DB140222224214Model.FK_Product_ProductSpeciality", "Product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Product>("DB140222224214Model.FK_Product_ProductSpeciality", "Product", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_ProductSpeciality_ProductGroup", "ProductGroup")]
        public ProductGroup ProductGroup
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductGroup>("DB140222224214Model.FK_ProductSpeciality_ProductGroup", "ProductGroup").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductGroup>("DB140222224214Model.FK_ProductSpeciality_ProductGroup", "ProductGroup").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProductGroup> ProductGroupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductGroup>("DB140222224214Model.FK_ProductSpeciality_ProductGroup", "ProductGroup");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProductGroup>("DB140222224214Model.FK_ProductSpeciality_ProductGroup", "ProductGroup", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DB140222224214Model", Name="Sale")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Sale : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Sale object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="contactId">Initial value of the ContactId property.</param>
        /// <param name="basketId">Initial value of the BasketId property.</param>
        /// <param name="amount">Initial value of the Amount property.</param>
        /// <param name="paymentType">Initial value of the PaymentType property.</param>
        /// <param name="saleInvoiceId">Initial value of the SaleInvoiceId property.</param>
        /// <param name="saleDeliveryId">Initial value of the SaleDeliveryId property.</param>
        /// <param name="createdDate">Initial value of the CreatedDate property.</param>
        /// <param name="isValid">Initial value of the IsValid property.</param>
        public static Sale CreateSale(global::System.Int32 id, global::System.Int32 contactId, global::System.Int32 basketId, global::System.Decimal amount, global::System.String paymentType, global::System.Int32 saleInvoiceId, global::System.Int32 saleDeliveryId, global::System.DateTime createdDate, global::System.Boolean isValid)
        {
            Sale sale = new Sale();
            sale.Id = id;
            sale.ContactId = contactId;
            sale.BasketId = basketId;
            sale.Amount = amount;
            sale.PaymentType = paymentType;
            sale.SaleInvoiceId = saleInvoiceId;
            sale.SaleDeliveryId = saleDeliveryId;
            sale.CreatedDate = createdDate;
            sale.IsValid = isValid;
            return sale;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    IdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    IdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void IdChanging(global::System.Int32 value);
        partial void IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ContactId
        {
            get
            {
                return _ContactId;
            }
            set
            {
                ContactIdChanging(value);
                ReportPropertyChanging("ContactId");
                _ContactId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContactId");
                ContactIdChanged();
            }
        }
        private global::System.Int32 _ContactId;
        partial void ContactIdChanging(global::System.Int32 value);
        partial void ContactIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BasketId
        {
            get
            {
                return _BasketId;
            }
            set
            {
                BasketIdChanging(value);
                ReportPropertyChanging("BasketId");
                _BasketId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BasketId");
                BasketIdChanged();
            }
        }
        private global::System.Int32 _BasketId;
        partial void BasketIdChanging(global::System.Int32 value);
        partial void BasketIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                AmountChanging(value);
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Amount");
                AmountChanged();
            }
        }
        private global::System.Decimal _Amount;
        partial void AmountChanging(global::System.Decimal value);
        partial void AmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PaymentType
        {
            get
            {
                return _PaymentType;
            }
            set
            {
                PaymentTypeChanging(value);
                ReportPropertyChanging("PaymentType");
                _PaymentType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PaymentType");
                PaymentTypeChanged();
            }
        }
        private global::System.String _PaymentType;
        partial void PaymentTypeChanging(global::System.String value);
        partial void PaymentTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SaleInvoiceId
        {
            get
            {
                return _SaleInvoiceId;
            }
            set
            {
                SaleInvoiceIdChanging(value);
                ReportPropertyChanging("SaleInvoiceId");
                _SaleInvoiceId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SaleInvoiceId");
                SaleInvoiceIdChanged();
            }
        }
        private global::System.Int32 _SaleInvoiceId;
        partial void SaleInvoiceIdChanging(global::System.Int32 value);
        partial void SaleInvoiceIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SaleDeliveryId
        {
            get
            {
                return _SaleDeliveryId;
            }
            set
            {
                SaleDeliveryIdChanging(value);
                ReportPropertyChanging("SaleDeliveryId");
                _SaleDeliveryId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SaleDeliveryId");
                SaleDeliveryIdChanged();
            }
        }
        private global::System.Int32 _SaleDeliveryId;
        partial void SaleDeliveryIdChanging(global::System.Int32 value);
        partial void SaleDeliveryIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedDate
        {
            get
            {
                return _CreatedDate;
            }
            set
            {
                CreatedDateChanging(value);
                ReportPropertyChanging("CreatedDate");
                _CreatedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedDate");
                CreatedDateChanged();
            }
        }
        private global::System.DateTime _CreatedDate;
        partial void CreatedDateChanging(global::System.DateTime value);
        partial void CreatedDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsValid
        {
            get
            {
                return _IsValid;
            }
            set
            {
                IsValidChanging(value);
                ReportPropertyChanging("IsValid");
                _IsValid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsValid");
                IsValidChanged();
            }
        }
        private global::System.Boolean _IsValid;
        partial void IsValidChanging(global::System.Boolean value);
        partial void IsValidChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_Sale_Basket", "Basket")]
        public Basket Basket
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Basket>("DB140222224214Model.FK_Sale_Basket", "Basket").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Basket>("DB140222224214Model.FK_Sale_Basket", "Basket").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Basket> BasketReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Basket>("DB140222224214Model.FK_Sale_Basket", "Basket");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Basket>("DB140222224214Model.FK_Sale_Basket", "Basket", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_Sale_Contact", "Contact")]
        public Contact Contact
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("DB140222224214Model.FK_Sale_Contact", "Contact").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("DB140222224214Model.FK_Sale_Contact", "Contact").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Contact> ContactReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("DB140222224214Model.FK_Sale_Contact", "Contact");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Contact>("DB140222224214Model.FK_Sale_Contact", "Contact", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_Sale_SaleDelivery", "SaleDelivery")]
        public SaleDelivery SaleDelivery
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SaleDelivery>("DB140222224214Model.FK_Sale_SaleDelivery", "SaleDelivery").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SaleDelivery>("DB140222224214Model.FK_Sale_SaleDelivery", "SaleDelivery").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SaleDelivery> SaleDeliveryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SaleDelivery>("DB140222224214Model.FK_Sale_SaleDelivery", "SaleDelivery");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SaleDelivery>("DB140222224214Model.FK_Sale_SaleDelivery", "SaleDelivery", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_Sale_SaleInvoiceAddress", "SaleInvoiceAddress")]
        public SaleInvoiceAddress SaleInvoiceAddress
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SaleInvoiceAddress>("DB140222224214Model.FK_Sale_SaleInvoiceAddress", "SaleInvoiceAddress").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SaleInvoiceAddress>("DB140222224214Model.FK_Sale_SaleInvoiceAddress", "SaleInvoiceAddress").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SaleInvoiceAddress> SaleInvoiceAddressReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SaleInvoiceAddress>("DB140222224214Model.FK_Sale_SaleInvoiceAddress", "SaleInvoiceAddress");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SaleInvoiceAddress>("DB140222224214Model.FK_Sale_SaleInvoiceAddress", "SaleInvoiceAddress", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_SaleDetail_Sale", "SaleDetail")]
        public EntityCollection<SaleDetail> SaleDetail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SaleDetail>("DB140222224214Model.FK_SaleDetail_Sale", "SaleDetail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SaleDetail>("DB140222224214Model.FK_SaleDetail_Sale", "SaleDetail", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_SalePayment_Sale", "SalePayment")]
        public EntityCollection<SalePayment> SalePayment
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SalePayment>("DB140222224214Model.FK_SalePayment_Sale", "SalePayment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SalePayment>("DB140222224214Model.FK_SalePayment_Sale", "SalePayment", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
