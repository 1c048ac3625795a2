/*
 * Backs the ApplicationData data source: it owns one object context and the Orders and
 * OrderDetails entity sets. Whenever an entity is created in one of those sets, the runtime asks
 * this service for an implementation object, which it makes and adds to the context, so each new
 * entity starts there as Added.
 */
using System;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication
{
    /// <summary>
    /// The data service of the data source ApplicationData: its entity sets, and the object context that holds their implementations.
    /// </summary>
    public sealed class ApplicationDataService : DataService
    {
        internal ApplicationDataService(DataWorkspace dataWorkspace) : base(dataWorkspace)
        {
            Orders = new EntitySet<Order>(this);
            OrderDetails = new EntitySet<OrderDetail>(this);
        }

        public Implementation.ApplicationData Context { get; } = new Implementation.ApplicationData();

        public EntitySet<Order> Orders { get; }

        public EntitySet<OrderDetail> OrderDetails { get; }

        protected override IEntityImplementation CreateImplementation(Type entityType)
        {
            if (entityType == typeof(Order))
            {
                Implementation.Order order = new Implementation.Order();
                Context.AddToOrders(order);
                return order;
            }
            // Every entity type other than Order falls through to an OrderDetail implementation.
            Implementation.OrderDetail orderDetail = new Implementation.OrderDetail();
            Context.AddToOrderDetails(orderDetail);
            return orderDetail;
        }
    }
}
