/*
 * xUnit tests of the ApplicationData object context. The first makes an Order and an OrderDetail
 * through a DataWorkspace's entity sets and checks that each implementation is in the context as
 * Added, in the Orders and OrderDetails sets respectively. The second builds the context on its
 * own, once from a connection string and once from an EntityConnection, and runs the same
 * relationship checks on both.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using Xunit;

namespace LightSwitchApplication.Tests
{
    public class ApplicationDataTests
    {
        /// <summary>
        /// The string names only metadata resources and a provider; the tests add, link and unlink
        /// entities but never query or save.
        /// </summary>
        private const string ConnectionString = "metadata=res://*/ApplicationData.csdl|res://*/ApplicationData.ssdl|res://*/ApplicationData.msl;"
            + "provider=System.Data.SqlClient;provider connection string=\"Data Source=localhost\"";

        [Fact]
        public void EveryEntityOfAWorkspaceIsAddedToItsContext()
        {
            DataWorkspace workspace = new DataWorkspace();
            Order order = new Order(workspace.ApplicationData.Orders);
            OrderDetail detail = new OrderDetail(workspace.ApplicationData.OrderDetails);

            ObjectStateManager entries = workspace.ApplicationData.Context.ObjectStateManager;
            ObjectStateEntry orderEntry = entries.GetObjectStateEntry(order.Details.ImplementationEntity);
            ObjectStateEntry detailEntry = entries.GetObjectStateEntry(detail.Details.ImplementationEntity);
            Assert.Equal(new[] { EntityState.Added, EntityState.Added }, new[] { orderEntry.State, detailEntry.State });
            Assert.Equal(new[] { "Orders", "OrderDetails" }, new[] { orderEntry.EntitySet.Name, detailEntry.EntitySet.Name });
        }

        [Fact]
        public void TheContextWorksAloneFromAConnectionStringOrConnection()
        {
            FixesUpTheRelationship(new Implementation.ApplicationData(ConnectionString));
            FixesUpTheRelationship(new Implementation.ApplicationData(new EntityConnection(ConnectionString)));
        }

        private static void FixesUpTheRelationship(Implementation.ApplicationData context)
        {
            // The order's key is 5, so once the detail is linked its foreign key OrderDetail_Order
            // reads 5.
            Implementation.Order order = Implementation.Order.CreateOrder(5, new byte[0], new DateTime(2026, 12, 13));
            Implementation.OrderDetail detail = Implementation.OrderDetail.CreateOrderDetail(1, new byte[0], "Bolt", true, 0);
            context.AddToOrders(order);
            context.AddToOrderDetails(detail);

            detail.Order = order;
            Assert.Same(detail, Assert.Single(order.OrderDetails));
            Assert.Same(order, detail.OrderReference.Value);
            Assert.Equal(5, detail.OrderDetail_Order);
            Assert.Same(context.Orders.EntitySet, context.ObjectStateManager.GetObjectStateEntry(order).EntitySet);
            Assert.Same(context.OrderDetails.EntitySet, context.ObjectStateManager.GetObjectStateEntry(detail).EntitySet);

            // Removing the detail from the order's collection clears the detail's Order as well.
            order.OrderDetails.Remove(detail);
            Assert.Null(detail.Order);
        }
    }
}
