/*
 * Tests the change-notification rules that ModelBase gives every model. Some tests go through a
 * derived Customer, others through Probe, a nested model that exposes ModelBase's protected Set
 * overloads and NotifyPropertyChanged so they can be called directly.
 */
using System;
using System.Linq.Expressions;
using Xunit;
using static Selvevel.Shared.Models.Tests.Caller;

namespace Selvevel.Shared.Models.Tests
{
    public class ModelBaseTests
    {
        /// <summary>
        /// Probe keeps one backing field that both the plain setter and SetName write, so both
        /// paths change the same value.
        /// </summary>
        class Probe : ModelBase
        {
            private string name;
            public string Name { get => name; set => Set(ref name, value); }
            public bool SetName(string value, Expression<Func<string>> property) => Set(ref name, value, property);
            public void Notify(string propertyName) => NotifyPropertyChanged(propertyName);
        }

        [Fact]
        public void SetterNotifiesOnceWithItsNameOnlyWhenTheValueChanges()
        {
            var customer = new Customer();
            Assert.Equal(new[] { "Name" }, Notices(customer, () => customer.Name = "Bakker"));
            // Assigning the value the model already holds raises nothing.
            Assert.Empty(Notices(customer, () => customer.Name = "Bakker"));
        }

        [Fact]
        public void HandlersReadTheNewValueAndNoListenerIsNeeded()
        {
            // The initializer sets Name before any handler exists, so Set must cope with having no
            // subscribers.
            var probe = new Probe { Name = "first" };
            string seen = null;
            // The handler reads Name back. Seeing "second" shows that the field is written before
            // the notice is raised.
            probe.PropertyChanged += (sender, e) => seen = probe.Name;
            probe.Name = "second";
            Assert.Equal("second", seen);
        }

        [Fact]
        public void SetByExpressionNamesThePropertyAndReportsChange()
        {
            var probe = new Probe();
            bool changed = false;
            Assert.Equal(new[] { "Name" }, Notices(probe, () => changed = probe.SetName("a", () => probe.Name)));
            Assert.True(changed);
            Assert.Empty(Notices(probe, () => changed = probe.SetName("a", () => probe.Name)));
            Assert.False(changed);
            // An expression whose body is not a member access still stores the value and notifies,
            // but with a null property name.
            Assert.Equal(new string[] { null }, Notices(probe, () => probe.SetName("b", () => "not a member")));
        }

        [Fact]
        public void SetByNullExpressionThrowsAndLeavesTheValue()
        {
            var probe = new Probe { Name = "kept" };
            // A null expression throws ArgumentNullException naming propertyExpression, and Name
            // keeps "kept", so the check runs before the field is written.
            var error = Assert.Throws<ArgumentNullException>(() => probe.SetName("lost", null));
            Assert.Equal("propertyExpression", error.ParamName);
            Assert.Equal("kept", probe.Name);
        }

        [Fact]
        public void NotifyPropertyChangedAlwaysRaises()
        {
            var probe = new Probe();
            // Unlike Set, a direct NotifyPropertyChanged raises every time, even twice in a row
            // for the same name.
            Assert.Equal(new[] { "Name", "Name" }, Notices(probe, () => { probe.Notify("Name"); probe.Notify("Name"); }));
        }
    }
}
