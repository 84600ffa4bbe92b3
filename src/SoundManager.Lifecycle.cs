/*
 * Connects a generated node graph to its host GameObject and to Unity's enable and disable cycle.
 * SetParent stores the GameObject in parentGameObject, hands it to every node field, then copies
 * it into three owner connection fields. Awake attaches this class's handlers to node 239's
 * enable, disable and destroy events and to the Finished event of 27 audio play nodes. Start and
 * OnEnable register Unity hooks and set m_RegisteredForEvents, and OnEnable also forwards enable
 * to node 239. OnDisable forwards disable to node 239 and to the same 27 play nodes, unregisters
 * listeners, and clears that flag.
 */
using System;
using UnityEngine;
public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Gives the graph its host in a fixed order: parentGameObject first, then each node's own
    /// SetParent with the same g, then the owner connections. A node added to the graph needs its
    /// own line here, or this method never hands it g. Nothing here checks g, so a null value is
    /// stored and passed on as it is.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored before anything else because the three owner connection assignments at the end
        // read this field, not g. If this line moved below them, they would copy whatever the
        // field held before this call instead of the new parent.
        parentGameObject = g;
        // From here on, every node field gets the same g through its own SetParent call. This
        // covers string and bool comparisons, float arithmetic and interpolation, audio source and
        // clip setters, persistent data reads, audio play nodes and the graph-events node.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
        logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_12.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.SetParent(g);
        logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_28.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.SetParent(g);
        logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_32.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_39.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_60.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_64.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_81.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_92.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_96.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_97.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_99.SetParent(g);
        logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_104.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.SetParent(g);
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_106.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_114.SetParent(g);
        logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_116.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_129.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetParent(g);
        logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_144.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_147.SetParent(g);
        logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_150.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_156.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_162.SetParent(g);
        logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_163.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_164.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_170.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_188.SetParent(g);
        logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_193.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_199.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_203.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_207.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_221.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_225.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_229.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_237.SetParent(g);
        // The graph-events node is parented like the rest. Its enable, disable and destroy events
        // are the ones Awake subscribes to, and OnEnable and OnDisable call into it directly.
        logic_uScript_GraphEvents_uScript_GraphEvents_239.SetParent(g);
        logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_241.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_249.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_253.SetParent(g);
        // The 27 audio play nodes begin here and are spread through the rest of the list. The same
        // set appears in Awake's Finished subscriptions and in OnDisable, so adding or removing a
        // play node means editing all three methods to match.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_257.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_259.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_260.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_261.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_262.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_263.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.SetParent(g);
        // The persistent data bool readers (270, 273, 277, 295, 516 and 520) are parented like
        // every other node. This method reads no values from them; it only passes them the host.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_270.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_273.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_277.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_284.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_288.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_292.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_295.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_303.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_306.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_308.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_310.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_315.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_330.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_338.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_343.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_353.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_359.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_375.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_380.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_384.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_387.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_396.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_400.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_404.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_405.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_416.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_417.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_429.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_435.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_438.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_443.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_451.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_458.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_463.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_466.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_483.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_487.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_490.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_495.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.SetParent(g);
        logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_503.SetParent(g);
        logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_504.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_512.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_516.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_520.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_530.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_537.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540.SetParent(g);
        // This is the last node to be forwarded; after it only the owner connection copies remain.
        // The node list here has to cover every node field that should know its host.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_544.SetParent(g);
        {
            {
                // The doubled braces are plain scoping blocks with no effect on behaviour. The
                // owner connections take parentGameObject, which now equals g, so when SetParent
                // returns they refer to the same object as the node parents.
                owner_Connection_108 = parentGameObject;
            }
        }
        {
            {
                // This is the same copy for connection 290. It reads the field and not the
                // argument, so it depends on the assignment at the top of the method having
                // already run.
                owner_Connection_290 = parentGameObject;
            }
        }
        {
            {
                owner_Connection_291 = parentGameObject;
            }
        }
    }
    /// <summary>
    /// Subscribes every handler with +=. OnDisable itself contains no -= for these delegates, so
    /// they stay attached through disable and enable cycles. Because C# multicast delegates add one
    /// entry per +=, a second call of Awake would attach each handler again, and each would then
    /// run twice per event.
    /// </summary>
    public void Awake()
    {
        /* Initialize all event Networks. */
        {
            {
                // Node 239 relays enable, disable and destroy as uScript events. Under Unity's
                // usual order Awake runs before OnEnable, so this handler is already attached when
                // OnEnable calls node 239's OnEnable.
                logic_uScript_GraphEvents_uScript_GraphEvents_239.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_239);
            }
        }
        {
            {
                // This is the disable handler on the same node. OnDisable calls node 239's
                // OnDisable before touching the play nodes or unregistering listeners. If that
                // call raises this event, this handler runs ahead of that teardown.
                logic_uScript_GraphEvents_uScript_GraphEvents_239.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_239);
            }
        }
        {
            {
                // This is the destroy handler. None of the methods here forward a destroy call to
                // node 239, so when this event fires depends on that node alone.
                logic_uScript_GraphEvents_uScript_GraphEvents_239.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_239);
            }
        }
        // Each play node's Finished event is bound to the handler that carries the same number, so
        // a completion is routed to the handler for that exact node. That number pairing has to be
        // kept when play nodes are added or renumbered.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_257.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_257);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_258);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_259.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_259);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_260.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_260);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_261.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_261);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_262.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_262);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_263.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_263);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_264);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_265);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_266);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_292.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_292);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_299);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_311);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_328);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_338.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_338);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_359.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_359);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_363);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_366);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_380.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_380);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_396.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_396);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_405.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_405);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_416.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_416);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_430);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_443.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_443);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_458.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_458);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_466.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_466);
        // This is the last of the 27 Finished subscriptions. The list matches, one for one, the
        // play nodes that OnDisable forwards to.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_480);
    }
    /// <summary>
    /// Runs SyncUnityHooks and marks the graph as registered. Under Unity's usual order, Start
    /// follows Awake and the first OnEnable, so on first activation the flag is set twice: once in
    /// OnEnable and again here.
    /// </summary>
    public void Start()
    {
        // Start uses SyncUnityHooks, while each OnEnable uses RegisterForUnityHooks. The hook step
        // on first start therefore differs from the one taken on every later re-enable.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Each enable registers Unity hooks and sets the flag, then forwards to node 239. Registration
    /// comes before the forward, so anything node 239 triggers during its OnEnable runs with hooks
    /// registered and m_RegisteredForEvents already true.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // Node 239 is enabled last, the reverse of OnDisable, where it is the first node disabled.
        logic_uScript_GraphEvents_uScript_GraphEvents_239.OnEnable();
    }
    /// <summary>
    /// Mirrors OnEnable in reverse order: nodes first, listeners second, flag last. The play nodes
    /// are disabled while listeners are still registered. m_RegisteredForEvents stays true until
    /// UnregisterEventListeners has returned, so anything that reads the flag during this teardown
    /// still sees true.
    /// </summary>
    public void OnDisable()
    {
        // Node 239 is disabled before any play node, so its disable step runs while all the play
        // nodes are still in their enabled state.
        logic_uScript_GraphEvents_uScript_GraphEvents_239.OnDisable();
        // Each of the 27 play nodes gets its own OnDisable call, in the same order as the Awake
        // subscriptions. A play node left out of this list would not get this call when the graph
        // is disabled.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_257.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_259.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_260.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_261.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_262.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_263.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_292.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_338.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_359.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_380.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_396.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_405.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_416.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_443.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_458.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_466.OnDisable();
        // This closes the play node list with node 480, the same final node as in Awake and
        // SetParent.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480.OnDisable();
        // Runs only after node 239 and every play node have had their OnDisable call.
        UnregisterEventListeners();
        // Cleared last. Start runs only once, so after a disable it is the next OnEnable that sets
        // the flag back to true.
        m_RegisteredForEvents = false;
    }
}
