/*
 * Keeps Unity's UnityEngine.Object comparison operators and its bool conversion available for
 * ahead-of-time compilation, with one static stub per operator under the name of each game, card,
 * character or tooltip class it stands for. Each stub builds a StaticFunctionInvoker typed for the
 * operator's operands and bool result, evaluates the operator directly on default (null) operands,
 * and then calls Invoke once with those operands and once without them. No stub reads or writes
 * shared state or returns a value, and none depends on another being called first. The partial
 * class and each method carry [Preserve], which tells Unity's managed code stripping to keep them
 * and the closed generic types they mention.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// The operands are typed UnityEngine.Object rather than AllyCharacterData, so this stub
        /// references the != operator declared on UnityEngine.Object under that class's name.
        /// AllyCharacterData has this inequality stub only, while most later classes get three.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Data_Characters_AllyCharacterData_op_Inequality()
        {
            // The type arguments read as first operand, second operand, then result, which matches
            // op_Inequality's signature. Naming this closed generic type in compiled code gives
            // the ahead-of-time compiler a concrete instantiation to emit.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Both operands stay at default, which is null for this reference type, so nothing
            // outside the method is read or changed.
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            // The discard is required because C# rejects a bare operator expression used as a
            // statement. With two null operands, Unity's != evaluates to false here.
            _ = param0 != param1;
            // The typed Invoke overload receives the same two operands. Null is passed as the
            // target because a static function has no instance.
            invoker.Invoke(null, param0, param1);
            // Calling Invoke with only a target binds to a different Invoke signature, so that
            // entry point is referenced as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// CharacterDataBase's stubs run in the order conversion, equality, inequality, which is
        /// the layout most classes below repeat.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Data_Characters_CharacterDataBase_op_Implicit()
        {
            // A one-operand invoker fits the conversion: UnityEngine.Object in, System.Boolean
            // out.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            // UnityEngine.Object's bool conversion yields true only for an object that exists and
            // has not been destroyed, so for the null param0 it gives false.
            _ = (System.Boolean)param0;
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality on UnityEngine.Object treats a destroyed object as equal to null, which a plain
        /// reference comparison would not.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Data_Characters_CharacterDataBase_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            // Worked case: both operands are null, so == returns true, and the value is dropped by
            // the discard.
            _ = param0 == param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality is the negation of the equality stub above it, so any pair that is equal
        /// there gives false here.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Data_Characters_CharacterDataBase_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EnemyCharacterData repeats the three-stub layout, and the bool conversion comes first,
        /// as it does for CharacterDataBase.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Data_Characters_EnemyCharacterData_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            // The cast syntax still binds to the implicit conversion operator, and that operator
            // is the member this stub keeps.
            _ = (System.Boolean)param0;
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity's == checks each side for null before comparing, so either operand may be null
        /// without an exception.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Data_Characters_EnemyCharacterData_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Keep both parameters typed UnityEngine.Object. Typing them as the named class would
        /// change which operator signature the stub references.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Data_Characters_EnemyCharacterData_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The method name places HandController in the Collection namespace, yet the body matches
        /// the character stubs; only the name differs.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Collection_HandController_op_Implicit()
        {
            // Each invoker is a local that goes out of scope on return, so the stubs share no
            // fields and can run in any order.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            _ = (System.Boolean)param0;
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The method name joins namespace, class and operator with underscores, and only the
        /// operator part decides which of the three body shapes appears.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Collection_HandController_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A stub for another class is one of these three shapes under a new name, with [Preserve]
        /// kept on it so stripping leaves it in place.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Collection_HandController_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Characters namespace stubs start with AllyBase and repeat the conversion, equality,
        /// inequality order for each class.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Characters_AllyBase_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            _ = (System.Boolean)param0;
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Without [Preserve], managed code stripping could remove this method and the generic
        /// instantiation it references.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Characters_AllyBase_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Characters_AllyBase_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Converting a null reference to bool does not throw, because the conversion tests for
        /// null itself; the worked case here gives false.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Characters_AllyCanvas_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            _ = (System.Boolean)param0;
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The direct == and the Invoke calls reference the same operator in two ways: once as a
        /// compiled call and once through the invoker's generic path.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Characters_AllyCanvas_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Characters_AllyCanvas_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CharacterBase gets the same UnityEngine.Object operators again, one stub per class and
        /// operator.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Characters_CharacterBase_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            _ = (System.Boolean)param0;
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Characters_CharacterBase_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For !=, a destroyed object compared with null gives false, mirroring the true that ==
        /// gives for the same pair.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Characters_CharacterBase_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stubs instantiate the two-type-argument invoker, and comparison stubs
        /// instantiate the three-type-argument form, so both generic arities appear in the compiled
        /// code.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Characters_CharacterCanvas_op_Implicit()
        {
            // The invoker's constructor receives null, and nothing in the body stores or returns
            // the invoker afterwards.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            _ = (System.Boolean)param0;
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Characters_CharacterCanvas_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Characters_CharacterCanvas_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EnemyBase's stubs mirror AllyBase's one for one, differing only in the class part of
        /// each method name.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Characters_EnemyBase_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            _ = (System.Boolean)param0;
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Characters_EnemyBase_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            // Worked case: null == null yields true, so the inequality stub below would give false
            // for the same operands.
            _ = param0 == param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Characters_EnemyBase_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EnemyCanvas follows the canvas stubs for allies and characters with the same three
        /// operators.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Characters_EnemyCanvas_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            _ = (System.Boolean)param0;
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Characters_EnemyCanvas_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The argument order in the typed Invoke call matches the operator's parameter order,
        /// param0 before param1.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Characters_EnemyCanvas_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The nested Enemies namespace changes only the method name; the body is the same
        /// conversion template.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Characters_Enemies_EnemyExample_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            _ = (System.Boolean)param0;
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Characters_Enemies_EnemyExample_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Characters_Enemies_EnemyExample_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stubs for the nested Allies namespace follow, starting with PlayerExample's conversion.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Characters_Allies_PlayerExample_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            _ = (System.Boolean)param0;
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Characters_Allies_PlayerExample_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The comparison's result is never read, so the stub's effect is what the compiler emits
        /// for it, not any value at run time.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Characters_Allies_PlayerExample_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Card stubs begin here, and Card3D, CardBase, CardUI and ChoiceCard each get the full set
        /// of three.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Card_Card3D_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            _ = (System.Boolean)param0;
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Card_Card3D_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Card_Card3D_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CardBase's conversion stub has the same single operand and bool result as every other
        /// conversion stub.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Card_CardBase_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            _ = (System.Boolean)param0;
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Card_CardBase_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Card_CardBase_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CardUI's stubs reference exactly the same UnityEngine.Object members as the other card
        /// stubs; the class name appears only in the method name.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Card_CardUI_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            _ = (System.Boolean)param0;
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Card_CardUI_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Card_CardUI_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ChoiceCard closes the card group with the usual conversion, equality, inequality
        /// sequence.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Card_ChoiceCard_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            _ = (System.Boolean)param0;
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Card_ChoiceCard_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// With both operands at default, this != again evaluates to false before the invoker is
        /// called in both forms.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_Scripts_Card_ChoiceCard_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tooltip trigger stubs from the ThirdParty namespace come last, and TooltipTrigger2D and
        /// TooltipTrigger3D each get all three operators.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_ThirdParty_NueTooltip_Triggers_TooltipTrigger2D_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            _ = (System.Boolean)param0;
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VelteRel_NueDeck_ThirdParty_NueTooltip_Triggers_TooltipTrigger2D_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VelteRel_NueDeck_ThirdParty_NueTooltip_Triggers_TooltipTrigger2D_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TooltipTrigger3D's stubs have the same shape as TooltipTrigger2D's; the dimension
        /// appears only in the method name.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_ThirdParty_NueTooltip_Triggers_TooltipTrigger3D_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            _ = (System.Boolean)param0;
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VelteRel_NueDeck_ThirdParty_NueTooltip_Triggers_TooltipTrigger3D_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VelteRel_NueDeck_ThirdParty_NueTooltip_Triggers_TooltipTrigger3D_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TooltipTriggerBase's stubs are the conversion and the equality operator, and its
        /// equality stub is the last one in the class.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_ThirdParty_NueTooltip_Triggers_TooltipTriggerBase_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            _ = (System.Boolean)param0;
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// In this last stub, both null operands make == true, the result is discarded, and the
        /// invoker is then called with and without operands.
        /// </summary>
        [Preserve]
        public static void VelteRel_NueDeck_ThirdParty_NueTooltip_Triggers_TooltipTriggerBase_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    }
}
