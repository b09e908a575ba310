/*
 * Checks each Marionette extension member against the JavaScript its call turns into. Each test
 * writes a call as a lambda, and Host.Emit reads the called member's JSEmitInline template and
 * fills it with the lambda's parameter names. The assertion then compares that text. Getters are
 * expected to give "(v.name)" and setters "(v.name = x)". The last test runs a member as plain
 * .NET code instead.
 */
namespace FunScript.TypeScript.Tests
{
    using System;
    using FunScript.TypeScript.Example;
    using FunScript.TypeScript.Marionette;
    using Xunit;

    // One test a job of ../shared/JOBS.md: each call is written as a caller writes it, and the
    // example's host fills the called member's template with the lambda's parameter names.
    public class JobTests
    {
        /// <summary>
        /// Emit casts the lambda body to a method call and each argument to a parameter, so each
        /// lambda here must be a bare call whose arguments are the lambda's own parameters. A
        /// constant or nested expression as an argument would throw InvalidCastException rather
        /// than fail the assertion.
        /// </summary>
        [Fact]
        public void ViewBindsModelEventsCollectionEventsAndUi()
        {
            Assert.Equal("(v.modelEvents)", Host.Emit((View<Backbone.Model> v) => TypeExtensions_marionette_21.GetModelEvents(v)));
            // Arguments are formatted in call order, so "v" lands in {0} and "x" in {1}.
            // "(v.modelEvents = x)" therefore needs the setter's template to put the receiver left
            // of "=" and the value right of it.
            Assert.Equal("(v.modelEvents = x)", Host.Emit((View<Backbone.Model> v, object x) => TypeExtensions_marionette_21.SetModelEvents(v, x)));
            Assert.Equal("(v.collectionEvents)", Host.Emit((View<Backbone.Model> v) => TypeExtensions_marionette_21.GetCollectionEvents(v)));
            Assert.Equal("(v.collectionEvents = x)", Host.Emit((View<Backbone.Model> v, object x) => TypeExtensions_marionette_21.SetCollectionEvents(v, x)));
            Assert.Equal("(v.ui)", Host.Emit((View<Backbone.Model> v) => TypeExtensions_marionette_21.GetUi(v)));
            Assert.Equal("(v.ui = x)", Host.Emit((View<Backbone.Model> v, object x) => TypeExtensions_marionette_21.SetUi(v, x)));
        }

        [Fact]
        public void RegionBindsEl()
        {
            Assert.Equal("(v.el)", Host.Emit((Region<Backbone.Model> v) => TypeExtensions_marionette_16.GetEl(v)));
            Assert.Equal("(v.el = x)", Host.Emit((Region<Backbone.Model> v, object x) => TypeExtensions_marionette_16.SetEl(v, x)));
        }

        [Fact]
        public void ModuleBindsSubmodulesAndStopvoid()
        {
            Assert.Equal("(v.submodules)", Host.Emit((Module<Backbone.Model> v) => TypeExtensions_marionette_15.GetSubmodules(v)));
            Assert.Equal("(v.submodules = x)", Host.Emit((Module<Backbone.Model> v, object x) => TypeExtensions_marionette_15.SetSubmodules(v, x)));
            Assert.Equal("(v.stopvoid)", Host.Emit((Module<Backbone.Model> v) => TypeExtensions_marionette_15.GetStopvoid(v)));
            Assert.Equal("(v.stopvoid = x)", Host.Emit((Module<Backbone.Model> v, object x) => TypeExtensions_marionette_15.SetStopvoid(v, x)));
        }

        [Fact]
        public void ItemViewBindsUi()
        {
            // ItemView's ui is bound through TypeExtensions_marionette_12, not the class View
            // uses, so the same expected text is checked again for this receiver type.
            Assert.Equal("(v.ui)", Host.Emit((ItemView<Backbone.Model> v) => TypeExtensions_marionette_12.GetUi(v)));
            Assert.Equal("(v.ui = x)", Host.Emit((ItemView<Backbone.Model> v, object x) => TypeExtensions_marionette_12.SetUi(v, x)));
        }

        [Fact]
        public void CompositeViewBindsItemViewAndItemViewContainer()
        {
            Assert.Equal("(v.itemView)", Host.Emit((CompositeView<Backbone.Model> v) => TypeExtensions_marionette_8.GetItemView(v)));
            Assert.Equal("(v.itemView = x)", Host.Emit((CompositeView<Backbone.Model> v, object x) => TypeExtensions_marionette_8.SetItemView(v, x)));
            Assert.Equal("(v.itemViewContainer)", Host.Emit((CompositeView<Backbone.Model> v) => TypeExtensions_marionette_8.GetItemViewContainer(v)));
            // The value parameter is typed string here, not object, because the lambda must match
            // the setter's signature to compile; the emitted text depends only on the name x.
            Assert.Equal("(v.itemViewContainer = x)", Host.Emit((CompositeView<Backbone.Model> v, string x) => TypeExtensions_marionette_8.SetItemViewContainer(v, x)));
        }

        [Fact]
        public void CollectionViewBindsItemViewAndChildren()
        {
            Assert.Equal("(v.itemView)", Host.Emit((CollectionView<Backbone.Model> v) => TypeExtensions_marionette_5.GetItemView(v)));
            Assert.Equal("(v.itemView = x)", Host.Emit((CollectionView<Backbone.Model> v, object x) => TypeExtensions_marionette_5.SetItemView(v, x)));
            Assert.Equal("(v.children)", Host.Emit((CollectionView<Backbone.Model> v) => TypeExtensions_marionette_5.GetChildren(v)));
            Assert.Equal("(v.children = x)", Host.Emit((CollectionView<Backbone.Model> v, object x) => TypeExtensions_marionette_5.SetChildren(v, x)));
        }

        [Fact]
        public void ApplicationBindsChannelsAndSubmodules()
        {
            Assert.Equal("(v.vent)", Host.Emit((Application<Backbone.Model> v) => TypeExtensions_marionette_2.GetVent(v)));
            // The value parameters here take the Wreqr stub classes so the lambdas match the
            // setters' signatures. The stubs carry no members, so only their types matter.
            Assert.Equal("(v.vent = x)", Host.Emit((Application<Backbone.Model> v, Backbone.Wreqr.EventAggregator x) => TypeExtensions_marionette_2.SetVent(v, x)));
            Assert.Equal("(v.commands)", Host.Emit((Application<Backbone.Model> v) => TypeExtensions_marionette_2.GetCommands(v)));
            Assert.Equal("(v.commands = x)", Host.Emit((Application<Backbone.Model> v, Backbone.Wreqr.Commands x) => TypeExtensions_marionette_2.SetCommands(v, x)));
            Assert.Equal("(v.reqres)", Host.Emit((Application<Backbone.Model> v) => TypeExtensions_marionette_2.GetReqres(v)));
            Assert.Equal("(v.reqres = x)", Host.Emit((Application<Backbone.Model> v, Backbone.Wreqr.RequestResponse x) => TypeExtensions_marionette_2.SetReqres(v, x)));
            Assert.Equal("(v.submodules)", Host.Emit((Application<Backbone.Model> v) => TypeExtensions_marionette_2.GetSubmodules(v)));
            Assert.Equal("(v.submodules = x)", Host.Emit((Application<Backbone.Model> v, object x) => TypeExtensions_marionette_2.SetSubmodules(v, x)));
        }

        [Fact]
        public void MemberRunAsDotNetThrowsNever()
        {
            // The type argument is written out because a bare null gives nothing to infer TModel
            // from. Assert.Throws<Exception> passes only when the thrown type is exactly
            // Exception, not a subclass, and the next line pins its message to "never".
            var thrown = Assert.Throws<Exception>(() => TypeExtensions_marionette_21.GetUi<Backbone.Model>(null));
            Assert.Equal("never", thrown.Message);
        }
    }
}
