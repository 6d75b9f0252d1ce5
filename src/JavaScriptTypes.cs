namespace FunScript.TypeScript
{
    /// <summary>
    /// Stand for JavaScript objects in F# signatures; a compiler emits their members' templates,
    /// so they hold nothing on .NET.
    /// </summary>
    public class Node { }
    public class NodeListOf<TNode> where TNode : Node { }
    public class Set<T> { }
    public class Map<K, V> { }
}
