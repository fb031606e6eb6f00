/*
 * Models a country as an Entity Framework entity with a key and a required name. It also exposes
 * four collections of entities that reference it: cities, contact addresses, sale deliveries and
 * sale invoice addresses. Each collection is the many end of its own foreign-key association and
 * lives in the inherited RelationshipManager, not in a field. DataContract with IsReference=true
 * preserves shared object references in serialized output, which matters because
 * ContactAddress.Country and Country.ContactAddress point at each other.
 */
namespace E_Commerce.Data
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DB140222224214Model", Name="Country")]
    public partial class Country : EntityObject
    {
        /// <summary>
        /// Fills only Id and Name. All four collections start empty until relationships are added
        /// or loaded.
        /// </summary>
        public static Country CreateCountry(int id, string name)
        {
            Country country = new Country();
            country.Id = id;
            country.Name = name;
            return country;
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // An equal key value skips both hooks and both tracker reports.
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private int _Id;
        private global::System.String _Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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

                // Passing false rejects null. CreateCountry(1, null) therefore throws instead of
                // returning a country without a name.
                _Name = StructuralObject.SetValidValue(value, false);

                ReportPropertyChanged("Name");

                OnNameChanged();

            }

        }

    

        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_City_Country", "City")]

        [XmlIgnore]

        [SoapIgnore]
        [DataMember()]
        public EntityCollection<City> City
        {
            get
            {
                // Live collection over FK_City_Country. Items added here get this country as their
                // related end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<City>("DB140222224214Model.FK_City_Country", "City");
            }
            set
            {
                // Null is ignored, so assigning null neither clears nor detaches the cities.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<City>("DB140222224214Model.FK_City_Country", "City", value);
                }
            }
        }

    

        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_ContactAddress_Country", "ContactAddress")]

        [XmlIgnore]

        [SoapIgnore]
        [DataMember()]
        public EntityCollection<ContactAddress> ContactAddress
        {
            get
            {
                // Inverse side of ContactAddress.Country. Both members describe the same
                // FK_ContactAddress_Country association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ContactAddress>("DB140222224214Model.FK_ContactAddress_Country", "ContactAddress");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ContactAddress>("DB140222224214Model.FK_ContactAddress_Country", "ContactAddress", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_SaleDelivery_Country", "SaleDelivery")]

        [XmlIgnore]

        [SoapIgnore]
        [DataMember()]
        public EntityCollection<SaleDelivery> SaleDelivery
        {
            get
            {
                // Collection over FK_SaleDelivery_Country. XmlIgnore and SoapIgnore drop it from
                // XML and SOAP serialization, while DataMember keeps it for DataContract
                // serialization.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SaleDelivery>("DB140222224214Model.FK_SaleDelivery_Country", "SaleDelivery");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SaleDelivery>("DB140222224214Model.FK_SaleDelivery_Country", "SaleDelivery", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_SaleInvoiceAddress_Country", "SaleInvoiceAddress")]

        [XmlIgnore]

        [SoapIgnore]
        [DataMember()]
        public EntityCollection<SaleInvoiceAddress> SaleInvoiceAddress
        {
            get
            {
                // Collection over FK_SaleInvoiceAddress_Country, with the same serializer
                // attributes and null handling as the other three collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SaleInvoiceAddress>("DB140222224214Model.FK_SaleInvoiceAddress_Country", "SaleInvoiceAddress");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SaleInvoiceAddress>("DB140222224214Model.FK_SaleInvoiceAddress_Country", "SaleInvoiceAddress", value);
                }
            }
        }

        #region Extensibility Method Definitions
    
        /// <summary>
        /// Only Id and Name have hooks, because the collection properties raise no hooks of their
        /// own.
        /// </summary>
        partial void OnIdChanging(int value);

        partial void OnIdChanged();

        partial void OnNameChanging(string value);

        partial void OnNameChanged();
        #endregion

    }
}
