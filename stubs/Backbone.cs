// Stand-ins for the types of the Backbone bindings, outside this library: empty classes that the
// members name as the model constraint and as the types of Application's channels.
namespace FunScript.TypeScript.Backbone
{
    public class Model
    {
    }
}

namespace FunScript.TypeScript.Backbone.Wreqr
{
    public class EventAggregator
    {
    }

    public class Commands
    {
    }

    public class RequestResponse
    {
    }
}
