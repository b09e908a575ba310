// The host's part, done by hand: the compiler that turns these calls into JavaScript is in no
// registry here, so this program reads the called member's JSEmitInline template and fills in the
// names of the lambda's parameters, where the host fills in their JavaScript.
namespace FunScript.TypeScript.Example
{
    using System;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using FunScript;
    using FunScript.TypeScript.Marionette;

    public static class Host
    {
        /// <summary>
        /// The JavaScript emitted for the one member call that is the lambda's body.
        /// </summary>
        public static string Emit(LambdaExpression call)
        {
            var body = (MethodCallExpression)call.Body;
            var template = body.Method.GetCustomAttribute<JSEmitInlineAttribute>().Template;
            return string.Format(template, body.Arguments.Select(a => ((ParameterExpression)a).Name).ToArray());
        }

        public static void Main()
        {
            Console.WriteLine(Emit((View<Backbone.Model> view) => TypeExtensions_marionette_21.GetUi(view)));
            Console.WriteLine(Emit((CompositeView<Backbone.Model> view) => TypeExtensions_marionette_8.GetItemViewContainer(view)));
            Console.WriteLine(Emit((Application<Backbone.Model> app) => TypeExtensions_marionette_2.GetVent(app)));
            Console.WriteLine(Emit((View<Backbone.Model> view, object hash) => TypeExtensions_marionette_21.SetModelEvents(view, hash)));
        }
    }
}
