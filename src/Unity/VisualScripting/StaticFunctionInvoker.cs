using System;
using System.Reflection;

namespace Unity.VisualScripting
{
	/// <summary>
	/// Calls the static function of one operand that a MethodInfo describes. The target is ignored,
	/// since the function is static. Made without a MethodInfo, it has nothing to call and returns
	/// default.
	/// </summary>
	public class StaticFunctionInvoker<TParam0, TResult>
	{
		private readonly Func<TParam0, TResult> function;

		public StaticFunctionInvoker(MethodInfo method)
		{
			function = (Func<TParam0, TResult>)method?.CreateDelegate(typeof(Func<TParam0, TResult>));
		}

		/// <summary>
		/// Calls the function with the default operand.
		/// </summary>
		public TResult Invoke(object target)
		{
			return Invoke(target, default);
		}

		public TResult Invoke(object target, TParam0 arg0)
		{
			return function == null ? default : function(arg0);
		}
	}

	/// <summary>
	/// Calls the static function of two operands that a MethodInfo describes, as the one-operand
	/// invoker does.
	/// </summary>
	public class StaticFunctionInvoker<TParam0, TParam1, TResult>
	{
		private readonly Func<TParam0, TParam1, TResult> function;

		public StaticFunctionInvoker(MethodInfo method)
		{
			function = (Func<TParam0, TParam1, TResult>)method?.CreateDelegate(typeof(Func<TParam0, TParam1, TResult>));
		}

		/// <summary>
		/// Calls the function with default operands.
		/// </summary>
		public TResult Invoke(object target)
		{
			return Invoke(target, default, default);
		}

		public TResult Invoke(object target, TParam0 arg0, TParam1 arg1)
		{
			return function == null ? default : function(arg0, arg1);
		}
	}
}
