// Does a compiler's part: reads a member's JSEmitInline template, fills {0}, {1}… with the
// JavaScript of the arguments and prints it; for a set_ member the last argument is the value.
// Usage: CLASS MEMBER ARG…
using System;
using System.Linq;
using System.Reflection;
using FunScript.TypeScript;

var member = typeof(JSEmitInlineAttribute).Assembly.GetType("FunScript.TypeScript." + args[0]).GetMethod(args[1]);
var template = member.GetCustomAttribute<JSEmitInlineAttribute>().Template;
var setter = args[1].StartsWith("set_");
var js = string.Format(template, args.Skip(2).SkipLast(setter ? 1 : 0).ToArray());
Console.WriteLine(setter ? js + " = " + args[^1] : js);
