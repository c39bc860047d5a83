/*
 * References UnityEngine.Object's implicit bool conversion, its == and != operators, and the
 * StaticFunctionInvoker instantiations that wrap them, all from methods marked PreserveAttribute,
 * so that managed code stripping and ahead-of-time compilation keep them. Each stub is a static,
 * parameterless method with the same steps. It declares null UnityEngine.Object locals, applies
 * one operator and drops the result, then builds an invoker with a null argument and calls Invoke
 * twice: once with the typed operands and once with only the target. The stubs share no state and
 * need no call order. Each method name cites a Unity component or asset type, but every body works
 * on UnityEngine.Object, so stubs with the same operator suffix reference identical code.
 */
namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs {
		/// <summary>
		/// PreserveAttribute tells Unity's managed code stripping to keep this method even though
		/// nothing here calls it. Whatever a kept method references is reachable too, so the
		/// operator and invoker members named in the body survive with it.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_LookAtConstraint_op_Implicit() {
			// The local is typed UnityEngine.Object, not LookAtConstraint, so the cast below binds
			// to the conversion declared on UnityEngine.Object. A null value is enough because the
			// stub needs the reference to the operator, not a meaningful result.
			UnityEngine.Object obj = null;
			// Assigning to the discard still makes the compiler emit the call to op_Implicit. With
			// obj null, UnityEngine.Object's bool conversion yields false, and that false is
			// dropped.
			_ = (bool)obj;
			// Naming the generic closed over <UnityEngine.Object, bool> makes ahead-of-time
			// compilation emit code for this exact instantiation. A closed generic type that no
			// compiled code mentions cannot be created at runtime.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// This call passes the typed argument, so the Invoke overload that takes typed
			// arguments is kept.
			staticFunctionInvoker.Invoke(null, obj);
			// The target passed here is null, matching a static conversion that belongs to no
			// instance. This call reaches the second Invoke overload of the same closed type that
			// the typed call above already covers.
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Like the bool stub, this one and the inequality stub below use UnityEngine.Object
		/// operands. They therefore reference UnityEngine.Object's operators, not any operator
		/// declared on a constraint type.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_LookAtConstraint_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Because both operands have UnityEngine.Object as their static type, == compiles to a
			// call of its op_Equality rather than a plain reference compare. With both operands
			// null it yields true, and the result is discarded.
			_ = left == right;
			// Two operands and a bool result give the three-argument closed form. This differs
			// from the two-argument form built for the implicit conversion, so each form needs its
			// own construction.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both null operands are passed after the null target, in declaration order, left then
			// right. This compiles the typed Invoke for the two-operand argument list.
			staticFunctionInvoker.Invoke(null, left, right);
			// This call keeps the target-only overload for the same instantiation.
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality mirrors the equality stub line for line. Only the operator on the discard
		/// line changes, and that line is what keeps op_Inequality alongside op_Equality.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_LookAtConstraint_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With both operands null, != yields false, the negation of the true that == produced
			// in the stub above.
			_ = left != right;
			// This is the same closed invoker type as in the equality stub. Building it again
			// keeps this stub self-contained, so the instantiation is still referenced if either
			// of the two stubs is removed.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// From here on, the same three-method set repeats under other type names: a bool
		/// conversion, an equality stub and an inequality stub, with bodies identical to the
		/// LookAtConstraint ones.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit() {
			UnityEngine.Object obj = null;
			// This is the same cast of a null UnityEngine.Object as in the LookAtConstraint stub,
			// so both methods reference one and the same conversion.
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Here too the leading null fills the target slot, and the two operands follow it.
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// AssetBundle appears only in the method name. The body relies on the conversion inherited
		/// from UnityEngine.Object and never touches an AssetBundle.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AssetBundle_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AssetBundle_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// For UnityEngine.Object, == is not plain reference equality: Unity's operator also
			// treats a destroyed object as equal to null, so it cannot be swapped for
			// ReferenceEquals.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AssetBundle_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// To cover another type, copy a full set of three methods and change only the method
		/// names. The bodies stay the same because every one of them works through
		/// UnityEngine.Object.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AssetBundleManifest_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Removing either Invoke line drops the reference to that overload for this closed
			// type. The other line keeps only its own overload.
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AssetBundleManifest_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AssetBundleManifest_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Method names must be unique across every part of the partial class AotStubs. Each stub
		/// is a static parameterless void method, so two parts declaring the same name would not
		/// compile.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioSource_op_Implicit() {
			UnityEngine.Object obj = null;
			// For a UnityEngine.Object, (bool)obj gives the same answer as obj != null: false for
			// a null or destroyed object, true otherwise. Here obj is null, so the value is false.
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioSource_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioSource_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit() {
			// The local is assigned null explicitly because C# forbids reading an unassigned
			// local. Without the initializer, the cast on the next line would not compile.
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioLowPassFilter_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			// The constructor receives null. What the invoker does with that argument is decided
			// inside StaticFunctionInvoker, not by this stub.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioHighPassFilter_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The discard line and the invoker lines are independent. Deleting the discard removes
			// the direct reference to op_Equality but leaves the invoker instantiation referenced.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioReverbFilter_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioReverbFilter_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Swapping the operand types here, for example typing one local as a derived class,
			// would still bind to UnityEngine.Object's == through the implicit upcast, unless that
			// derived type declared its own operator.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioReverbFilter_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioClip_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			// The bool conversion takes one operand, so its invoker is closed over one input type
			// followed by the bool result. The operand count decides how many type arguments come
			// before the result.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioClip_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioClip_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioBehaviour_op_Implicit() {
			UnityEngine.Object obj = null;
			// Nothing is returned or stored, and a discarded cast changes no state, so calling
			// this stub leaves no trace beyond what the invoker itself does.
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioBehaviour_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioBehaviour_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Each stub creates its invoker fresh and never stores it. Nothing outlives the call,
			// and no stub depends on another having run first.
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioListener_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioListener_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both locals are null here as in every stub, so the equality check is always true.
			// The stub needs only the operator call to exist, not a particular outcome.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioListener_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioReverbZone_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioReverbZone_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// This pair of stubs cannot be merged into one method without losing a separately
			// named preserved entry for AudioReverbZone's equality case. The operator code
			// referenced is identical either way.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioReverbZone_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit() {
			UnityEngine.Object obj = null;
			// The explicit (bool) cast invokes the implicit conversion operator by name. The
			// compiler treats an explicit cast to a type that has an implicit conversion as a call
			// to that same operator.
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioDistortionFilter_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioEchoFilter_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioEchoFilter_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioEchoFilter_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			// Same invoker type as every other equality and inequality stub in this class. Only
			// the method name distinguishes this one.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioChorusFilter_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioChorusFilter_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioChorusFilter_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// WebCamTexture sits among the audio stubs, yet its body is no different. The grouping of
		/// names has no effect on what code is referenced or kept.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WebCamTexture_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WebCamTexture_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WebCamTexture_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// UnityEngine.Audio types get the same bodies. Underscores stand in for the namespace dots
		/// in the method name, so Audio_AudioMixer names a different method than a top-level type
		/// of the same short name would.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixer_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// As in the other equality stubs, two null UnityEngine.Object operands give true, and
			// the result is dropped.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit() {
			UnityEngine.Object obj = null;
			// Even for a mixer group, the conversion used is UnityEngine.Object's, so this stub
			// and every other op_Implicit stub in the class reference one method.
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit() {
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			// This is the last conversion stub in the class. It references the same op_Implicit
			// and the same two-argument invoker form as the first.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This final pair of Invoke calls follows the fixed order used throughout: the typed
			// operands first, then the target alone. Both overloads of the three-argument form are
			// referenced once more for the last type name.
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
	}
}
