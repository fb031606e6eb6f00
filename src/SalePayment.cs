/*
 * Defines the stored shape of one payment or refund against a sale as an Entity Framework
 * ObjectContext entity. Every scalar setter brackets its field write with ReportPropertyChanging
 * and ReportPropertyChanged, so the change tracker and any PropertyChanged listeners see the edit.
 * The Sale and SaleReference properties reach the same relationship end through the
 * RelationshipManager rather than through a field. CreateSalePayment fills only the non-nullable
 * columns and leaves every other field null until it is set. Serialization uses data contracts
 * with references preserved, so a payment and its Sale can point at each other without looping.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace E_Commerce.Data
{
    [EdmEntityTypeAttribute(NamespaceName="DB140222224214Model", Name="SalePayment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SalePayment : EntityObject
    {
        /// <summary>
        /// Each value goes through its property setter rather than the field, so a new instance
        /// raises the same change notifications as a later edit. For example, CreateSalePayment(0,
        /// 12, 49.90m, false) yields a payment whose PaymentTypeId, BankId and string properties
        /// are all null.
        /// </summary>
        public static SalePayment CreateSalePayment(int id, int saleId, decimal amount, bool isRefund)
        {
            var salePayment = new SalePayment();
            salePayment.Id = id;
            salePayment.SaleId = saleId;
            salePayment.Amount = amount;
            salePayment.IsRefund = isRefund;
            return salePayment;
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
                // Only a different key is reported. Assigning 5 to an Id that already holds 5 does
                // nothing, whereas the other setters report even an unchanged value. Because Id is
                // the entity key, skipping the no-op keeps an unchanged key from being flagged as
                // modified.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }

        private Int32 _SaleId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public Int32 SaleId
        {
            get
            {
                return _SaleId;
            }
            set
            {
                // This is reported unconditionally, so writing the same SaleId twice raises two
                // changing/changed pairs; this scalar is held apart from the Sale navigation
                // property below.
                ReportPropertyChanging("SaleId");
                _SaleId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SaleId");
            }
        }

        private Nullable<Int32> _PaymentTypeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Int32> PaymentTypeId
        {
            get
            {
                return _PaymentTypeId;
            }
            set
            {
                // SetValidValue on a nullable int passes null through unchanged, which matches
                // IsNullable=true on the attribute.
                ReportPropertyChanging("PaymentTypeId");
                _PaymentTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PaymentTypeId");
            }
        }

        private Nullable<Int32> _BankId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Int32> BankId
        {
            get
            {
                return _BankId;
            }
            set
            {
                ReportPropertyChanging("BankId");
                _BankId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BankId");
            }
        }

        private String _CardOwnerName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public String CardOwnerName
        {
            get
            {
                return _CardOwnerName;
            }
            set
            {
                ReportPropertyChanging("CardOwnerName");
                // The second argument true permits null, and every string setter in this class
                // passes true, so none of them rejects null.
                _CardOwnerName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CardOwnerName");
            }
        }

        private String _CreditCardNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public String CreditCardNo
        {
            get
            {
                return _CreditCardNo;
            }
            set
            {
                ReportPropertyChanging("CreditCardNo");
                _CreditCardNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreditCardNo");
            }
        }

        private String _ExpireDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public String ExpireDate
        {
            get
            {
                return _ExpireDate;
            }
            set
            {
                ReportPropertyChanging("ExpireDate");
                _ExpireDate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExpireDate");
            }
        }

        private String _Cvv;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public String Cvv
        {
            get
            {
                return _Cvv;
            }
            set
            {
                ReportPropertyChanging("Cvv");
                _Cvv = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Cvv");
            }
        }

        private String _OrderNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public String OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                ReportPropertyChanging("OrderNo");
                _OrderNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OrderNo");
            }
        }

        private String _AuthCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public String AuthCode
        {
            get
            {
                return _AuthCode;
            }
            set
            {
                ReportPropertyChanging("AuthCode");
                _AuthCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AuthCode");
            }
        }

        private String _Hostlogkey;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public String Hostlogkey
        {
            get
            {
                return _Hostlogkey;
            }
            set
            {
                ReportPropertyChanging("Hostlogkey");
                _Hostlogkey = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Hostlogkey");
            }
        }

        private Decimal _Amount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public Decimal Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                ReportPropertyChanging("Amount");
                // No sign or scale check is made here, so a negative amount is accepted like a
                // positive one; IsRefund is a separate flag that this class never derives from
                // Amount.
                _Amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Amount");
            }
        }

        private Boolean _IsRefund;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public Boolean IsRefund
        {
            get
            {
                return _IsRefund;
            }
            set
            {
                ReportPropertyChanging("IsRefund");
                _IsRefund = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsRefund");
            }
        }

        /// <summary>
        /// XML and SOAP serializers skip this property, but the data contract serializer includes
        /// it, and its reference tracking handles the payment-to-sale cycle. Reading returns null
        /// when no Sale is loaded or attached. Writing sets the reference's Value, which changes
        /// the relationship itself.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DB140222224214Model", "FK_SalePayment_Sale", "Sale")]
        public Sale Sale
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sale>("DB140222224214Model.FK_SalePayment_Sale", "Sale").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sale>("DB140222224214Model.FK_SalePayment_Sale", "Sale").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so that callers can Load it or inspect its key; it is
        /// hidden from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Sale> SaleReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sale>("DB140222224214Model.FK_SalePayment_Sale", "Sale");
            }
            set
            {
                // A null assignment is ignored and the existing reference object is kept; a
                // non-null one is passed to InitializeRelatedReference to become this entity's
                // Sale end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Sale>("DB140222224214Model.FK_SalePayment_Sale", "Sale", value);
                }
            }
        }
    }
}
