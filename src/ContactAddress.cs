/*
 * Defines an Entity Framework entity for one address attached to a contact, with scalar columns
 * and navigation to City, Contact, Country and Town. Each scalar setter runs the same sequence: a
 * partial Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged, then a
 * partial Changed hook. As a result, the object context's change tracker and any PropertyChanged
 * listeners see every write. The navigation properties have no backing fields. They read and write
 * through the RelationshipManager inherited from EntityObject, keyed by association name and
 * target role. The static factory fills the non-nullable columns through those same setters.
 */
namespace E_Commerce.Data
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DB140222224214Model", Name="ContactAddress")]
    public partial class ContactAddress : EntityObject
    {
        /// <summary>
        /// Sets only the columns the model marks non-nullable, so Adress, TownId and PostCode stay
        /// null and no relationship is attached. Each value goes through its public setter, so the
        /// partial hooks and change notifications fire during construction. For example,
        /// CreateContactAddress(5, 7, 1, 34, true) yields TownId == null.
        /// </summary>
        public static ContactAddress CreateContactAddress(int id, int contactId, int countryId, int cityId, bool isValid)
        {
            ContactAddress contactAddress = new ContactAddress();
            contactAddress.Id = id;
            contactAddress.ContactId = contactId;
            contactAddress.CountryId = countryId;
            contactAddress.CityId = cityId;
            contactAddress.IsValid = isValid;
            return contactAddress;
        }
    
        /// <summary>
        /// Marked as the entity key, so this value together with the entity set identifies the row
        /// to the object context.
        /// </summary>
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
                // Only a different value runs the hooks and notifications. A fresh object holds 0,
                // so CreateContactAddress(0, ...) reports no change for Id at all.
                if (_Id != value)
                {
                    OnIdChanging(value);
                    // The Changing report must come before the field write and the Changed report
                    // after it, because the tracker expects each Changed to follow a matching
                    // Changing for the same property name.
                    ReportPropertyChanging("Id");
                    // For an int, SetValidValue hands back the same value. It is kept so every
                    // setter follows one pattern.
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private int _Id;
        private global::System.Int32 _ContactId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int ContactId

        {

            get

            {

                return _ContactId;

            }

            set

            {

                // Unlike Id, this setter has no equality check, so assigning the current number
                // again still raises both reports and both hooks.
                OnContactIdChanging(value);

                ReportPropertyChanging("ContactId");

                _ContactId = StructuralObject.SetValidValue(value);

                ReportPropertyChanged("ContactId");

                OnContactIdChanged();

            }

        }

        /// <summary>
        /// The spelling Adress is also the string passed to ReportPropertyChanging and
        /// ReportPropertyChanged. The field, the property and those strings must keep naming the
        /// same model property for tracking to work.
        /// </summary>
        private global::System.String _Adress;

    

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMember()]

        public string Adress

        {

            get

            {

                return _Adress;

            }

            set

            {

                OnAdressChanging(value);

                ReportPropertyChanging("Adress");

                // The true argument lets null through, matching IsNullable=true on the attribute.
                // An empty string is stored as given.
                _Adress = StructuralObject.SetValidValue(value, true);

                ReportPropertyChanged("Adress");

                OnAdressChanged();

            }

        }

        private global::System.Int32 _CountryId;

    

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

        [DataMember()]

        public int CountryId

        {

            get

            {

                return _CountryId;

            }

            set

            {

                // CountryId is a plain column here. Nothing in this setter touches the Country
                // navigation property, and no shown code keeps the two aligned.
                OnCountryIdChanging(value);

                ReportPropertyChanging("CountryId");

                _CountryId = StructuralObject.SetValidValue(value);

                ReportPropertyChanged("CountryId");

                OnCountryIdChanged();

            }

        }

        private global::System.Int32 _CityId;

    

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

        [DataMember()]

        public int CityId

        {

            get

            {

                return _CityId;

            }

            set

            {

                // Like CountryId, this setter writes only the scalar column and leaves the City
                // reference as it is.
                OnCityIdChanging(value);

                ReportPropertyChanging("CityId");

                _CityId = StructuralObject.SetValidValue(value);

                ReportPropertyChanged("CityId");

                OnCityIdChanged();

            }

        }

        private Nullable<global::System.Int32> _TownId;

    

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMember()]

        public Nullable<int> TownId

        {

            get

            {

                return _TownId;

            }

            set

            {

                // The hook receives a Nullable<int>, so an implementation must handle a null value
                // as well as a number.
                OnTownIdChanging(value);

                ReportPropertyChanging("TownId");

                _TownId = StructuralObject.SetValidValue(value);

                ReportPropertyChanged("TownId");

                OnTownIdChanged();

            }

        }

        private global::System.String _PostCode;

    

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMember()]

        public string PostCode

        {

            get

            {

                return _PostCode;

            }

            set

            {

                OnPostCodeChanging(value);

                ReportPropertyChanging("PostCode");

                // Accepts null like Adress. No length or format check is made on the post code
                // here.
                _PostCode = StructuralObject.SetValidValue(value, true);

                ReportPropertyChanged("PostCode");

                OnPostCodeChanged();

            }

        }

        private global::System.Boolean _IsValid;

    

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

        [DataMember()]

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

                // A bool always passes SetValidValue. The value is still reported so that a flip
                // from true to false is tracked as a modification.
                _IsValid = StructuralObject.SetValidValue(value);

                ReportPropertyChanged("IsValid");

                OnIsValidChanged();

            }

        }

    

        /// <summary>
        /// Getter returns the City held by the FK_ContactAddress_City reference, or null when none
        /// is attached or loaded. Setter assigns the related entity through that same reference
        /// object.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_ContactAddress_City", "City")]

        [XmlIgnore]

        [SoapIgnore]
        [DataMember()]
        public City City
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<City>("DB140222224214Model.FK_ContactAddress_City", "City").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<City>("DB140222224214Model.FK_ContactAddress_City", "City").Value = value;
            }
        }
    
        /// <summary>
        /// Exposes the EntityReference itself so callers can load it or inspect it directly.
        /// Browsable(false) hides it from designers. Assigning null is ignored. A non-null value
        /// goes to InitializeRelatedReference, which is how a DataContract deserializer can hand
        /// the reference back, since the property carries DataMember.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<City> CityReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<City>("DB140222224214Model.FK_ContactAddress_City", "City");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<City>("DB140222224214Model.FK_ContactAddress_City", "City", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern as City, over the FK_ContactAddress_Contact association. XmlIgnore and
        /// SoapIgnore keep the related Contact out of XML and SOAP output, while DataMember keeps
        /// it in DataContract output.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_ContactAddress_Contact", "Contact")]

        [XmlIgnore]

        [SoapIgnore]
        [DataMember()]
        public Contact Contact
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("DB140222224214Model.FK_ContactAddress_Contact", "Contact").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("DB140222224214Model.FK_ContactAddress_Contact", "Contact").Value = value;
            }
        }
    
        /// <summary>
        /// Null assignments are dropped here too, so this property cannot be used to detach the
        /// Contact.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Contact> ContactReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("DB140222224214Model.FK_ContactAddress_Contact", "Contact");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Contact>("DB140222224214Model.FK_ContactAddress_Contact", "Contact", value);
                }
            }
        }
    
        /// <summary>
        /// Country navigation over FK_ContactAddress_Country. Country.ContactAddress is the
        /// collection seen from the other end of the same association.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_ContactAddress_Country", "Country")]

        [XmlIgnore]

        [SoapIgnore]
        [DataMember()]
        public Country Country
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Country>("DB140222224214Model.FK_ContactAddress_Country", "Country").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Country>("DB140222224214Model.FK_ContactAddress_Country", "Country").Value = value;
            }
        }
    
        /// <summary>
        /// Reference wrapper for Country. Null is ignored, and non-null values initialize the
        /// relationship.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Country> CountryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Country>("DB140222224214Model.FK_ContactAddress_Country", "Country");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Country>("DB140222224214Model.FK_ContactAddress_Country", "Country", value);
                }
            }
        }

    

        /// <summary>
        /// Town navigation over FK_ContactAddress_Town. It stays readable even when TownId is null,
        /// in which case it returns null.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_ContactAddress_Town", "Town")]

        [XmlIgnore]

        [SoapIgnore]
        [DataMember()]
        public Town Town
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Town>("DB140222224214Model.FK_ContactAddress_Town", "Town").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Town>("DB140222224214Model.FK_ContactAddress_Town", "Town").Value = value;
            }
        }
    
        /// <summary>
        /// Reference wrapper for Town, with the same null handling as the other reference
        /// properties.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Town> TownReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Town>("DB140222224214Model.FK_ContactAddress_Town", "Town");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Town>("DB140222224214Model.FK_ContactAddress_Town", "Town", value);
                }
            }
        }

        #region Extensibility Method Definitions
    
        /// <summary>
        /// These hooks are declared without bodies. Another part of this partial class may
        /// implement any of them, and one left unimplemented turns its calls in the setters into
        /// no-ops. The Changing hooks see the incoming value while the old field value is still in
        /// place.
        /// </summary>
        partial void OnIdChanging(int value);

        partial void OnIdChanged();

        partial void OnContactIdChanging(int value);

        partial void OnContactIdChanged();

        partial void OnAdressChanging(string value);

        partial void OnAdressChanged();

        partial void OnCountryIdChanging(int value);

        partial void OnCountryIdChanged();

        partial void OnCityIdChanging(int value);

        partial void OnCityIdChanged();

        partial void OnTownIdChanging(Nullable<int> value);

        partial void OnTownIdChanged();

        partial void OnPostCodeChanging(string value);

        partial void OnPostCodeChanged();

        partial void OnIsValidChanging(bool value);

        partial void OnIsValidChanged();
        #endregion

    }
}
