/*
 * Maps a link row that places one product definition in one department; the row holds its own key
 * and the two ids. In the catalogue test, a single instance is built with zeros and added to both
 * a department's ProductDefinitionDepartment collection and the definition's collection. After
 * saving, a new context reaches that same object from either side, which the test checks with
 * Assert.Same. The setters follow the usual pattern: the key is guarded against unchanged values,
 * the ids are not, and each write sits between a changing and a changed report.
 */
namespace E_Commerce.Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB140222224214Model", Name="ProductDefinitionDepartment")]
    [global::System.Serializable()]
    public partial class ProductDefinitionDepartment : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ProductDefinitionDepartment object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="productDefinitionId">Initial value of the ProductDefinitionId property.</param>
        /// <param name="departmentId">Initial value of the DepartmentId property.</param>
        public static ProductDefinitionDepartment CreateProductDefinitionDepartment(int id, int productDefinitionId, int departmentId)
        {
            ProductDefinitionDepartment productDefinitionDepartment = new ProductDefinitionDepartment();
            // On a new instance the stored key is already 0. An id of 0 therefore passes the guard
            // with no hook or report.
            productDefinitionDepartment.Id = id;
            // The test passes 0 for both ids and links the row through the two collections
            // instead.
            productDefinitionDepartment.ProductDefinitionId = productDefinitionId;
            productDefinitionDepartment.DepartmentId = departmentId;
            return productDefinitionDepartment;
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
                // A different key value is the only case that reaches the hooks. Re-assigning the
                // current key is silent.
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
        /// These partial hooks have no body here, so their calls are dropped unless another part of
        /// the class supplies one.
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
                // The changing hook runs first, so it sees the new value while the field still
                // holds the old one.
                OnProductDefinitionIdChanging(value);
                // The tracker must hear of the change before the field is written, and again
                // after. Reversing the pair would hand it the new value as the original.
                ReportPropertyChanging("ProductDefinitionId");
                // SetValidValue returns the int as given; 0 is stored like any other value.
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
        public int DepartmentId
        {
            get
            {
                return _DepartmentId;
            }
            set
            {
                // There is no equality check here: setting the same department id again still
                // reports a change.
                OnDepartmentIdChanging(value);
                ReportPropertyChanging("DepartmentId");
                _DepartmentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DepartmentId");
                OnDepartmentIdChanged();
            }
        }
        private int _DepartmentId;
        partial void OnDepartmentIdChanging(int value);
        partial void OnDepartmentIdChanged();

        #endregion

    }
}
