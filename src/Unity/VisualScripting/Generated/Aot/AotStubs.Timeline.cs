/*
 * Declares parameterless static methods on the partial AotStubs class, each marked [Preserve].
 * Each one uses a single UnityEngine.Object operator (==, != or the conversion to bool), builds a
 * StaticFunctionInvoker closed over matching Object and bool type arguments, and calls two of its
 * Invoke overloads. Every value involved is default or null, so the bodies carry no data. What
 * they contribute is that these operators and closed generic types appear in compiled code. The
 * method names cite Timeline and TextMeshPro types, but every stub works on UnityEngine.Object, so
 * only two invoker instantiations occur across the whole file. No stub calls another or depends on
 * call order.
 */
using System;
using TMPro;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Playables;
using UnityEngine.Profiling;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.Timeline;
using UnityEngine.UI;
using UnityEngine.Video;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// PreserveAttribute from UnityEngine.Scripting tells Unity's managed code stripping to
		/// keep this method even though nothing in this file calls it. Its body, and the operator
		/// and generic type it mentions, therefore survive in a stripped build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			// default(Object) is null for this reference type, so both operands are null. The stub
			// only needs expressions of the right static type, not live objects.
			Object arg = default(Object);
			Object arg2 = default(Object);
			// Both operands are statically typed as UnityEngine.Object, so this binds to Object's
			// overloaded == and not to AnimationTrack's. For example, with arg and arg2 both null,
			// Unity's comparison treats them as equal and equal becomes true.
			bool equal = arg == arg2;
			// The three type arguments follow the operator signature: two Object operands, then
			// the bool result. The invoker is constructed with null, so no target member is handed
			// to it in this stub.
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// This uses the Invoke overload that takes a leading argument followed by the two
			// operands. The leading argument is null here, as in every stub in the file.
			staticFunctionInvoker.Invoke(null, arg, arg2);
			// The Invoke overload with only the leading argument is a separate member of the
			// closed type. It needs its own call, or this stub would not reference it.
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This has the same shape as the equality stub above, with != in place of ==.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			// This binds to Object's != because the operands are typed as Object. With both null,
			// the result is false, the inverse of the == stub's true.
			bool unequal = arg != arg2;
			// The closed type is the same as in the equality stub. Generic arguments depend only
			// on operand and result types, so == and != share the instantiation
			// StaticFunctionInvoker<Object, Object, bool>.
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Stubs named op_Implicit reference Object's conversion to bool instead of a comparison
		/// operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			Object arg = default(Object);
			// The cast calls UnityEngine.Object's implicit bool operator. On this null default it
			// returns false. Unity also returns false for an object that has been destroyed, so
			// the operator is not a plain null check.
			bool exists = (bool)arg;
			// This invoker has two type arguments, one Object operand and the bool result. That
			// makes it a different closed type from StaticFunctionInvoker<Object, Object, bool>
			// used by the comparison stubs.
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			// The one-operand Invoke overload is called with a null leading argument, then the
			// null Object.
			staticFunctionInvoker.Invoke(null, arg);
			// As in every stub, the overload without operands is also called, so both Invoke
			// members of this closed type are referenced.
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The name cites TimelineAsset, but the operands are still typed as Object, so the
		/// referenced == is Object's and the invoker closes over Object, not TimelineAsset.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			// null == null again yields true. The outcome does not depend on which asset type the
			// method name mentions.
			bool equal = arg == arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same name. Like every != stub here, it mirrors its == neighbour
		/// line for line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			// With both operands null this is false.
			bool unequal = arg != arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// TrackAsset starts another group of conversion, equality and inequality stubs. Most type
		/// names in the file get this trio. AnimationTrack lacks the conversion stub, and
		/// TMP_ColorGradient at the end has only the conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			Object arg = default(Object);
			// Same cast as the other op_Implicit stubs: Object's bool operator, false for the null
			// default.
			bool exists = (bool)arg;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TrackAsset. It closes the same three-argument invoker as every other
		/// == and != stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool equal = arg == arg2;
			// Repeating an identical closed type across methods has no effect on what it
			// references: the generic instantiation is the same one each time.
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TrackAsset.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool unequal = arg != arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// AudioPlayableAsset's stubs begin here with the bool conversion. The Object-typed local
		/// keeps the referenced operator on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			Object arg = default(Object);
			bool exists = (bool)arg;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioPlayableAsset.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool equal = arg == arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool unequal = arg != arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// AudioTrack group, same three shapes in the same order: conversion, ==, !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			Object arg = default(Object);
			bool exists = (bool)arg;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// AudioTrack equality stub, with null operands and the three-argument invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool equal = arg == arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool unequal = arg != arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// ControlPlayableAsset group begins with the conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			Object arg = default(Object);
			bool exists = (bool)arg;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// ControlPlayableAsset equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool equal = arg == arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool unequal = arg != arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// ControlTrack group. Only the method name differs from the stubs above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			Object arg = default(Object);
			bool exists = (bool)arg;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool equal = arg == arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// ControlTrack inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool unequal = arg != arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Marker group begins. The operand type stays Object here as well, so the stubs exercise
		/// exactly the same operators as the track and asset stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			Object arg = default(Object);
			bool exists = (bool)arg;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Marker equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool equal = arg == arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool unequal = arg != arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// MarkerTrack group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			Object arg = default(Object);
			bool exists = (bool)arg;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// MarkerTrack equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool equal = arg == arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool unequal = arg != arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// SignalAsset group. This and the next three groups, SignalEmitter, SignalReceiver and
		/// SignalTrack, follow the same trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			Object arg = default(Object);
			bool exists = (bool)arg;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// SignalAsset equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool equal = arg == arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool unequal = arg != arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// SignalEmitter conversion stub. (bool) on null yields false, as in every op_Implicit stub
		/// here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			Object arg = default(Object);
			bool exists = (bool)arg;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// SignalEmitter equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool equal = arg == arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool unequal = arg != arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// SignalReceiver conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			Object arg = default(Object);
			bool exists = (bool)arg;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool equal = arg == arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// SignalReceiver inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool unequal = arg != arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// SignalTrack conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			Object arg = default(Object);
			bool exists = (bool)arg;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool equal = arg == arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// SignalTrack inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool unequal = arg != arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// GroupTrack group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			Object arg = default(Object);
			bool exists = (bool)arg;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool equal = arg == arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// GroupTrack inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool unequal = arg != arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// PlayableTrack group, the last of the Timeline names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			Object arg = default(Object);
			bool exists = (bool)arg;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool equal = arg == arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// PlayableTrack inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool unequal = arg != arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshPro type names start here. Their stubs are built from UnityEngine.Object in the
		/// same way, so the TMPro names add no new operators or invoker instantiations.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			Object arg = default(Object);
			bool exists = (bool)arg;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// TextContainer equality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool equal = arg == arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool unequal = arg != arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshPro group: conversion, ==, !=.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			Object arg = default(Object);
			bool exists = (bool)arg;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshPro equality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool equal = arg == arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool unequal = arg != arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshProUGUI group.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			Object arg = default(Object);
			bool exists = (bool)arg;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshProUGUI equality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool equal = arg == arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool unequal = arg != arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// TMP_Asset group.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			Object arg = default(Object);
			bool exists = (bool)arg;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool equal = arg == arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// TMP_Asset inequality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			Object arg = default(Object);
			Object arg2 = default(Object);
			bool unequal = arg != arg2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg, arg2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// TMP_ColorGradient has only the conversion stub, so its == and != are not named
		/// separately. The shared Object-typed instantiations above already cover those operators.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			Object arg = default(Object);
			// Same bool conversion on a null Object, which yields false.
			bool exists = (bool)arg;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg);
			// Ends the partial class. Other parts of AotStubs are declared with the same name and
			// namespace, and together they make up one class.
			staticFunctionInvoker.Invoke(null);
		}
	}
}
