/*
 * Maps one stored exception message and its creation time onto an Entity Framework entity object.
 * The static factory fills a new instance through the public setters, so construction follows the
 * same path as any later assignment. That path is an optional partial hook, a change report to the
 * tracker, the validated write, a second report and a second hook. The tests save an instance
 * through AddToLog_Exception and read it back in a new context.
 */
namespace E_Commerce.Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB140222224214Model", Name="Log_Exception")]
    [global::System.Serializable()]
    public partial class Log_Exception : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Log_Exception object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="message">Initial value of the Message property.</param>
        /// <param name="createdDate">Initial value of the CreatedDate property.</param>
        public static Log_Exception CreateLog_Exception(int id, string message, global::System.DateTime createdDate)
        {
            Log_Exception log_Exception = new Log_Exception();
            // Every caller in this document passes id 0. On a new instance the guarded Id setter
            // compares 0 with the default 0 and reports nothing.
            log_Exception.Id = id;
            // A null message fails inside the Message setter: its SetValidValue call passes false
            // for nullable, which throws a ConstraintException.
            log_Exception.Message = message;
            log_Exception.CreatedDate = createdDate;
            return log_Exception;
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
                // Only a value different from the current key reaches the hooks and change
                // reports. Assigning the same key is a no-op.
                if (_Id != value)
                {
                    OnIdChanging(value);
                    // ReportPropertyChanging must run before the field is overwritten and
                    // ReportPropertyChanged after it. That way the tracker first sees the old
                    // value and then records the property as changed.
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private int _Id;
        /// <summary>
        /// Partial methods with no implementation are removed together with their calls. These
        /// hooks therefore cost nothing unless another part of the class defines them.
        /// </summary>
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Message
        {
            get
            {
                return _Message;
            }
            set
            {
                // Unlike Id, Message has no equality check, so assigning identical text still
                // raises both hooks and both reports.
                OnMessageChanging(value);
                ReportPropertyChanging("Message");
                _Message = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Message");
                OnMessageChanged();
            }
        }
        private string _Message;
        partial void OnMessageChanging(string value);
        partial void OnMessageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedDate
        {
            get
            {
                return _CreatedDate;
            }
            set
            {
                OnCreatedDateChanging(value);
                ReportPropertyChanging("CreatedDate");
                // SetValidValue returns a DateTime unchanged. The logging test relies on the value
                // read back being equal to the one written.
                _CreatedDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedDate");
                OnCreatedDateChanged();
            }
        }
        private global::System.DateTime _CreatedDate;
        partial void OnCreatedDateChanging(global::System.DateTime value);
        partial void OnCreatedDateChanged();

        #endregion

    }
}
