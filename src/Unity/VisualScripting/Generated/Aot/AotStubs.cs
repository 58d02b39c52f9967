using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	/// <summary>
	/// AOT stubs for compiling Visual Scripting AOT.
	/// </summary>
	public partial class AotStubs
	{
		/// <summary>
		/// No code calls this method, so Preserve is what keeps the managed code stripper from
		/// removing it. If it were removed, the operator and invoker references it exists to hold
		/// would go with it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			// default leaves both operands null. Under Unity's operators, null != null gives false
			// here and null == null gives true in the equality stubs.
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Both locals are typed as UnityEngine.Object, so this compiles to
			// UnityEngine.Object's != operator whatever type the method name carries. The name
			// only ties the stub to the graph member it stands for.
			var success = (left != right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The invoker's type arguments include bool, a value type, so IL2CPP cannot reuse its
			// shared reference-type code for this instantiation. Naming
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> here makes the
			// build emit that exact instantiation ahead of time.
			genericInvoker1.Invoke(null, left, right);
			// This call binds to a different Invoke overload than the one above. Removing either
			// call can leave that overload uncompiled for these type arguments.
			genericInvoker1.Invoke(null);

		}

		/// <summary>
		/// Every type gets a stub for the conversion, ==, and != under its own name, even though
		/// all three reach the UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			UnityEngine.Object exists = default;
			// The cast goes through UnityEngine.Object's bool conversion, the existence test. For
			// the null default it yields false, and it also yields false for an object that has
			// been destroyed.
			var success = (bool)exists;

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// This invoker takes two type arguments where the comparison stubs take three: one
			// parameter and the bool result, matching the shape of the conversion.
			genericInvoker1.Invoke(null, exists);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// This reaches the same UnityEngine.Object operator as the op_Inequality stubs, but ==
			// and != are separate methods. Each one needs its own reference to be kept.
			var success = (left == right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left != right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var success = (bool)exists;

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, exists);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left == right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left != right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var success = (bool)exists;

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, exists);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left == right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left != right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var success = (bool)exists;

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, exists);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left == right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left != right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var success = (bool)exists;

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, exists);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left == right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left != right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var success = (bool)exists;

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, exists);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left == right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left != right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var success = (bool)exists;

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, exists);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left == right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left != right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var success = (bool)exists;

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, exists);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left == right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left != right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void CameraSpectator_op_Implicit()
		{
			// The game-defined types follow the same pattern as the engine types, with the local
			// typed as UnityEngine.Object. These stubs therefore hold exactly the same operator
			// and invoker references as the ones above.
			UnityEngine.Object exists = default;
			var success = (bool)exists;

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, exists);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void CameraSpectator_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left == right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void CameraSpectator_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left != right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void DataManager_op_Implicit()
		{
			UnityEngine.Object exists = default;
			// The bool conversion here is the same one the engine-type stubs reference. Keeping it
			// under this name matters only for matching the graph member called
			// DataManager_op_Implicit.
			var success = (bool)exists;

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, exists);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void DataManager_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left == right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void DataManager_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left != right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void errorlog_op_Implicit()
		{
			// errorlog is used exactly as named. This stub is typed as UnityEngine.Object like the
			// others, so nothing in it depends on what errorlog declares.
			UnityEngine.Object exists = default;
			var success = (bool)exists;

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, exists);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void errorlog_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left == right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void errorlog_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left != right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void Camera_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var success = (bool)exists;

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, exists);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void Camera_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left == right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void Camera_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left != right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void Frame_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var success = (bool)exists;

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, exists);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void Frame_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left == right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void Frame_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left != right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void ImageButton_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var success = (bool)exists;

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, exists);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void ImageButton_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left == right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void ImageButton_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left != right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void ImageLabel_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var success = (bool)exists;

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, exists);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void ImageLabel_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left == right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void ImageLabel_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left != right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void Model_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var success = (bool)exists;

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, exists);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void Model_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left == right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void Model_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left != right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void Part_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var success = (bool)exists;

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, exists);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void Part_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left == right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void Part_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left != right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void RemoteEvent_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var success = (bool)exists;

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, exists);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void RemoteEvent_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left == right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void RemoteEvent_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left != right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void Sound_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var success = (bool)exists;

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, exists);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void Sound_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left == right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void Sound_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var success = (left != right);

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, left, right);
			genericInvoker1.Invoke(null);

		}

		[Preserve]
		public static void TextButton_op_Implicit()
		{
			// This is the only TextButton stub in this part of the partial class. Any equality and
			// inequality stubs for it would follow the same pattern as those for ImageButton.
			UnityEngine.Object exists = default;
			var success = (bool)exists;

			// Support FF gatherer's AOT inspector when properties are set to these types.
			var genericInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			genericInvoker1.Invoke(null, exists);
			genericInvoker1.Invoke(null);

		}


	} // end AotStubs class
} // end Unity.VisualScripting.Generated.Aot namespace
