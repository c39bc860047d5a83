/*
 * Scans the built AotStubs assembly once through Program.Scan, sorts the preserved stubs into
 * groups by name and checks each group's size and the exact calls and constructed types of every
 * stub in it. Each expected value is a string in the form that Describe builds: the calls joined
 * by "; ", then " => ", then the constructed types. AssertEach compares every stub of a group with
 * that string and fails once with all mismatches. The last test checks the total and that no name
 * repeats.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Example;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Reads the built library through the example's scan. Each group is chosen by the stub's name,
	/// never by what it calls, so that a broken stub fails its group.
	/// </summary>
	public class StubTests
	{
		private const string Invoker = "Unity.VisualScripting.StaticFunctionInvoker";

		/// <summary>
		/// Static readonly, so the scan runs once and every test shares the list; the path is the
		/// assembly that this project references.
		/// </summary>
		private static readonly List<PreservedStub> Stubs = Program.Scan(typeof(Unity.VisualScripting.Generated.Aot.AotStubs).Assembly.Location);

		/// <summary>
		/// Group 1 is the type with namespace dots written as underscores, group 2 the operator,
		/// and an optional "_digit" suffix marks an overload, so
		/// "UnityEngine_SceneManagement_Scene_op_Equality" gives UnityEngine.SceneManagement.Scene
		/// and op_Equality.
		/// </summary>
		private static readonly Regex ValueTypeName = new Regex(@"^UnityEngine_(Vector2|Vector3|Vector4|Color|Quaternion|Matrix4x4|Rect|Bounds|SceneManagement_Scene|LayerMask|RaycastHit2D)_(op_[A-Za-z]+)(_\d)?$");

		/// <summary>
		/// The text stub keeps both the getter and the setter and constructs one accessor; the
		/// other three call one member each.
		/// </summary>
		private static readonly Dictionary<string, string> MemberStubs = new Dictionary<string, string>
		{
			["TMPro_TextMeshProUGUI_text"] = "System.String TMPro.TMP_Text::get_text(); System.Void TMPro.TMP_Text::set_text(System.String) => Unity.VisualScripting.InstancePropertyAccessor`2<TMPro.TMP_Text,System.String>",
			["UnityEngine_Input_GetKeyDown"] = "System.Boolean UnityEngine.Input::GetKeyDown(System.String) => " + Invoker + "`2<System.String,System.Boolean>",
			["UnityEngine_GameObject_SetActive"] = "System.Void UnityEngine.GameObject::SetActive(System.Boolean) => Unity.VisualScripting.InstanceActionInvoker`2<UnityEngine.GameObject,System.Boolean>",
			["UnityEngine_GameObject_Find"] = "UnityEngine.GameObject UnityEngine.GameObject::Find(System.String) => " + Invoker + "`2<System.String,UnityEngine.GameObject>",
		};

		/// <summary>
		/// A stub with no calls gives a string starting with " =&gt; ", which the float case
		/// expects.
		/// </summary>
		private static string Describe(PreservedStub stub) => $"{string.Join("; ", stub.Calls)} => {string.Join("; ", stub.Constructs)}";

		private static void AssertEach(List<PreservedStub> group, Func<PreservedStub, string> expected)
		{
			// Collects every mismatch before asserting, so one failure lists all wrong stubs.
			List<string> wrong = group.Where(stub => Describe(stub) != expected(stub)).Select(stub => $"{stub.Name}: {Describe(stub)}, expected {expected(stub)}").ToList();
			Assert.True(wrong.Count == 0, string.Join("\n", wrong));
		}

		private static bool IsPrimitive(string name) => name.StartsWith("string_") || name.StartsWith("float_");

		[Fact]
		public void ObjectStubsCallTheObjectOperatorTheirNameEndsWith()
		{
			// Value-type and string_ or float_ names also end with these operators, so both are
			// excluded here.
			List<PreservedStub> group = Stubs.Where(stub => Regex.IsMatch(stub.Name, "op_(Implicit|Equality|Inequality)$") && !ValueTypeName.IsMatch(stub.Name) && !IsPrimitive(stub.Name)).ToList();
			Assert.Equal(831, group.Count);
			AssertEach(group, stub =>
			{
				// LastIndexOf takes the operator at the end of the name. op_Implicit has one
				// parameter and needs the `2 invoker; equality and inequality take two and need
				// `3.
				string op = stub.Name.Substring(stub.Name.LastIndexOf("op_"));
				return op == "op_Implicit"
					? $"System.Boolean UnityEngine.Object::op_Implicit(UnityEngine.Object) => {Invoker}`2<UnityEngine.Object,System.Boolean>"
					: $"System.Boolean UnityEngine.Object::{op}(UnityEngine.Object,UnityEngine.Object) => {Invoker}`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>";
			});
		}

		[Fact]
		public void ValueTypeStubsCallTheirOperatorAndBuildItsInvoker()
		{
			List<PreservedStub> group = Stubs.Where(stub => ValueTypeName.IsMatch(stub.Name)).ToList();
			Assert.Equal(58, group.Count);
			AssertEach(group, stub =>
			{
				Match name = ValueTypeName.Match(stub.Name);
				string type = "UnityEngine." + name.Groups[1].Value.Replace('_', '.');
				// The invoker's type arguments follow the called operator's signature; the name gives its type and operator.
				Match call = Regex.Match(stub.Calls.FirstOrDefault() ?? "", @"^(\S+) \S+::\w+\((.*)\)$");
				string parameters = call.Groups[2].Value;
				// Parameters "UnityEngine.Vector3,System.Single" split into 2 parts, so
				// `3<UnityEngine.Vector3,System.Single,UnityEngine.Vector3>; one parameter gives
				// `2.
				return $"{call.Groups[1].Value} {type}::{name.Groups[2].Value}({parameters}) => {Invoker}`{parameters.Split(',').Length + 1}<{parameters},{call.Groups[1].Value}>";
			});
			// A suffix marks another overload: no two stubs keep the same operator.
			List<string> operators = group.SelectMany(stub => stub.Calls).ToList();
			Assert.Equal(operators.Count, operators.Distinct().Count());
		}

		[Fact]
		public void StringAndFloatStubsBuildTheirComparisonInvoker()
		{
			List<PreservedStub> group = Stubs.Where(stub => IsPrimitive(stub.Name)).ToList();
			Assert.Equal(8, group.Count);
			// A string stub calls the String member named by the rest of its name; a float stub
			// calls nothing and only constructs its invoker.
			AssertEach(group, stub => stub.Name.StartsWith("string_")
				? $"System.Boolean System.String::{stub.Name.Substring("string_".Length)}(System.String,System.String) => {Invoker}`3<System.String,System.String,System.Boolean>"
				: $" => {Invoker}`3<System.Single,System.Single,System.Boolean>");
		}

		[Fact]
		public void MemberStubsCallTheirMemberAndBuildItsInvoker()
		{
			List<PreservedStub> group = Stubs.Where(stub => MemberStubs.ContainsKey(stub.Name)).ToList();
			Assert.Equal(4, group.Count);
			AssertEach(group, stub => MemberStubs[stub.Name]);
		}

		[Fact]
		public void TheSixteenFilesJoinOneClassOfUniqueStubs()
		{
			// The four groups are disjoint and their counts 831 + 58 + 8 + 4 add up to 901, so
			// each stub is checked by exactly one group.
			Assert.Equal(901, Stubs.Count);
			Assert.Equal(901, Stubs.Select(stub => stub.Name).Distinct().Count());
		}
	}
}
