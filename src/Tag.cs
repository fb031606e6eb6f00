/*
 * Defines a tag row as an Entity Framework ObjectContext entity with a key, a required name and a
 * validity flag, plus the collection of ProductDefinitionTag rows that point at it. Scalar setters
 * notify the change tracker around each write, and the collection is reached through the
 * RelationshipManager rather than through a field.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace E_Commerce.Data
{
    [EdmEntityTypeAttribute(NamespaceName="DB140222224214Model", Name="Tag")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Tag : EntityObject
    {
        /// <summary>
        /// Passing null for name throws from the Name setter, which forbids null, so no Tag is
        /// returned; for example, CreateTag(4, null, true) fails before IsValid is set.
        /// </summary>
        public static Tag CreateTag(int id, string name, bool isValid)
        {
            var tag = new Tag();
            tag.Id = id;
            tag.Name = name;
            tag.IsValid = isValid;
            return tag;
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
                // Passing false makes SetValidValue throw a ConstraintException for null, matching
                // IsNullable=false on the attribute.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }

        private Boolean _IsValid;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public Boolean IsValid
        {
            get
            {
                return _IsValid;
            }
            set
            {
                ReportPropertyChanging("IsValid");
                _IsValid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsValid");
            }
        }

        /// <summary>
        /// The getter returns the manager's live collection for this association, so adding to it
        /// links a ProductDefinitionTag to this tag. The setter ignores null and only initializes
        /// the collection from a non-null value.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_ProductDefinitionTag_Tag", "ProductDefinitionTag")]
        public EntityCollection<ProductDefinitionTag> ProductDefinitionTag
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductDefinitionTag>("DB140222224214Model.FK_ProductDefinitionTag_Tag", "ProductDefinitionTag");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductDefinitionTag>("DB140222224214Model.FK_ProductDefinitionTag_Tag", "ProductDefinitionTag", value);
                }
            }
        }
    }
}
