namespace FunScript.TypeScript.Marionette
{
    // The JavaScript objects whose properties the extension classes bind; no line calls a member
    // of theirs, so they carry none.
    public class View<TModel> where TModel : Backbone.Model
    {
    }

    public class Region<TModel> where TModel : Backbone.Model
    {
    }

    public class Module<TModel> where TModel : Backbone.Model
    {
    }

    public class ItemView<TModel> where TModel : Backbone.Model
    {
    }

    public class CollectionView<TModel> where TModel : Backbone.Model
    {
    }

    public class CompositeView<TModel> where TModel : Backbone.Model
    {
    }

    public class Application<TModel> where TModel : Backbone.Model
    {
    }
}
