// Stand-in for the engine's Visual Scripting package: the invokers and the accessor that the stubs
// construct, each calling the member that it was given through reflection.
using System.Reflection;

namespace Unity.VisualScripting.FullSerializer
{
}

namespace Unity.VisualScripting
{
	public class StaticFunctionInvoker<TParam0, TResult>
	{
		private readonly MethodInfo method;

		public StaticFunctionInvoker(MethodInfo method)
		{
			this.method = method;
		}

		public object Invoke(object target) => method.Invoke(target, null);
		public object Invoke(object target, object arg0) => method.Invoke(target, new[] { arg0 });
	}

	public class StaticFunctionInvoker<TParam0, TParam1, TResult>
	{
		private readonly MethodInfo method;

		public StaticFunctionInvoker(MethodInfo method)
		{
			this.method = method;
		}

		public object Invoke(object target) => method.Invoke(target, null);
		public object Invoke(object target, object arg0, object arg1) => method.Invoke(target, new[] { arg0, arg1 });
	}

	public class InstanceActionInvoker<TTarget, TParam0>
	{
		private readonly MethodInfo method;

		public InstanceActionInvoker(MethodInfo method)
		{
			this.method = method;
		}

		public void Invoke(object target) => method.Invoke(target, null);
		public void Invoke(object target, object arg0) => method.Invoke(target, new[] { arg0 });
	}

	public class InstancePropertyAccessor<TTarget, TProperty>
	{
		private readonly PropertyInfo property;

		public InstancePropertyAccessor(PropertyInfo property)
		{
			this.property = property;
		}

		public object GetValue(object target) => property.GetValue(target);
		public void SetValue(object target, object value) => property.SetValue(target, value);
	}
}
