// Stand-in for the JSEmitInline attribute of the compiler that turns these calls into JavaScript
// (the host, which no registry here serves): it only keeps the member's template.
namespace FunScript
{
    using System;

    public class JSEmitInlineAttribute : Attribute
    {
        public JSEmitInlineAttribute(string template)
        {
            Template = template;
        }

        /// <summary>
        /// The JavaScript that replaces a call of the member: {0} the receiver, {1} the value.
        /// </summary>
        public string Template { get; }
    }
}
