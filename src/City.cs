/*
 * Models a city with its Country and the rows that point to it: Name and CountryId are required,
 * and CityCode may be null. Scalar setters follow one sequence: partial hook, change report,
 * validated store, change report, hook. Only the Id setter skips unchanged values. The Country
 * link is a single reference, with CountryReference for explicit loading. ContactAddress,
 * SaleDelivery, SaleInvoiceAddress and Town are collections, each looked up by its own association
 * name through the RelationshipManager.
 */
namespace E_Commerce.Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB140222224214Model", Name="City")]
    public partial class City : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new City object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="countryId">Initial value of the CountryId property.</param>
        public static City CreateCity(global::System.Int32 id, global::System.String name, global::System.Int32 countryId)
        {
            // Besides the key, the factory sets only Name and CountryId. It leaves CityCode null
            // and links no Country object.
            global::E_Commerce.Data.City city = new global::E_Commerce.Data.City();
            city.Id = id;
            // A null name throws from the Name setter, so CreateCity cannot return a city whose
            // name is null.
            city.Name = name;
            city.CountryId = countryId;
            return city;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Same key guard as the other entities: assigning the current value is a no-op,
                // and a new value on a tracked, non-Added city is refused by the tracker.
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // NameChanging runs before validation, so it may receive a null that SetValidValue
                // then rejects.
                this.NameChanging(value);
                this.ReportPropertyChanging("Name");
                // Only null is rejected here; an empty string passes and is stored.
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
                this.NameChanged();
            }
        }
        private global::System.String _Name;
        partial void NameChanging(global::System.String value);
        partial void NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 CountryId
        {
            get
            {
                return _CountryId;
            }
            set
            {
                // CountryId is a plain int. Setting it does not load the Country reference, and no
                // check is made here that such a country exists.
                this.CountryIdChanging(value);
                this.ReportPropertyChanging("CountryId");
                _CountryId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CountryId");
                this.CountryIdChanged();
            }
        }
        private global::System.Int32 _CountryId;
        partial void CountryIdChanging(global::System.Int32 value);
        partial void CountryIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String CityCode
        {
            get
            {
                return _CityCode;
            }
            set
            {
                this.CityCodeChanging(value);
                this.ReportPropertyChanging("CityCode");
                // True allows null, so CityCode can be cleared by assigning null; any other
                // string, empty included, is kept as given.
                _CityCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CityCode");
                this.CityCodeChanged();
            }
        }
        private global::System.String _CityCode;
        partial void CityCodeChanging(global::System.String value);
        partial void CityCodeChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_City_Country", "Country")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::E_Commerce.Data.Country Country
        {
            get
            {
                // Loads the Country on first read when attached; detached, null unless one is set.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::E_Commerce.Data.Country>("DB140222224214Model.FK_City_Country", "Country").Value;
            }
            // Assigning a Country sets this city's end of FK_City_Country, so the city joins that
            // link; null removes it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::E_Commerce.Data.Country>("DB140222224214Model.FK_City_Country", "Country").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::E_Commerce.Data.Country> CountryReference
        {
            get
            {
                // Returns the EntityReference for the Country link, for Load, IsLoaded or reading
                // the related key without loading the country.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::E_Commerce.Data.Country>("DB140222224214Model.FK_City_Country", "Country");
            }
            set
            {
                // A null value is skipped, so this setter never clears the reference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::E_Commerce.Data.Country>("DB140222224214Model.FK_City_Country", "Country", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_ContactAddress_City", "ContactAddress")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::E_Commerce.Data.ContactAddress> ContactAddress
        {
            get
            {
                // ContactAddress rows tied to this city through FK_ContactAddress_City. The same
                // row can also sit in a Contact's ContactAddress collection, which uses a
                // different association.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::E_Commerce.Data.ContactAddress>("DB140222224214Model.FK_ContactAddress_City", "ContactAddress");
            }
            set
            {
                // Only a non-null collection is passed on for initialization; null leaves the
                // current addresses as they are.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::E_Commerce.Data.ContactAddress>("DB140222224214Model.FK_ContactAddress_City", "ContactAddress", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_SaleDelivery_City", "SaleDelivery")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::E_Commerce.Data.SaleDelivery> SaleDelivery
        {
            get
            {
                // Deliveries linked through FK_SaleDelivery_City. This association is separate
                // from the invoice addresses below, so one city can appear in both roles for
                // different rows.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::E_Commerce.Data.SaleDelivery>("DB140222224214Model.FK_SaleDelivery_City", "SaleDelivery");
            }
            set
            {
                // Null assignments are ignored, like every collection setter in this class.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::E_Commerce.Data.SaleDelivery>("DB140222224214Model.FK_SaleDelivery_City", "SaleDelivery", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_SaleInvoiceAddress_City", "SaleInvoiceAddress")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::E_Commerce.Data.SaleInvoiceAddress> SaleInvoiceAddress
        {
            get
            {
                // Invoice addresses reach the city through their own association,
                // FK_SaleInvoiceAddress_City, not through the delivery link.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::E_Commerce.Data.SaleInvoiceAddress>("DB140222224214Model.FK_SaleInvoiceAddress_City", "SaleInvoiceAddress");
            }
            set
            {
                // A non-null collection is bound to this city; null is skipped.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::E_Commerce.Data.SaleInvoiceAddress>("DB140222224214Model.FK_SaleInvoiceAddress_City", "SaleInvoiceAddress", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_Town_City", "Town")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::E_Commerce.Data.Town> Town
        {
            get
            {
                // Town rows that name this city through FK_Town_City.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::E_Commerce.Data.Town>("DB140222224214Model.FK_Town_City", "Town");
            }
            set
            {
                // As with the other collections, null cannot detach the towns through this setter.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::E_Commerce.Data.Town>("DB140222224214Model.FK_Town_City", "Town", value);
                }
            }
        }

        #endregion
    }
}
