/*
 * Relay methods of a uScript graph that drives a camera transition: each copies shared fields into
 * a logic node's inputs, calls the node, copies the outputs back into shared locals, and then
 * calls the next relay only if the node's Out, Same, Different or InActive flag is set. A whole
 * chain therefore runs synchronously on one call stack. The chains here compute ray endpoints
 * around local_Position. They also pick a test direction with a rotation angle and axis, and scale
 * RootObject from AspectRatio. Others route cameras to render textures, put ScreenBuffer2 on
 * Face2's material, and save and restore the Camera position. Fields named local_* carry data
 * between relays, so a relay reads whatever an earlier relay left in them. Each *_previous field
 * is re-synced whenever it differs from its source or m_RegisteredForEvents is false;
 * CameraListener and RenderObject also move their event handlers when they change.
 */
using UnityEngine;
using System;

public partial class CameraTransition : uScriptLogic
{
    /// <summary>
    /// Feeds local_Forward and local_60 to the multiply node and stores its result as RayEnd, then
    /// continues to Relay_In_98, which offsets RayStart, and Relay_In_101, which offsets RayEnd.
    /// RayStart is not written in this relay, so it must already hold its offset from an earlier
    /// relay before this chain starts.
    /// </summary>
    private void Relay_In_59()
    {
        
        this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_59 = this.local_Forward_UnityEngine_Vector3;
        
        this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_59 = this.local_60_System_Single;
        
        // The node writes through out straight into the _Result_59 field; the next line copies it
        // into local_RayEnd so that later relays can read it.
        this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_59.In(this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_59, this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_59, out this.logic_uScriptAct_MultiplyVector3WithFloat_Result_59);
        
        this.local_RayEnd_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3WithFloat_Result_59;
        
        // Out is read after In returns. If the node leaves Out clear, the chain stops here without
        // an error, and RayEnd keeps the value just written.
        bool test = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_59.Out;
        if (test == true)
        {
            this.Relay_In_98();
        }
        
    }
    
    /// <summary>
    /// Stores the node's Value_65 into TestDirection. Relay_In_142 then sets RotationAngle,
    /// Relay_In_141 sets RotationAxis, and Relay_In_85 builds the scale. Relays 65 and 69 share the
    /// 141/85 tail and differ only in their direction value and angle node.
    /// </summary>
    private void Relay_In_65()
    {
        
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.In(this.logic_uScriptAct_SetVector3_Value_65, out this.logic_uScriptAct_SetVector3_TargetVector3_65);
        
        this.local_TestDirection_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_65;
        
        bool test = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.Out;
        if (test == true)
        {
            this.Relay_In_142();
        }
        
    }
    
    /// <summary>
    /// Same shape as Relay_In_65 with its own Value_67, but the chain runs 149, 147, 88, so the
    /// scale built at the end takes AspectRatio in both X and Z.
    /// </summary>
    private void Relay_In_67()
    {
        
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67.In(this.logic_uScriptAct_SetVector3_Value_67, out this.logic_uScriptAct_SetVector3_TargetVector3_67);
        
        this.local_TestDirection_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_67;
        
        bool test = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67.Out;
        if (test == true)
        {
            this.Relay_In_149();
        }
        
    }
    
    /// <summary>
    /// Sets TestDirection from Value_69 and goes through Relay_In_145 to the shared 141/85 tail
    /// used by Relay_In_65.
    /// </summary>
    private void Relay_In_69()
    {
        
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69.In(this.logic_uScriptAct_SetVector3_Value_69, out this.logic_uScriptAct_SetVector3_TargetVector3_69);
        
        this.local_TestDirection_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_69;
        
        bool test = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69.Out;
        if (test == true)
        {
            this.Relay_In_145();
        }
        
    }
    
    /// <summary>
    /// Sets TestDirection from Value_71 and goes through Relay_In_151 to the shared 147/88 tail
    /// used by Relay_In_67.
    /// </summary>
    private void Relay_In_71()
    {
        
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.In(this.logic_uScriptAct_SetVector3_Value_71, out this.logic_uScriptAct_SetVector3_TargetVector3_71);
        
        this.local_TestDirection_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_71;
        
        bool test = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.Out;
        if (test == true)
        {
            this.Relay_In_151();
        }
        
    }
    
    /// <summary>
    /// Builds both ray ends from the same TestDirection. local_75 gives RayStart here, and
    /// Relay_In_79 uses local_77 for RayEnd. Relays 107 and 106 then shift each end by Position
    /// before Relay_In_583. Both multiplies must run before the adds, because the adds replace
    /// RayStart and RayEnd in place.
    /// </summary>
    private void Relay_In_78()
    {
        
        this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_78 = this.local_TestDirection_UnityEngine_Vector3;
        
        this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_78 = this.local_75_System_Single;
        
        this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78.In(this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_78, this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_78, out this.logic_uScriptAct_MultiplyVector3WithFloat_Result_78);
        
        this.local_RayStart_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3WithFloat_Result_78;
        
        bool test = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78.Out;
        if (test == true)
        {
            this.Relay_In_79();
        }
        
    }
    
    /// <summary>
    /// Runs right after Relay_In_78 and reads the same TestDirection. Changing TestDirection
    /// between the two relays would put the ray's start and end on different directions.
    /// </summary>
    private void Relay_In_79()
    {
        
        this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_79 = this.local_TestDirection_UnityEngine_Vector3;
        
        this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_79 = this.local_77_System_Single;
        
        this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79.In(this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_79, this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_79, out this.logic_uScriptAct_MultiplyVector3WithFloat_Result_79);
        
        this.local_RayEnd_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3WithFloat_Result_79;
        
        bool test = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79.Out;
        if (test == true)
        {
            this.Relay_In_107();
        }
        
    }
    
    /// <summary>
    /// Builds local_Scale with X taken from AspectRatio. Y and Z come from the node's stored _Y_85
    /// and _Z_85 fields, which these relays never write, so they keep whatever values the graph set
    /// up. The chain continues to Relay_In_172.
    /// </summary>
    private void Relay_In_85()
    {
        
        this.logic_uScriptAct_SetComponentsVector3_X_85 = this.local_AspectRatio_System_Single;
        
        this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_85.In(this.logic_uScriptAct_SetComponentsVector3_X_85, this.logic_uScriptAct_SetComponentsVector3_Y_85, this.logic_uScriptAct_SetComponentsVector3_Z_85, out this.logic_uScriptAct_SetComponentsVector3_OutputVector3_85);
        
        this.local_Scale_UnityEngine_Vector3 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_85;
        
        bool test = this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_85.Out;
        if (test == true)
        {
            this.Relay_In_172();
        }
        
    }
    
    /// <summary>
    /// Differs from Relay_In_85 only in also taking Z from AspectRatio. Both relays continue to
    /// Relay_In_172, and each one replaces local_Scale as a whole.
    /// </summary>
    private void Relay_In_88()
    {
        
        this.logic_uScriptAct_SetComponentsVector3_X_88 = this.local_AspectRatio_System_Single;
        
        this.logic_uScriptAct_SetComponentsVector3_Z_88 = this.local_AspectRatio_System_Single;
        
        this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_88.In(this.logic_uScriptAct_SetComponentsVector3_X_88, this.logic_uScriptAct_SetComponentsVector3_Y_88, this.logic_uScriptAct_SetComponentsVector3_Z_88, out this.logic_uScriptAct_SetComponentsVector3_OutputVector3_88);
        
        this.local_Scale_UnityEngine_Vector3 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_88;
        
        bool test = this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_88.Out;
        if (test == true)
        {
            this.Relay_In_172();
        }
        
    }
    
    /// <summary>
    /// Applies local_Scale to RootObject through a node that takes an array of targets. The
    /// _Target_91 array is reused between calls. If it is empty, Length 0 &lt;= index 0 triggers a
    /// resize to length 1. If its Length is already 1 or more, slot 0 is simply overwritten and any
    /// later slots stay as they were.
    /// </summary>
    private void Relay_In_91()
    {
        int index = 0;
        // RootObject has no event handlers attached in this relay, so this check only refreshes
        // the cached RootObject_previous reference.
        if (RootObject_previous != RootObject || m_RegisteredForEvents == false)
        {
            RootObject_previous = RootObject;
        }
        if (this.logic_uScriptAct_SetGameObjectScale_Target_91.Length <= index)
        {
            Array.Resize<GameObject>(ref this.logic_uScriptAct_SetGameObjectScale_Target_91, index + 1);
        }
        this.logic_uScriptAct_SetGameObjectScale_Target_91[index++] = RootObject;
        
        this.logic_uScriptAct_SetGameObjectScale_Scale_91 = this.local_Scale_UnityEngine_Vector3;

        
        // No Out flag is read after this call, so the scale chain ends here.
        this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_91.In(this.logic_uScriptAct_SetGameObjectScale_Target_91, this.logic_uScriptAct_SetGameObjectScale_Scale_91);
        
    }
    
    /// <summary>
    /// Copies the node's output into both SnapShotCam and CameraListener, so one GameObject becomes
    /// both the snapshot camera and the source of the render events hooked below.
    /// </summary>
    private void Relay_In_96()
    {
        
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.In(this.logic_uScriptAct_SetGameObject_Value_96, out this.logic_uScriptAct_SetGameObject_TargetGameObject_96);
        
        this.local_SnapShotCam_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_96;
        
        if (local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
        }
        
        this.CameraListener = this.logic_uScriptAct_SetGameObject_TargetGameObject_96;
        
        // Rehooks the render events when the listener has changed, and on every call while
        // m_RegisteredForEvents is false. The handlers are removed from the previous object's
        // uScript_Render before they are added to the new one, so only one camera feeds these
        // handlers. If previous and current are the same object, the remove-then-add pair leaves
        // one subscription of each handler instead of stacking duplicates.
        if (CameraListener_previous != CameraListener || m_RegisteredForEvents == false)
        {
            if (null != CameraListener_previous)
            {
                uScript_Render component = CameraListener_previous.GetComponent<uScript_Render>();
                if (null != component)
                {
                    component.PreCull -= new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
                    component.PreRender -= new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
                    component.PostRender -= new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
                    component.RenderObject -= new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
                    component.WillRenderObject -= new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
                }
            }
            
            CameraListener_previous = CameraListener;
            
            // When the listener has no uScript_Render, one is added so the five handlers have a
            // source to attach to. A null CameraListener leaves nothing hooked, while the handlers
            // on the old object have still been removed.
            if (null != CameraListener)
            {
                uScript_Render component = CameraListener.GetComponent<uScript_Render>();
                if (null == component)
                {
                    component = CameraListener.AddComponent<uScript_Render>();
                }
                if (null != component)
                {
                    component.PreCull += new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
                    component.PreRender += new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
                    component.PostRender += new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
                    component.RenderObject += new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
                    component.WillRenderObject += new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
                }
            }
        }
        
        // Continues to Relay_In_153, which reads RenderObject's position as the rotation center.
        bool test = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.Out;
        if (test == true)
        {
            this.Relay_In_153();
        }
        
    }
    
    /// <summary>
    /// Writes Position plus RayStart back into RayStart. For example, Position (1,2,3) and RayStart
    /// (0,0,5) give (1,2,8). Because the result replaces its own input, running this relay a second
    /// time without resetting RayStart would add Position twice.
    /// </summary>
    private void Relay_In_98()
    {
        
        this.logic_uScriptAct_AddTwoVector3s_A_98 = this.local_Position_UnityEngine_Vector3;
        
        this.logic_uScriptAct_AddTwoVector3s_B_98 = this.local_RayStart_UnityEngine_Vector3;
        
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_98.In(this.logic_uScriptAct_AddTwoVector3s_A_98, this.logic_uScriptAct_AddTwoVector3s_B_98, out this.logic_uScriptAct_AddTwoVector3s_Result_98);
        
        this.local_RayStart_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_98;
        
        bool test = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_98.Out;
        if (test == true)
        {
            this.Relay_In_101();
        }
        
    }
    
    /// <summary>
    /// Applies the same in-place offset to RayEnd. This finishes the chain started at Relay_In_59
    /// and hands on to Relay_In_582.
    /// </summary>
    private void Relay_In_101()
    {
        
        this.logic_uScriptAct_AddTwoVector3s_A_101 = this.local_Position_UnityEngine_Vector3;
        
        this.logic_uScriptAct_AddTwoVector3s_B_101 = this.local_RayEnd_UnityEngine_Vector3;
        
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_101.In(this.logic_uScriptAct_AddTwoVector3s_A_101, this.logic_uScriptAct_AddTwoVector3s_B_101, out this.logic_uScriptAct_AddTwoVector3s_Result_101);
        
        this.local_RayEnd_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_101;
        
        bool test = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_101.Out;
        if (test == true)
        {
            this.Relay_In_582();
        }
        
    }
    
    /// <summary>
    /// Offsets RayEnd by Position as the last step of the chain that runs 78, 79, 107, 106; it then
    /// continues to Relay_In_583.
    /// </summary>
    private void Relay_In_106()
    {
        
        this.logic_uScriptAct_AddTwoVector3s_A_106 = this.local_Position_UnityEngine_Vector3;
        
        this.logic_uScriptAct_AddTwoVector3s_B_106 = this.local_RayEnd_UnityEngine_Vector3;
        
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_106.In(this.logic_uScriptAct_AddTwoVector3s_A_106, this.logic_uScriptAct_AddTwoVector3s_B_106, out this.logic_uScriptAct_AddTwoVector3s_Result_106);
        
        this.local_RayEnd_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_106;
        
        bool test = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_106.Out;
        if (test == true)
        {
            this.Relay_In_583();
        }
        
    }
    
    /// <summary>
    /// Offsets RayStart first and then calls Relay_In_106 for RayEnd, so in this chain the
    /// higher-numbered relay runs after the lower one.
    /// </summary>
    private void Relay_In_107()
    {
        
        this.logic_uScriptAct_AddTwoVector3s_A_107 = this.local_Position_UnityEngine_Vector3;
        
        this.logic_uScriptAct_AddTwoVector3s_B_107 = this.local_RayStart_UnityEngine_Vector3;
        
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_107.In(this.logic_uScriptAct_AddTwoVector3s_A_107, this.logic_uScriptAct_AddTwoVector3s_B_107, out this.logic_uScriptAct_AddTwoVector3s_Result_107);
        
        this.local_RayStart_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_107;
        
        bool test = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_107.Out;
        if (test == true)
        {
            this.Relay_In_106();
        }
        
    }
    
    /// <summary>
    /// SetActive and SetInActive pass Camera to the same node instance. Each goes on to
    /// Relay_False_116 only when that node reports InActive afterwards; any other result stops the
    /// chain here.
    /// </summary>
    private void Relay_SetActive_110()
    {
        if (Camera_previous != Camera || m_RegisteredForEvents == false)
        {
            Camera_previous = Camera;
        }
        
        this.logic_uScriptAct_SetGameObjectActive_gameObj_110 = this.Camera;

        
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.SetActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_110);
        
        bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.InActive;
        if (test == true)
        {
            this.Relay_False_116();
        }
        
    }
    
    /// <summary>
    /// Reached from Relay_In_111 after Camera has been moved back to its saved position. Through
    /// Relay_False_116 this path assigns Transitioning from the node's False output and then
    /// reaches Relay_In_183.
    /// </summary>
    private void Relay_SetInActive_110()
    {
        if (Camera_previous != Camera || m_RegisteredForEvents == false)
        {
            Camera_previous = Camera;
        }
        
        this.logic_uScriptAct_SetGameObjectActive_gameObj_110 = this.Camera;

        
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.SetInActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_110);
        
        bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.InActive;
        if (test == true)
        {
            this.Relay_False_116();
        }
        
    }
    
    /// <summary>
    /// Stores the node's output as TargetCam before deactivating Camera through
    /// Relay_SetInActive_110. Later relays that read TargetCam therefore see the new value.
    /// </summary>
    private void Relay_In_111()
    {
        
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.In(this.logic_uScriptAct_SetGameObject_Value_111, out this.logic_uScriptAct_SetGameObject_TargetGameObject_111);
        
        this.local_TargetCam_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_111;
        
        if (local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
        }
        
        bool test = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.Out;
        if (test == true)
        {
            this.Relay_SetInActive_110();
        }
        
    }
    
    /// <summary>
    /// Sets the render target on the SnapShotCam that is current at this point, using
    /// renderTex_112. Relay_In_96 runs next and replaces SnapShotCam, so the target set here stays
    /// on the camera that was held before that replacement.
    /// </summary>
    private void Relay_In_112()
    {
        if (local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
        }
        
        this.logic_uScriptAct_SetCameraRenderTarget_cameraObject_112 = this.local_SnapShotCam_UnityEngine_GameObject;

        
        this.logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_112.In(this.logic_uScriptAct_SetCameraRenderTarget_cameraObject_112, this.logic_uScriptAct_SetCameraRenderTarget_renderTex_112);
        
        bool test = this.logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_112.Out;
        if (test == true)
        {
            this.Relay_In_96();
        }
        
    }
    
    /// <summary>
    /// Gives TargetCam the renderTex_115 target, unlike Relay_In_132, which uses ScreenBuffer2, and
    /// continues to Relay_In_636.
    /// </summary>
    private void Relay_In_115()
    {
        if (local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
        }
        
        this.logic_uScriptAct_SetCameraRenderTarget_cameraObject_115 = this.local_TargetCam_UnityEngine_GameObject;

        
        this.logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_115.In(this.logic_uScriptAct_SetCameraRenderTarget_cameraObject_115, this.logic_uScriptAct_SetCameraRenderTarget_renderTex_115);
        
        bool test = this.logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_115.Out;
        if (test == true)
        {
            this.Relay_In_636();
        }
        
    }
    
    /// <summary>
    /// True and False share one node and one _Target_116 field, and both continue to Relay_In_183.
    /// That relay therefore runs after Transitioning has been written, whichever way it was set.
    /// </summary>
    private void Relay_True_116()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_116.True(out this.logic_uScriptAct_SetBool_Target_116);
        
        this.Transitioning = this.logic_uScriptAct_SetBool_Target_116;
        
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_116.Out;
        if (test == true)
        {
            this.Relay_In_183();
        }
        
    }
    
    private void Relay_False_116()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_116.False(out this.logic_uScriptAct_SetBool_Target_116);
        
        this.Transitioning = this.logic_uScriptAct_SetBool_Target_116;
        
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_116.Out;
        if (test == true)
        {
            this.Relay_In_183();
        }
        
    }
    
    /// <summary>
    /// Sets ScreenBuffer2 as the main texture of local_119, the material that Relay_In_122 read
    /// from Face2, and then continues to Relay_In_175.
    /// </summary>
    private void Relay_In_120()
    {
        
        this.logic_uScriptAct_SetMainTexture_material_120 = this.local_119_UnityEngine_Material;

        
        this.logic_uScriptAct_SetMainTexture_texture_120 = this.ScreenBuffer2;

        
        this.logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_120.In(this.logic_uScriptAct_SetMainTexture_material_120, this.logic_uScriptAct_SetMainTexture_texture_120);
        
        bool test = this.logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_120.Out;
        if (test == true)
        {
            this.Relay_In_175();
        }
        
    }
    
    /// <summary>
    /// Reads Face2's material on matChannel_122 into local_119, passing the node's stored
    /// sharedMaterial flag through unchanged. It reads whatever Face2 holds at the moment of the
    /// call, so Face2 must be assigned before this chain starts.
    /// </summary>
    private void Relay_In_122()
    {
        if (local_Face2_UnityEngine_GameObject_previous != local_Face2_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
        }
        
        this.logic_uScriptAct_GetGameObjectMaterial_targetObj_122 = this.local_Face2_UnityEngine_GameObject;

        
        this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_122.In(this.logic_uScriptAct_GetGameObjectMaterial_targetObj_122, this.logic_uScriptAct_GetGameObjectMaterial_matChannel_122, out this.logic_uScriptAct_GetGameObjectMaterial_targetMaterial_122, this.logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_122);
        
        this.local_119_UnityEngine_Material = this.logic_uScriptAct_GetGameObjectMaterial_targetMaterial_122;
        
        
        bool test = this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_122.Out;
        if (test == true)
        {
            this.Relay_In_120();
        }
        
    }
    
    private void Relay_EnableEvent_123()
    {
    }
    
    private void Relay_DisableEvent_123()
    {
    }
    
    /// <summary>
    /// The enable and disable relays above have empty bodies; only the destroy relay continues, to
    /// Relay_In_503.
    /// </summary>
    private void Relay_DestroyEvent_123()
    {
        this.Relay_In_503();
        
    }
    
    /// <summary>
    /// Destroys ScreenBuffer1 and then ScreenBuffer2 through Relay_Destroy_126. Unity's
    /// Object.Destroy defers the actual destruction until after the current update, so both
    /// references still point to live objects for the rest of this frame.
    /// </summary>
    private void Relay_Destroy_124()
    {
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_124 = this.ScreenBuffer1;

        UnityEngine.Object.Destroy(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_124);
        
        this.Relay_Destroy_126();
    }
    
    private void Relay_Destroy_126()
    {
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_126 = this.ScreenBuffer2;

        UnityEngine.Object.Destroy(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_126);
        
    }
    
    /// <summary>
    /// Compares SnapShotCam with TargetCam using the node's CompareByTag, CompareByName and
    /// ReportNull settings. A Same result leads to Relay_In_132, which routes TargetCam into
    /// ScreenBuffer2; a Different result leads to Relay_In_112. The two flags are tested
    /// separately, so each flag that is set runs its own branch, and both branches end in
    /// Relay_In_96.
    /// </summary>
    private void Relay_In_129()
    {
        if (local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
        }
        
        this.logic_uScriptCon_CompareGameObjects_A_129 = this.local_SnapShotCam_UnityEngine_GameObject;
        
        if (local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
        }
        
        this.logic_uScriptCon_CompareGameObjects_B_129 = this.local_TargetCam_UnityEngine_GameObject;

        
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.In(this.logic_uScriptCon_CompareGameObjects_A_129, this.logic_uScriptCon_CompareGameObjects_B_129, this.logic_uScriptCon_CompareGameObjects_CompareByTag_129, this.logic_uScriptCon_CompareGameObjects_CompareByName_129, this.logic_uScriptCon_CompareGameObjects_ReportNull_129);
        
        bool test = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.Same;
        bool test2 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.Different;
        if (test == true)
        {
            this.Relay_In_132();
        }
        if (test2 == true)
        {
            this.Relay_In_112();
        }
        
    }
    
    /// <summary>
    /// Assigns ScreenBuffer2 as TargetCam's render target. This is the texture that Relay_In_120
    /// places on Face2's material.
    /// </summary>
    private void Relay_In_132()
    {
        if (local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
        }
        
        this.logic_uScriptAct_SetCameraRenderTarget_cameraObject_132 = this.local_TargetCam_UnityEngine_GameObject;

        
        this.logic_uScriptAct_SetCameraRenderTarget_renderTex_132 = this.ScreenBuffer2;

        
        this.logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_132.In(this.logic_uScriptAct_SetCameraRenderTarget_cameraObject_132, this.logic_uScriptAct_SetCameraRenderTarget_renderTex_132);
        
        bool test = this.logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_132.Out;
        if (test == true)
        {
            this.Relay_In_96();
        }
        
    }
    
    /// <summary>
    /// Saves Camera's position in CamPosInitial, and Relay_In_156 writes that value back later.
    /// This relay must run before the camera moves so that the restore returns it to the starting
    /// point. The rotation, Euler, forward, up and right outputs are stored in fields but not read
    /// here.
    /// </summary>
    private void Relay_In_140()
    {
        if (Camera_previous != Camera || m_RegisteredForEvents == false)
        {
            Camera_previous = Camera;
        }
        
        this.logic_uScriptAct_GetPositionAndRotation_Target_140 = this.Camera;

        
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_140.In(this.logic_uScriptAct_GetPositionAndRotation_Target_140, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_140, out this.logic_uScriptAct_GetPositionAndRotation_Position_140, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_140, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_140, out this.logic_uScriptAct_GetPositionAndRotation_Forward_140, out this.logic_uScriptAct_GetPositionAndRotation_Up_140, out this.logic_uScriptAct_GetPositionAndRotation_Right_140);
        
        this.local_CamPosInitial_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_140;
        
        bool test = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_140.Out;
        if (test == true)
        {
            this.Relay_In_340();
        }
        
    }
    
    /// <summary>
    /// Sets RotationAxis from Value_141 and continues to Relay_In_85. It is the shared tail for the
    /// angle relays 142 and 145.
    /// </summary>
    private void Relay_In_141()
    {
        
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_141.In(this.logic_uScriptAct_SetVector3_Value_141, out this.logic_uScriptAct_SetVector3_TargetVector3_141);
        
        this.local_RotationAxis_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_141;
        
        bool test = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_141.Out;
        if (test == true)
        {
            this.Relay_In_85();
        }
        
    }
    
    /// <summary>
    /// Sets RotationAngle from Value_142 on the path that starts at Relay_In_65; Relay_In_145 does
    /// the same with its own value for Relay_In_69.
    /// </summary>
    private void Relay_In_142()
    {
        
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.In(this.logic_uScriptAct_SetFloat_Value_142, out this.logic_uScriptAct_SetFloat_Target_142);
        
        this.local_RotationAngle_System_Single = this.logic_uScriptAct_SetFloat_Target_142;
        
        bool test = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.Out;
        if (test == true)
        {
            this.Relay_In_141();
        }
        
    }
    
    /// <summary>
    /// Gives RotationAngle the value Value_145 for the Relay_In_69 path and joins Relay_In_141 like
    /// Relay_In_142 does.
    /// </summary>
    private void Relay_In_145()
    {
        
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_145.In(this.logic_uScriptAct_SetFloat_Value_145, out this.logic_uScriptAct_SetFloat_Target_145);
        
        this.local_RotationAngle_System_Single = this.logic_uScriptAct_SetFloat_Target_145;
        
        bool test = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_145.Out;
        if (test == true)
        {
            this.Relay_In_141();
        }
        
    }
    
    /// <summary>
    /// Sets RotationAxis from Value_147 and leads to Relay_In_88. Relays 149 and 151 feed into it.
    /// </summary>
    private void Relay_In_147()
    {
        
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_147.In(this.logic_uScriptAct_SetVector3_Value_147, out this.logic_uScriptAct_SetVector3_TargetVector3_147);
        
        this.local_RotationAxis_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_147;
        
        bool test = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_147.Out;
        if (test == true)
        {
            this.Relay_In_88();
        }
        
    }
    
    /// <summary>
    /// Sets RotationAngle for the Relay_In_67 path before the shared 147/88 tail.
    /// </summary>
    private void Relay_In_149()
    {
        
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.In(this.logic_uScriptAct_SetFloat_Value_149, out this.logic_uScriptAct_SetFloat_Target_149);
        
        this.local_RotationAngle_System_Single = this.logic_uScriptAct_SetFloat_Target_149;
        
        bool test = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.Out;
        if (test == true)
        {
            this.Relay_In_147();
        }
        
    }
    
    /// <summary>
    /// Sets RotationAngle for the Relay_In_71 path; it differs from Relay_In_149 only in its node
    /// and value.
    /// </summary>
    private void Relay_In_151()
    {
        
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151.In(this.logic_uScriptAct_SetFloat_Value_151, out this.logic_uScriptAct_SetFloat_Target_151);
        
        this.local_RotationAngle_System_Single = this.logic_uScriptAct_SetFloat_Target_151;
        
        bool test = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151.Out;
        if (test == true)
        {
            this.Relay_In_147();
        }
        
    }
    
    /// <summary>
    /// Moves the enable, disable and destroy handlers from the previous RenderObject's
    /// uScript_GameObject to the current one, using the same remove-then-add pattern as the
    /// listener in Relay_In_96. It adds the component when it is missing. It then reads
    /// RenderObject's position into RotateCenter and continues to Relay_In_214.
    /// </summary>
    private void Relay_In_153()
    {
        if (RenderObject_previous != RenderObject || m_RegisteredForEvents == false)
        {
            if (null != RenderObject_previous)
            {
                uScript_GameObject component = RenderObject_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
                }
            }
            
            RenderObject_previous = RenderObject;
            
            if (null != RenderObject)
            {
                uScript_GameObject component = RenderObject.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    component = RenderObject.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
                }
            }
        }
        
        this.logic_uScriptAct_GetPositionAndRotation_Target_153 = this.RenderObject;

        
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_153.In(this.logic_uScriptAct_GetPositionAndRotation_Target_153, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_153, out this.logic_uScriptAct_GetPositionAndRotation_Position_153, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_153, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_153, out this.logic_uScriptAct_GetPositionAndRotation_Forward_153, out this.logic_uScriptAct_GetPositionAndRotation_Up_153, out this.logic_uScriptAct_GetPositionAndRotation_Right_153);
        
        this.local_RotateCenter_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_153;
        
        bool test = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_153.Out;
        if (test == true)
        {
            this.Relay_In_214();
        }
        
    }
    
    /// <summary>
    /// Puts Camera back at CamPosInitial through a reused one-slot target array, filled the same
    /// way as in Relay_In_91. The node's stored AsOffset_156 and AsLocal_156 flags are passed
    /// through unchanged, and the chain continues to Relay_In_111.
    /// </summary>
    private void Relay_In_156()
    {
        int index = 0;
        if (Camera_previous != Camera || m_RegisteredForEvents == false)
        {
            Camera_previous = Camera;
        }
        if (this.logic_uScriptAct_SetGameObjectPosition_Target_156.Length <= index)
        {
            Array.Resize<GameObject>(ref this.logic_uScriptAct_SetGameObjectPosition_Target_156, index + 1);
        }
        this.logic_uScriptAct_SetGameObjectPosition_Target_156[index++] = Camera;
        
        this.logic_uScriptAct_SetGameObjectPosition_Position_156 = this.local_CamPosInitial_UnityEngine_Vector3;


        
        
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_156.In(this.logic_uScriptAct_SetGameObjectPosition_Target_156, this.logic_uScriptAct_SetGameObjectPosition_Position_156, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_156, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_156);
        
        bool test = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_156.Out;
        if (test == true)
        {
            this.Relay_In_111();
        }
        
    }
    
    /// <summary>
    /// Copies the signal name and its integer payload into locals first, so Relay_In_164 and any
    /// later relays read them from local_Signal and local_SignalInt rather than from the event
    /// fields.
    /// </summary>
    private void Relay_OnReceiveSignal_161()
    {
        
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_161;
        
        
        this.local_SignalInt_System_Int32 = this.event_UnityEngine_GameObject_EventData_161;
        
        
        this.Relay_In_164();
    }
    
    /// <summary>
    /// Continues to Relay_In_167 only when the received signal matches local_SetDirection. Any
    /// other signal ends the chain here, but the signal locals have already been overwritten.
    /// </summary>
    private void Relay_In_164()
    {
        
        this.logic_uScriptCon_CompareString_A_164 = this.local_Signal_System_String;

        
        this.logic_uScriptCon_CompareString_B_164 = this.local_SetDirection_System_String;

        
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_164.In(this.logic_uScriptCon_CompareString_A_164, this.logic_uScriptCon_CompareString_B_164);
        
        bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_164.Same;
        if (test == true)
        {
            this.Relay_In_167();
        }
        
    }
    
}
