/*
 * Drives part of the loadout preview through chained relay methods: each one copies class fields
 * into a logic node's input fields, calls the node, copies the outputs back into shared local_
 * fields, and then calls the next relay when the node reports success. One chain turns YOffset
 * into a vertical offset, scales it by local_LookMag_System_Single and packs it into
 * local_NewLook_UnityEngine_Vector3. Other relays read, store and restore the rotation of
 * ModelMeshPreview, and two timed interpolators move that rotation and the preview material's
 * color. The shared local_ fields are the only channel between relays, so each relay reads
 * whatever an earlier relay last wrote. Hard-point relays recolor or compare the selected hard
 * point and branch on the result.
 */
using System;
public partial class LoadoutCameraControl :uScriptLogic
{

/// <summary>
/// Entry to the offset chain: YOffset goes through the InvertFloat node, and the node's output
/// becomes local_Offset_System_Single, which Relay_In_158 then scales. If the node's Out flag is
/// false, the chain stops here and local_NewLook_UnityEngine_Vector3 keeps its previous value.
/// </summary>
private void Relay_In_147()
{
	logic_uScriptAct_InvertFloat_Target_147 = YOffset;
	logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_147.In(logic_uScriptAct_InvertFloat_Target_147, out logic_uScriptAct_InvertFloat_Value_147);
	local_Offset_System_Single = logic_uScriptAct_InvertFloat_Value_147;
	{
		bool test = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_147.Out;
		if (test == true)
		{
			Relay_In_158();
		}
	}
	
}

/// <summary>
/// Second entry to the same offset chain: YOffset goes through the SetFloat node instead of the
/// InvertFloat node, and the chain continues into Relay_In_158 in the same way. The two entries
/// differ only in which node's output seeds local_Offset_System_Single, so the branch that was
/// taken decides the sign or value handed to the multiply step.
/// </summary>
private void Relay_In_150()
{
	logic_uScriptAct_SetFloat_Value_150 = YOffset;
	logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150.In(logic_uScriptAct_SetFloat_Value_150, out logic_uScriptAct_SetFloat_Target_150);
	local_Offset_System_Single = logic_uScriptAct_SetFloat_Target_150;
	{
		bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150.Out;
		if (test == true)
		{
			Relay_In_158();
		}
	}
	
}

/// <summary>
/// Last step of the offset chain: builds a vector from the stored X and Z components, with the
/// scaled offset as the Y component. Example: with local_X_System_Single 1, the scaled offset 6 and
/// local_Z_System_Single -4, local_NewLook_UnityEngine_Vector3 becomes (1, 6, -4) before
/// Relay_In_136 runs.
/// </summary>
private void Relay_In_155()
{
	logic_uScriptAct_SetComponentsVector3_X_155 = local_X_System_Single;
	// Reads the already scaled offset, so this relay must run after Relay_In_158 and never
	// directly after Relay_In_147 or Relay_In_150.
	logic_uScriptAct_SetComponentsVector3_Y_155 = local_Offset_System_Single;
	logic_uScriptAct_SetComponentsVector3_Z_155 = local_Z_System_Single;
	logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_155.In(logic_uScriptAct_SetComponentsVector3_X_155, logic_uScriptAct_SetComponentsVector3_Y_155, logic_uScriptAct_SetComponentsVector3_Z_155, out logic_uScriptAct_SetComponentsVector3_OutputVector3_155);
	local_NewLook_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_155;
	{
		bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_155.Out;
		if (test == true)
		{
			Relay_In_136();
		}
	}
	
}

/// <summary>
/// Multiplies the offset by local_LookMag_System_Single and writes the product back into
/// local_Offset_System_Single, replacing the unscaled value. Example: if the first node returned 3
/// and LookMag is 2, the offset becomes 6 and that is what Relay_In_155 places in the vector's Y
/// component.
/// </summary>
private void Relay_In_158()
{
	logic_uScriptAct_MultiplyTwoFloats_A_158 = local_LookMag_System_Single;
	logic_uScriptAct_MultiplyTwoFloats_B_158 = local_Offset_System_Single;
	logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_158.In(logic_uScriptAct_MultiplyTwoFloats_A_158, logic_uScriptAct_MultiplyTwoFloats_B_158, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_158);
	// Overwriting the same field means this relay must run exactly once per pass; a second run
	// before Relay_In_147 or Relay_In_150 reseeds the field would scale an already scaled offset,
	// giving 12 in the example instead of 6.
	local_Offset_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_158;
	{
		bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_158.Out;
		if (test == true)
		{
			Relay_In_155();
		}
	}
	
}

/// <summary>
/// Captures the current rotation of ModelMeshPreview as the initial orientation that Relay_In_164
/// later restores. When the read succeeds, it also refreshes the current orientation through
/// Relay_In_178 before moving on to Relay_In_35.
/// </summary>
private void Relay_In_162()
{
	// Whichever branch runs, ModelMeshPreview_previous ends up equal to ModelMeshPreview, because
	// the assignment happens only when the two differ. The same pattern recurs in the relays
	// below.
	if (ModelMeshPreview_previous != ModelMeshPreview  || m_RegisteredForEvents == false)
	{
		ModelMeshPreview_previous = ModelMeshPreview;
	}
	logic_uScriptAct_GetGameObjectRotation_target_162 = ModelMeshPreview;
	logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_162.In(logic_uScriptAct_GetGameObjectRotation_target_162, out logic_uScriptAct_GetGameObjectRotation_rotation_162, logic_uScriptAct_GetGameObjectRotation_coordinateSystem_162);
	local_InitialOrientation_UnityEngine_Quaternion = logic_uScriptAct_GetGameObjectRotation_rotation_162;
	{
		bool test = logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_162.Out;
		if (test == true)
		{
			// Runs before Relay_In_35, so the current-orientation field already matches the
			// model's real rotation by the time later steps start an orientation interpolation
			// from it.
			Relay_In_178();
			Relay_In_35();
		}
	}
	
}

/// <summary>
/// Puts ModelMeshPreview back to the orientation saved by Relay_In_162, then rereads the rotation
/// through Relay_In_178. The reread ensures that a later Relay_Begin_171 starts from the restored
/// pose and not from a stale mid-transition value.
/// </summary>
private void Relay_In_164()
{
	if (ModelMeshPreview_previous != ModelMeshPreview  || m_RegisteredForEvents == false)
	{
		ModelMeshPreview_previous = ModelMeshPreview;
	}
	logic_uScriptAct_SetGameObjectRotationSingle_target_164 = ModelMeshPreview;
	logic_uScriptAct_SetGameObjectRotationSingle_rotation_164 = local_InitialOrientation_UnityEngine_Quaternion;
	logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_164.In(logic_uScriptAct_SetGameObjectRotationSingle_target_164, logic_uScriptAct_SetGameObjectRotationSingle_rotation_164, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_164);
	{
		bool test = logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_164.Out;
		if (test == true)
		{
			Relay_In_178();
		}
	}
	
}

/// <summary>
/// Fills slot 0 of the tweener target array with UICamera3D and resets those tweeners without
/// following on to any further relay.
/// </summary>
private void Relay_In_167()
{
	int index=0;
	if (UICamera3D_previous != UICamera3D  || m_RegisteredForEvents == false)
	{
		UICamera3D_previous = UICamera3D;
	}
	// Grows the array to one element only when it is empty; a longer array keeps its extra
	// entries, and only slot 0 is overwritten each call.
	if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_167.Length <= index)
	{
		System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_167, index + 1);
	}
	logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_167[index++] = UICamera3D;
	
	logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_167.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_167, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_167, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_167, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_167, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_167);
	
}

/// <summary>
/// Same reset as Relay_In_167 on its own node and array, but it continues to Relay_In_248 when the
/// node reports Out.
/// </summary>
private void Relay_In_168()
{
	int index=0;
	if (UICamera3D_previous != UICamera3D  || m_RegisteredForEvents == false)
	{
		UICamera3D_previous = UICamera3D;
	}
	if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_168.Length <= index)
	{
		System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_168, index + 1);
	}
	logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_168[index++] = UICamera3D;
	
	logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_168.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_168, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_168, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_168, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_168, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_168);
	{
		bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_168.Out;
		if (test == true)
		{
			Relay_In_248();
		}
	}
	
}

/// <summary>
/// Starts the orientation transition from local_CurrentOrientation_UnityEngine_Quaternion toward
/// local_MeshOrientation_UnityEngine_Quaternion over HardPointTransitionDuration. The first
/// interpolated value is written straight back into the current orientation, so each restart begins
/// from wherever the model was last sampled.
/// </summary>
private void Relay_Begin_171()
{
	logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_171 = local_CurrentOrientation_UnityEngine_Quaternion;
	
	logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_171 = local_MeshOrientation_UnityEngine_Quaternion;
	
	logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_171 = HardPointTransitionDuration;
	
	
	logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Begin(logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_171, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_171, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_171, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopType_171, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopDelay_171, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_smooth_171, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopCount_171, out logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_171);
	// Setting this flag to true marks the interpolator as active, and Relay_Driven_171 then
	// replaces it with the node's own result on each drive.
	logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_171 = true;
	local_CurrentOrientation_UnityEngine_Quaternion = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_171;
	{
		// Started, Interpolating and Finished are tested separately, so if more than one is true
		// in the same call, Relay_In_176 applies the same rotation more than once; that is
		// harmless because the value does not change between those calls.
		bool test = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Started;
		if (test == true)
		{
			Relay_In_176();
		}
	}
	{
		bool test = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Interpolating;
		if (test == true)
		{
			Relay_In_176();
		}
	}
	{
		bool test = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Finished;
		if (test == true)
		{
			Relay_In_176();
		}
	}
	
}

/// <summary>
/// Stops the orientation interpolator with the same input setup as Relay_Begin_171. Any value and
/// flags the node reports on stopping still pass through to Relay_In_176, so the model is left at
/// the last value the node returns.
/// </summary>
private void Relay_Stop_171()
{
	logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_171 = local_CurrentOrientation_UnityEngine_Quaternion;
	
	logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_171 = local_MeshOrientation_UnityEngine_Quaternion;
	
	logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_171 = HardPointTransitionDuration;
	
	
	logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Stop(logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_171, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_171, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_171, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopType_171, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopDelay_171, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_smooth_171, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopCount_171, out logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_171);
	logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_171 = true;
	local_CurrentOrientation_UnityEngine_Quaternion = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_171;
	{
		bool test = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Started;
		if (test == true)
		{
			Relay_In_176();
		}
	}
	{
		bool test = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Interpolating;
		if (test == true)
		{
			Relay_In_176();
		}
	}
	{
		bool test = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Finished;
		if (test == true)
		{
			Relay_In_176();
		}
	}
	
}

/// <summary>
/// Resumes the orientation interpolator. The start value is reloaded from the current orientation,
/// which by now holds the last interpolated value.
/// </summary>
private void Relay_Resume_171()
{
	logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_171 = local_CurrentOrientation_UnityEngine_Quaternion;
	
	logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_171 = local_MeshOrientation_UnityEngine_Quaternion;
	
	logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_171 = HardPointTransitionDuration;
	
	
	logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Resume(logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_171, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_171, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_171, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopType_171, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopDelay_171, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_smooth_171, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopCount_171, out logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_171);
	logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_171 = true;
	local_CurrentOrientation_UnityEngine_Quaternion = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_171;
	{
		bool test = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Started;
		if (test == true)
		{
			Relay_In_176();
		}
	}
	{
		bool test = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Interpolating;
		if (test == true)
		{
			Relay_In_176();
		}
	}
	{
		bool test = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Finished;
		if (test == true)
		{
			Relay_In_176();
		}
	}
	
}

/// <summary>
/// Per-drive step for the orientation interpolator. The node's return value decides whether
/// anything happens: only when it returns true is the new value stored and applied through
/// Relay_In_176. Otherwise the model keeps its rotation and
/// local_CurrentOrientation_UnityEngine_Quaternion is left as it was.
/// </summary>
private void Relay_Driven_171()
{
	logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_171 = local_CurrentOrientation_UnityEngine_Quaternion;
	logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_171 = local_MeshOrientation_UnityEngine_Quaternion;
	logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_171 = HardPointTransitionDuration;
	// The stored result feeds the next drive decision, so a false result keeps the flag false
	// until Begin, Stop or Resume sets it back to true.
	logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_171 = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Driven(out logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_171);
	if (logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_171 == true)
	{
		local_CurrentOrientation_UnityEngine_Quaternion = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_171;
		if (logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Started)
		{
			Relay_In_176();
		}
		if (logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Interpolating)
		{
			Relay_In_176();
		}
		if (logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Finished)
		{
			Relay_In_176();
		}
	}
}

/// <summary>
/// Applies local_CurrentOrientation_UnityEngine_Quaternion to ModelMeshPreview. This is the only
/// place in these relays where the interpolated orientation reaches the model.
/// </summary>
private void Relay_In_176()
{
	if (ModelMeshPreview_previous != ModelMeshPreview  || m_RegisteredForEvents == false)
	{
		ModelMeshPreview_previous = ModelMeshPreview;
	}
	logic_uScriptAct_SetGameObjectRotationSingle_target_176 = ModelMeshPreview;
	logic_uScriptAct_SetGameObjectRotationSingle_rotation_176 = local_CurrentOrientation_UnityEngine_Quaternion;
	logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_176.In(logic_uScriptAct_SetGameObjectRotationSingle_target_176, logic_uScriptAct_SetGameObjectRotationSingle_rotation_176, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_176);
	
}

/// <summary>
/// Reads the model's rotation into local_CurrentOrientation_UnityEngine_Quaternion, reseeding the
/// start value for the next orientation interpolation. It continues to no further relay.
/// </summary>
private void Relay_In_178()
{
	if (ModelMeshPreview_previous != ModelMeshPreview  || m_RegisteredForEvents == false)
	{
		ModelMeshPreview_previous = ModelMeshPreview;
	}
	logic_uScriptAct_GetGameObjectRotation_target_178 = ModelMeshPreview;
	logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_178.In(logic_uScriptAct_GetGameObjectRotation_target_178, out logic_uScriptAct_GetGameObjectRotation_rotation_178, logic_uScriptAct_GetGameObjectRotation_coordinateSystem_178);
	local_CurrentOrientation_UnityEngine_Quaternion = logic_uScriptAct_GetGameObjectRotation_rotation_178;
}

/// <summary>
/// Enabling the graph starts the chain at Relay_In_43.
/// </summary>
private void Relay_uScriptEnable_182()
{
	Relay_In_43();
	return;
}

/// <summary>
/// Disabling stops both timed interpolators, so neither keeps writing rotations or other values
/// while the graph is off.
/// </summary>
private void Relay_uScriptDisable_182()
{
	Relay_Stop_171();
	Relay_Stop_211();
	return;
}

/// <summary>
/// Destroy has no follow-up relays.
/// </summary>
private void Relay_uScriptDestroy_182()
{
	return;
}

/// <summary>
/// Starts the color fade from PreviewMeshColorInitial to PreviewMeshColor over
/// PreviewColorInterpDuration. Unlike the orientation interpolator, the start value is a fixed
/// field rather than the last interpolated color, so each restart jumps back to the initial color.
/// </summary>
private void Relay_Begin_183()
{
	logic_uScriptAct_InterpolateColorLinearSmooth_startValue_183 = PreviewMeshColorInitial;
	
	logic_uScriptAct_InterpolateColorLinearSmooth_endValue_183 = PreviewMeshColor;
	
	logic_uScriptAct_InterpolateColorLinearSmooth_time_183 = PreviewColorInterpDuration;
	
	
	logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Begin(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_183, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_183, logic_uScriptAct_InterpolateColorLinearSmooth_time_183, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_183, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_183, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_183, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_183, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_183);
	logic_uScriptAct_InterpolateColorLinearSmooth_Driven_183 = true;
	// Each value, including this first one, reaches the material only through Relay_In_188, which
	// needs local_PreviewMaterial_UnityEngine_Material to have been set by Relay_In_189
	// beforehand.
	local_CurrentPreviewColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_183;
	{
		bool test = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Started;
		if (test == true)
		{
			Relay_In_188();
		}
	}
	{
		bool test = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Interpolating;
		if (test == true)
		{
			Relay_In_188();
		}
	}
	{
		bool test = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Finished;
		if (test == true)
		{
			Relay_In_188();
		}
	}
	
}

/// <summary>
/// Stops the color fade with the same inputs as Relay_Begin_183 and still forwards the reported
/// value to the material.
/// </summary>
private void Relay_Stop_183()
{
	logic_uScriptAct_InterpolateColorLinearSmooth_startValue_183 = PreviewMeshColorInitial;
	
	logic_uScriptAct_InterpolateColorLinearSmooth_endValue_183 = PreviewMeshColor;
	
	logic_uScriptAct_InterpolateColorLinearSmooth_time_183 = PreviewColorInterpDuration;
	
	
	logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Stop(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_183, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_183, logic_uScriptAct_InterpolateColorLinearSmooth_time_183, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_183, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_183, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_183, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_183, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_183);
	logic_uScriptAct_InterpolateColorLinearSmooth_Driven_183 = true;
	local_CurrentPreviewColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_183;
	{
		bool test = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Started;
		if (test == true)
		{
			Relay_In_188();
		}
	}
	{
		bool test = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Interpolating;
		if (test == true)
		{
			Relay_In_188();
		}
	}
	{
		bool test = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Finished;
		if (test == true)
		{
			Relay_In_188();
		}
	}
	
}

/// <summary>
/// Resumes the color fade. Because the start and end fields are reloaded, any change to
/// PreviewMeshColor made since Begin becomes the new target.
/// </summary>
private void Relay_Resume_183()
{
	logic_uScriptAct_InterpolateColorLinearSmooth_startValue_183 = PreviewMeshColorInitial;
	
	logic_uScriptAct_InterpolateColorLinearSmooth_endValue_183 = PreviewMeshColor;
	
	logic_uScriptAct_InterpolateColorLinearSmooth_time_183 = PreviewColorInterpDuration;
	
	
	logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Resume(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_183, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_183, logic_uScriptAct_InterpolateColorLinearSmooth_time_183, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_183, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_183, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_183, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_183, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_183);
	logic_uScriptAct_InterpolateColorLinearSmooth_Driven_183 = true;
	local_CurrentPreviewColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_183;
	{
		bool test = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Started;
		if (test == true)
		{
			Relay_In_188();
		}
	}
	{
		bool test = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Interpolating;
		if (test == true)
		{
			Relay_In_188();
		}
	}
	{
		bool test = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Finished;
		if (test == true)
		{
			Relay_In_188();
		}
	}
	
}

/// <summary>
/// Per-drive step for the color fade. A new color is stored and pushed to the material only when
/// the node's Driven call returns true.
/// </summary>
private void Relay_Driven_183()
{
	logic_uScriptAct_InterpolateColorLinearSmooth_startValue_183 = PreviewMeshColorInitial;
	logic_uScriptAct_InterpolateColorLinearSmooth_endValue_183 = PreviewMeshColor;
	logic_uScriptAct_InterpolateColorLinearSmooth_time_183 = PreviewColorInterpDuration;
	logic_uScriptAct_InterpolateColorLinearSmooth_Driven_183 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Driven(out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_183);
	if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_183 == true)
	{
		local_CurrentPreviewColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_183;
		if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Started)
		{
			Relay_In_188();
		}
		if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Interpolating)
		{
			Relay_In_188();
		}
		if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Finished)
		{
			Relay_In_188();
		}
	}
}

/// <summary>
/// Writes the current preview color into the material property named by
/// local_ColorProp_System_String. The property id fields are passed through the node, so the id it
/// outputs is kept for later calls.
/// </summary>
private void Relay_In_188()
{
	logic_uScriptAct_SetMaterialColorProperty_target_188 = local_PreviewMaterial_UnityEngine_Material;
	
	logic_uScriptAct_SetMaterialColorProperty_propertyName_188 = local_ColorProp_System_String;
	
	logic_uScriptAct_SetMaterialColorProperty_propertyValue_188 = local_CurrentPreviewColor_UnityEngine_Color;
	
	
	logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_188.In(logic_uScriptAct_SetMaterialColorProperty_target_188, logic_uScriptAct_SetMaterialColorProperty_propertyName_188, logic_uScriptAct_SetMaterialColorProperty_propertyValue_188, logic_uScriptAct_SetMaterialColorProperty_propertyId_188, out logic_uScriptAct_SetMaterialColorProperty_outId_188);
	
}

/// <summary>
/// Fetches the material of ModelMeshPreview into local_PreviewMaterial_UnityEngine_Material, which
/// Relay_In_188 depends on. It then continues to Relay_In_162, so the material is cached before the
/// rotation is captured.
/// </summary>
private void Relay_In_189()
{
	if (ModelMeshPreview_previous != ModelMeshPreview  || m_RegisteredForEvents == false)
	{
		ModelMeshPreview_previous = ModelMeshPreview;
	}
	logic_uScriptAct_GetGameObjectMaterial_targetObj_189 = ModelMeshPreview;
	logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_189.In(logic_uScriptAct_GetGameObjectMaterial_targetObj_189, logic_uScriptAct_GetGameObjectMaterial_matChannel_189, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_189, logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_189);
	local_PreviewMaterial_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_189;
	{
		bool test = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_189.Out;
		if (test == true)
		{
			Relay_In_162();
		}
	}
	
}

/// <summary>
/// Compares the selected hard point with the B input of this node and branches: Same leads to
/// Relay_In_102 and Different leads to Relay_In_225.
/// </summary>
private void Relay_In_195()
{
	if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject  || m_RegisteredForEvents == false)
	{
		local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
	}
	logic_uScriptCon_CompareGameObjects_A_195 = local_SelectedHardPoint_UnityEngine_GameObject;
	logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_195.In(logic_uScriptCon_CompareGameObjects_A_195, logic_uScriptCon_CompareGameObjects_B_195, logic_uScriptCon_CompareGameObjects_CompareByTag_195, logic_uScriptCon_CompareGameObjects_CompareByName_195, logic_uScriptCon_CompareGameObjects_ReportNull_195);
	{
		// The two outcomes are checked independently, so this relay relies on the node raising at
		// most one of them; if both were true, both branches would run in order.
		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_195.Same;
		if (test == true)
		{
			Relay_In_102();
		}
	}
	{
		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_195.Different;
		if (test == true)
		{
			Relay_In_225();
		}
	}
	
}

/// <summary>
/// Paints the selected hard point with HardPointColor, then continues to Relay_In_102 when the node
/// reports Out.
/// </summary>
private void Relay_In_197()
{
	if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject  || m_RegisteredForEvents == false)
	{
		local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
	}
	logic_uScriptAct_SetVoxelMeshColor_voxelObject_197 = local_SelectedHardPoint_UnityEngine_GameObject;
	logic_uScriptAct_SetVoxelMeshColor_meshColor_197 = HardPointColor;
	logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_197.In(logic_uScriptAct_SetVoxelMeshColor_voxelObject_197, logic_uScriptAct_SetVoxelMeshColor_meshColor_197);
	{
		bool test = logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_197.Out;
		if (test == true)
		{
			Relay_In_102();
		}
	}
	
}

/// <summary>
/// Same coloring as Relay_In_197, but it continues to Relay_In_269 instead.
/// </summary>
private void Relay_In_202()
{
	if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject  || m_RegisteredForEvents == false)
	{
		local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
	}
	logic_uScriptAct_SetVoxelMeshColor_voxelObject_202 = local_SelectedHardPoint_UnityEngine_GameObject;
	logic_uScriptAct_SetVoxelMeshColor_meshColor_202 = HardPointColor;
	logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_202.In(logic_uScriptAct_SetVoxelMeshColor_voxelObject_202, logic_uScriptAct_SetVoxelMeshColor_meshColor_202);
	{
		bool test = logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_202.Out;
		if (test == true)
		{
			Relay_In_269();
		}
	}
	
}

/// <summary>
/// Compares the selected hard point with this node's B input: Same continues to Relay_In_269, the
/// same target as Relay_In_202, and Different continues to Relay_In_229.
/// </summary>
private void Relay_In_204()
{
	if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject  || m_RegisteredForEvents == false)
	{
		local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
	}
	logic_uScriptCon_CompareGameObjects_A_204 = local_SelectedHardPoint_UnityEngine_GameObject;
	logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.In(logic_uScriptCon_CompareGameObjects_A_204, logic_uScriptCon_CompareGameObjects_B_204, logic_uScriptCon_CompareGameObjects_CompareByTag_204, logic_uScriptCon_CompareGameObjects_CompareByName_204, logic_uScriptCon_CompareGameObjects_ReportNull_204);
	{
		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.Same;
		if (test == true)
		{
			Relay_In_269();
		}
	}
	{
		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.Different;
		if (test == true)
		{
			Relay_In_229();
		}
	}
	
}

}
