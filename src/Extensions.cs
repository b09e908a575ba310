/*
 * Declares F# extension properties on Marionette view, region, module, composite, collection and
 * application types, so that F# code can read and write their JavaScript fields when FunScript
 * translates it. Each property is a pair of static methods: a getter whose template reads a field
 * of the receiver, and a setter whose template assigns to it. The get_/set_ source names join each
 * pair into one property. The method bodies only throw; the translator replaces each call with the
 * JSEmitInline template, binding {0} to the receiver and {1} to the assigned value. No state is
 * held and no call order matters.
 */
namespace FunScript.TypeScript
{
    using FunScript;
    using System;

    /// <summary>
    /// Marked AutoOpen so the extensions come into scope with the namespace and need no explicit
    /// open of this module. The receiver here is Marionette.View; the same ui property appears
    /// again for ItemView further down.
    /// </summary>
    [Microsoft.FSharp.Core.AutoOpenAttribute, Microsoft.FSharp.Core.CompilationMappingAttribute((Microsoft.FSharp.Core.SourceConstructFlags)7)]
    public static class TypeExtensions_marionette_21
    {
        /// <summary>
        /// Argument counts {1, 0} declare one group holding the receiver and no further arguments,
        /// which F# treats as a property getter; the setters use {1, 1} to add a group for the
        /// value. Every TModel yields the same emitted text, since the template does not refer to
        /// it.
        /// </summary>
        [JSEmitInline("({0}.modelEvents)"), Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 0 }), Microsoft.FSharp.Core.CompilationSourceName("get_modelEvents")]
        public static object GetModelEvents<TModel>(Marionette.View<TModel> n) where TModel: Backbone.Model
        {
            // Running this in .NET throws; only the translated JavaScript, built from the template
            // above, reads the field.
            throw new Exception("never");
        }

        /// <summary>
        /// The setter emits "({0}.modelEvents = {1})", assigning the value v to the property in
        /// the output, where the getter emits only the read "({0}.modelEvents)".
        /// </summary>
        [Microsoft.FSharp.Core.CompilationSourceName("set_modelEvents"), JSEmitInline("({0}.modelEvents = {1})"), Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 1 })]
        public static void SetModelEvents<TModel>(Marionette.View<TModel> __, object v) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }

        /// <summary>
        /// The result is typed object, so F# knows nothing of the field's shape and any member
        /// access on it needs a cast or further bindings.
        /// </summary>
        [Microsoft.FSharp.Core.CompilationSourceName("get_collectionEvents"), JSEmitInline("({0}.collectionEvents)"), Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 0 })]
        public static object GetCollectionEvents<TModel>(Marionette.View<TModel> n) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }

        /// <summary>
        /// Like the other setters in this file, the template writes an assignment of the value, so
        /// assigning through this member sets collectionEvents in the emitted JavaScript.
        /// </summary>
        [JSEmitInline("({0}.collectionEvents = {1})"), Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 1 }), Microsoft.FSharp.Core.CompilationSourceName("set_collectionEvents")]
        public static void SetCollectionEvents<TModel>(Marionette.View<TModel> __, object v) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }

        /// <summary>
        /// Example: for a view bound to v, reading v.ui in F# emits (v.ui). The outer parentheses
        /// keep the read whole when it sits inside a larger expression.
        /// </summary>
        [JSEmitInline("({0}.ui)"), Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 0 }), Microsoft.FSharp.Core.CompilationSourceName("get_ui")]
        public static object GetUi<TModel>(Marionette.View<TModel> n) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }

        /// <summary>
        /// The parenthesised assignment is a JavaScript expression whose value is v, but the .NET
        /// return type is void, so F# treats the setter as a statement.
        /// </summary>
        [JSEmitInline("({0}.ui = {1})"), Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 1 }), Microsoft.FSharp.Core.CompilationSourceName("set_ui")]
        public static void SetUi<TModel>(Marionette.View<TModel> __, object v) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }
    }

    /// <summary>
    /// Gives Marionette.Region its el property, with the same read and assign pattern applied to a
    /// region receiver.
    /// </summary>
    [Microsoft.FSharp.Core.AutoOpenAttribute, Microsoft.FSharp.Core.CompilationMappingAttribute((Microsoft.FSharp.Core.SourceConstructFlags)7)]
    public static class TypeExtensions_marionette_16
    {
        [JSEmitInline("({0}.el)"), Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 0 }), Microsoft.FSharp.Core.CompilationSourceName("get_el")]
        public static object GetEl<TModel>(Marionette.Region<TModel> n) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }

        /// <summary>
        /// The __ parameter is unused in the body, but it still fills {0}, so the receiver's name
        /// appears on the left of the emitted assignment.
        /// </summary>
        [JSEmitInline("({0}.el = {1})"), Microsoft.FSharp.Core.CompilationSourceName("set_el"), Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 1 })]
        public static void SetEl<TModel>(Marionette.Region<TModel> __, object v) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }
    }

    /// <summary>
    /// Module extensions for submodules and stopvoid, both typed as object.
    /// </summary>
    [Microsoft.FSharp.Core.AutoOpenAttribute, Microsoft.FSharp.Core.CompilationMappingAttribute((Microsoft.FSharp.Core.SourceConstructFlags)7)]
    public static class TypeExtensions_marionette_15
    {
        [Microsoft.FSharp.Core.CompilationSourceName("get_submodules"), Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 0 }), JSEmitInline("({0}.submodules)")]
        public static object GetSubmodules<TModel>(Marionette.Module<TModel> n) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }

        [Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 1 }), JSEmitInline("({0}.submodules = {1})"), Microsoft.FSharp.Core.CompilationSourceName("set_submodules")]
        public static void SetSubmodules<TModel>(Marionette.Module<TModel> __, object v) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }

        /// <summary>
        /// stopvoid is emitted exactly as spelled in the template, so the translated code reads and
        /// writes a field of that name on the module.
        /// </summary>
        [JSEmitInline("({0}.stopvoid)"), Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 0 }), Microsoft.FSharp.Core.CompilationSourceName("get_stopvoid")]
        public static object GetStopvoid<TModel>(Marionette.Module<TModel> n) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }

        [JSEmitInline("({0}.stopvoid = {1})"), Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 1 }), Microsoft.FSharp.Core.CompilationSourceName("set_stopvoid")]
        public static void SetStopvoid<TModel>(Marionette.Module<TModel> __, object v) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }
    }

    /// <summary>
    /// Repeats the ui property for Marionette.ItemView. Which GetUi F# resolves depends only on the
    /// receiver's static type, and both produce identical JavaScript.
    /// </summary>
    [Microsoft.FSharp.Core.AutoOpenAttribute, Microsoft.FSharp.Core.CompilationMappingAttribute((Microsoft.FSharp.Core.SourceConstructFlags)7)]
    public static class TypeExtensions_marionette_12
    {
        [Microsoft.FSharp.Core.CompilationSourceName("get_ui"), JSEmitInline("({0}.ui)"), Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 0 })]
        public static object GetUi<TModel>(Marionette.ItemView<TModel> n) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }

        [JSEmitInline("({0}.ui = {1})"), Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 1 }), Microsoft.FSharp.Core.CompilationSourceName("set_ui")]
        public static void SetUi<TModel>(Marionette.ItemView<TModel> __, object v) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }
    }

    /// <summary>
    /// Composite views get itemView and itemViewContainer. itemViewContainer is typed string,
    /// unlike the object-typed fields elsewhere, so F# checks assigned values as strings.
    /// </summary>
    [Microsoft.FSharp.Core.AutoOpenAttribute, Microsoft.FSharp.Core.CompilationMappingAttribute((Microsoft.FSharp.Core.SourceConstructFlags)7)]
    public static class TypeExtensions_marionette_8
    {
        [Microsoft.FSharp.Core.CompilationSourceName("get_itemView"), JSEmitInline("({0}.itemView)"), Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 0 })]
        public static object GetItemView<TModel>(Marionette.CompositeView<TModel> n) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }

        [JSEmitInline("({0}.itemView = {1})"), Microsoft.FSharp.Core.CompilationSourceName("set_itemView"), Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 1 })]
        public static void SetItemView<TModel>(Marionette.CompositeView<TModel> __, object v) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }

        [JSEmitInline("({0}.itemViewContainer)"), Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 0 }), Microsoft.FSharp.Core.CompilationSourceName("get_itemViewContainer")]
        public static string GetItemViewContainer<TModel>(Marionette.CompositeView<TModel> n) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }

        /// <summary>
        /// Example: setting cv.itemViewContainer to a string s emits (cv.itemViewContainer = s),
        /// with {1} replaced by the translated string argument.
        /// </summary>
        [JSEmitInline("({0}.itemViewContainer = {1})"), Microsoft.FSharp.Core.CompilationSourceName("set_itemViewContainer"), Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 1 })]
        public static void SetItemViewContainer<TModel>(Marionette.CompositeView<TModel> __, string v) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }
    }

    /// <summary>
    /// This itemView pair matches the CompositeView pair in template and source name and differs
    /// only in receiver type. Both pairs therefore coexist, and F# type checking picks one.
    /// </summary>
    [Microsoft.FSharp.Core.AutoOpenAttribute, Microsoft.FSharp.Core.CompilationMappingAttribute((Microsoft.FSharp.Core.SourceConstructFlags)7)]
    public static class TypeExtensions_marionette_5
    {
        [JSEmitInline("({0}.itemView)"), Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 0 }), Microsoft.FSharp.Core.CompilationSourceName("get_itemView")]
        public static object GetItemView<TModel>(Marionette.CollectionView<TModel> n) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }

        [Microsoft.FSharp.Core.CompilationSourceName("set_itemView"), JSEmitInline("({0}.itemView = {1})"), Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 1 })]
        public static void SetItemView<TModel>(Marionette.CollectionView<TModel> __, object v) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }

        /// <summary>
        /// children is returned as object; the getter emits a plain read, so it passes on whatever
        /// the script stored in that field.
        /// </summary>
        [Microsoft.FSharp.Core.CompilationSourceName("get_children"), JSEmitInline("({0}.children)"), Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 0 })]
        public static object GetChildren<TModel>(Marionette.CollectionView<TModel> n) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }

        [JSEmitInline("({0}.children = {1})"), Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 1 }), Microsoft.FSharp.Core.CompilationSourceName("set_children")]
        public static void SetChildren<TModel>(Marionette.CollectionView<TModel> __, object v) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }
    }

    /// <summary>
    /// Application extensions expose the Wreqr messaging objects with typed results, so F# calls on
    /// the returned EventAggregator, Commands or RequestResponse are checked against those types.
    /// </summary>
    [Microsoft.FSharp.Core.AutoOpenAttribute, Microsoft.FSharp.Core.CompilationMappingAttribute((Microsoft.FSharp.Core.SourceConstructFlags)7)]
    public static class TypeExtensions_marionette_2
    {
        /// <summary>
        /// Example: with an application bound to a, a.vent in F# becomes (a.vent), and the result
        /// is typed Backbone.Wreqr.EventAggregator.
        /// </summary>
        [Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 0 }), Microsoft.FSharp.Core.CompilationSourceName("get_vent"), JSEmitInline("({0}.vent)")]
        public static Backbone.Wreqr.EventAggregator GetVent<TModel>(Marionette.Application<TModel> n) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }

        /// <summary>
        /// The value parameter is typed, so from F# only an EventAggregator can be passed as {1}.
        /// </summary>
        [Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 1 }), JSEmitInline("({0}.vent = {1})"), Microsoft.FSharp.Core.CompilationSourceName("set_vent")]
        public static void SetVent<TModel>(Marionette.Application<TModel> __, Backbone.Wreqr.EventAggregator v) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }

        [Microsoft.FSharp.Core.CompilationSourceName("get_commands"), JSEmitInline("({0}.commands)"), Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 0 })]
        public static Backbone.Wreqr.Commands GetCommands<TModel>(Marionette.Application<TModel> n) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }

        [Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 1 }), JSEmitInline("({0}.commands = {1})"), Microsoft.FSharp.Core.CompilationSourceName("set_commands")]
        public static void SetCommands<TModel>(Marionette.Application<TModel> __, Backbone.Wreqr.Commands v) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }

        /// <summary>
        /// reqres is the request and response channel; the getter reads it and the setter assigns
        /// it, as with vent and commands.
        /// </summary>
        [Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 0 }), Microsoft.FSharp.Core.CompilationSourceName("get_reqres"), JSEmitInline("({0}.reqres)")]
        public static Backbone.Wreqr.RequestResponse GetReqres<TModel>(Marionette.Application<TModel> n) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }

        /// <summary>
        /// Same assignment template as the other setters; here the argument must be a
        /// RequestResponse.
        /// </summary>
        [JSEmitInline("({0}.reqres = {1})"), Microsoft.FSharp.Core.CompilationSourceName("set_reqres"), Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 1 })]
        public static void SetReqres<TModel>(Marionette.Application<TModel> __, Backbone.Wreqr.RequestResponse v) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }

        /// <summary>
        /// Application gets its own submodules pair, which emits the same text as the Module pair
        /// but accepts an Application receiver.
        /// </summary>
        [Microsoft.FSharp.Core.CompilationSourceName("get_submodules"), JSEmitInline("({0}.submodules)"), Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 0 })]
        public static object GetSubmodules<TModel>(Marionette.Application<TModel> n) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }

        /// <summary>
        /// Setting submodules replaces the field in the emitted JavaScript as one assignment;
        /// nothing here merges the old and new values.
        /// </summary>
        [JSEmitInline("({0}.submodules = {1})"), Microsoft.FSharp.Core.CompilationArgumentCounts(new int[] { 1, 1 }), Microsoft.FSharp.Core.CompilationSourceName("set_submodules")]
        public static void SetSubmodules<TModel>(Marionette.Application<TModel> __, object v) where TModel: Backbone.Model
        {
            throw new Exception("never");
        }
    }
}
