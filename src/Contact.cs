/*
 * Describes a contact record. Name, surname, email, password and unique id are required; sex,
 * phone, mobile phone and birth date are optional strings. Each scalar setter runs its partial
 * hook, reports the change to the tracker, stores the value after SetValidValue and reports again;
 * only the Id setter skips unchanged values. Addresses and sales are not held here. The
 * RelationshipManager reaches them by association name, linking this contact to ContactAddress
 * rows and to Sale rows that can also belong to a basket.
 */
namespace E_Commerce.Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB140222224214Model", Name="Contact")]
    public partial class Contact : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Contact object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="surname">Initial value of the Surname property.</param>
        /// <param name="email">Initial value of the Email property.</param>
        /// <param name="password">Initial value of the Password property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="isValid">Initial value of the IsValid property.</param>
        public static Contact CreateContact(global::System.Int32 id, global::System.String name, global::System.String surname, global::System.String email, global::System.String password, global::System.Guid uniqueId, global::System.Boolean isValid)
        {
            // Every required field goes through its setter, so a null name, surname, email or
            // password makes CreateContact throw before it returns.
            global::E_Commerce.Data.Contact contact = new global::E_Commerce.Data.Contact();
            contact.Id = id;
            contact.Name = name;
            contact.Surname = surname;
            contact.Email = email;
            contact.Password = password;
            // uniqueId is stored as passed; the factory does not create one.
            contact.UniqueId = uniqueId;
            contact.IsValid = isValid;
            // Sex, Phone, MobilePhone and BirthDate stay null on the returned contact, which is
            // not yet attached to any context.
            return contact;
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
                // The equality guard keeps re-assignment of the current key silent; a changed key
                // on a tracked, non-Added contact is refused by the change tracker.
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
                // NameChanging runs first and can see a null that the next steps reject.
                this.NameChanging(value);
                this.ReportPropertyChanging("Name");
                // Passing false means null throws a ConstraintException, while an empty string is
                // accepted and stored.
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
        public global::System.String Surname
        {
            get
            {
                return _Surname;
            }
            set
            {
                this.SurnameChanging(value);
                this.ReportPropertyChanging("Surname");
                // Surname follows the same rule as Name: null is rejected, and any other string,
                // empty included, is kept.
                _Surname = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Surname");
                this.SurnameChanged();
            }
        }
        private global::System.String _Surname;
        partial void SurnameChanging(global::System.String value);
        partial void SurnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                this.EmailChanging(value);
                this.ReportPropertyChanging("Email");
                // Email is checked only for null. No format check or case folding happens here, so
                // "A@x" and "a@x" are stored as different values.
                _Email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Email");
                this.EmailChanged();
            }
        }
        private global::System.String _Email;
        partial void EmailChanging(global::System.String value);
        partial void EmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                this.PasswordChanging(value);
                this.ReportPropertyChanging("Password");
                _Password = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Password");
                this.PasswordChanged();
            }
        }
        private global::System.String _Password;
        partial void PasswordChanging(global::System.String value);
        partial void PasswordChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Sex
        {
            get
            {
                return _Sex;
            }
            set
            {
                this.SexChanging(value);
                this.ReportPropertyChanging("Sex");
                // True allows null, so Sex may be cleared. Any string is stored without being
                // checked against a fixed set.
                _Sex = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Sex");
                this.SexChanged();
            }
        }
        private global::System.String _Sex;
        partial void SexChanging(global::System.String value);
        partial void SexChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                this.PhoneChanging(value);
                this.ReportPropertyChanging("Phone");
                // Phone is optional and unvalidated; null and empty are both accepted.
                _Phone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Phone");
                this.PhoneChanged();
            }
        }
        private global::System.String _Phone;
        partial void PhoneChanging(global::System.String value);
        partial void PhoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String MobilePhone
        {
            get
            {
                return _MobilePhone;
            }
            set
            {
                this.MobilePhoneChanging(value);
                this.ReportPropertyChanging("MobilePhone");
                // MobilePhone is independent of Phone; either, both or neither may be set.
                _MobilePhone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MobilePhone");
                this.MobilePhoneChanged();
            }
        }
        private global::System.String _MobilePhone;
        partial void MobilePhoneChanging(global::System.String value);
        partial void MobilePhoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                this.UniqueIdChanging(value);
                this.ReportPropertyChanging("UniqueId");
                // A Guid passes through SetValidValue unchanged. No uniqueness check is made here,
                // and unlike Id this setter reports even an unchanged value.
                _UniqueId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UniqueId");
                this.UniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void UniqueIdChanging(global::System.Guid value);
        partial void UniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String BirthDate
        {
            get
            {
                return _BirthDate;
            }
            set
            {
                this.BirthDateChanging(value);
                this.ReportPropertyChanging("BirthDate");
                // BirthDate is a nullable string and is kept exactly as given, with no date
                // parsing in this setter.
                _BirthDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BirthDate");
                this.BirthDateChanged();
            }
        }
        private global::System.String _BirthDate;
        partial void BirthDateChanging(global::System.String value);
        partial void BirthDateChanged();
    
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
                // IsValid stores either bool as given, and every assignment is reported to the
                // tracker.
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_ContactAddress_Contact", "ContactAddress")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::E_Commerce.Data.ContactAddress> ContactAddress
        {
            get
            {
                // Addresses linked through FK_ContactAddress_Contact. Each one can also belong to
                // a City's ContactAddress collection through a separate association.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::E_Commerce.Data.ContactAddress>("DB140222224214Model.FK_ContactAddress_Contact", "ContactAddress");
            }
            set
            {
                // Null is skipped, so assigning null does not remove the contact's addresses.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::E_Commerce.Data.ContactAddress>("DB140222224214Model.FK_ContactAddress_Contact", "ContactAddress", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_Sale_Contact", "Sale")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::E_Commerce.Data.Sale> Sale
        {
            get
            {
                // Sales linked through FK_Sale_Contact. Basket reaches sales through
                // FK_Sale_Basket, so a Sale can appear both here and in a basket's Sale
                // collection.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::E_Commerce.Data.Sale>("DB140222224214Model.FK_Sale_Contact", "Sale");
            }
            set
            {
                // A non-null collection is bound to this contact through
                // InitializeRelatedCollection; null leaves the current sales untouched.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::E_Commerce.Data.Sale>("DB140222224214Model.FK_Sale_Contact", "Sale", value);
                }
            }
        }

        #endregion
    }
}
