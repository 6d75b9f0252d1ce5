namespace FunScript.TypeScript
{
    /// <summary>
    /// Holds the JavaScript that a compiler writes in place of a call to the member; {0}, {1}…
    /// stand for the JavaScript of the call's arguments.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Method)]
    public sealed class JSEmitInlineAttribute : System.Attribute
    {
        public JSEmitInlineAttribute(string template) { Template = template; }
        public string Template { get; }
    }
}
