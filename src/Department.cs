/*
 * Models a department as an Entity Framework entity with a required name, an ordering number, two
 * flags and an optional ParentDepartmentId. It relates departments to each other through the
 * single self-association FK_Department_Department: Department1 is its collection end and
 * Department2 its single-reference end. It also lists the ProductDefinitionDepartment rows that
 * point at it. As in the other entities, scalar setters wrap each write in hooks and tracker
 * reports, and navigation goes through the RelationshipManager.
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
    [EdmEntityTypeAttribute(NamespaceName="DB140222224214Model", Name="Department")]
    public partial class Department : EntityObject
    {
        /// <summary>
        /// Sets the five non-nullable columns. ParentDepartmentId stays null, and no relationship
        /// is attached. For example, CreateDepartment(4, "A", 2, true, false) leaves Department2
        /// returning null until one is set or loaded.
        /// </summary>
        public static Department CreateDepartment(int id, string name, int orderNumber, bool isValid, bool isFake)
        {
            Department department = new Department();
            department.Id = id;
            department.Name = name;
            department.OrderNumber = orderNumber;
            department.IsValid = isValid;
            department.IsFake = isFake;
            return department;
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
                // Only a changed key triggers notification. The other setters in this class always
                // notify.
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

                // Null is rejected with false. Duplicate names are not checked here.
                _Name = StructuralObject.SetValidValue(value, false);

                ReportPropertyChanged("Name");

                OnNameChanged();

            }

        }

        private global::System.Int32 _OrderNumber;

    

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

        [DataMember()]

        public int OrderNumber

        {

            get

            {

                return _OrderNumber;

            }

            set

            {

                OnOrderNumberChanging(value);

                ReportPropertyChanging("OrderNumber");

                // Any int, including a negative one or a duplicate, is stored as given. No range
                // or uniqueness rule is applied.
                _OrderNumber = StructuralObject.SetValidValue(value);

                ReportPropertyChanged("OrderNumber");

                OnOrderNumberChanged();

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

                // A plain bool column. Writing the same value still raises both reports.
                _IsValid = StructuralObject.SetValidValue(value);

                ReportPropertyChanged("IsValid");

                OnIsValidChanged();

            }

        }

        private global::System.Boolean _IsFake;

    

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

        [DataMember()]

        public bool IsFake

        {

            get

            {

                return _IsFake;

            }

            set

            {

                OnIsFakeChanging(value);

                ReportPropertyChanging("IsFake");

                // Stored and reported the same way as IsValid. Nothing in this class reads either
                // flag.
                _IsFake = StructuralObject.SetValidValue(value);

                ReportPropertyChanged("IsFake");

                OnIsFakeChanged();

            }

        }

        private Nullable<global::System.Int32> _ParentDepartmentId;

    

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        [DataMember()]

        public Nullable<int> ParentDepartmentId

        {

            get

            {

                return _ParentDepartmentId;

            }

            set

            {

                // Accepts null. This setter writes only the column and does not touch Department2.
                OnParentDepartmentIdChanging(value);

                ReportPropertyChanging("ParentDepartmentId");

                _ParentDepartmentId = StructuralObject.SetValidValue(value);

                ReportPropertyChanged("ParentDepartmentId");

                OnParentDepartmentIdChanged();

            }

        }

    

        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_Department_Department", "Department1")]

        [XmlIgnore]

        [SoapIgnore]
        [DataMember()]
        public EntityCollection<Department> Department1
        {
            get
            {
                // Collection end of FK_Department_Department, under the role name "Department1".
                // Department2 on another instance is the opposite end of the same association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Department>("DB140222224214Model.FK_Department_Department", "Department1");
            }
            set
            {
                // Null is ignored. A non-null collection initializes the relationship, as during
                // deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Department>("DB140222224214Model.FK_Department_Department", "Department1", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_Department_Department", "Department")]

        [XmlIgnore]

        [SoapIgnore]
        [DataMember()]
        public Department Department2
        {
            get
            {
                // The role string here is "Department", not the property name Department2. The
                // string must match the model's role name, or the RelationshipManager lookup
                // fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Department>("DB140222224214Model.FK_Department_Department", "Department").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Department>("DB140222224214Model.FK_Department_Department", "Department").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Department> Department2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Department>("DB140222224214Model.FK_Department_Department", "Department");
            }
            set
            {
                // Null assignment does nothing. A non-null reference is initialized under the
                // "Department" role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Department>("DB140222224214Model.FK_Department_Department", "Department", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_ProductDefinitionDepartment_Department", "ProductDefinitionDepartment")]

        [XmlIgnore]

        [SoapIgnore]
        [DataMember()]
        public EntityCollection<ProductDefinitionDepartment> ProductDefinitionDepartment
        {
            get
            {
                // Collection over FK_ProductDefinitionDepartment_Department, with the same
                // serializer attributes and null handling as the other navigation collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductDefinitionDepartment>("DB140222224214Model.FK_ProductDefinitionDepartment_Department", "ProductDefinitionDepartment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductDefinitionDepartment>("DB140222224214Model.FK_ProductDefinitionDepartment_Department", "ProductDefinitionDepartment", value);
                }
            }
        }

        #region Extensibility Method Definitions
    
        /// <summary>
        /// These extension points are declared without bodies. Only scalar columns get them, so the
        /// navigation properties never call any of these hooks.
        /// </summary>
        partial void OnIdChanging(int value);

        partial void OnIdChanged();

        partial void OnNameChanging(string value);

        partial void OnNameChanged();

        partial void OnOrderNumberChanging(int value);

        partial void OnOrderNumberChanged();

        partial void OnIsValidChanging(bool value);

        partial void OnIsValidChanged();

        partial void OnIsFakeChanging(bool value);

        partial void OnIsFakeChanged();

        partial void OnParentDepartmentIdChanging(Nullable<int> value);

        partial void OnParentDepartmentIdChanged();
        #endregion

    }
}
