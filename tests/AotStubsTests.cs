/*
 * Checks the AotStubs class two ways. Mono.Cecil reads its compiled IL to confirm that each
 * operator stub calls the matching UnityEngine.Object operator, builds the right
 * StaticFunctionInvoker and calls both of its Invoke overloads; reflection then runs each stub. A
 * second test checks that the class and all its public static methods carry PreserveAttribute, and
 * that there are exactly 230 of those methods.
 */
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    public class AotStubsTests
    {
        /// <summary>
        /// Cecil loads the built assembly from its file, so the tests inspect the instructions the
        /// stubs compiled to rather than only their signatures.
        /// </summary>
        private static readonly TypeDefinition Stubs = ModuleDefinition
            .ReadModule(typeof(AotStubs).Assembly.Location)
            .GetType(typeof(AotStubs).FullName);

        [Theory]
        [InlineData("_op_Implicit", "op_Implicit", "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>", 2)]
        [InlineData("_op_Equality", "op_Equality", "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>", 3)]
        [InlineData("_op_Inequality", "op_Inequality", "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>", 3)]
        public void EachStubReferencesItsOperatorAndInvokerAndRuns(string suffix, string op, string invoker, int invokeArgs)
        {
            var stubs = Stubs.Methods.Where(m => m.IsPublic && m.IsStatic && m.Name.EndsWith(suffix)).ToList();
            // Without this check, a suffix that matched no method would let the row pass with
            // nothing tested.
            Assert.NotEmpty(stubs);
            foreach (var stub in stubs)
            {
                // For call, callvirt and newobj the operand is a MethodReference, and newobj
                // yields the invoker's .ctor.
                var called = stub.Body.Instructions
                    .Where(i => i.OpCode == OpCodes.Call || i.OpCode == OpCodes.Callvirt || i.OpCode == OpCodes.Newobj)
                    .Select(i => (MethodReference)i.Operand)
                    .ToList();
                Assert.Contains(called, m => m.DeclaringType.FullName == "UnityEngine.Object" && m.Name == op);
                Assert.Contains(called, m => m.DeclaringType.FullName == invoker && m.Name == ".ctor");
                Assert.Contains(called, m => m.DeclaringType.FullName == invoker && m.Name == "Invoke" && m.Parameters.Count == 1);
                // invokeArgs counts the target too: op_Equality's invoker takes two arguments plus
                // the target, which makes 3.
                Assert.Contains(called, m => m.DeclaringType.FullName == invoker && m.Name == "Invoke" && m.Parameters.Count == invokeArgs);
                typeof(AotStubs).GetMethod(stub.Name).Invoke(null, null);
            }
        }

        [Fact]
        public void ClassAndAll230StubsArePreserved()
        {
            var stubs = typeof(AotStubs).GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);
            Assert.True(typeof(AotStubs).IsDefined(typeof(UnityEngine.Scripting.PreserveAttribute), false));
            Assert.All(stubs, m => Assert.True(m.IsDefined(typeof(UnityEngine.Scripting.PreserveAttribute), false), m.Name));
            Assert.Equal(230, stubs.Length);
        }
    }
}
