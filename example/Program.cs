/*
 * Reads an assembly with Mono.Cecil and prints each method carrying an attribute named
 * UnityEngine.Scripting.PreserveAttribute as Type::Method, followed by the indented methods its
 * body references. The path comes from the first argument or defaults to the generated assembly
 * next to the program. A missing file returns 1; otherwise the count of matched methods is printed
 * last and 0 is returned.
 */
using System;
using System.IO;
using System.Linq;
using Mono.Cecil;

namespace Unity.VisualScripting.Generated.Aot.Example
{
    /// <summary>
    /// Does the linker's part: lists every method marked [Preserve] in an assembly, with each method
    /// that its body references and that the linker therefore keeps along with it.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            var path = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "Unity.VisualScripting.Generated.Aot.dll");
            if (!File.Exists(path))
            {
                Console.Error.WriteLine($"No assembly at {path}");
                return 1;
            }

            var kept = 0;
            using (var module = ModuleDefinition.ReadModule(path))
            {
                foreach (var method in module.GetTypes().SelectMany(t => t.Methods))
                {
                    // The match is on the exact full name, so an attribute type derived from
                    // PreserveAttribute is not counted.
                    if (!method.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
                    {
                        continue;
                    }

                    kept++;
                    Console.WriteLine($"{method.DeclaringType.FullName}::{method.Name}");
                    if (!method.HasBody)
                    {
                        continue;
                    }

                    // Each instruction whose operand is a method, such as a call or newobj, is
                    // listed once per body, with duplicates compared by full signature.
                    foreach (var referenced in method.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().Select(m => m.FullName).Distinct())
                    {
                        Console.WriteLine($"    {referenced}");
                    }
                }
            }

            Console.WriteLine($"{kept} methods kept");
            return 0;
        }
    }
}
