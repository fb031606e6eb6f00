/*
 * Holds one basket row for an Entity Framework ObjectContext: Basket keeps its column values in
 * private fields behind setters. Each setter runs an optional partial hook, tells the change
 * tracker through ReportPropertyChanging, stores the value after SetValidValue, reports again and
 * runs a second hook. BasketDetail and Sale rows are not stored on the object. Both collections
 * are fetched from the RelationshipManager by association and role name, so they are the same
 * links the other ends see. CreateBasket fills every non-nullable column through these setters and
 * leaves ContactId null.
 */
namespace E_Commerce.Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB140222224214Model", Name="Basket")]
    public partial class Basket : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Basket object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="amount">Initial value of the Amount property.</param>
        /// <param name="sessionGuid">Initial value of the SessionGuid property.</param>
        /// <param name="isOrder">Initial value of the IsOrder property.</param>
        /// <param name="isValid">Initial value of the IsValid property.</param>
        public static Basket CreateBasket(global::System.Int32 id, global::System.Decimal amount, global::System.String sessionGuid, global::System.Boolean isOrder, global::System.Boolean isValid)
        {
            // The new instance starts with every field at its default, so each assignment below
            // goes through the property setter and fires its hooks and change reports.
            global::E_Commerce.Data.Basket basket = new global::E_Commerce.Data.Basket();
            // Id is set first. Its setter skips equal values and _Id starts at 0, so
            // CreateBasket(0, ...) keeps Id at 0 without calling IdChanging, IdChanged or either
            // change report.
            basket.Id = id;
            basket.Amount = amount;
            // A null sessionGuid makes the SessionGuid setter throw, so creation stops partway and
            // no Basket is returned.
            basket.SessionGuid = sessionGuid;
            basket.IsOrder = isOrder;
            basket.IsValid = isValid;
            // The basket is detached; it is stored only after it is added to a context and that
            // context saves.
            return basket;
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
                // The key guard reports only a real change, so assigning the current key does
                // nothing. A different value reaches ReportPropertyChanging, which refuses key
                // edits on an entity the context tracks in any state but Added.
                if (_Id != value)
                {
                    // The order matters: the hook sees the incoming value first,
                    // ReportPropertyChanging lets the tracker note the old value, and only then is
                    // the field overwritten.
                    this.IdChanging(value);
                    this.ReportPropertyChanging("Id");
                    // For an Int32, SetValidValue returns its argument unchanged, so no range
                    // check is made on the key.
                    _Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                    this.IdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        /// <summary>
        /// If no other part of this partial class gives these hooks a body, the setter's calls to
        /// them are dropped along with their argument evaluation.
        /// </summary>
        partial void IdChanging(global::System.Int32 value);
        partial void IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ContactId
        {
            get
            {
                return _ContactId;
            }
            set
            {
                // Unlike Id, this setter has no equality check. Assigning the same ContactId still
                // raises both hooks and both change reports.
                this.ContactIdChanging(value);
                this.ReportPropertyChanging("ContactId");
                // ContactId is nullable, so null is stored as is; that is also what a basket from
                // CreateBasket keeps.
                _ContactId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContactId");
                this.ContactIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ContactId;
        partial void ContactIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void ContactIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                this.AmountChanging(value);
                this.ReportPropertyChanging("Amount");
                // Amount takes any decimal, including zero and negatives. Nothing here derives it
                // from the BasketDetail lines.
                _Amount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Amount");
                this.AmountChanged();
            }
        }
        private global::System.Decimal _Amount;
        partial void AmountChanging(global::System.Decimal value);
        partial void AmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String SessionGuid
        {
            get
            {
                return _SessionGuid;
            }
            set
            {
                // The hook runs before validation, so SessionGuidChanging can receive a null that
                // the next steps reject.
                this.SessionGuidChanging(value);
                this.ReportPropertyChanging("SessionGuid");
                // With false as the second argument, SetValidValue throws a ConstraintException on
                // null. By then ReportPropertyChanging has fired, but ReportPropertyChanged and
                // SessionGuidChanged never run.
                _SessionGuid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SessionGuid");
                this.SessionGuidChanged();
            }
        }
        private global::System.String _SessionGuid;
        partial void SessionGuidChanging(global::System.String value);
        partial void SessionGuidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsOrder
        {
            get
            {
                return _IsOrder;
            }
            set
            {
                this.IsOrderChanging(value);
                this.ReportPropertyChanging("IsOrder");
                // Both flag setters store either bool as given; IsOrder and IsValid are not
                // checked against each other, so any pairing can be saved.
                _IsOrder = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsOrder");
                this.IsOrderChanged();
            }
        }
        private global::System.Boolean _IsOrder;
        partial void IsOrderChanging(global::System.Boolean value);
        partial void IsOrderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsValid
        {
            get
            {
                return _IsValid;
            }
            set
            {
                this.IsValidChanging(value);
                this.ReportPropertyChanging("IsValid");
                _IsValid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsValid");
                this.IsValidChanged();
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_BasketDetail_Basket", "BasketDetail")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::E_Commerce.Data.BasketDetail> BasketDetail
        {
            get
            {
                // The association string must name a relationship in the loaded model with a
                // BasketDetail role, or the lookup throws. BasketDetail.Basket uses the same name,
                // so both ends describe one link.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::E_Commerce.Data.BasketDetail>("DB140222224214Model.FK_BasketDetail_Basket", "BasketDetail");
            }
            set
            {
                // A null value is ignored, so assigning null cannot clear the details. A non-null
                // collection goes to InitializeRelatedCollection, which binds it to this basket.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::E_Commerce.Data.BasketDetail>("DB140222224214Model.FK_BasketDetail_Basket", "BasketDetail", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_Sale_Basket", "Sale")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::E_Commerce.Data.Sale> Sale
        {
            get
            {
                // Sales reach the basket through a second association, FK_Sale_Basket, separate
                // from the detail lines.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::E_Commerce.Data.Sale>("DB140222224214Model.FK_Sale_Basket", "Sale");
            }
            set
            {
                // As with BasketDetail, a null assignment is skipped and the current Sale
                // collection stays.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::E_Commerce.Data.Sale>("DB140222224214Model.FK_Sale_Basket", "Sale", value);
                }
            }
        }

        #endregion
    }
}
