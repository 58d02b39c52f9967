/*
 * Static methods whose bodies name UnityEngine.Object's ==, != and bool-conversion operators and
 * construct StaticFunctionInvoker types closed over the matching parameter and return types, so
 * ahead-of-time builds such as IL2CPP contain those operator references and generic
 * instantiations. Each method carries [UnityEngine.Scripting.Preserve], which keeps Unity's
 * managed code stripping from removing it. The methods fall into groups by name prefix, and bodies
 * of the same kind are identical apart from the name. No method reads shared state or calls
 * another, so call order does not matter. All locals are null, so == gives true, != gives false,
 * and the conversion gives false.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub. It covers the two-operand UnityEngine.Object == operator and the invoker
        /// type with two UnityEngine.Object parameters and a System.Boolean result. The locals are
        /// declared as UnityEngine.Object, so the operator bound here is the one on that class,
        /// whatever the prefix in the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TextButton_op_Equality()
        {
            // Both operands start as null and stay null, so the method needs no live scene object
            // or asset to run.
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            // Writing the operator out puts a direct reference to UnityEngine.Object's overloaded
            // == into the code. With null on both sides, that overload yields true.
            var result = compare1 == compare2;
            // The generic arguments are the two parameter types followed by the return type, which
            // matches the operator's shape of (Object, Object) to bool. The constructor is passed
            // null rather than a method description.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The target is null because the wrapped operator is static and has no instance.
            // Passing two arguments after it references the two-argument form of Invoke on this
            // closed type.
            invoker.Invoke(null, compare1, compare2);
            // The target-only call references the other Invoke form, so both call shapes on the
            // closed invoker appear in the code.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same shape as the equality stub. The invoker type arguments are
        /// identical, since != also takes two UnityEngine.Object values and returns bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TextButton_op_Inequality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            // With both operands null, the overloaded != yields false, which is the negation of
            // the == result in the stub above.
            var result = compare1 != compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub. It covers UnityEngine.Object's implicit conversion to bool, which
        /// tests whether an object exists, and the one-parameter invoker closed over
        /// UnityEngine.Object and System.Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TextLabel_op_Implicit()
        {
            UnityEngine.Object compare = null;
            // The explicit cast is what invokes the implicit operator; a plain assignment of
            // compare to a var would not reference it at all. For this null local the operator
            // returns false.
            var result = (bool)compare;
            // There are only two type arguments here, one parameter and the result, matching the
            // conversion's single operand.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // One argument after the null target selects the single-argument Invoke form. It is
            // the counterpart of the two-argument call in the comparison stubs.
            invoker.Invoke(null, compare);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix. The body is identical to the other equality stubs, so a
        /// change to the pattern has to be repeated in every copy.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TextLabel_op_Equality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 == compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix. The result is false for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TextLabel_op_Inequality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 != compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub: one UnityEngine.Object operand, a false result for the null local,
        /// and the invoker closed over UnityEngine.Object and System.Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ContextActionService_op_Implicit()
        {
            UnityEngine.Object compare = null;
            var result = (bool)compare;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Here null == null evaluates to true, and the invoker type matches
        /// (UnityEngine.Object, UnityEngine.Object) to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ContextActionService_op_Equality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 == compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Here null != null evaluates to false, and the invoker type is the same
        /// as in the equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ContextActionService_op_Inequality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 != compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The cast and the one-argument Invoke both take the same null local, so
        /// the operand and the invoker argument match.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DataModel_op_Implicit()
        {
            UnityEngine.Object compare = null;
            var result = (bool)compare;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The target passed to Invoke is null in both calls, because the wrapped
        /// operator is static.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DataModel_op_Equality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 == compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The result variable only holds the operator's value and is not passed
        /// on, and the method returns nothing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DataModel_op_Inequality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 != compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The explicit (bool) cast is kept because, without a bool context, the
        /// implicit operator would not be referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GuiService_op_Implicit()
        {
            UnityEngine.Object compare = null;
            var result = (bool)compare;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Both operands are typed as UnityEngine.Object rather than a derived type,
        /// so that class's own overload is the one named.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GuiService_op_Equality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 == compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Preserve on the method keeps the whole body, and with it the operator
        /// and invoker references, through managed code stripping.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GuiService_op_Inequality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 != compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub: a null local, a cast that gives false, and an invoker with one
        /// parameter type and one result type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Lighting_op_Implicit()
        {
            UnityEngine.Object compare = null;
            var result = (bool)compare;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Swapping compare1 and compare2 would not change the referenced types,
        /// since both are UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Lighting_op_Equality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 == compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. UnityEngine.Object's != treats a destroyed object like null, but with
        /// plain null operands that case does not arise here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Lighting_op_Inequality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 != compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. UnityEngine.Object's bool operator also returns false for a destroyed
        /// object, though this local is simply null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LocalPlayer_op_Implicit()
        {
            UnityEngine.Object compare = null;
            var result = (bool)compare;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix. The result is true for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LocalPlayer_op_Equality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 == compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix, with the same two-parameter invoker as its equality
        /// partner.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LocalPlayer_op_Inequality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 != compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix. The result is false, and the invoker is closed over
        /// UnityEngine.Object and System.Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Mouse_op_Implicit()
        {
            UnityEngine.Object compare = null;
            var result = (bool)compare;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Both Invoke forms are referenced on the three-argument invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Mouse_op_Equality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 == compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The operand values never change before the comparison, so the result is
        /// always false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Mouse_op_Inequality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 != compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The one-argument Invoke mirrors the single operand of the bool
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Players_op_Implicit()
        {
            UnityEngine.Object compare = null;
            var result = (bool)compare;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix, identical in body to the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Players_op_Equality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 == compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix. Its body differs from the equality stub only in the
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Players_op_Inequality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 != compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The null local makes the cast false without needing any engine object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ReplicatedFirst_op_Implicit()
        {
            UnityEngine.Object compare = null;
            var result = (bool)compare;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The generic arguments list the parameters first and the return type last.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ReplicatedFirst_op_Equality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 == compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. It uses the same closed invoker type as every equality and inequality
        /// stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ReplicatedFirst_op_Inequality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 != compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix. It uses a single operand and gives a false result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void StarterGui_op_Implicit()
        {
            UnityEngine.Object compare = null;
            var result = (bool)compare;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The null == null comparison yields true through UnityEngine.Object's
        /// overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void StarterGui_op_Equality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 == compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The null != null comparison yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void StarterGui_op_Inequality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 != compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The invoker takes one UnityEngine.Object and returns System.Boolean,
        /// matching the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UserInputService_op_Implicit()
        {
            UnityEngine.Object compare = null;
            var result = (bool)compare;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix, with the target-only Invoke following the two-argument
        /// call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UserInputService_op_Equality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 == compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix. The result is false for null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UserInputService_op_Inequality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 != compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Its body is identical to the other conversion stubs, with only the name
        /// differing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Workspace_op_Implicit()
        {
            UnityEngine.Object compare = null;
            var result = (bool)compare;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Workspace_op_Equality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 == compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Workspace_op_Inequality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 != compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix. The cast of a null UnityEngine.Object yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Luauni_op_Implicit()
        {
            UnityEngine.Object compare = null;
            var result = (bool)compare;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix. Both operands are null, and the invoker takes two
        /// parameters.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Luauni_op_Equality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 == compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix, using the same invoker shape as equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Luauni_op_Inequality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 != compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The operand is declared as UnityEngine.Object, so the base class's
        /// conversion is the one referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ReCalcCubeTexture_op_Implicit()
        {
            UnityEngine.Object compare = null;
            var result = (bool)compare;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The operand type is again UnityEngine.Object, so the base class's == is
        /// named.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ReCalcCubeTexture_op_Equality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 == compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The operand type is again UnityEngine.Object, so the base class's != is
        /// named.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ReCalcCubeTexture_op_Inequality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 != compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix, with a false result and a one-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ProvideUI_op_Implicit()
        {
            UnityEngine.Object compare = null;
            var result = (bool)compare;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix, with a true result and a two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ProvideUI_op_Equality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 == compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix, with a false result and a two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ProvideUI_op_Inequality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 != compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Both Invoke forms are referenced on the two-argument invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Beam_op_Implicit()
        {
            UnityEngine.Object compare = null;
            var result = (bool)compare;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Its Invoke calls pass the same null operands that the operator compared.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Beam_op_Equality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 == compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Its Invoke calls pass the same null operands that the operator
        /// compared.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Beam_op_Inequality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 != compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix. Its body matches every other conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UISignals_op_Implicit()
        {
            UnityEngine.Object compare = null;
            var result = (bool)compare;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix. Its body matches every other equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UISignals_op_Equality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 == compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix. Its body matches every other inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UISignals_op_Inequality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 != compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The operand is still declared as UnityEngine.Object, so the same base
        /// operator is referenced despite the longer, namespace-style prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object compare = null;
            var result = (bool)compare;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the namespace-style prefix. The operands remain UnityEngine.Object,
        /// so the result is true for nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 == compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the namespace-style prefix. The operands remain UnityEngine.Object,
        /// so the result is false for nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 != compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The null operand makes the cast false, and the invoker is closed over
        /// UnityEngine.Object and System.Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object compare = null;
            var result = (bool)compare;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. It uses the same two-parameter, bool-returning invoker type as the other
        /// comparison stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 == compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. It uses the same two-parameter, bool-returning invoker type as the
        /// other comparison stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object compare1 = null;
            UnityEngine.Object compare2 = null;
            var result = compare1 != compare2;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare1, compare2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Like the other conversion stubs, it references the one-parameter
        /// invoker again, which adds no new instantiation but keeps this method's body in the same
        /// form as the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object compare = null;
            var result = (bool)compare;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, compare);
            invoker.Invoke(null);
        }
    }
}
