/*
 * Maps one image path attached to a product definition, with its own key and the definition's id.
 * Images are added to a definition's ProductDefinitionImage collection. The main-picture test
 * shows that ValidProductMainPath then reads back as that image's path, and as "default.jpg" for a
 * definition with no image. The factory and setters use the same hook and change-report sequence
 * as the other entities.
 */
namespace E_Commerce.Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB140222224214Model", Name="ProductDefinitionImage")]
    [global::System.Serializable()]
    public partial class ProductDefinitionImage : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ProductDefinitionImage object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="productDefinitionId">Initial value of the ProductDefinitionId property.</param>
        /// <param name="path">Initial value of the Path property.</param>
        public static ProductDefinitionImage CreateProductDefinitionImage(int id, int productDefinitionId, string path)
        {
            ProductDefinitionImage productDefinitionImage = new ProductDefinitionImage();
            // With id 0, which every caller here uses, the guarded Id setter sees no change on a
            // new instance and reports nothing.
            productDefinitionImage.Id = id;
            // Callers pass 0 here and add the image to a definition's collection instead of
            // setting the id by hand.
            productDefinitionImage.ProductDefinitionId = productDefinitionId;
            // A null path throws here. The Path setter passes false for nullable to SetValidValue,
            // which raises a ConstraintException. This is why the shop example skips the image for
            // a product without one.
            productDefinitionImage.Path = path;
            return productDefinitionImage;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Only a different key value is reported. Assigning the current key does nothing.
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductDefinitionId
        {
            get
            {
                return _ProductDefinitionId;
            }
            set
            {
                // This setter is unguarded, so every assignment, even of the same id, raises both
                // hooks and both reports.
                OnProductDefinitionIdChanging(value);
                ReportPropertyChanging("ProductDefinitionId");
                _ProductDefinitionId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductDefinitionId");
                OnProductDefinitionIdChanged();
            }
        }
        private int _ProductDefinitionId;
        partial void OnProductDefinitionIdChanging(int value);
        partial void OnProductDefinitionIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Path
        {
            get
            {
                return _Path;
            }
            set
            {
                OnPathChanging(value);
                // The report must come before the write so the tracker can take the old path, and
                // its pair after.
                ReportPropertyChanging("Path");
                _Path = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Path");
                OnPathChanged();
            }
        }
        private string _Path;
        /// <summary>
        /// Declared without a body, these hooks are removed with their calls unless implemented
        /// elsewhere in the class.
        /// </summary>
        partial void OnPathChanging(string value);
        partial void OnPathChanged();

        #endregion

    }
}
