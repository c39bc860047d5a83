/*
 * Keeps the Unity object operators and the matching Visual Scripting invoker types in
 * ahead-of-time builds, where code that is never referenced may be removed. Each public static
 * method, named after a game manager or data type, applies one operator of UnityEngine.Object (the
 * implicit bool conversion, == or !=) to null locals. It then builds a StaticFunctionInvoker whose
 * type arguments match that operator's signature and calls Invoke on it twice. The methods share
 * no state, and nothing in this file calls them. Their results are discarded, so what matters is
 * which operators, generic types and Invoke calls each body names, not what they return.
 */
using System;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
	[Preserve]
	public partial class AotStubs {
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting stops code stripping from removing this method.
		/// Without it, an uncalled stub could be stripped along with every reference it holds. The
		/// same attribute on the class keeps the class itself.
		/// </summary>
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Managers_CombatManager_op_Inequality() {
			// Both operands are declared as UnityEngine.Object and left null. Only their static
			// type matters, because it decides which operator overload the next line binds to.
			UnityEngine.Object arg1=null, arg2=null;
			// This binds to UnityEngine.Object's inequality operator. With two nulls it yields
			// false, and the block is empty anyway, so the line only references the operator.
			if(arg1 != arg2){}
			// The three type arguments follow op_Inequality's shape: two UnityEngine.Object
			// operands and a bool result. The constructor is given null rather than a method.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The first argument is the target, null here because a static operator has no
			// instance. It is followed by both operands, so the call uses the typed two-argument
			// path.
			invoker.Invoke(null, arg1, arg2);
			// Passing only the target gives a different argument count than the call above. The
			// stub therefore references a second Invoke entry point on the same invoker type.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Each of the three stubs per type names a distinct operator: Implicit for the bool
		/// conversion, Equality for ==, Inequality for !=. A type needs all three, each with its
		/// own [Preserve], for every operator to be referenced.
		/// </summary>
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Managers_FxManager_op_Implicit() {
			UnityEngine.Object arg1=null;
			// The cast calls UnityEngine.Object's implicit conversion to bool. For a null argument
			// it gives false, so the empty block would be skipped even if run.
			if((System.Boolean)arg1){}
			// Only two type arguments here, one operand and the bool result, because the
			// conversion takes a single value.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			// Target null plus the single operand matches the conversion's one-parameter shape
			// traced in the invoker's type arguments.
			invoker.Invoke(null, arg1);
			// Target-only call again, mirroring the pattern of the two-operand stubs, so both call
			// shapes exist for the one-argument invoker type too.
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Managers_FxManager_op_Equality() {
			UnityEngine.Object arg1=null, arg2=null;
			// UnityEngine.Object's equality operator on two nulls returns true. The empty body
			// means that result has no effect.
			if(arg1 == arg2){}
			// This is the same generic instantiation as in the inequality stub. Repeating it in
			// every method makes each stub complete on its own, so removing one leaves the others
			// intact.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Managers_FxManager_op_Inequality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 != arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The name cites GameManager, but the body uses only UnityEngine.Object. That is the type
		/// where the operators a GameManager reference would use are declared.
		/// </summary>
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Managers_GameManager_op_Implicit() {
			UnityEngine.Object arg1=null;
			// Same conversion as in the FxManager stub. The operand stays UnityEngine.Object, so
			// this line resolves to the identical operator.
			if((System.Boolean)arg1){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Managers_GameManager_op_Equality() {
			UnityEngine.Object arg1=null, arg2=null;
			// Traced with both arguments null, == returns true, so an if with a body would take
			// it. Here the body is empty, so the outcome is irrelevant.
			if(arg1 == arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Managers_GameManager_op_Inequality() {
			UnityEngine.Object arg1=null, arg2=null;
			// For != the traced result with two nulls is false. It is the logical opposite of the
			// == stub just above, on the same inputs.
			if(arg1 != arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// From here on, stubs for MapManager and UIManager repeat the manager pattern unchanged.
		/// Only the method name differs.
		/// </summary>
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Managers_MapManager_op_Implicit() {
			UnityEngine.Object arg1=null;
			// A null operand makes the conversion false. Any non-null operand would not reach this
			// line, since arg1 is fixed to null on the line above.
			if((System.Boolean)arg1){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Managers_MapManager_op_Equality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 == arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Managers_MapManager_op_Inequality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 != arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// To add a stub for another type, copy this three-method block with [Preserve] on each
		/// method and change only the name. The bodies do not depend on the named type.
		/// </summary>
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Managers_UIManager_op_Implicit() {
			UnityEngine.Object arg1=null;
			if((System.Boolean)arg1){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Managers_UIManager_op_Equality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 == arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Managers_UIManager_op_Inequality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 != arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The data types below are handled exactly like the managers. Their bodies still operate
		/// on UnityEngine.Object and never on the named type.
		/// </summary>
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Settings_GameplayData_op_Implicit() {
			UnityEngine.Object arg1=null;
			// The conversion result is dropped by the empty block. Changing the operand to a
			// derived type would still bind to the same UnityEngine.Object operator.
			if((System.Boolean)arg1){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Settings_GameplayData_op_Equality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 == arg2){}
			// The Invoke calls on the next lines pass null both as the target and as each operand.
			// No argument carries a real object into the invoker.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Settings_GameplayData_op_Inequality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 != arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Settings_SceneData_op_Implicit() {
			UnityEngine.Object arg1=null;
			// The conversion yields false here, as in every Implicit stub, because the operand is
			// always null.
			if((System.Boolean)arg1){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Settings_SceneData_op_Equality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 == arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Settings_SceneData_op_Inequality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 != arg2){}
			// Each Inequality stub builds its own invoker instance. No invoker is stored or shared
			// between methods, so the stubs have no order of calls.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Containers_EncounterData_op_Implicit() {
			UnityEngine.Object arg1=null;
			// This is the same single-operand conversion as above. The EncounterData name has no
			// effect on which operator is chosen.
			if((System.Boolean)arg1){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Containers_EncounterData_op_Equality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 == arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Containers_EncounterData_op_Inequality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 != arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Containers_EnemyIntentionData_op_Implicit() {
			UnityEngine.Object arg1=null;
			if((System.Boolean)arg1){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Containers_EnemyIntentionData_op_Equality() {
			UnityEngine.Object arg1=null, arg2=null;
			// == with both operands null gives true, the same traced result as in every Equality
			// stub.
			if(arg1 == arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Containers_EnemyIntentionData_op_Inequality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 != arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Containers_RewardContainerData_op_Implicit() {
			UnityEngine.Object arg1=null;
			// Because the cast's result is discarded, the line exists only to reference the
			// implicit operator.
			if((System.Boolean)arg1){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Containers_RewardContainerData_op_Equality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 == arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Containers_RewardContainerData_op_Inequality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 != arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Containers_SoundProfileData_op_Implicit() {
			UnityEngine.Object arg1=null;
			if((System.Boolean)arg1){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Containers_SoundProfileData_op_Equality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 == arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Containers_SoundProfileData_op_Inequality() {
			UnityEngine.Object arg1=null, arg2=null;
			// Same two-null inequality as elsewhere, giving false and leaving the empty block
			// unused.
			if(arg1 != arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Containers_SpecialKeywordData_op_Implicit() {
			UnityEngine.Object arg1=null;
			if((System.Boolean)arg1){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Containers_SpecialKeywordData_op_Equality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 == arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Containers_SpecialKeywordData_op_Inequality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 != arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Containers_StatusIconsData_op_Implicit() {
			UnityEngine.Object arg1=null;
			// The single-operand cast again binds to UnityEngine.Object's conversion, whichever
			// data type the method name cites.
			if((System.Boolean)arg1){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Containers_StatusIconsData_op_Equality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 == arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Containers_StatusIconsData_op_Inequality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 != arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Collection_CardData_op_Implicit() {
			UnityEngine.Object arg1=null;
			if((System.Boolean)arg1){}
			// Two type arguments, for one operand and a bool result, because this invoker matches
			// the single-parameter conversion.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Collection_CardData_op_Equality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 == arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Collection_CardData_op_Inequality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 != arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Collection_DeckData_op_Implicit() {
			UnityEngine.Object arg1=null;
			if((System.Boolean)arg1){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Collection_DeckData_op_Equality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 == arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Collection_DeckData_op_Inequality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 != arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Collection_RewardData_CardRewardData_op_Implicit() {
			// The method name joins namespace segments with underscores, as the other stubs do.
			// The body is identical to every other Implicit stub.
			UnityEngine.Object arg1=null;
			if((System.Boolean)arg1){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Collection_RewardData_CardRewardData_op_Equality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 == arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Collection_RewardData_CardRewardData_op_Inequality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 != arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Collection_RewardData_GoldRewardData_op_Implicit() {
			UnityEngine.Object arg1=null;
			if((System.Boolean)arg1){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Collection_RewardData_GoldRewardData_op_Equality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 == arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Collection_RewardData_GoldRewardData_op_Inequality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 != arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Collection_RewardData_RewardDataBase_op_Implicit() {
			UnityEngine.Object arg1=null;
			if((System.Boolean)arg1){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Collection_RewardData_RewardDataBase_op_Equality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 == arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Collection_RewardData_RewardDataBase_op_Inequality() {
			UnityEngine.Object arg1=null, arg2=null;
			if(arg1 != arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Characters_AllyCharacterData_op_Implicit() {
			UnityEngine.Object arg1=null;
			if((System.Boolean)arg1){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VelteRel_NueDeck_Scripts_Data_Characters_AllyCharacterData_op_Equality() {
			UnityEngine.Object arg1=null, arg2=null;
			// Two nulls compared with == give true, and the empty block discards the result.
			if(arg1 == arg2){}
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The typed call passes the target null and then both operands, matching the
			// two-operand invoker built on the previous line.
			invoker.Invoke(null, arg1, arg2);
			// The target-only call completes the pair of Invoke shapes for this invoker, as in
			// each two-operand stub.
			invoker.Invoke(null);
		}
	}
}
