using System.Linq;
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using Xunit;

namespace AotStubs.Tests
{
	public class AotStubsTests
	{
		[Theory]
		[InlineData("_op_Implicit", 125)]
		[InlineData("_op_Equality", 125)]
		[InlineData("_op_Inequality", 126)]
		public void EachKindHasItsStubsAndEachIsPreservedAndRuns(string kind, int count)
		{
			var stubs = typeof(Unity.VisualScripting.Generated.Aot.AotStubs)
				.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
				.Where(stub => stub.Name.EndsWith(kind))
				.ToList();

			Assert.Equal(count, stubs.Count);
			foreach (var stub in stubs)
			{
				Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>());
				// With null arguments each stub must take no parameters; any exception it throws
				// fails the test.
				stub.Invoke(null, null);
			}
		}

		[Fact]
		public void EqualityInvokerCallsTheOperator()
		{
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
				typeof(UnityEngine.Object).GetMethod("op_Equality"));
			var one = new UnityEngine.Object();

			Assert.True(invoker.Invoke(null, one, one));
			Assert.False(invoker.Invoke(null, one, new UnityEngine.Object()));
			// Both default operands are null, and two nulls compare equal.
			Assert.True(invoker.Invoke(null));
		}

		[Fact]
		public void ConversionInvokerCallsTheOperator()
		{
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(
				typeof(UnityEngine.Object).GetMethod("op_Implicit"));

			Assert.True(invoker.Invoke(null, new UnityEngine.Object()));
			Assert.False(invoker.Invoke(null, null));
			// The default operand is null, which converts to false.
			Assert.False(invoker.Invoke(null));
		}

		[Fact]
		public void DefaultEndianIsLittle()
		{
			Assert.Equal(Endian.Little, default(Endian));
		}
	}
}
