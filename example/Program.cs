using System;
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;

namespace Example
{
	/// <summary>
	/// A stub that the AOT build keeps: its name, the members that it calls and the closed generic
	/// types whose constructors it calls, each as Cecil's FullName.
	/// </summary>
	public record PreservedStub(string Name, IReadOnlyList<string> Calls, IReadOnlyList<string> Constructs);

	/// <summary>
	/// Reads the built AotStubs assembly as the AOT build does and lists what each preserved
	/// stub keeps.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			string path = args.Length > 0 ? args[0] : typeof(Unity.VisualScripting.Generated.Aot.AotStubs).Assembly.Location;
			List<PreservedStub> stubs = Scan(path);
			foreach (PreservedStub stub in stubs)
			{
				Console.WriteLine($"{stub.Name}  calls: {string.Join("; ", stub.Calls)}  constructs: {string.Join("; ", stub.Constructs)}");
			}
			Console.WriteLine($"{stubs.Count} preserved stubs");
		}

		/// <summary>
		/// Takes each method of AotStubs that carries PreserveAttribute, as stripping would keep it.
		/// The methods of the types that a stub constructs (the invokers' Invoke, GetValue and
		/// SetValue) are not listed among its calls.
		/// </summary>
		public static List<PreservedStub> Scan(string path)
		{
			using ModuleDefinition module = ModuleDefinition.ReadModule(path);
			TypeDefinition type = module.GetType("Unity.VisualScripting.Generated.Aot.AotStubs");
			return type.Methods
				.Where(method => method.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
				.Select(method =>
				{
					List<MethodReference> referenced = method.Body.Instructions.Select(instruction => instruction.Operand).OfType<MethodReference>().ToList();
					List<string> constructs = referenced
						.Where(reference => reference.Name == ".ctor" && reference.DeclaringType is GenericInstanceType)
						.Select(reference => reference.DeclaringType.FullName).Distinct().ToList();
					List<string> calls = referenced
						.Where(reference => !constructs.Contains(reference.DeclaringType.FullName))
						.Select(reference => reference.FullName).Distinct().ToList();
					return new PreservedStub(method.Name, calls, constructs);
				})
				.ToList();
		}
	}
}
