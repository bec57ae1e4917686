/*
 * Gives Unity's ahead-of-time build concrete references to UnityEngine.Object's implicit bool
 * conversion, its == and != operators, and the StaticFunctionInvoker generic types that wrap them
 * with one or two Object inputs and a Boolean result. Each [Preserve] method builds null Object
 * values, applies one operator, constructs an invoker with a null argument and calls two Invoke
 * overloads, discarding every result. The methods share no state and none calls another, so no
 * call order is needed; what matters is the code they mention, and [Preserve] stops Unity's code
 * stripping from removing it. Methods come in triples per type name, and every triple reaches the
 * same three operators because every operand is declared as UnityEngine.Object.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
			/// <summary>
			/// Implicit-conversion stub: its only job is to mention the Object-to-bool operator and
			/// a one-argument invoker type. It returns nothing, and its locals are never read
			/// afterwards.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Animations_LookAtConstraint_op_Implicit ()
			{
				// default(UnityEngine.Object) is null, so the stub needs no live scene object or
				// asset and allocates nothing for the operand.
				UnityEngine.Object obj = default(UnityEngine.Object);
				// UnityEngine.Object's bool conversion is false for a null reference, so with obj
				// null arg1 would be false. The value is never used; the cast exists so the
				// operator is referenced.
				bool arg1 = (bool)obj;
				// Type arguments read as inputs first and result last: one UnityEngine.Object in,
				// one Boolean out. Naming this closed type in code gives the AOT build a concrete
				// instantiation to generate.
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				// This overload takes a target followed by arguments matching the type parameters.
				// Null is passed as the target, which fits a static function with no instance.
				wrapper1.Invoke(null, obj);
				// A second overload that takes only the target, so both Invoke entry points of
				// this closed type are referenced, not just the typed one.
				wrapper1.Invoke(null);
			}
			/// <summary>
			/// Equality stub. Both locals are declared as UnityEngine.Object, so == binds to
			/// Unity's overloaded operator rather than plain reference comparison on System.Object.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Animations_LookAtConstraint_op_Equality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				// With obj1 and obj2 both null, Unity's == yields true. The result is discarded
				// like every other result in this file.
				bool arg1 = (obj1 == obj2);
				// Three type arguments here: two Object inputs and a Boolean result, matching the
				// binary operator instead of the unary conversion above.
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				// Passes both operands after the null target, in the same order as the generic
				// type arguments.
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			/// <summary>
			/// Inequality stub, built the same way as the equality one but for !=. With both
			/// operands null it yields false.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Animations_LookAtConstraint_op_Inequality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				// != is a separate user-defined operator from ==, so it has to be referenced on
				// its own to be kept.
				bool arg1 = (obj1 != obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			/// <summary>
			/// Same three stubs for another type name. The bodies match the previous triple
			/// exactly, because the declared operand type, not the method name, chooses the
			/// operator.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Animations_ParentConstraint_op_Implicit ()
			{
				UnityEngine.Object obj = default(UnityEngine.Object);
				// Even if obj were declared as a subclass, lookup would still reach the bool
				// conversion declared on UnityEngine.Object, since C# searches base classes for
				// user-defined operators.
				bool arg1 = (bool)obj;
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj);
				wrapper1.Invoke(null);
			}
			/// <summary>
			/// When adding a type to this list, copy all three stubs, Implicit, Equality and
			/// Inequality, so each operator gets its own preserved reference.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Animations_ParentConstraint_op_Equality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 == obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			/// <summary>
			/// Removing [Preserve] from a stub lets managed code stripping delete it, and the
			/// operator and invoker references it held would go with it.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Animations_ParentConstraint_op_Inequality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 != obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			/// <summary>
			/// Stubs for an asset container type. Nothing in the body depends on that type; it
			/// still references only UnityEngine.Object members.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AssetBundle_op_Implicit ()
			{
				UnityEngine.Object obj = default(UnityEngine.Object);
				bool arg1 = (bool)obj;
				// This is the same closed generic type already constructed above. Repeating it is
				// harmless, because each stub stands on its own.
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj);
				wrapper1.Invoke(null);
			}
			/// <summary>
			/// Equality for the same name. The null operands mean the comparison never touches
			/// native engine data.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AssetBundle_op_Equality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 == obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_AssetBundle_op_Inequality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 != obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			/// <summary>
			/// Triple for a manifest type name, identical to the asset container triple before it.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AssetBundleManifest_op_Implicit ()
			{
				UnityEngine.Object obj = default(UnityEngine.Object);
				bool arg1 = (bool)obj;
				// The constructor gets null, so creating the wrapper does not depend on any member
				// being found first.
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_AssetBundleManifest_op_Equality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 == obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_AssetBundleManifest_op_Inequality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 != obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			/// <summary>
			/// Audio component stubs start here. The pattern does not change: one null operand for
			/// the conversion, two for each comparison.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AudioSource_op_Implicit ()
			{
				UnityEngine.Object obj = default(UnityEngine.Object);
				bool arg1 = (bool)obj;
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_AudioSource_op_Equality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				// Both sides are null here as well, so the equality expression is true whichever
				// type name the method carries.
				bool arg1 = (obj1 == obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_AudioSource_op_Inequality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 != obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			/// <summary>
			/// Filter component triples follow. Each one mentions the same three operators and only
			/// the method name differs.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AudioLowPassFilter_op_Implicit ()
			{
				UnityEngine.Object obj = default(UnityEngine.Object);
				bool arg1 = (bool)obj;
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_AudioLowPassFilter_op_Equality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 == obj2);
				// Same two-input invoker type as in every equality stub, constructed once more
				// inside this method.
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_AudioLowPassFilter_op_Inequality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 != obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			/// <summary>
			/// High-pass filter triple. It can be edited or removed without affecting the others,
			/// since no stub reads another's locals or calls it.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AudioHighPassFilter_op_Implicit ()
			{
				UnityEngine.Object obj = default(UnityEngine.Object);
				bool arg1 = (bool)obj;
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_AudioHighPassFilter_op_Equality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 == obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_AudioHighPassFilter_op_Inequality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 != obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			/// <summary>
			/// Reverb filter triple, kept in the same Implicit, Equality, Inequality order as the
			/// others. That order is for consistency only.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AudioReverbFilter_op_Implicit ()
			{
				UnityEngine.Object obj = default(UnityEngine.Object);
				bool arg1 = (bool)obj;
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_AudioReverbFilter_op_Equality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 == obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_AudioReverbFilter_op_Inequality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 != obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			/// <summary>
			/// Clip asset triple. The operand is still typed as UnityEngine.Object, not as the clip
			/// type itself.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AudioClip_op_Implicit ()
			{
				UnityEngine.Object obj = default(UnityEngine.Object);
				bool arg1 = (bool)obj;
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_AudioClip_op_Equality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 == obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_AudioClip_op_Inequality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 != obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			/// <summary>
			/// Base audio behaviour triple. Its conversion and operators reach the same
			/// UnityEngine.Object members as the component triples.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AudioBehaviour_op_Implicit ()
			{
				UnityEngine.Object obj = default(UnityEngine.Object);
				bool arg1 = (bool)obj;
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_AudioBehaviour_op_Equality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 == obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_AudioBehaviour_op_Inequality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 != obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			/// <summary>
			/// Listener triple. Like the rest, every local is assigned from default and never
			/// assigned again.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AudioListener_op_Implicit ()
			{
				UnityEngine.Object obj = default(UnityEngine.Object);
				bool arg1 = (bool)obj;
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_AudioListener_op_Equality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 == obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_AudioListener_op_Inequality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 != obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			/// <summary>
			/// Reverb zone triple, same shape as the reverb filter triple but preserved under its
			/// own method names.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AudioReverbZone_op_Implicit ()
			{
				UnityEngine.Object obj = default(UnityEngine.Object);
				bool arg1 = (bool)obj;
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_AudioReverbZone_op_Equality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 == obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_AudioReverbZone_op_Inequality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 != obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			/// <summary>
			/// Distortion filter triple. The implicit stub's arg1 would be false, as in every
			/// conversion stub, because obj is null.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AudioDistortionFilter_op_Implicit ()
			{
				UnityEngine.Object obj = default(UnityEngine.Object);
				bool arg1 = (bool)obj;
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_AudioDistortionFilter_op_Equality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 == obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_AudioDistortionFilter_op_Inequality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 != obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			/// <summary>
			/// Echo filter triple with no behaviour of its own beyond the shared pattern.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AudioEchoFilter_op_Implicit ()
			{
				UnityEngine.Object obj = default(UnityEngine.Object);
				bool arg1 = (bool)obj;
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_AudioEchoFilter_op_Equality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 == obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_AudioEchoFilter_op_Inequality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 != obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			/// <summary>
			/// Chorus filter triple, the last of the filter group.
			/// </summary>
			[Preserve]
			public static void UnityEngine_AudioChorusFilter_op_Implicit ()
			{
				UnityEngine.Object obj = default(UnityEngine.Object);
				bool arg1 = (bool)obj;
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_AudioChorusFilter_op_Equality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 == obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_AudioChorusFilter_op_Inequality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 != obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			/// <summary>
			/// Triple for a texture type name inside this audio-named file. Grouping does not
			/// change the body, which still references only the Object operators.
			/// </summary>
			[Preserve]
			public static void UnityEngine_WebCamTexture_op_Implicit ()
			{
				UnityEngine.Object obj = default(UnityEngine.Object);
				bool arg1 = (bool)obj;
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_WebCamTexture_op_Equality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 == obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_WebCamTexture_op_Inequality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 != obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			/// <summary>
			/// Mixer asset triples begin here, each with the same three stubs as the component
			/// triples.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Audio_AudioMixer_op_Implicit ()
			{
				UnityEngine.Object obj = default(UnityEngine.Object);
				bool arg1 = (bool)obj;
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_Audio_AudioMixer_op_Equality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 == obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				// Invoke with two null operands after a null target, matching the Object, Object,
				// Boolean type arguments.
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_Audio_AudioMixer_op_Inequality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 != obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			/// <summary>
			/// Mixer group triple, identical in body to the mixer triple above.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit ()
			{
				UnityEngine.Object obj = default(UnityEngine.Object);
				bool arg1 = (bool)obj;
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_Audio_AudioMixerGroup_op_Equality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 == obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 != obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			/// <summary>
			/// Snapshot triple, the final set. Any new type name would be appended after it in the
			/// same form.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit ()
			{
				UnityEngine.Object obj = default(UnityEngine.Object);
				bool arg1 = (bool)obj;
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				bool arg1 = (obj1 == obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				wrapper1.Invoke(null);
			}
			[Preserve]
			public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality ()
			{
				UnityEngine.Object obj1 = default(UnityEngine.Object);
				UnityEngine.Object obj2 = default(UnityEngine.Object);
				// With both operands null, != is false, the mirror of the equality stub's true.
				bool arg1 = (obj1 != obj2);
				var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				wrapper1.Invoke(null, obj1, obj2);
				// The target-only overload closes the last stub. Like every call here, its result
				// is neither stored nor checked.
				wrapper1.Invoke(null);
			}
	}
}
#pragma warning restore 108, 1591
