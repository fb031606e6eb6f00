/*
 * Represents one line of a basket in the Entity Framework model. Each line keeps its own BasketId,
 * ProductId, Price and Quantity in private fields behind change-reporting setters, and reaches its
 * Basket and Product through the RelationshipManager. Each of the two links has a navigation
 * property that reads or writes the linked object. A matching Reference property exposes the
 * EntityReference itself for explicit loading. The FK_BasketDetail_Basket name is shared with
 * Basket.BasketDetail, so a line and its basket's collection refer to one relationship.
 */
namespace E_Commerce.Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB140222224214Model", Name="BasketDetail")]
    public partial class BasketDetail : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new BasketDetail object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="basketId">Initial value of the BasketId property.</param>
        /// <param name="productId">Initial value of the ProductId property.</param>
        /// <param name="price">Initial value of the Price property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        public static BasketDetail CreateBasketDetail(global::System.Int32 id, global::System.Int32 basketId, global::System.Int32 productId, global::System.Decimal price, global::System.Int32 quantity)
        {
            // Only the required scalar values are set. No Basket or Product object is linked, so
            // the two ids are plain numbers on the new, detached line.
            global::E_Commerce.Data.BasketDetail basketDetail = new global::E_Commerce.Data.BasketDetail();
            // As in Basket, an id of 0 equals the field's default and passes the Id setter without
            // hooks or reports.
            basketDetail.Id = id;
            basketDetail.BasketId = basketId;
            basketDetail.ProductId = productId;
            // Price comes from the caller and is not looked up from any Product.
            basketDetail.Price = price;
            basketDetail.Quantity = quantity;
            return basketDetail;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // The guard compares before reporting, so re-assigning the current key has no
                // effect. A different key on a tracked line is refused by the change tracker
                // unless the line is Added.
                if (_Id != value)
                {
                    this.IdChanging(value);
                    this.ReportPropertyChanging("Id");
                    _Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                    this.IdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void IdChanging(global::System.Int32 value);
        partial void IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 BasketId
        {
            get
            {
                return _BasketId;
            }
            set
            {
                // BasketId is stored directly and is not checked against any Basket. Every
                // assignment, even of the same value, is reported as a change.
                this.BasketIdChanging(value);
                this.ReportPropertyChanging("BasketId");
                _BasketId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BasketId");
                this.BasketIdChanged();
            }
        }
        private global::System.Int32 _BasketId;
        partial void BasketIdChanging(global::System.Int32 value);
        partial void BasketIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                // ProductIdChanging runs before the field changes, so an implementation can read
                // both the old ProductId and the incoming value.
                this.ProductIdChanging(value);
                this.ReportPropertyChanging("ProductId");
                _ProductId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductId");
                this.ProductIdChanged();
            }
        }
        private global::System.Int32 _ProductId;
        partial void ProductIdChanging(global::System.Int32 value);
        partial void ProductIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                // Price accepts any decimal; no rounding or sign check is done here.
                this.PriceChanging(value);
                this.ReportPropertyChanging("Price");
                _Price = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Price");
                this.PriceChanged();
            }
        }
        private global::System.Decimal _Price;
        partial void PriceChanging(global::System.Decimal value);
        partial void PriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                // Quantity accepts zero and negative numbers. No line total is kept, so a figure
                // such as Price 2.50 times Quantity 3 = 7.50 exists only where a caller computes
                // it.
                this.QuantityChanging(value);
                this.ReportPropertyChanging("Quantity");
                _Quantity = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Quantity");
                this.QuantityChanged();
            }
        }
        private global::System.Int32 _Quantity;
        partial void QuantityChanging(global::System.Int32 value);
        partial void QuantityChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_BasketDetail_Basket", "Basket")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::E_Commerce.Data.Basket Basket
        {
            get
            {
                // Returns null when no Basket is linked or the detail is not attached; on an
                // attached detail the first read loads it, as lazy loading is on.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::E_Commerce.Data.Basket>("DB140222224214Model.FK_BasketDetail_Basket", "Basket").Value;
            }
            // Assigning a Basket sets this line's end of the shared association, so the line also
            // appears in that basket's BasketDetail collection. Assigning null removes the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::E_Commerce.Data.Basket>("DB140222224214Model.FK_BasketDetail_Basket", "Basket").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::E_Commerce.Data.Basket> BasketReference
        {
            get
            {
                // Returns the EntityReference, not the basket, which gives access to Load,
                // IsLoaded and EntityKey. Browsable(false) hides it from property grids, but it is
                // still a DataMember.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::E_Commerce.Data.Basket>("DB140222224214Model.FK_BasketDetail_Basket", "Basket");
            }
            set
            {
                // Null is ignored. A non-null reference is passed to InitializeRelatedReference,
                // which joins it to this line.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::E_Commerce.Data.Basket>("DB140222224214Model.FK_BasketDetail_Basket", "Basket", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_BasketDetail_Product", "Product")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::E_Commerce.Data.Product Product
        {
            get
            {
                // Returns null on a detached detail without a linked Product, even though
                // ProductId is non-nullable; on an attached one the first read loads it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::E_Commerce.Data.Product>("DB140222224214Model.FK_BasketDetail_Product", "Product").Value;
            }
            // Setting Product changes only the product link; Price and ProductId are not touched
            // by this setter.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::E_Commerce.Data.Product>("DB140222224214Model.FK_BasketDetail_Product", "Product").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::E_Commerce.Data.Product> ProductReference
        {
            get
            {
                // Works like BasketReference but for FK_BasketDetail_Product; use it to load the
                // Product explicitly or to read its key without loading it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::E_Commerce.Data.Product>("DB140222224214Model.FK_BasketDetail_Product", "Product");
            }
            set
            {
                // A null assignment is skipped and leaves the existing product reference in place.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::E_Commerce.Data.Product>("DB140222224214Model.FK_BasketDetail_Product", "Product", value);
                }
            }
        }

        #endregion
    }
}
