/*
 * xUnit tests of the Order and OrderDetail entities over their implementation objects. They check
 * that values set on an entity are stored in its implementation, and that a change made on the
 * implementation raises PropertyChanged on the entity. They also check that the Order reference
 * and the OrderDetails collection follow the implementation's relationship. xUnit makes a new
 * instance per test, so each test gets its own workspace field; the last test makes a second
 * workspace to show that entities built without an entity set join the one made last on the
 * thread.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using Xunit;

namespace LightSwitchApplication.Tests
{
    public class EntityTests
    {
        private readonly DataWorkspace workspace = new DataWorkspace();

        /// <summary>
        /// Gives the implementation behind an entity, so a test can read or change it without going
        /// through the entity's properties.
        /// </summary>
        private static Implementation.Order Of(Order order)
        {
            return (Implementation.Order)order.Details.ImplementationEntity;
        }

        private static Implementation.OrderDetail Of(OrderDetail detail)
        {
            return (Implementation.OrderDetail)detail.Details.ImplementationEntity;
        }

        [Fact]
        public void OrderDateIsStoredWithoutItsTimeOfDay()
        {
            Order order = new Order(workspace.ApplicationData.Orders);
            // The 15:30 time is dropped: the implementation keeps midnight of the same day with
            // its Local kind, and the entity reads that back.
            order.OrderDate = new DateTime(2026, 12, 13, 15, 30, 0, DateTimeKind.Local);
            order.Id = 7;
            order.RowVersion = new byte[] { 1, 2 };

            Assert.Equal(new DateTime(2026, 12, 13), Of(order).OrderDate);
            Assert.Equal(DateTimeKind.Local, Of(order).OrderDate.Kind);
            Assert.Equal(new DateTime(2026, 12, 13), order.OrderDate);
            Assert.Equal(7, Of(order).Id);
            Assert.Equal(new byte[] { 1, 2 }, Of(order).RowVersion);
            Assert.Equal(new byte[] { 1, 2 }, order.RowVersion);
        }

        [Fact]
        public void OrderDetailValuesLiveInItsImplementation()
        {
            OrderDetail detail = new OrderDetail(workspace.ApplicationData.OrderDetails);
            detail.ProductName = "Bolt";
            detail.ItemAvailable = true;
            Assert.Equal("Bolt", Of(detail).ProductName);
            Assert.True(Of(detail).ItemAvailable);

            List<string> changed = new List<string>();
            detail.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            // This change reaches the entity only through the implementation's
            // RaisePropertyChanged call, and exactly one notification, ProductName, arrives.
            Of(detail).ProductName = "Nut";
            Assert.Equal(new[] { "ProductName" }, changed);
            Assert.Equal("Nut", detail.ProductName);
        }

        [Fact]
        public void LinkingADetailListsItUnderItsOrder()
        {
            Order order = new Order(workspace.ApplicationData.Orders);
            Order other = new Order(workspace.ApplicationData.Orders);
            OrderDetail detail = new OrderDetail(workspace.ApplicationData.OrderDetails);

            detail.Order = order;
            Assert.Same(detail, Assert.Single(order.OrderDetails));
            Assert.Same(detail, Assert.Single(order.OrderDetailsQuery));
            Assert.Same(order, detail.Order);

            // Reassigning moves the detail, so the first order's collection becomes empty.
            detail.Order = other;
            Assert.Empty(order.OrderDetails);
            Assert.Same(detail, Assert.Single(other.OrderDetails));
            Assert.Same(other, detail.Order);

            detail.Order = null;
            Assert.Empty(other.OrderDetails);
            Assert.Null(detail.Order);
        }

        [Fact]
        public void ChangingTheForeignKeyRereadsTheOrder()
        {
            Order order = new Order(workspace.ApplicationData.Orders);
            OrderDetail detail = new OrderDetail(workspace.ApplicationData.OrderDetails);
            detail.Order = order;
            Assert.Same(order, detail.Order);

            List<string> changed = new List<string>();
            detail.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            // 99 is no order's key in the context, so the implementation's Order turns null, and
            // the Order notification makes the entity drop its cached order and read null.
            Of(detail).OrderDetail_Order = 99;

            Assert.Contains("Order", changed);
            Assert.Null(Of(detail).Order);
            Assert.Null(detail.Order);
        }

        [Fact]
        public void EntitiesMadeWithoutASetJoinTheCurrentWorkspace()
        {
            // This workspace is built after the field's one, so its entity sets are the thread's
            // current ones and catch entities made with no set; the field's context therefore
            // holds no Added entries.
            DataWorkspace current = new DataWorkspace();
            Order order = new Order();
            OrderDetail detail = new OrderDetail();

            Assert.Same(current.ApplicationData.Orders, order.Details.EntitySet);
            Assert.Same(current.ApplicationData.OrderDetails, detail.Details.EntitySet);
            Assert.Equal(EntityState.Added, current.ApplicationData.Context.ObjectStateManager.GetObjectStateEntry(Of(detail)).State);
            Assert.Empty(workspace.ApplicationData.Context.ObjectStateManager.GetObjectStateEntries(EntityState.Added));

            order.OrderDate = new DateTime(2026, 12, 13, 15, 30, 0);
            detail.ProductName = "Bolt";
            detail.Order = order;
            Assert.Equal(new DateTime(2026, 12, 13), order.OrderDate);
            Assert.Equal("Bolt", Of(detail).ProductName);
            Assert.Same(detail, Assert.Single(order.OrderDetails));
        }
    }
}
