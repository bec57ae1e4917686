/*
 * Declares, inside a partial class, one parameterless static stub for each operator of the
 * UnityEngine types named in its regions, which cover lighting, occlusion, mesh, renderer, LOD and
 * texture types. Each stub carries Unity's Preserve attribute, which stops managed code stripping
 * from removing the member. Each body applies one UnityEngine.Object operator (equality,
 * inequality or the implicit bool conversion) to null locals. It then builds a
 * StaticFunctionInvoker with a null MethodInfo over the operator's operand types and bool result,
 * and calls Invoke in two shapes. No stub shares state, returns a value or depends on call order.
 */
using System.Reflection;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
	#region UnityEngine

		#region Material

		/// <summary>
		/// Material has only an inequality stub. The operator it uses is declared on
		/// UnityEngine.Object, which Material inherits, so the operands are typed as
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Inequality() // UnityEngine.Object
		{
			// Both operands start as null, so the trace below runs through Unity's overloaded
			// operator with two null references.
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// Unity's overloaded inequality treats two null references as equal, so v is false
			// here.
			var v = a0 != a1;
			// default(MethodInfo) is null. The type arguments list the two operand types first and
			// the bool result of != last.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// The first call passes null before the two operands, matching an operator that is
			// static and so has no target instance.
			invoker.Invoke(null, a0, a1);
			// The second call passes only the null, so both call shapes of Invoke are referenced
			// for this type combination.
			invoker.Invoke(null);
		}

		#endregion

		#region OcclusionPortal

		/// <summary>
		/// The OcclusionPortal region repeats the three-stub set: bool conversion, equality and
		/// inequality, all taken from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit() // bool
		{
			UnityEngine.Object a0 = null;
			// The cast syntax runs UnityEngine.Object's implicit bool operator, which yields false
			// for a null reference and also for a destroyed object, so v is false.
			var v = (bool)(a0);
			// Only two type arguments are used here, because the conversion takes one operand:
			// UnityEngine.Object in, bool out.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Null fills the target slot and a0 follows it as the single operand.
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same body shape as the inequality stub, with == in place of !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// Unity's equality reports two null references as equal, so v is true in this trace.
			var v = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for OcclusionPortal; with both operands null, v comes out false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		#endregion

		#region OcclusionArea

		/// <summary>
		/// OcclusionArea gets the same three stubs as OcclusionPortal, and the bodies are
		/// identical, because none of them names OcclusionArea itself.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit() // bool
		{
			UnityEngine.Object a0 = null;
			// A null UnityEngine.Object converts to false, so v is false.
			var v = (bool)(a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The generic arity follows the binary operator: two operand types plus the bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// Two nulls compare equal under Unity's ==, so v is true.
			var v = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the binary inequality counterpart; the null-versus-null trace gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		#endregion

		#region Flare

		/// <summary>
		/// The Flare stubs again work on UnityEngine.Object operands. Flare adds no operator of its
		/// own in this code.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Implicit() // bool
		{
			UnityEngine.Object a0 = null;
			// Conversion of null gives false, the same result as the other bool stubs.
			var v = (bool)(a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Flare, with the same operand and result types as every other equality
		/// stub here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Equality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 == a1;
			// The invoker is built from a null MethodInfo, so nothing in this body picks a
			// concrete method. Only the generic instantiation and its Invoke calls are named.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Flare; v is false for the two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Inequality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		#endregion

		#region LensFlare

		/// <summary>
		/// The LensFlare group follows the same three-stub pattern, keyed by the type name in each
		/// method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Implicit() // bool
		{
			UnityEngine.Object a0 = null;
			// v is false, because the implicit conversion treats null as a missing object.
			var v = (bool)(a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for LensFlare; two null operands make v true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Equality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for LensFlare, with the same two-shape Invoke pair at the end.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Inequality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		#endregion

		#region Light

		/// <summary>
		/// The Light stubs cover the same three operators and keep UnityEngine.Object operands
		/// rather than Light.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Implicit() // bool
		{
			UnityEngine.Object a0 = null;
			// The bool conversion on a null Light-typed reference would give the same result,
			// false, since the operator is the base one.
			var v = (bool)(a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for Light; null == null is true under Unity's operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Equality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for Light, the negation of the equality result: false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Inequality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		#endregion

		#region Skybox

		/// <summary>
		/// Skybox stubs, same pattern: conversion, equality and inequality on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Implicit() // bool
		{
			UnityEngine.Object a0 = null;
			var v = (bool)(a0);
			// This is the single-operand form of the invoker, shared by every bool conversion stub
			// in the class.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for Skybox.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Equality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for Skybox; the body matches every other inequality stub line for line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Inequality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		#endregion

		#region MeshFilter

		/// <summary>
		/// The MeshFilter region starts the mesh and renderer types; the body shape is unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit() // bool
		{
			UnityEngine.Object a0 = null;
			// A null reference converts to false.
			var v = (bool)(a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for MeshFilter; both operands are null, so v is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Equality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for MeshFilter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		#endregion

		#region LightProbeProxyVolume

		/// <summary>
		/// The LightProbeProxyVolume stubs use the same UnityEngine.Object operands as the rest.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit() // bool
		{
			UnityEngine.Object a0 = null;
			var v = (bool)(a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The first Invoke passes the operand and the second omits it, the same pair used in
			// every stub.
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for LightProbeProxyVolume.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for LightProbeProxyVolume; v is false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		#endregion

		#region SkinnedMeshRenderer

		/// <summary>
		/// SkinnedMeshRenderer gets the three stubs; its operators come from UnityEngine.Object
		/// through inheritance.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit() // bool
		{
			UnityEngine.Object a0 = null;
			var v = (bool)(a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for SkinnedMeshRenderer, typed as &lt;UnityEngine.Object, UnityEngine.Object,
		/// bool&gt;.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for SkinnedMeshRenderer.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		#endregion

		#region MeshRenderer

		/// <summary>
		/// MeshRenderer stubs; the bodies are identical to SkinnedMeshRenderer's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit() // bool
		{
			UnityEngine.Object a0 = null;
			var v = (bool)(a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for MeshRenderer; v is true for null == null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for MeshRenderer.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		#endregion

		#region LightProbeGroup

		/// <summary>
		/// LightProbeGroup stubs follow the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit() // bool
		{
			UnityEngine.Object a0 = null;
			var v = (bool)(a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for LightProbeGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for LightProbeGroup; v is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		#endregion

		#region LODGroup

		/// <summary>
		/// LODGroup stubs; each operator again resolves to the UnityEngine.Object declaration.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Implicit() // bool
		{
			UnityEngine.Object a0 = null;
			var v = (bool)(a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for LODGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Equality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for LODGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Inequality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		#endregion

		#region Texture

		/// <summary>
		/// The texture regions begin here with the base Texture type. The three stubs are unchanged
		/// in shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Implicit() // bool
		{
			UnityEngine.Object a0 = null;
			// A null texture reference converts to false through UnityEngine.Object's operator.
			var v = (bool)(a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for Texture.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Equality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for Texture.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Inequality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		#endregion

		#region Texture2D

		/// <summary>
		/// Texture2D stubs; the body does not name Texture2D, only UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Implicit() // bool
		{
			UnityEngine.Object a0 = null;
			var v = (bool)(a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for Texture2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Equality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for Texture2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Inequality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		#endregion

		#region Cubemap

		/// <summary>
		/// Cubemap stubs, same three operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Implicit() // bool
		{
			UnityEngine.Object a0 = null;
			var v = (bool)(a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for Cubemap; two nulls give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Equality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for Cubemap.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Inequality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		#endregion

		#region Texture3D

		/// <summary>
		/// Texture3D stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Implicit() // bool
		{
			UnityEngine.Object a0 = null;
			var v = (bool)(a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for Texture3D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Equality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for Texture3D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Inequality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		#endregion

		#region Texture2DArray

		/// <summary>
		/// Texture2DArray stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit() // bool
		{
			UnityEngine.Object a0 = null;
			var v = (bool)(a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for Texture2DArray.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for Texture2DArray.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		#endregion

		#region CubemapArray

		/// <summary>
		/// CubemapArray stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CubemapArray_op_Implicit() // bool
		{
			UnityEngine.Object a0 = null;
			var v = (bool)(a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for CubemapArray.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CubemapArray_op_Equality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for CubemapArray.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CubemapArray_op_Inequality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		#endregion

		#region SparseTexture

		/// <summary>
		/// SparseTexture stubs, the last group in the outer UnityEngine region.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SparseTexture_op_Implicit() // bool
		{
			UnityEngine.Object a0 = null;
			// For a null operand the conversion gives false, as in every bool stub above.
			var v = (bool)(a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for SparseTexture; v is true for two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SparseTexture_op_Equality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for SparseTexture; v is false, and the two Invoke calls end the stub as in
		/// every other group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SparseTexture_op_Inequality() // UnityEngine.Object
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var v = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		#endregion

	#endregion
	}
}
