/*
 * Maps a titled piece of content, classified by a ContentType, as an Entity Framework entity. Each
 * scalar setter runs a Changing hook, a change-tracker report, validation, a second report and a
 * Changed hook, in that order. The ContentType navigation is read and written through the
 * inherited RelationshipManager on FK_Content_ContentType, the association that
 * ContentType.Content exposes from the other side. CreateContent fills all four columns, so every
 * required value is supplied at construction.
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
    [EdmEntityTypeAttribute(NamespaceName="DB140222224214Model", Name="Content")]
    public partial class Content : EntityObject
    {
        /// <summary>
        /// Title and ContentValue are both required. For example, CreateContent(1, 2, null, "x")
        /// throws on the Title assignment, before any object is returned.
        /// </summary>
        public static Content CreateContent(int id, int contentTypeId, string title, string contentValue)
        {
            Content content = new Content();
            content.Id = id;
            content.ContentTypeId = contentTypeId;
            content.Title = title;
            content.ContentValue = contentValue;
            return content;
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
                // Assigning the same key again skips the hooks and reports. Every other setter in
                // this class fires them unconditionally.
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
        private global::System.Int32 _ContentTypeId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int ContentTypeId

        {

            get

            {

                return _ContentTypeId;

            }

            set

            {

                // Writes only the scalar column. The ContentType navigation below is a separate
                // member that this setter does not touch.
                OnContentTypeIdChanging(value);

                ReportPropertyChanging("ContentTypeId");

                _ContentTypeId = StructuralObject.SetValidValue(value);

                ReportPropertyChanged("ContentTypeId");

                OnContentTypeIdChanged();

            }

        }

        private global::System.String _Title;

    

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

        [DataMember()]

        public string Title

        {

            get

            {

                return _Title;

            }

            set

            {

                OnTitleChanging(value);

                ReportPropertyChanging("Title");

                // Passing false makes SetValidValue throw on null, which enforces IsNullable=false
                // before the field is written. An empty string is accepted.
                _Title = StructuralObject.SetValidValue(value, false);

                ReportPropertyChanged("Title");

                OnTitleChanged();

            }

        }

        private global::System.String _ContentValue;

    

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

        [DataMember()]

        public string ContentValue

        {

            get

            {

                return _ContentValue;

            }

            set

            {

                OnContentValueChanging(value);

                ReportPropertyChanging("ContentValue");

                // Same null rule as Title. Whatever non-null text arrives is stored unchanged.
                _ContentValue = StructuralObject.SetValidValue(value, false);

                ReportPropertyChanged("ContentValue");

                OnContentValueChanged();

            }

        }

    

        /// <summary>
        /// Returns the related ContentType, or null when none is attached or loaded. Setting it
        /// replaces the relationship held by the reference.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_Content_ContentType", "ContentType")]

        [XmlIgnore]

        [SoapIgnore]

        [DataMember()]
        public ContentType ContentType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContentType>("DB140222224214Model.FK_Content_ContentType", "ContentType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContentType>("DB140222224214Model.FK_Content_ContentType", "ContentType").Value = value;
            }
        }
    
        /// <summary>
        /// A null assignment does nothing. A non-null EntityReference is handed to
        /// InitializeRelatedReference, which is the path used when a DataContract deserializer
        /// restores the reference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ContentType> ContentTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContentType>("DB140222224214Model.FK_Content_ContentType", "ContentType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ContentType>("DB140222224214Model.FK_Content_ContentType", "ContentType", value);
                }
            }
        }

        #region Extensibility Method Definitions
    
        /// <summary>
        /// A Changing hook that throws stops its setter before any report or field write happens.
        /// </summary>
        partial void OnIdChanging(int value);

        partial void OnIdChanged();

        partial void OnContentTypeIdChanging(int value);

        partial void OnContentTypeIdChanged();

        partial void OnTitleChanging(string value);

        partial void OnTitleChanged();

        partial void OnContentValueChanging(string value);

        partial void OnContentValueChanged();
        #endregion

    }
}
