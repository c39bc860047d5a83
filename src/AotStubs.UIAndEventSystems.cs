/*
 * Keeps references to the UnityEngine.Object equality, inequality and implicit bool operators, and
 * to the StaticFunctionInvoker generic types built over them, so that ahead-of-time builds keep
 * code for them. Each public static method is marked [Preserve] and touches one operator twice:
 * once by direct use in C#, and once through an invoker whose type arguments mirror that
 * operator's signature. Every local starts as default, so all operands are null and no real object
 * is involved. The methods share no state and need no call order. Method names pick out UI,
 * event-system or Timeline types, but every body works on UnityEngine.Object itself.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] comes from UnityEngine.Scripting and tells Unity's code stripping to keep
		/// this method. Without it, a method that no code calls could be removed, and its operator
		/// and generic references would go with it. The same attribute heads every stub below.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			// Both operands are null, so if this body ran, UnityEngine.Object's == would compare
			// null with null and give true. The values matter only as typed arguments.
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			// Both static types are UnityEngine.Object, so this binds to the == overload declared
			// on that class. That overload also treats a destroyed object as equal to null, which
			// a plain reference comparison would not.
			var value = obj1 == obj2;

			// Closes the invoker over (Object, Object, Boolean): two parameter types and then the
			// return type, matching the operator's shape. The constructor argument is default,
			// like every other value in this stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			// This overload takes a target first and then the two operands. The target slot gets
			// default, and obj1 and obj2 fill the operand slots in the order of the invoker's
			// first two type arguments.
			invoker.Invoke(default, obj1, obj2);
			// A second Invoke overload that takes only the target. Referencing it here keeps that
			// overload's code for this closed invoker type as well as the three-argument one.
			invoker.Invoke(default);
		}

		/// <summary>
		/// Same shape as the equality stub, but for !=. The two operators are separate methods on
		/// UnityEngine.Object, so each needs its own reference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			// With both operands null, != gives false, the opposite of the == result in the stub
			// above.
			var value = obj1 != obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Stub for the implicit conversion from UnityEngine.Object to bool, which takes one
		/// operand instead of two.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object obj = default;

			// The cast invokes UnityEngine.Object's implicit bool operator. It yields false for
			// null, as here, and also for an object that has been destroyed; it yields true only
			// for a live object.
			var value = (System.Boolean)obj;

			// Two type arguments this time, one parameter type and the Boolean return. This is a
			// different closed generic type from the three-argument invoker used by == and !=, so
			// it is referenced separately.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		/// <summary>
		/// ToggleGroup gets its own equality stub even though the body matches the Toggle equality
		/// stub line for line. Only the method name differs, so both names lead to the same
		/// operator and the same invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 == obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 != obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// From here on, most type names get three stubs in this order: implicit conversion,
		/// equality, inequality, each working over UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object obj = default;

			// As in every implicit stub, obj is null here, so this conversion would give false.
			var value = (System.Boolean)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 == obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 != obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object obj = default;

			// If obj referred to a destroyed component, a plain reference check against null would
			// still see a non-null reference, while this conversion gives false.
			var value = (System.Boolean)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 == obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			// The leading default fills the target slot, and the two locals follow it, matching
			// the (Object, Object) parameter types of the invoker.
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 != obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object obj = default;

			var value = (System.Boolean)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			// Example: a live object compared with itself gives true, while a live object compared
			// with a null operand gives false. In this body both operands are null, so the result
			// is true.
			var value = obj1 == obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 != obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object obj = default;

			var value = (System.Boolean)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			// A destroyed object compared with null through this operator gives true, the same
			// result as the null-to-null case these defaults set up.
			var value = obj1 == obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			// Inequality is the negation of the equality result for the same pair. With both
			// operands null here, that result is false.
			var value = obj1 != obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The UIElements names below use the same UnityEngine.Object operators. The namespace in a
		/// method name does not change the types that the body works with.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object obj = default;

			// The conversion takes one operand, so this invoker is closed over (Object, Boolean),
			// as in the earlier implicit stubs.
			var value = (System.Boolean)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 == obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 != obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object obj = default;

			var value = (System.Boolean)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 == obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 != obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// EventSystems stubs start here and keep the same implicit, equality, inequality order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object obj = default;

			var value = (System.Boolean)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 == obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			// With one operand live and the other null, != would give true. Here both are null, so
			// it gives false.
			var value = obj1 != obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object obj = default;

			// The bool produced here is only stored in a local. What this stub needs is the
			// operator reference in its body, not the value.
			var value = (System.Boolean)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 == obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 != obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object obj = default;

			var value = (System.Boolean)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 == obj2;

			// Every equality and inequality stub closes the invoker over exactly these three type
			// arguments, so each new stub adds a name rather than a new generic type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 != obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object obj = default;

			var value = (System.Boolean)obj;

			// Every implicit stub closes the invoker over exactly these two type arguments.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 == obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 != obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object obj = default;

			// obj is null, so the conversion gives false here, just as in the other implicit
			// stubs.
			var value = (System.Boolean)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 == obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 != obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object obj = default;

			var value = (System.Boolean)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 == obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			// Invoke is called with both overloads in the same order as in the other stubs: first
			// with the target and the two operands, then with the target alone.
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 != obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object obj = default;

			var value = (System.Boolean)obj;

			// The single-argument Invoke overload on this two-type-argument invoker is referenced
			// alongside the two-argument one, as in each implicit stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 == obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 != obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object obj = default;

			var value = (System.Boolean)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			// The bodies do not depend on the named type. Renaming a stub keeps its behaviour, but
			// removing one drops the only reference under that name.
			var value = obj1 == obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 != obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object obj = default;

			var value = (System.Boolean)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 == obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 != obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// To add a stub for another type, copy one of these bodies and rename it. Keep [Preserve]
		/// and both Invoke calls, because each of them is a separate reference that the build
		/// keeps.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object obj = default;

			var value = (System.Boolean)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 == obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 != obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The Timeline names close the list. Their bodies are the same UnityEngine.Object stubs as
		/// the UI and event-system ones above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object obj = default;

			var value = (System.Boolean)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 == obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			var value = obj1 != obj2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj1, obj2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Only the implicit conversion stub carries this name. Its body is identical to the other
		/// implicit stubs, so it adds no operator or invoker type beyond those referenced above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object obj = default;

			// obj is null here too, so this conversion would give false.
			var value = (System.Boolean)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}
	}
}
