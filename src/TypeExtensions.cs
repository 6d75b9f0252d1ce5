/*
 * Maps size, length and index access on sets, maps, DOM node lists and generic lists to inline
 * JavaScript expressions. Each attribute holds the text that stands in for the call, with {0} as
 * the receiver and {1} as the index. The .NET bodies only throw, so these methods serve solely as
 * templates for emitted script.
 */
namespace FunScript.TypeScript
{
    [Microsoft.FSharp.Core.AutoOpen]
    public static class TypeExtensions_lib_858
    {
        [JSEmitInline("({0}.size)")]
        public static double get_size<T>(Set<T> set) { throw new System.Exception("never"); }
        [JSEmitInline("({0}.size)")]
        public static void set_size<T>(Set<T> set, double v) { throw new System.Exception("never"); }
    }
    [Microsoft.FSharp.Core.AutoOpen]
    public static class TypeExtensions_lib_713
    {
        [JSEmitInline("({0}.length)")]
        public static double get_length<TNode>(NodeListOf<TNode> nodes) where TNode : Node { throw new System.Exception("never"); }
        [JSEmitInline("({0}.length)")]
        public static void set_length<TNode>(NodeListOf<TNode> nodes, double v) where TNode : Node { throw new System.Exception("never"); }
        [JSEmitInline("({0}[{1}])")]
        public static TNode get_Item<TNode>(NodeListOf<TNode> nodes, int i) where TNode : Node { throw new System.Exception("never"); }
        [JSEmitInline("({0}[{1}])")]
        public static void set_Item<TNode>(NodeListOf<TNode> nodes, int i, TNode v) where TNode : Node { throw new System.Exception("never"); }
    }
    [Microsoft.FSharp.Core.AutoOpen]
    public static class TypeExtensions_lib_682
    {
        [JSEmitInline("({0}.size)")]
        public static double get_size<K, V>(Map<K, V> map) { throw new System.Exception("never"); }
        [JSEmitInline("({0}.size)")]
        public static void set_size<K, V>(Map<K, V> map, double v) { throw new System.Exception("never"); }
    }
    [Microsoft.FSharp.Core.AutoOpen]
    public static class TypeExtensions_lib_436
    {
        [JSEmitInline("({0}.length)")]
        public static double get_length<T>(System.Collections.Generic.IList<T> list) { throw new System.Exception("never"); }
        [JSEmitInline("({0}.length)")]
        public static void set_length<T>(System.Collections.Generic.IList<T> list, double v) { throw new System.Exception("never"); }
        [JSEmitInline("({0}[{1}])")]
        public static T get_Item<T>(System.Collections.Generic.IList<T> list, int i) { throw new System.Exception("never"); }
        [JSEmitInline("({0}[{1}])")]
        public static void set_Item<T>(System.Collections.Generic.IList<T> list, int i, T v) { throw new System.Exception("never"); }
    }
}
