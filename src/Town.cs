/*
 * Defines a town row as an Entity Framework ObjectContext entity that belongs to one City and is
 * referenced by contact addresses, sale deliveries and sale invoice addresses. Scalar setters wrap
 * each write in change-tracking notifications, while the one reference and three collections are
 * resolved through the RelationshipManager by association name. CreateTown sets the key, the
 * required name and CityId, and leaves TownCode null. Navigation properties are kept out of XML
 * and SOAP output but are included in data contract serialization, where reference tracking
 * handles the town-to-city and town-to-address cycles.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace E_Commerce.Data
{
    [EdmEntityTypeAttribute(NamespaceName="DB140222224214Model", Name="Town")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Town : EntityObject
    {
        /// <summary>
        /// Name goes through its setter, which refuses null, so CreateTown(1, null, 34) throws
        /// after Id is set on the discarded instance instead of returning a half-filled town.
        /// </summary>
        public static Town CreateTown(int id, string name, int cityId)
        {
            var town = new Town();
            town.Id = id;
            town.Name = name;
            town.CityId = cityId;
            return town;
        }
        private Int32 _Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Only a changed key is reported; reassigning the current Id leaves the entity's
                // tracked state untouched.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }

        private String _Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }

        private Int32 _CityId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public Int32 CityId
        {
            get
            {
                return _CityId;
            }
            set
            {
                // CityId sits alongside the City navigation property below, and this class never
                // copies one into the other. The setter reports every assignment, even an
                // unchanged one.
                ReportPropertyChanging("CityId");
                _CityId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CityId");
            }
        }

        private String _TownCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public String TownCode
        {
            get
            {
                return _TownCode;
            }
            set
            {
                ReportPropertyChanging("TownCode");
                // Unlike Name, TownCode accepts null, so a town without a code passes validation.
                _TownCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TownCode");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_Town_City", "City")]
        public City City
        {
            get
            {
                // Returns null when the City end is not loaded; CityReference exposes the
                // reference itself, including Load.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<City>("DB140222224214Model.FK_Town_City", "City").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<City>("DB140222224214Model.FK_Town_City", "City").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<City> CityReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<City>("DB140222224214Model.FK_Town_City", "City");
            }
            set
            {
                // A null value is ignored and the current reference is kept; a non-null one is
                // passed to InitializeRelatedReference to become this entity's City end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<City>("DB140222224214Model.FK_Town_City", "City", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_ContactAddress_Town", "ContactAddress")]
        public EntityCollection<ContactAddress> ContactAddress
        {
            get
            {
                // Each read returns the manager's collection for this association, so items added
                // to it become addresses of this town.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ContactAddress>("DB140222224214Model.FK_ContactAddress_Town", "ContactAddress");
            }
            set
            {
                // Null is ignored here and in the two collection setters below, so assigning null
                // never clears a collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ContactAddress>("DB140222224214Model.FK_ContactAddress_Town", "ContactAddress", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_SaleDelivery_Town", "SaleDelivery")]
        public EntityCollection<SaleDelivery> SaleDelivery
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SaleDelivery>("DB140222224214Model.FK_SaleDelivery_Town", "SaleDelivery");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SaleDelivery>("DB140222224214Model.FK_SaleDelivery_Town", "SaleDelivery", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_SaleInvoiceAddress_Town", "SaleInvoiceAddress")]
        public EntityCollection<SaleInvoiceAddress> SaleInvoiceAddress
        {
            get
            {
                // This is a separate association from ContactAddress and SaleDelivery, and each of
                // the three collections holds only rows of its own type.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SaleInvoiceAddress>("DB140222224214Model.FK_SaleInvoiceAddress_Town", "SaleInvoiceAddress");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SaleInvoiceAddress>("DB140222224214Model.FK_SaleInvoiceAddress_Town", "SaleInvoiceAddress", value);
                }
            }
        }
    }
}
