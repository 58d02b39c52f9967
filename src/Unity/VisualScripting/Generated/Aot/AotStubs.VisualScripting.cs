/*
 * Holds parameterless static stub methods, each marked with Unity's Preserve attribute, that apply
 * UnityEngine.Object's equality, inequality and bool-conversion operators and build
 * StaticFunctionInvoker instances over the matching signatures. Each stub follows the same steps:
 * create default (null) operands, apply the operator once and discard the result, then construct
 * an invoker from null and call both of its Invoke overloads. The stubs share no state and need no
 * call order. What they contribute is the code they reference, which keeps the operators and the
 * closed generic invoker types in builds where Unity's code stripping would otherwise remove them.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this stub from being stripped, and so keeps everything its body
        /// references. The method name records a type and an operator, but the body works on
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            // Both operands are null, since default for a reference type is null; no real object
            // is needed because only the reference to the operator matters.
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // The operands are typed UnityEngine.Object, so this binds to Unity's overloaded ==
            // rather than to plain reference equality. With two nulls it yields true, and the
            // discard drops that result.
            _ = a0 == a1;
            // The type arguments repeat the operator's two operand types and its bool result,
            // which names this exact closed generic type in compiled code.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            // Constructed from null rather than from real member data, so this line serves to
            // reference the constructor of this instantiation.
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calls the overload that takes the leading null plus both operands, so this Invoke
            // path for the instantiation is referenced too.
            invoker.Invoke(null, a0, a1);
            // Calls the overload with only the leading argument, referencing the second Invoke
            // path of the same instantiation.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same steps as the equality stub above, but for != under the PhysicsRaycaster name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Binds to Unity's != overload. Two nulls compare equal under it, so this yields
            // false.
            _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion. It has one operand, so its invoker carries one argument
        /// type plus the bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            // The cast calls Unity's Object-to-bool operator, which is false for null and for
            // destroyed objects; here val0 is null, so the result is false.
            _ = (bool)val0;
            // Two type arguments here against three in the operator stubs: the single operand and
            // the bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the single operand after the leading null.
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the UIBehaviour name. Its body matches the PhysicsRaycaster one
        /// because both operands are typed UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart for the UIBehaviour name; the != result for two nulls is false
        /// and is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the AnimatorMessageListener name. The cast and the
        /// two-type-argument invoker are the same as for UIBehaviour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            _ = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AnimatorMessageListener; it keeps the == overload and the
        /// three-type-argument invoker referenced under this entry.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AnimatorMessageListener, with the same shape as the equality stub
        /// except for the operator applied.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for LudiqBehaviour; val0 is null, so the cast evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            _ = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LudiqBehaviour. The two-operand Invoke passes a0 and a1 in declaration
        /// order after the leading null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LudiqBehaviour; nothing here depends on earlier stubs having run.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for LudiqScriptableObject. The name differs from LudiqBehaviour,
        /// but the operand type stays UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            _ = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LudiqScriptableObject; == on two nulls gives true, though only the
        /// reference to the operator is kept.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LudiqScriptableObject, which pairs with the equality stub just
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for MacroScriptableObject, with one null operand and a false
        /// result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            _ = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MacroScriptableObject; its invoker type is the same closed generic
        /// used by every equality and inequality stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MacroScriptableObject; changing the operand type here would change
        /// which operator overload gets referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub whose name has no namespace prefix, unlike the
        /// Unity_VisualScripting_ entries; the body is still identical.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            _ = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TimelinePreferences, following the same declare, assign and invoke
        /// order as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TimelinePreferences.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for TimelineProjectSettings; like TimelinePreferences, its name
        /// carries no namespace prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            _ = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TimelineProjectSettings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TimelineProjectSettings; the discarded comparison keeps !=
        /// referenced even though its value is never read.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for StateGraphAsset, again typed on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            _ = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for StateGraphAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for StateGraphAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for StateMachine.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            _ = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for StateMachine; a0 == a1 on two nulls yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for StateMachine, the counterpart of the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            // The no-operand Invoke ends every stub in this class. The method returns nothing and
            // leaves no state behind.
            invoker.Invoke(null);
        }
    }
}
