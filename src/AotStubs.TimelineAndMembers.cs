/*
 * Stub methods reference Unity and TextMeshPro members and the Visual Scripting reflection
 * invokers with exact generic type arguments, so that an ahead-of-time build keeps those members
 * and generates the closed generic types the visual graphs call at runtime. Each method is marked
 * Preserve so the linker does not strip it, even though nothing calls it. Each body first uses the
 * member directly and then builds the matching invoker and calls its Invoke, GetValue or SetValue
 * overloads. All locals are default or null, so the results are discarded. For a build, what
 * matters is that each member and instantiation is referenced.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps the stub from being stripped, which in turn keeps everything it
		/// references. This is the equality stub for AnimationPlayableAsset, though the code binds
		/// to the operator declared on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			// Both operands are typed as UnityEngine.Object, so the == below resolves to Unity's
			// overloaded operator rather than plain reference comparison.
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			// Unity's == treats a destroyed object as equal to null. With both locals null, value2
			// is true. The result is unused; the line exists to reference the operator.
			bool value2 = value == other;
			// The type arguments mirror the operator signature: two UnityEngine.Object parameters
			// returning bool. The constructor gets null where reflection data would normally go,
			// because only the closed generic type has to exist.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Static operators have no target, so the first argument is null and the two operands
			// follow, matching the two-parameter Invoke overload.
			invoker.Invoke(null, value, other);
			// The overload that takes only the target is referenced as well, so both Invoke paths
			// are generated for this instantiation.
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			// Same shape as the equality stub, but it references the inequality operator.
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			// For two null operands, Unity's != gives false, the opposite of the == case above.
			bool value2 = value != other;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The implicit conversion stub needs only one operand, so the invoker has two type
		/// arguments instead of three.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object value = default;
			// Assigning a UnityEngine.Object to bool uses Unity's implicit conversion. It yields
			// false for null or destroyed objects and true for live ones; here value is null, so
			// value2 is false.
			bool value2 = value;
			// The single input type and the bool result match the conversion operator's signature.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The target stays null because the conversion is static; value is the only argument.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			// AnimationTrack repeats the triad of conversion, equality and inequality, all
			// resolving to the same base UnityEngine.Object operators.
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value == other;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			// Operand types are UnityEngine.Object here too, so changing them to a derived
			// Timeline type would still bind to the inherited operator.
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value != other;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The TimelineAsset stubs mirror the AnimationTrack ones one for one, differing only in
		/// method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool value2 = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			// Example: if value and other referred to the same live asset, == would be true. If
			// they referred to two different live assets, it would be false.
			bool value2 = value == other;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			// If other referred to an asset destroyed at runtime while value is null, != would
			// still be false, because Unity compares destroyed objects as null.
			bool value2 = value != other;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The TrackAsset conversion stub again takes UnityEngine.Object as its single operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool value2 = value;
			// The generic arguments must match exactly; an invoker closed over a different source
			// type would be a separate instantiation.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value == other;
			// Every equality stub in this class builds the identical StaticFunctionInvoker
			// instantiation, so the duplicates add method names but no new generic types.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value != other;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioPlayableAsset begins another conversion, equality and inequality triad with the
		/// same body as the ones above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object value = default;
			// A live AudioPlayableAsset held in value would make value2 true; the default null
			// here gives false.
			bool value2 = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value == other;
			// The same three-argument invoker instantiation is referenced again for
			// AudioPlayableAsset.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value != other;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The AudioTrack stubs follow the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool value2 = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			// With both operands null, value2 is true, as in every other equality stub in this
			// class.
			bool value2 = value == other;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value != other;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ControlPlayableAsset gets the same three stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool value2 = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value == other;
			// The operator invoker receives null in place of reflection data, as in the earlier
			// stubs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value != other;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The ControlTrack conversion stub follows the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool value2 = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value == other;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			// For ControlTrack inequality, two nulls give false.
			bool value2 = value != other;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Marker stubs repeat the pattern, using UnityEngine.Object as the operand type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool value2 = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value == other;
			// The first Invoke argument is the target; for a static operator it is always null in
			// these stubs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value != other;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The MarkerTrack conversion stub follows the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool value2 = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value == other;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			// Two nulls compared with != give false.
			bool value2 = value != other;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The SignalAsset conversion stub; value2 is false for the null value.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool value2 = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value == other;
			// The SignalAsset equality stub references the two-operand invoker again.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value != other;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The SignalEmitter conversion stub follows the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool value2 = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value == other;
			// The SignalEmitter equality stub is identical in body to the other equality stubs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value != other;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The SignalReceiver stubs follow the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool value2 = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value == other;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			// Two nulls compared with != give false.
			bool value2 = value != other;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The SignalTrack conversion stub follows the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool value2 = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value == other;
			// The SignalTrack equality stub.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value != other;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The GroupTrack stubs follow the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool value2 = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value == other;
			// The GroupTrack equality stub references the same invoker instantiation as the
			// others.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value != other;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The PlayableTrack stubs follow the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool value2 = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value == other;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			// Two nulls compared with != give false.
			bool value2 = value != other;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// StateGraphAsset stubs come from the Visual Scripting namespace rather than Timeline.
		/// They use the same UnityEngine.Object operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool value2 = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value == other;
			// The StateGraphAsset equality stub references the same invoker as the Timeline
			// equality stubs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value != other;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// StateMachine stubs reference the same three UnityEngine.Object operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			UnityEngine.Object value = default;
			// A null StateMachine reference converts to false.
			bool value2 = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value == other;
			// The StateMachine equality stub references the same invoker instantiation.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Inequality()
		{
			UnityEngine.Object value = default;
			UnityEngine.Object other = default;
			bool value2 = value != other;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The property stub is bound to TMPro.TMP_Text, so it reaches the text property as
		/// declared on that type rather than on a derived type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_text()
		{
			TMPro.TMP_Text value = default;
			// Both the getter and the setter are referenced, so both accessors survive. Because
			// value is null, executing this line would throw NullReferenceException.
			string text = value.text;
			value.text = null;
			// InstancePropertyAccessor takes the declaring type and the property type; GetValue
			// and SetValue each take the target first.
			InstancePropertyAccessor<TMPro.TMP_Text, string> invoker = new InstancePropertyAccessor<TMPro.TMP_Text, string>(null);
			invoker.GetValue(null);
			// SetValue receives a null target and a null string, which is enough to make its body
			// generated for this instantiation.
			invoker.SetValue(null, null);
		}

		/// <summary>
		/// This stub references the Input.GetKeyDown overload that takes a string name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Input_GetKeyDown()
		{
			string name = null;
			// Typing name as string selects the string overload; a KeyCode argument would bind to
			// a different overload and need its own stub.
			bool value = Input.GetKeyDown(name);
			// The invoker has one string parameter and a bool result, matching that overload.
			StaticFunctionInvoker<string, bool> invoker = new StaticFunctionInvoker<string, bool>(null);
			invoker.Invoke(null, name);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SetActive returns void, so it uses InstanceActionInvoker, whose type arguments are the
		/// target type followed by the parameter type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_SetActive()
		{
			bool value = default;
			GameObject target = null;
			// target is null, so this call would throw NullReferenceException if it ran. For the
			// build, only the reference to SetActive matters.
			target.SetActive(value);
			InstanceActionInvoker<GameObject, bool> invoker = new InstanceActionInvoker<GameObject, bool>(null);
			// The first argument is the GameObject target and value is the bool to pass to
			// SetActive.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// GameObject.Find is static and returns a GameObject, so it uses StaticFunctionInvoker
		/// with string input and GameObject output.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_Find()
		{
			string name = null;
			// Find returns null when no active object has the given name. Here the result is
			// discarded either way.
			GameObject value = GameObject.Find(name);
			StaticFunctionInvoker<string, GameObject> invoker = new StaticFunctionInvoker<string, GameObject>(null);
			invoker.Invoke(null, name);
			invoker.Invoke(null);
		}
	}
}
