/*
 * Makes the ahead-of-time compiler keep code for UnityEngine.Object's equality, inequality and
 * bool-conversion operators, and for the StaticFunctionInvoker generic types that call them
 * through reflection. Each public static method repeats one of three fixed bodies. It declares
 * default (null) UnityEngine.Object locals, applies the operator once directly, then closes
 * StaticFunctionInvoker over the operator's parameter and result types and calls two of its Invoke
 * overloads. Only the prefix of each method name changes, and every body names UnityEngine.Object,
 * never the type in the prefix. No method reads or writes shared state, and none depends on
 * another having run.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's managed code stripping from removing this method; without it, the
        /// stub and the generic instantiations it references could be dropped from a player build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QProgressbar_op_Equality()
        {
            // default for a reference type is null, so both operands are null; the values never
            // affect what gets compiled, only the expressions' types do.
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            // The discard is needed because a bare comparison is not a valid C# statement (error
            // CS0201). With Unity's overloaded ==, two null objects compare equal, so this
            // evaluates to true.
            _ = (v0 == v1);
            // The three type arguments mirror the operator's signature, two UnityEngine.Object
            // parameters and a bool result; changing any of them makes this a different closed
            // generic type from the one the operator needs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Static members have no instance, so the target is null; this call reaches the
            // overload that takes the two typed arguments directly.
            method.Invoke(null, v0, v1);
            // A second overload that takes only the target is referenced here so its code is
            // generated as well; the two calls cover separate entry points on the same invoker.
            method.Invoke(null);
        }

        /// <summary>
        /// The suffix follows the CLR special name op_Inequality, which C# gives to a user-defined
        /// != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QProgressbar_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            // Inequality on the same two null operands gives false, the negation of the equality
            // result above.
            _ = (v0 != v1);
            // The invoker type is identical to the one in the equality stub, since both operators
            // share the (Object, Object) to bool shape; it is still spelled out here so this stub
            // stands on its own.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            // As in every stub here, the target-only overload follows the typed one.
            method.Invoke(null);
        }

        /// <summary>
        /// op_Implicit is the CLR special name for a user-defined implicit conversion; the
        /// conversion exercised here is UnityEngine.Object to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QText_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            // The cast calls UnityEngine.Object's implicit bool operator, which yields false for
            // null (and for a destroyed object), so this gives false.
            _ = (bool)(v0);
            // A conversion has one operand, so the invoker is closed over two type arguments, the
            // source type and the bool result, instead of three.
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single-argument typed overload is used because the conversion takes one value.
            method.Invoke(null, v0);
            // Only the target is passed, which references the overload without typed arguments.
            method.Invoke(null);
        }

        /// <summary>
        /// Apart from the QText prefix in the name, this body matches the QProgressbar equality
        /// stub line for line and uses UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QText_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            // Equality of two nulls is again true; the operand type is UnityEngine.Object, not a
            // type named by the prefix.
            _ = (v0 == v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void QText_op_Inequality()
        {
            // Both locals are null, as in the other two-operand stubs.
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 != v1);
            // A change to the operator signature would need these type arguments updated in every
            // inequality stub, since each spells them out separately.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        /// <summary>
        /// The BackgroundAudio group repeats the three-method set: the bool conversion first, then
        /// equality, then inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BackgroundAudio_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            // Casting null to bool through the operator returns false.
            _ = (bool)(v0);
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The typed single-argument call mirrors the cast one line above.
            method.Invoke(null, v0);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void BackgroundAudio_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            // The comparison is kept as a statement only through the discard.
            _ = (v0 == v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void BackgroundAudio_op_Inequality()
        {
            // Two null UnityEngine.Object locals again feed !=.
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 != v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null target marks a static call for the two-argument overload.
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        /// <summary>
        /// The CheckGround conversion stub keeps the same one-operand shape: one local, one cast,
        /// one two-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CheckGround_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            // The cast result is thrown away; only its presence in compiled code matters.
            _ = (bool)(v0);
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, v0);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CheckGround_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 == v1);
            // The invoker closes over (Object, Object, bool), the same instantiation used by every
            // equality and inequality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CheckGround_op_Inequality()
        {
            // Inequality stub, with null operands as in every other.
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 != v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        /// <summary>
        /// The ConvertToEntity group begins with the bool conversion, following the order used by
        /// every group after the first.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ConvertToEntity_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            _ = (bool)(v0);
            // One input type and the bool result make up the invoker's type arguments here.
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, v0);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ConvertToEntity_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            // For two nulls the overloaded == returns true.
            _ = (v0 == v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ConvertToEntity_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 != v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The typed Invoke receives the same two null values used in the direct comparison.
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        /// <summary>
        /// The DontDestroy group starts with the conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DontDestroy_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            // Null converts to false through UnityEngine.Object's operator.
            _ = (bool)(v0);
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, v0);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DontDestroy_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 == v1);
            // The invoker is built with null in place of a method, as in every stub here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DontDestroy_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            // With both operands null, != returns false.
            _ = (v0 != v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        /// <summary>
        /// The DragArea group opens with the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DragArea_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            _ = (bool)(v0);
            // The StaticFunctionInvoker closed over (Object, bool) matches the conversion's
            // one-in, one-out signature.
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, v0);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DragArea_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 == v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two-argument call uses the typed overload, not the target-only one.
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DragArea_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            // The discard is what lets this expression stand as a statement.
            _ = (v0 != v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        /// <summary>
        /// The MoveToUnit group starts with the conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MoveToUnit_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            // The cast goes through the user-defined operator, not a runtime type check, so null
            // gives false rather than throwing.
            _ = (bool)(v0);
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, v0);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void MoveToUnit_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 == v1);
            // Spelling out the closed generic type in code is what lets an ahead-of-time compiler
            // generate it.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void MoveToUnit_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 != v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            // The target-only overload is referenced after the typed one, keeping the same order
            // as the other stubs.
            method.Invoke(null);
        }

        /// <summary>
        /// The PushUp group begins with the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PushUp_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            _ = (bool)(v0);
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The one-argument typed overload receives the null local.
            method.Invoke(null, v0);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PushUp_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            // Two nulls compare equal under Unity's operator.
            _ = (v0 == v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PushUp_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 != v1);
            // The same (Object, Object, bool) invoker as every other binary stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        /// <summary>
        /// The TickHelper group starts with the conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TickHelper_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            // A null object converts to false here.
            _ = (bool)(v0);
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, v0);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TickHelper_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 == v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null target reflects that the invoked operator is static.
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TickHelper_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 != v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        /// <summary>
        /// The TriggerListener group opens with its conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TriggerListener_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            _ = (bool)(v0);
            // Two type arguments, the input object type and bool.
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, v0);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TriggerListener_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            // The result, true for two nulls, is discarded.
            _ = (v0 == v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TriggerListener_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 != v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        /// <summary>
        /// The long prefix joins namespace and type name segments with underscores; the body still
        /// uses only UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Assets_Scripts_Util_JustEditorSet_UnitSpawnArea_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            // The conversion of null still evaluates to false.
            _ = (bool)(v0);
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, v0);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Assets_Scripts_Util_JustEditorSet_UnitSpawnArea_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 == v1);
            // Same closed generic type as all other binary stubs, repeated here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Assets_Scripts_Util_JustEditorSet_UnitSpawnArea_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 != v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        /// <summary>
        /// Terrain_Chunk group, conversion first.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Terrain_Chunk_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            // The same cast to bool, reaching the implicit operator.
            _ = (bool)(v0);
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, v0);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Terrain_Chunk_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 == v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Terrain_Chunk_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 != v1);
            // Both invoker calls that follow use this one instance.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        /// <summary>
        /// Manager_ChunkManager group, starting with the conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Manager_ChunkManager_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            _ = (bool)(v0);
            // The one-operand invoker instantiation again.
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, v0);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Manager_ChunkManager_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 == v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Manager_ChunkManager_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            // != on two nulls evaluates to false.
            _ = (v0 != v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        /// <summary>
        /// Manager_PoolManager group, conversion stub first.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Manager_PoolManager_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            _ = (bool)(v0);
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The typed overload with one argument.
            method.Invoke(null, v0);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Manager_PoolManager_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 == v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Manager_PoolManager_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 != v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        /// <summary>
        /// The QEntity_BrickEntity group starts the run of QEntity-prefixed stubs, each with the
        /// same three bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QEntity_BrickEntity_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            // Null converts to false.
            _ = (bool)(v0);
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, v0);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void QEntity_BrickEntity_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 == v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void QEntity_BrickEntity_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 != v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        /// <summary>
        /// QEntity_CarrierEntity group, conversion first.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QEntity_CarrierEntity_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            _ = (bool)(v0);
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, v0);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void QEntity_CarrierEntity_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 == v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void QEntity_CarrierEntity_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 != v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        /// <summary>
        /// QEntity_CreatureEntity group, conversion first.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QEntity_CreatureEntity_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            _ = (bool)(v0);
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, v0);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void QEntity_CreatureEntity_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 == v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void QEntity_CreatureEntity_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 != v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        /// <summary>
        /// QEntity_FxEntity group, conversion first.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QEntity_FxEntity_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            _ = (bool)(v0);
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, v0);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void QEntity_FxEntity_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 == v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void QEntity_FxEntity_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 != v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        /// <summary>
        /// QEntity_HUDEntity group, the last set of three, conversion first.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QEntity_HUDEntity_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            _ = (bool)(v0);
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, v0);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void QEntity_HUDEntity_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 == v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void QEntity_HUDEntity_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            _ = (v0 != v1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, v0, v1);
            // As at the end of each stub, the target-only Invoke overload is referenced last.
            method.Invoke(null);
        }
    }
}
