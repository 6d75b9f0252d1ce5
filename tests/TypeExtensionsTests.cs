/*
 * Checks that the JSEmitInline templates on the TypeExtensions_lib classes yield the expected
 * JavaScript for getters, setters and indexers. Emit repeats the compiler's substitution, and each
 * theory row passes a member name, the expected text and the arguments. A last test calls a member
 * directly on .NET and expects it to throw.
 */
using System;
using System.Linq;
using System.Reflection;
using FunScript.TypeScript;
using Xunit;

public class TypeExtensionsTests
{
    // Fills the member's template as a compiler does; a set_ member assigns the last argument.
    static string Emit(Type type, string member, params string[] args)
    {
        var template = type.GetMethod(member).GetCustomAttribute<JSEmitInlineAttribute>().Template;
        var setter = member.StartsWith("set_");
        // A setter's last argument is held back from the placeholders and appended as the assigned
        // value; for set_Item with "nodes", "1", "n", the template gets "nodes" and "1", giving
        // "(nodes[1])", then " = n".
        var js = string.Format(template, args.SkipLast(setter ? 1 : 0).ToArray());
        return setter ? js + " = " + args[^1] : js;
    }

    [Theory]
    [InlineData("get_size", "(s.size)", "s")]
    [InlineData("set_size", "(s.size) = 3", "s", "3")]
    public void SetSize(string member, string js, params string[] args) =>
        Assert.Equal(js, Emit(typeof(TypeExtensions_lib_858), member, args));

    [Theory]
    [InlineData("get_length", "(nodes.length)", "nodes")]
    [InlineData("set_length", "(nodes.length) = 0", "nodes", "0")]
    [InlineData("get_Item", "(nodes[1])", "nodes", "1")]
    [InlineData("set_Item", "(nodes[1]) = n", "nodes", "1", "n")]
    public void NodeListLengthAndItems(string member, string js, params string[] args) =>
        Assert.Equal(js, Emit(typeof(TypeExtensions_lib_713), member, args));

    [Theory]
    [InlineData("get_size", "(m.size)", "m")]
    [InlineData("set_size", "(m.size) = 3", "m", "3")]
    public void MapSize(string member, string js, params string[] args) =>
        Assert.Equal(js, Emit(typeof(TypeExtensions_lib_682), member, args));

    [Theory]
    [InlineData("get_length", "(xs.length)", "xs")]
    [InlineData("set_length", "(xs.length) = 2", "xs", "2")]
    [InlineData("get_Item", "(xs[1])", "xs", "1")]
    [InlineData("set_Item", "(xs[1]) = 7", "xs", "1", "7")]
    public void ArrayLengthAndItems(string member, string js, params string[] args) =>
        Assert.Equal(js, Emit(typeof(TypeExtensions_lib_436), member, args));

    /// <summary>
    /// Assert.Throws passes only for exactly Exception, not a subclass, and the message must be
    /// "never".
    /// </summary>
    [Fact]
    public void MemberCalledOnDotNetThrows() =>
        Assert.Equal("never", Assert.Throws<Exception>(() => TypeExtensions_lib_858.get_size(new Set<int>())).Message);
}
