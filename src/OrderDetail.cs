namespace LightSwitchApplication
{
    using System.Linq;
    using System.Linq.Expressions;

    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Base;
    
    using LightSwitchApplication;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    public sealed class OrderDetail : Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public OrderDetail() : 
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public OrderDetail(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.OrderDetail> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass>.GetValue<int>(this, LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass>.SetValue(
                    this, LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public byte[] RowVersion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass>.GetValue<byte[]>(this, LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass>.SetValue(
                    this, LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public string ProductName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass>.GetValue<string>(this, LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.ProductName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass>.SetValue(
                    this, LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.ProductName, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public bool ItemAvailable
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass>.GetValue<bool>(this, LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.ItemAvailable);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass>.SetValue(
                    this, LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.ItemAvailable, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public LightSwitchApplication.Order Order
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass>.GetValue<LightSwitchApplication.Order>(this, LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Order);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass>.SetValue(
                    this, LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Order, value);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, LightSwitchApplication.OrderDetail.DetailsClass.IImplementation, LightSwitchApplication.OrderDetail.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<
            LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<
            LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass>.Entry __OrderDetailEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, byte[]>.Data _RowVersion;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, string>.Data _ProductName;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, bool>.Data _ItemAvailable;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, LightSwitchApplication.Order>.Data _Order;
            
            static DetailsClass()
            {
                __OrderDetailEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass>.Entry(
                    CreateNew, Created, AllowSaveWithErrors);
                _ = LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Id;
            }
            
            private static LightSwitchApplication.OrderDetail CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.OrderDetail> es)
            {
                return new LightSwitchApplication.OrderDetail(es);
            }
            
            private static void Created(LightSwitchApplication.OrderDetail e)
            {
            }
            
            private static bool AllowSaveWithErrors(LightSwitchApplication.OrderDetail e)
            {
                return false;
            }
            
            public DetailsClass()
            {
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new LightSwitchApplication.OrderDetail.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, int>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, byte[]>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, string> ProductName
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.ProductName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, bool> ItemAvailable
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.ItemAvailable) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, bool>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, LightSwitchApplication.Order> Order
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Order) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, LightSwitchApplication.Order>;
                    }
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, int>.Entry Id = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, int>.Entry(
                        "Id", 
                        _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, 
                        _Id_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, byte[]>.Entry RowVersion = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, byte[]>.Entry(
                        "RowVersion", 
                        _RowVersion_Stub, _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, 
                        _RowVersion_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, string>.Entry ProductName = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, string>.Entry(
                        "ProductName", 
                        _ProductName_Stub, _ProductName_ComputeIsReadOnly, _ProductName_Validate, _ProductName_GetImplementationValue, _ProductName_SetImplementationValue, 
                        _ProductName_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, bool>.Entry ItemAvailable = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, bool>.Entry(
                        "ItemAvailable", 
                        _ItemAvailable_Stub, _ItemAvailable_ComputeIsReadOnly, _ItemAvailable_Validate, _ItemAvailable_GetImplementationValue, _ItemAvailable_SetImplementationValue, 
                        _ItemAvailable_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, LightSwitchApplication.Order>.Entry Order = 
                    new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, LightSwitchApplication.Order>.Entry(
                        "Order", 
                        _Order_Stub, _Order_ComputeIsReadOnly, _Order_Validate, _Order_GetCoreImplementationValue, _Order_GetImplementationValue, _Order_SetImplementationValue, 
                        _Order_Refresh, _Order_OnValueChanged);
                
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.OrderDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, int>.Data> c, LightSwitchApplication.OrderDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.OrderDetail e)
                {
                    return false;
                }
                
                private static void _Id_Validate(LightSwitchApplication.OrderDetail e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static int _Id_GetImplementationValue(LightSwitchApplication.OrderDetail.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(LightSwitchApplication.OrderDetail.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(LightSwitchApplication.OrderDetail e)
                {
                }

                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.OrderDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, byte[]>.Data> c, LightSwitchApplication.OrderDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                
                private static bool _RowVersion_ComputeIsReadOnly(LightSwitchApplication.OrderDetail e)
                {
                    return false;
                }
                
                private static void _RowVersion_Validate(LightSwitchApplication.OrderDetail e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static byte[] _RowVersion_GetImplementationValue(LightSwitchApplication.OrderDetail.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                
                private static void _RowVersion_SetImplementationValue(LightSwitchApplication.OrderDetail.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }

                private static void _RowVersion_OnValueChanged(LightSwitchApplication.OrderDetail e)
                {
                }

                private static void _ProductName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.OrderDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, string>.Data> c, LightSwitchApplication.OrderDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._ProductName, sf);
                }
                
                private static bool _ProductName_ComputeIsReadOnly(LightSwitchApplication.OrderDetail e)
                {
                    return false;
                }
                
                private static void _ProductName_Validate(LightSwitchApplication.OrderDetail e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _ProductName_GetImplementationValue(LightSwitchApplication.OrderDetail.DetailsClass d)
                {
                    return d.ImplementationEntity.ProductName;
                }
                
                private static void _ProductName_SetImplementationValue(LightSwitchApplication.OrderDetail.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ProductName = v;
                }

                private static void _ProductName_OnValueChanged(LightSwitchApplication.OrderDetail e)
                {
                }

                private static void _ItemAvailable_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.OrderDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, bool>.Data> c, LightSwitchApplication.OrderDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._ItemAvailable, sf);
                }
                
                private static bool _ItemAvailable_ComputeIsReadOnly(LightSwitchApplication.OrderDetail e)
                {
                    return false;
                }
                
                private static void _ItemAvailable_Validate(LightSwitchApplication.OrderDetail e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static bool _ItemAvailable_GetImplementationValue(LightSwitchApplication.OrderDetail.DetailsClass d)
                {
                    return d.ImplementationEntity.ItemAvailable;
                }
                
                private static void _ItemAvailable_SetImplementationValue(LightSwitchApplication.OrderDetail.DetailsClass d, bool v)
                {
                    d.ImplementationEntity.ItemAvailable = v;
                }

                private static void _ItemAvailable_OnValueChanged(LightSwitchApplication.OrderDetail e)
                {
                }

                private static void _Order_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.OrderDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, LightSwitchApplication.Order>.Data> c, LightSwitchApplication.OrderDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._Order, sf);
                }
                
                private static bool _Order_ComputeIsReadOnly(LightSwitchApplication.OrderDetail e)
                {
                    return false;
                }
                
                private static void _Order_Validate(LightSwitchApplication.OrderDetail e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Order_GetCoreImplementationValue(LightSwitchApplication.OrderDetail.DetailsClass d)
                {
                    return d.ImplementationEntity.Order;
                }
                
                private static LightSwitchApplication.Order _Order_GetImplementationValue(LightSwitchApplication.OrderDetail.DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.Order, LightSwitchApplication.Order.DetailsClass>(LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Order, ref d._Order);
                }
                
                private static void _Order_SetImplementationValue(LightSwitchApplication.OrderDetail.DetailsClass d, LightSwitchApplication.Order v)
                {
                    d.SetImplementationValue(LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Order, ref d._Order, ((LightSwitchApplication.OrderDetail.DetailsClass.IImplementation i, Microsoft.LightSwitch.Internal.IEntityImplementation ev) => i.Order = ev), v);
                }

                private static void _Order_Refresh(LightSwitchApplication.OrderDetail.DetailsClass d)
                {
                    d.RefreshNavigationProperty<LightSwitchApplication.Order>(LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Order, ref d._Order);
                }

                private static void _Order_OnValueChanged(LightSwitchApplication.OrderDetail e)
                {
                }
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id { get; set;
                }
                byte[] RowVersion { get; set;
                }
                string ProductName { get; set;
                }
                bool ItemAvailable { get; set;
                }
                Microsoft.LightSwitch.Internal.IEntityImplementation Order { get; set;
                }
            }
        }
    }
}
