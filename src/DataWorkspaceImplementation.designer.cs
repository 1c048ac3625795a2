using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Linq;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;

using LightSwitchApplication;
using LightSwitchApplication.Implementation;

[assembly: System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "OrderDetail_Order", "Order", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(LightSwitchApplication.Implementation.Order), "OrderDetail", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LightSwitchApplication.Implementation.OrderDetail), true)]

// Entities ----------------

namespace LightSwitchApplication
{
    /// <summary>
    /// No Documentation Found.
    /// </summary>
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    public sealed class Order : Microsoft.LightSwitch.Framework.Base.EntityObject<Order, Order.DetailsClass>
    {
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        private IApplication<DataWorkspace> Application { get { return global::LightSwitchApplication.Application.Current; } }

        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        private DataWorkspace DataWorkspace { get { return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace; } }

        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public Order() : this(null) { }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public Order(EntitySet<Order> entitySet) : base(entitySet)
        {
            DetailsClass.Initialize(this); 
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [DebuggerNonUserCode()]
        public int Id
        {
            get
            {
                return DetailsClass.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                DetailsClass.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                return DetailsClass.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                DetailsClass.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public global::System.DateTime OrderDate
        {
            get
            {
                return DetailsClass.GetValue<global::System.DateTime>(this, DetailsClass.PropertySetProperties.OrderDate);
            }
            set
            {
                DetailsClass.SetValue<global::System.DateTime>(this, DetailsClass.PropertySetProperties.OrderDate, value);
            }
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public EntityCollection<global::LightSwitchApplication.OrderDetail> OrderDetails
        {
            get
            {
                return DetailsClass.GetValue<global::LightSwitchApplication.OrderDetail>(this, DetailsClass.PropertySetProperties.OrderDetails);
            }
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public IDataServiceQueryable<global::LightSwitchApplication.OrderDetail> OrderDetailsQuery
        {
            get
            {
                return DetailsClass.GetQuery<global::LightSwitchApplication.OrderDetail>(this, DetailsClass.PropertySetProperties.OrderDetails);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public sealed class DetailsClass : EntityDetails<Order, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, EntityCommandSet<Order, DetailsClass>, EntityMethodSet<Order, DetailsClass>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Entry __OrderEntry = new Entry(
                __Order_CreateNew,
                __Order_Created,
                __Order_AllowSaveWithErrors
            );

            private static Order __Order_CreateNew(EntitySet<Order> es) 
            {
                return new Order(es);
            }
        
            private static void __Order_Created(Order e) 
            {
            }
        
            private static bool __Order_AllowSaveWithErrors(Order e) 
            {
                return false;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Order, DetailsClass, int>.Data _Id;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Order, DetailsClass, byte[]>.Data _RowVersion;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Order, DetailsClass, global::System.DateTime>.Data _OrderDate;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityCollectionProperty<Order, DetailsClass, global::LightSwitchApplication.OrderDetail>.Data _OrderDetails;
            
            static DetailsClass()
            {
                _ = PropertySetProperties.Id;
            }

            public DetailsClass() {}

            public new EntityCommandSet<Order, DetailsClass> Commands { get { return base.Commands; } }
            
            public new EntityMethodSet<Order, DetailsClass> Methods { get { return base.Methods; } }
            
            public new DetailsClass.PropertySet Properties { get { return base.Properties; } }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode()]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            public sealed class PropertySet : EntityPropertySet<Order, DetailsClass>
            {
            
                public PropertySet() 
                {
                }
                
                public EntityStorageProperty<Order, DetailsClass, int> Id
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Id) as EntityStorageProperty<Order, DetailsClass, int>;
                    }
                }
            
                public EntityStorageProperty<Order, DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return GetItem(PropertySetProperties.RowVersion) as EntityStorageProperty<Order, DetailsClass, byte[]>;
                    }
                }
            
                public EntityStorageProperty<Order, DetailsClass, global::System.DateTime> OrderDate
                {
                    get
                    {
                        return GetItem(PropertySetProperties.OrderDate) as EntityStorageProperty<Order, DetailsClass, global::System.DateTime>;
                    }
                }
            
                public EntityCollectionProperty<Order, DetailsClass, global::LightSwitchApplication.OrderDetail> OrderDetails
                {
                    get
                    {
                        return GetItem(PropertySetProperties.OrderDetails) as EntityCollectionProperty<Order, DetailsClass, global::LightSwitchApplication.OrderDetail>;
                    }
                }
            }        
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode()]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            internal class PropertySetProperties
            {
                private static void _Id_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<Order, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(Order e)
                {
                    return false;
                }

                private static void _Id_Validate(Order e, EntityValidationResultsBuilder r)
                {
                }

                private static int _Id_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(DetailsClass d , int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(Order e)
                {
                }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Order, DetailsClass, int>.Entry Id = new EntityStorageProperty<Order, DetailsClass, int>.Entry(
                    "Id",
                    new DetailsStub<DetailsClass, EntityStorageProperty<Order, DetailsClass, int>.Data>(_Id_Stub),
                    _Id_ComputeIsReadOnly,
                    _Id_Validate,
                    _Id_GetImplementationValue,
                    _Id_SetImplementationValue,
                    _Id_OnValueChanged
                );            
                private static void _RowVersion_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<Order, DetailsClass, byte[]>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }

                private static bool _RowVersion_ComputeIsReadOnly(Order e)
                {
                    return false;
                }

                private static void _RowVersion_Validate(Order e, EntityValidationResultsBuilder r)
                {
                }

                private static byte[] _RowVersion_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }

                private static void _RowVersion_SetImplementationValue(DetailsClass d , byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }

                private static void _RowVersion_OnValueChanged(Order e)
                {
                }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Order, DetailsClass, byte[]>.Entry RowVersion = new EntityStorageProperty<Order, DetailsClass, byte[]>.Entry(
                    "RowVersion",
                    new DetailsStub<DetailsClass, EntityStorageProperty<Order, DetailsClass, byte[]>.Data>(_RowVersion_Stub),
                    _RowVersion_ComputeIsReadOnly,
                    _RowVersion_Validate,
                    _RowVersion_GetImplementationValue,
                    _RowVersion_SetImplementationValue,
                    _RowVersion_OnValueChanged
                );            
                private static void _OrderDate_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<Order, DetailsClass, global::System.DateTime>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._OrderDate, sf);
                }

                private static bool _OrderDate_ComputeIsReadOnly(Order e)
                {
                    return false;
                }

                private static void _OrderDate_Validate(Order e, EntityValidationResultsBuilder r)
                {
                }

                private static global::System.DateTime _OrderDate_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.OrderDate;
                }

                private static void _OrderDate_SetImplementationValue(DetailsClass d , global::System.DateTime v)
                {
                    d.ImplementationEntity.OrderDate = TruncateDate(v);
                }

                private static global::System.DateTime TruncateDate(global::System.DateTime v)
                {
                    return v.Date;
                }

                private static void _OrderDate_OnValueChanged(Order e)
                {
                }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Order, DetailsClass, global::System.DateTime>.Entry OrderDate = new EntityStorageProperty<Order, DetailsClass, global::System.DateTime>.Entry(
                    "OrderDate",
                    new DetailsStub<DetailsClass, EntityStorageProperty<Order, DetailsClass, global::System.DateTime>.Data>(_OrderDate_Stub),
                    _OrderDate_ComputeIsReadOnly,
                    _OrderDate_Validate,
                    _OrderDate_GetImplementationValue,
                    _OrderDate_SetImplementationValue,
                    _OrderDate_OnValueChanged
                );            
                private static void _OrderDetails_Stub(DetailsCallback<DetailsClass, EntityCollectionProperty<Order, DetailsClass, global::LightSwitchApplication.OrderDetail>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._OrderDetails, sf);
                }

                private static IEnumerable<global::LightSwitchApplication.OrderDetail> _OrderDetails_GetReferencedEntities(DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass>(LightSwitchApplication.Order.DetailsClass.PropertySetProperties.OrderDetails, ref d._OrderDetails);
                }

                private static IEnumerable _OrderDetails_GetEntityCollection(DetailsClass d)
                {
                    return d.ImplementationEntity.OrderDetails;
                }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityCollectionProperty<Order, DetailsClass, global::LightSwitchApplication.OrderDetail>.Entry OrderDetails = new EntityCollectionProperty<Order, DetailsClass, global::LightSwitchApplication.OrderDetail>.Entry(
                    "OrderDetails",
                    new DetailsStub<DetailsClass, EntityCollectionProperty<Order, DetailsClass, global::LightSwitchApplication.OrderDetail>.Data>(_OrderDetails_Stub),
                    _OrderDetails_GetReferencedEntities,
                    _OrderDetails_GetEntityCollection
                );            
            }
        
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id { get; set; }
                byte[] RowVersion { get; set; }
                global::System.DateTime OrderDate { get; set; }
                System.Collections.IEnumerable OrderDetails { get; }
            }
        }
    }
}

// Data Workspace implementations (Server) --------

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// Object context for the data source ApplicationData
    /// </summary>
    /// <remarks>
    /// DON'T EDIT: This class is auto-generated!
    /// </remarks>
    public class ApplicationData : System.Data.Entity.Core.Objects.ObjectContext
    {
        private System.Data.Entity.Core.Objects.ObjectSet<OrderDetail> _OrderDetails;
        private System.Data.Entity.Core.Objects.ObjectSet<Order> _Orders;

        public ApplicationData() : 
                base("name=ApplicationData", "ApplicationData")
        {
        }

        public ApplicationData(string connectionString) : 
                base(connectionString, "ApplicationData")
        {
        }

        public ApplicationData(System.Data.Entity.Core.EntityClient.EntityConnection connection) : 
                base(connection, "ApplicationData")
        {
        }

        public System.Data.Entity.Core.Objects.ObjectSet<OrderDetail> OrderDetails
        {
            get
            {
                if ((this._OrderDetails == null))
                {
                    this._OrderDetails = base.CreateObjectSet<OrderDetail>("OrderDetails");
                }
                return this._OrderDetails;
            }
        }

        public System.Data.Entity.Core.Objects.ObjectSet<Order> Orders
        {
            get
            {
                if ((this._Orders == null))
                {
                    this._Orders = base.CreateObjectSet<Order>("Orders");
                }
                return this._Orders;
            }
        }

        public void AddToOrderDetails(OrderDetail orderDetail)
        {
            base.AddObject("OrderDetails", orderDetail);
        }

        public void AddToOrders(Order order)
        {
            base.AddObject("Orders", order);
        }
    }
}

// Entity implementations (Server) --------

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// No Documentation Found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Order")]
    public class Order : System.Data.Entity.Core.Objects.DataClasses.EntityObject, LightSwitchApplication.Order.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        // Model of 'Order' data source entity type
        #region Factory Method
        
        /// <summary>
        /// Create a new Order object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="rowVersion">Initial value of RowVersion.</param>
        /// <param name="orderDate">Initial value of OrderDate.</param>
        public static Order CreateOrder(int id, byte[] rowVersion, System.DateTime orderDate)
        {
            Order order = new Order();
            order.Id = id;
            order.RowVersion = rowVersion;
            order.OrderDate = orderDate;
            return order;
        }
        #endregion
        #region Primitive Properties

        private int _Id;
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }

        private byte[] _RowVersion;
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                return System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }

        private System.DateTime _OrderDate;
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OrderDate
        {
            get
            {
                return this._OrderDate;
            }
            set
            {
                this.ReportPropertyChanging("OrderDate");
                this._OrderDate = value;
                this.ReportPropertyChanged("OrderDate");
            }
        }

        #endregion
        #region Navigation Properties

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "OrderDetail_Order", "OrderDetail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<OrderDetail> OrderDetails
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<OrderDetail>("LightSwitchApplication.OrderDetail_Order", "OrderDetail");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<OrderDetail>("LightSwitchApplication.OrderDetail_Order", "OrderDetail", value);
                }
            }
        }

        #endregion
        #region IImplementation Members

        System.Collections.IEnumerable LightSwitchApplication.Order.DetailsClass.IImplementation.OrderDetails
        {
            get
            {
                return this.OrderDetails;
            }
        }
        #endregion

        
        #region IEntityImplementation Members
        
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return host;
            }
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementationHost host;
        
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.host = host;
        }
        #endregion
        
        #region OnChanged Members
        
        /// <summary>
        /// Report that a primitive property has changed.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((host != null))
            {
                host.RaisePropertyChanged(propertyName);
            }
        }
        #endregion
    }
}

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// No Documentation Found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="OrderDetail")]
    public class OrderDetail : System.Data.Entity.Core.Objects.DataClasses.EntityObject, LightSwitchApplication.OrderDetail.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        // Model of 'OrderDetail' data source entity type
        #region Factory Method
        
        /// <summary>
        /// Create a new OrderDetail object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="rowVersion">Initial value of RowVersion.</param>
        /// <param name="productName">Initial value of ProductName.</param>
        /// <param name="itemAvailable">Initial value of ItemAvailable.</param>
        /// <param name="orderDetail_Order">Initial value of OrderDetail_Order.</param>
        public static OrderDetail CreateOrderDetail(int id, byte[] rowVersion, string productName, bool itemAvailable, int orderDetail_Order)
        {
            OrderDetail orderDetail = new OrderDetail();
            orderDetail.Id = id;
            orderDetail.RowVersion = rowVersion;
            orderDetail.ProductName = productName;
            orderDetail.ItemAvailable = itemAvailable;
            orderDetail.OrderDetail_Order = orderDetail_Order;
            return orderDetail;
        }
        #endregion
        #region Primitive Properties

        private int _Id;
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }

        private byte[] _RowVersion;
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                return System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }

        private string _ProductName;
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductName
        {
            get
            {
                return this._ProductName;
            }
            set
            {
                this.ReportPropertyChanging("ProductName");
                this._ProductName = value;
                this.ReportPropertyChanged("ProductName");
            }
        }

        private bool _ItemAvailable;
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ItemAvailable
        {
            get
            {
                return this._ItemAvailable;
            }
            set
            {
                this.ReportPropertyChanging("ItemAvailable");
                this._ItemAvailable = value;
                this.ReportPropertyChanged("ItemAvailable");
            }
        }

        private int _OrderDetail_Order;
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderDetail_Order
        {
            get
            {
                return this._OrderDetail_Order;
            }
            set
            {
                this.ReportPropertyChanging("OrderDetail_Order");
                this._OrderDetail_Order = value;
                this.ReportPropertyChanged("OrderDetail_Order");
                this.OnOrderDetail_OrderChanged();
            }
        }
        
        private void OnOrderDetail_OrderChanged()
        {
            if (host != null)
            {
                host.RaisePropertyChanged("Order");
            }
        }
        #endregion
        #region Navigation Properties

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "OrderDetail_Order", "Order")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public Order Order
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Order>("LightSwitchApplication.OrderDetail_Order", "Order").Value;
            }
            set
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Order>("LightSwitchApplication.OrderDetail_Order", "Order").Value = value;
            }
        }
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::LightSwitchApplication.Implementation.Order> OrderReference
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Order>("LightSwitchApplication.OrderDetail_Order", "Order");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::LightSwitchApplication.Implementation.Order>("LightSwitchApplication.OrderDetail_Order", "Order", value);
                }
            }
        }

        #endregion
        #region IImplementation Members

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.OrderDetail.DetailsClass.IImplementation.Order
        {
            get
            {
                return this.Order;
            }
            set
            {
                this.Order = (global::LightSwitchApplication.Implementation.Order)value;
                if ((host != null))
                {
                    host.RaisePropertyChanged("Order");
                }
            }
        }
        #endregion
        
        #region IEntityImplementation Members
        
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return host;
            }
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementationHost host;
        
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.host = host;
        }
        #endregion
        
        #region OnChanged Members
        
        /// <summary>
        /// Report that a primitive property has changed.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((host != null))
            {
                host.RaisePropertyChanged(propertyName);
            }
        }
        #endregion
    }
}
