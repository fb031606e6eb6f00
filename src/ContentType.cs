/*
 * Models a content category as an Entity Framework entity with a key, a name and a code, and
 * exposes the Content rows linked to it. Both strings are required, because their setters reject
 * null through SetValidValue with false. The Content property is the many side of
 * FK_Content_ContentType and is reached through the RelationshipManager rather than a field.
 */
namespace E_Commerce.Data
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DB140222224214Model", Name="ContentType")]
    public partial class ContentType : EntityObject
    {
        /// <summary>
        /// Sets every scalar column but leaves the Content collection empty. For example,
        /// CreateContentType(3, null, "A") throws on the TypeName assignment.
        /// </summary>
        public static ContentType CreateContentType(int id, string typeName, string typeCode)
        {
            ContentType contentType = new ContentType();
            contentType.Id = id;
            contentType.TypeName = typeName;
            contentType.TypeCode = typeCode;
            return contentType;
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
                // Skips notification when the key is unchanged, so a default-constructed instance
                // given id 0 reports nothing.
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
        private global::System.String _TypeName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string TypeName

        {

            get

            {

                return _TypeName;

            }

            set

            {

                OnTypeNameChanging(value);

                ReportPropertyChanging("TypeName");

                // Null is rejected before the write. Names are not checked for uniqueness here.
                _TypeName = StructuralObject.SetValidValue(value, false);

                ReportPropertyChanged("TypeName");

                OnTypeNameChanged();

            }

        }

        private global::System.String _TypeCode;

    

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

        [DataMember()]

        public string TypeCode

        {

            get

            {

                return _TypeCode;

            }

            set

            {

                OnTypeCodeChanging(value);

                ReportPropertyChanging("TypeCode");

                // TypeCode follows the same non-null rule as TypeName.
                _TypeCode = StructuralObject.SetValidValue(value, false);

                ReportPropertyChanged("TypeCode");

                OnTypeCodeChanged();

            }

        }

    

        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_Content_ContentType", "Content")]

        [SoapIgnore]

        [XmlIgnore]
        [DataMember()]
        public EntityCollection<Content> Content
        {
            get
            {
                // Returns the live EntityCollection for this association. Adding or removing a
                // Content item there updates that item's ContentType side through relationship
                // fix-up.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Content>("DB140222224214Model.FK_Content_ContentType", "Content");
            }
            set
            {
                // Assigning null leaves the existing collection in place. A non-null collection
                // goes to InitializeRelatedCollection, the path DataContract deserialization uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Content>("DB140222224214Model.FK_Content_ContentType", "Content", value);
                }
            }
        }

        #region Extensibility Method Definitions
    
        /// <summary>
        /// Hooks may be implemented elsewhere in this partial class. Unimplemented ones cost
        /// nothing.
        /// </summary>
        partial void OnIdChanging(int value);

        partial void OnIdChanged();

        partial void OnTypeNameChanging(string value);

        partial void OnTypeNameChanged();

        partial void OnTypeCodeChanging(string value);

        partial void OnTypeCodeChanged();
        #endregion

    }
}
