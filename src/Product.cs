/*
 * Maps a product row that holds its own key, a product definition id and a product speciality id.
 * The factory routes each value through its setter, so the usual sequence of hook, change report,
 * write, report and hook runs there too. Callers in this document pass 0 for both ids and instead
 * add the product to a definition's Product collection and a speciality's Product collection. The
 * catalogue read-back test then finds the same product object from the definition and from its
 * group's speciality.
 */
namespace E_Commerce.Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB140222224214Model", Name="Product")]
    [global::System.Serializable()]
    public partial class Product : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Product object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="productDefinitionId">Initial value of the ProductDefinitionId property.</param>
        /// <param name="productSpecialityId">Initial value of the ProductSpecialityId property.</param>
        public static Product CreateProduct(int id, int productDefinitionId, int productSpecialityId)
        {
            Product product = new Product();
            // With id 0 on a new instance, the Id guard sees no change, so the key raises no
            // report.
            product.Id = id;
            product.ProductDefinitionId = productDefinitionId;
            product.ProductSpecialityId = productSpecialityId;
            return product;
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
                // Only the key setter has this guard. The two id setters below report every
                // assignment, including one that repeats the current value.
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
        /// <summary>
        /// These hooks exist only as declarations here, so their calls are removed unless another
        /// part of the class implements them.
        /// </summary>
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
                // The changing hook runs before the tracker is told. An implementation therefore
                // sees the incoming value while the field still holds the old one.
                OnProductDefinitionIdChanging(value);
                ReportPropertyChanging("ProductDefinitionId");
                // SetValidValue returns an int as given, so 0 or a negative id is stored without
                // complaint.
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
        public int ProductSpecialityId
        {
            get
            {
                return _ProductSpecialityId;
            }
            set
            {
                OnProductSpecialityIdChanging(value);
                // The report comes before the write and its pair after it, giving the tracker the
                // old value and then the new one.
                ReportPropertyChanging("ProductSpecialityId");
                _ProductSpecialityId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductSpecialityId");
                OnProductSpecialityIdChanged();
            }
        }
        private int _ProductSpecialityId;
        partial void OnProductSpecialityIdChanging(int value);
        partial void OnProductSpecialityIdChanged();

        #endregion

    }
}
