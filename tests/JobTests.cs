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
        [Fact]
        public void ViewBindsModelEventsCollectionEventsAndUi()
        {
            Assert.Equal("(v.modelEvents)", Host.Emit((View<Backbone.Model> v) => TypeExtensions_marionette_21.GetModelEvents(v)));
            Assert.Equal("(v.collectionEvents)", Host.Emit((View<Backbone.Model> v) => TypeExtensions_marionette_21.GetCollectionEvents(v)));
            Assert.Equal("(v.ui)", Host.Emit((View<Backbone.Model> v) => TypeExtensions_marionette_21.GetUi(v)));
        }

        [Fact]
        public void RegionBindsEl()
        {
            Assert.Equal("(v.el)", Host.Emit((Region<Backbone.Model> v) => TypeExtensions_marionette_16.GetEl(v)));
        }

        [Fact]
        public void ModuleBindsSubmodulesAndStopvoid()
        {
            Assert.Equal("(v.submodules)", Host.Emit((Module<Backbone.Model> v) => TypeExtensions_marionette_15.GetSubmodules(v)));
            Assert.Equal("(v.stopvoid)", Host.Emit((Module<Backbone.Model> v) => TypeExtensions_marionette_15.GetStopvoid(v)));
        }

        [Fact]
        public void ItemViewBindsUi()
        {
            Assert.Equal("(v.ui)", Host.Emit((ItemView<Backbone.Model> v) => TypeExtensions_marionette_12.GetUi(v)));
        }

        [Fact]
        public void CompositeViewBindsItemViewAndItemViewContainer()
        {
            Assert.Equal("(v.itemView)", Host.Emit((CompositeView<Backbone.Model> v) => TypeExtensions_marionette_8.GetItemView(v)));
            Assert.Equal("(v.itemViewContainer)", Host.Emit((CompositeView<Backbone.Model> v) => TypeExtensions_marionette_8.GetItemViewContainer(v)));
        }

        [Fact]
        public void CollectionViewBindsItemViewAndChildren()
        {
            Assert.Equal("(v.itemView)", Host.Emit((CollectionView<Backbone.Model> v) => TypeExtensions_marionette_5.GetItemView(v)));
            Assert.Equal("(v.children)", Host.Emit((CollectionView<Backbone.Model> v) => TypeExtensions_marionette_5.GetChildren(v)));
        }

        [Fact]
        public void ApplicationBindsChannelsAndSubmodules()
        {
            Assert.Equal("(v.vent)", Host.Emit((Application<Backbone.Model> v) => TypeExtensions_marionette_2.GetVent(v)));
            Assert.Equal("(v.commands)", Host.Emit((Application<Backbone.Model> v) => TypeExtensions_marionette_2.GetCommands(v)));
            Assert.Equal("(v.reqres)", Host.Emit((Application<Backbone.Model> v) => TypeExtensions_marionette_2.GetReqres(v)));
            Assert.Equal("(v.submodules)", Host.Emit((Application<Backbone.Model> v) => TypeExtensions_marionette_2.GetSubmodules(v)));
        }

        [Fact]
        public void MemberRunAsDotNetThrowsNever()
        {
            var thrown = Assert.Throws<Exception>(() => TypeExtensions_marionette_21.GetUi<Backbone.Model>(null));
            Assert.Equal("never", thrown.Message);
        }
    }
}
