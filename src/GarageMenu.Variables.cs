public partial class GarageMenu : uScriptLogic
{
    /// <summary>
    /// Three public colors sit side by side. Each channel is a float from 0 to 1, so multiplying by
    /// 255 gives the 8-bit value. ColorGame is 0.4980392 in red, green and blue, which is 127, 127,
    /// 127, an even mid grey with full alpha. Being public fields, these initializers only set
    /// starting values, and any code that reads the fields sees whatever was last assigned.
    /// </summary>
    public UnityEngine.Color ColorGame = new UnityEngine.Color(0.4980392f, 0.4980392f, 0.4980392f, 1f);
    /// <summary>
    /// ColorPurchased has red and blue at 0 and green at 0.882353, which is 225 of 255, with alpha
    /// 1. It differs from ColorGame in every color channel, so the two cannot be mistaken when
    /// compared as Color values.
    /// </summary>
    public UnityEngine.Color ColorPurchased = new UnityEngine.Color(0f, 0.882353f, 0f, 1f);
    /// <summary>
    /// ColorUser is red 1 (255), green 0.5490196 (140 of 255) and blue 0, an orange, fully opaque.
    /// None of the three public colors equals Color.black, which is the starting value of every
    /// widget color field further down.
    /// </summary>
    public UnityEngine.Color ColorUser = new UnityEngine.Color(1f, 0.5490196f, 0f, 1f);
    /// <summary>
    /// Multiline is the Unity attribute that edits a string in a text area of the given number of
    /// lines, here 1. DeleteFilePromptText starts as an empty array, not null. Until it is filled,
    /// its Length is 0, any loop over it runs zero times, and indexing element 0 would throw
    /// IndexOutOfRangeException.
    /// </summary>
    [UnityEngine.Multiline(1)]
    public string[] DeleteFilePromptText = new string[0];
    /// <summary>
    /// EditSignal and LoadSignal are public, so the texts "EditModel" and "LoadModel" are only
    /// defaults. Any comparison made against these fields uses the current field value, not these
    /// literals. Renaming the text here therefore changes only instances that were not given
    /// another value.
    /// </summary>
    [UnityEngine.Multiline(1)]
    public string EditSignal = "EditModel";
    [UnityEngine.Multiline(1)]
    public string LoadSignal = "LoadModel";
    /// <summary>
    /// These private strings start with fixed texts and are instance fields, not constants, so each
    /// GarageMenu has its own copy. local_176 holds "SetUserModelName", the same text as
    /// local_SetUserModelName further down. They are two separate fields, so assigning one leaves
    /// the other unchanged.
    /// </summary>
    private string local_176_System_String = "SetUserModelName";
    /// <summary>
    /// "Display Confirm" contains a space and capital letters. Ordinary C# string equality is exact
    /// and case-sensitive, so "display confirm" or "DisplayConfirm" would not be equal to it.
    /// </summary>
    private string local_204_System_String = "Display Confirm";
    /// <summary>
    /// "RefreshPurchases" is held here as a plain instance string. Like every text in this block,
    /// it is set by its initializer when the object is constructed, before the constructor body
    /// runs.
    /// </summary>
    private string local_23_System_String = "RefreshPurchases";
    /// <summary>
    /// local_240 and local_376 both hold "FileName" as separate fields. Editing the text of one
    /// leaves the other as "FileName", so any code that relies on them matching needs both changed
    /// together.
    /// </summary>
    private string local_240_System_String = "FileName";
    /// <summary>
    /// local_262 holds "GarageModel", and local_265 and local_266 hold "GarageModelUser". The two
    /// texts differ only by the "User" suffix, and exact string equality treats them as different
    /// values. "GarageModel" is a prefix of "GarageModelUser", so only a starts-with test, not an
    /// equality test, would match both.
    /// </summary>
    private string local_262_System_String = "GarageModel";
    /// <summary>
    /// local_265 and local_266 carry the identical text "GarageModelUser" in two fields. A change
    /// to one does not reach the other.
    /// </summary>
    private string local_265_System_String = "GarageModelUser";
    private string local_266_System_String = "GarageModelUser";
    /// <summary>
    /// local_275 and local_361 both hold the literal "BaseModel". This is distinct from
    /// local_BaseModel_System_String below, which starts empty. These two are fixed text, while
    /// that one starts blank and is assigned elsewhere.
    /// </summary>
    private string local_275_System_String = "BaseModel";
    /// <summary>
    /// "ModelPurchased" here and "PurchasedModels" in local_367 use the same words in a different
    /// order and with different plurals. Exact equality keeps them distinct, so they cannot be
    /// swapped for each other.
    /// </summary>
    private string local_294_System_String = "ModelPurchased";
    private string local_361_System_String = "BaseModel";
    /// <summary>
    /// "PurchasedModels" is held here; compare it with local_294's "ModelPurchased" and local_563's
    /// "PurchaseModel". All three share the stem "Purchase" but differ as exact strings.
    /// </summary>
    private string local_367_System_String = "PurchasedModels";
    private string local_376_System_String = "FileName";
    /// <summary>
    /// "Modelling" uses a double l, and exact comparisons depend on that spelling. local_406 holds
    /// "MaxVoxelSpecialType_1", where the trailing "_1" is part of the text itself.
    /// </summary>
    private string local_405_System_String = "Modelling";
    private string local_406_System_String = "MaxVoxelSpecialType_1";
    /// <summary>
    /// Five texts share the "Garage" prefix: "GarageWeaponLevel", "GarageUnlock", "GarageLocked",
    /// "GaragePurchase" and "GarageDirect", spread over local_423 to local_482. "GarageUnlock" and
    /// "GarageLocked" differ by more than a prefix: one has "Un", the other ends in "ed".
    /// </summary>
    private string local_423_System_String = "GarageWeaponLevel";
    private string local_426_System_String = "GarageUnlock";
    private string local_465_System_String = "GarageLocked";
    private string local_468_System_String = "GaragePurchase";
    private string local_482_System_String = "GarageDirect";
    /// <summary>
    /// "ModelUnlocked" and "ModelLocked" sit in adjacent fields and differ only by "Un". With exact
    /// equality, neither matches the other.
    /// </summary>
    private string local_488_System_String = "ModelUnlocked";
    private string local_489_System_String = "ModelLocked";
    /// <summary>
    /// "ModelPurchaseDirect" pairs the model texts with the "Direct" wording also used by
    /// local_482's "GarageDirect".
    /// </summary>
    private string local_496_System_String = "ModelPurchaseDirect";
    /// <summary>
    /// "AddWeapons" and "WeaponAddTracker" use the same words in different order and form. They are
    /// separate texts, and neither is a substring of the other.
    /// </summary>
    private string local_502_System_String = "AddWeapons";
    private string local_506_System_String = "WeaponAddTracker";
    /// <summary>
    /// local_563 holds "PurchaseModel", and local_57 holds "ProductID" with a capital D. The later
    /// field local_ProductId_System_String spells its name with "Id", starts empty and is unrelated
    /// to this text.
    /// </summary>
    private string local_563_System_String = "PurchaseModel";
    private string local_57_System_String = "ProductID";
    /// <summary>
    /// The fields that start as string.Empty rather than text hold values assigned during use.
    /// Until first assigned they are empty, not null. string.IsNullOrEmpty reports true for them,
    /// and calling string methods such as Length on them does not throw.
    /// </summary>
    private string local_BaseModel_System_String = string.Empty;
    /// <summary>
    /// local_CurrentFileName and local_FileName below are two separate empty-starting fields.
    /// Neither copies the other automatically.
    /// </summary>
    private string local_CurrentFileName_System_String = string.Empty;
    private string local_Data_System_String = string.Empty;
    /// <summary>
    /// "DeleteFile" and "DeleteUserModel" are held in separate fields. The first shares its "File"
    /// ending with "EditFile" and "LoadFile" further down.
    /// </summary>
    private string local_Delete_System_String = "DeleteFile";
    private string local_DeleteUserModel_System_String = "DeleteUserModel";
    private string local_Desc_System_String = string.Empty;
    private string local_Direct_System_String = string.Empty;
    /// <summary>
    /// Five fixed texts follow: "DismissForTransition", "SetDisplayName", "EditFile",
    /// "EnableMeshCache" and, in local_EnableHUD, just "Enable". The field names are no guide here;
    /// the initializer text is what any comparison or send would use.
    /// </summary>
    private string local_Dismiss_System_String = "DismissForTransition";
    private string local_DisplayName_System_String = "SetDisplayName";
    private string local_Edit_System_String = "EditFile";
    private string local_EnableCache_System_String = "EnableMeshCache";
    /// <summary>
    /// local_EnableHUD holds only "Enable". It is a prefix of "EnableMeshCache" but not equal to
    /// it, so exact matching keeps them apart.
    /// </summary>
    private string local_EnableHUD_System_String = "Enable";
    private string local_Event_System_String = string.Empty;
    private string local_FileName_System_String = string.Empty;
    /// <summary>
    /// "GetPointCount" and "LoadFile" are fixed texts. "LoadFile" differs from the public
    /// LoadSignal default "LoadModel" in its last word.
    /// </summary>
    private string local_GetCount_System_String = "GetPointCount";
    private string local_Load_System_String = "LoadFile";
    /// <summary>
    /// local_Locked, local_LockedLvl, local_LockedLvlTxt and local_LocName all start empty. Their
    /// texts come only from later assignments.
    /// </summary>
    private string local_Locked_System_String = string.Empty;
    private string local_LockedLvl_System_String = string.Empty;
    private string local_LockedLvlTxt_System_String = string.Empty;
    private string local_LocName_System_String = string.Empty;
    /// <summary>
    /// These come in two pairs that differ only by a suffix: "MenuClose" and
    /// "MenuCloseIgnorePrevious", "MenuOpen" and "MenuOpened". In each pair the shorter text is a
    /// prefix of the longer, so only exact equality tells them apart.
    /// </summary>
    private string local_MenuClose_System_String = "MenuClose";
    private string local_MenuCloseNoPrevious_System_String = "MenuCloseIgnorePrevious";
    private string local_MenuOpen_System_String = "MenuOpen";
    private string local_MenuOpened_System_String = "MenuOpened";
    /// <summary>
    /// local_OwnKey starts empty. An empty key read with string.IsNullOrEmpty tests true until
    /// something assigns it.
    /// </summary>
    private string local_OwnKey_System_String = string.Empty;
    /// <summary>
    /// "PopUp Positive" has a capital U and a space. Exact, case-sensitive matching needs that
    /// spelling, unlike the camel-case texts around it.
    /// </summary>
    private string local_Positive_System_String = "PopUp Positive";
    private string local_Price_System_String = string.Empty;
    private string local_ProductId_System_String = string.Empty;
    /// <summary>
    /// local_ProductQuantity is the only int among these locals and starts at 1, not 0. A quantity
    /// read before any assignment is therefore one, not none.
    /// </summary>
    private int local_ProductQuantity_System_Int32 = 1;
    private string local_Purchase_System_String = string.Empty;
    /// <summary>
    /// "ReloadFileList" is a fixed text. "SelectedVariant" below differs from local_Variant, which
    /// is a separate field starting empty.
    /// </summary>
    private string local_ReloadList_System_String = "ReloadFileList";
    private string local_SelectedVariant_System_String = "SelectedVariant";
    /// <summary>
    /// Four related texts sit together: "SelectGameModel", "SelectUserModel", "SetGameModelName"
    /// and "SetUserModelName". The last equals local_176's text, so there are two fields with the
    /// same content.
    /// </summary>
    private string local_SelectGameModel_System_String = "SelectGameModel";
    private string local_SelectUserModel_System_String = "SelectUserModel";
    private string local_SetGameModelName_System_String = "SetGameModelName";
    private string local_SetUserModelName_System_String = "SetUserModelName";
    /// <summary>
    /// local_Sginal and local_Signal are two distinct fields, both starting empty. Writing one
    /// never updates the other, so code must read the same field it wrote.
    /// </summary>
    private string local_Sginal_System_String = string.Empty;
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// local_String starts empty and is used under its name as it stands.
    /// </summary>
    private string local_String_System_String = string.Empty;
    /// <summary>
    /// "EnterSubMenu" is fixed text. "TransitionComplete" below pairs with local_Dismiss's
    /// "DismissForTransition"; both contain "Transition" but are not equal.
    /// </summary>
    private string local_SubMenu_System_String = "EnterSubMenu";
    private string local_Title_System_String = string.Empty;
    private string local_TransitionComplete_System_String = "TransitionComplete";
    /// <summary>
    /// local_Variant, local_WepLvl and local_WepLvlTxt start empty and take their values only from
    /// later assignment.
    /// </summary>
    private string local_Variant_System_String = string.Empty;
    private string local_WepLvl_System_String = string.Empty;
    private string local_WepLvlTxt_System_String = string.Empty;
    /// <summary>
    /// From here on, each node object is followed by fields whose names end in the same number,
    /// such as _4 below. Fields sharing a suffix belong to that node. The bool fields named after a
    /// node's outputs all start true. uScript_GraphEvents has three instances in this class, _0,
    /// _175 and _428, each a separate object with its own state.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
    /// <summary>
    /// String switch _4 has one Target and four candidates A to D, all starting empty. Its flags
    /// None, Any, All and AMatch to DMatch start true. While Target and every candidate are empty,
    /// each candidate is equal to Target by ordinary string equality, so meaningful results need
    /// these fields set first.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4 = new uScriptCon_StringSwitchSingleArgument();
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_4 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_A_4 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_B_4 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_C_4 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_D_4 = string.Empty;
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_4 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_4 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_4 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_4 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_4 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_4 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_4 = true;
    /// <summary>
    /// Widget color _5 holds its target color in a separate field that starts as Color.black (0, 0,
    /// 0, 1). None of the three public colors shares that value, so a black result means one of
    /// them was never copied in.
    /// </summary>
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_5 = new uScriptAct_NGUI_Set_WidgetColor();
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_5 = UnityEngine.Color.black;
    private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_5 = true;
    /// <summary>
    /// CompareBool _8, _12, _13 and _15 are four separate instances, each with its own True and
    /// False fields starting true. They share no state, so the result of one leaves the others
    /// unchanged.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_8 = true;
    private bool logic_uScriptCon_CompareBool_False_8 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_12 = true;
    private bool logic_uScriptCon_CompareBool_False_12 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_13 = true;
    private bool logic_uScriptCon_CompareBool_False_13 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_15 = true;
    private bool logic_uScriptCon_CompareBool_False_15 = true;
    /// <summary>
    /// Widget color nodes _19 and _21 also start with Color.black in their target color fields and
    /// carry their own Out flags, independent of _5.
    /// </summary>
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_19 = new uScriptAct_NGUI_Set_WidgetColor();
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_19 = UnityEngine.Color.black;
    private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_19 = true;
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_21 = new uScriptAct_NGUI_Set_WidgetColor();
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_21 = UnityEngine.Color.black;
    private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_21 = true;
    /// <summary>
    /// CompareString _27 starts with A and B both empty. Under plain string equality the two are
    /// equal until at least one is assigned.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_27 = string.Empty;
    private string logic_uScriptCon_CompareString_B_27 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_27 = true;
    private bool logic_uScriptCon_CompareString_Different_27 = true;
    /// <summary>
    /// StringNullOrEmpty _29 starts with an empty Target. An empty string counts as null-or-empty
    /// under string.IsNullOrEmpty.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_29 = new uScriptCon_StringNullOrEmpty();
    private string logic_uScriptCon_StringNullOrEmpty_Target_29 = string.Empty;
    private bool logic_uScriptCon_StringNullOrEmpty_True_29 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_29 = true;
    /// <summary>
    /// The B field of each platform comparison is the fixed platform value compared against:
    /// Android for _32 and IPhonePlayer for _34, both RuntimePlatform enum values. Each node has
    /// its own EqualTo and NotEqualTo fields, starting true.
    /// </summary>
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_32 = new uScriptCon_ComparePlatformEquality();
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_32 = UnityEngine.RuntimePlatform.Android;
    private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_32 = true;
    private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_32 = true;
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_34 = new uScriptCon_ComparePlatformEquality();
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_34 = UnityEngine.RuntimePlatform.IPhonePlayer;
    private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_34 = true;
    private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_34 = true;
    /// <summary>
    /// SK_GetProductData _35 starts with an empty productId. Any lookup keyed by it has no real
    /// product until the field is assigned.
    /// </summary>
    private uScriptAct_SK_GetProductData logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_35 = new uScriptAct_SK_GetProductData();
    private string logic_uScriptAct_SK_GetProductData_productId_35 = string.Empty;
    private bool logic_uScriptAct_SK_GetProductData_Out_35 = true;
    /// <summary>
    /// Label node _37 starts with an empty targetValue and zero-length debug arrays, not null ones.
    /// Loops over the debug values do nothing until they are filled.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_37 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_37 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_37 = new object[0];
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_37 = new UnityEngine.Object[0];
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_37 = true;
    /// <summary>
    /// SK_IsProductAvailable _41 takes its productId separately from _35's. Setting one product ID
    /// field does not set the other.
    /// </summary>
    private uScriptCon_SK_IsProductAvailable logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_41 = new uScriptCon_SK_IsProductAvailable();
    private string logic_uScriptCon_SK_IsProductAvailable_productId_41 = string.Empty;
    private bool logic_uScriptCon_SK_IsProductAvailable_True_41 = true;
    private bool logic_uScriptCon_SK_IsProductAvailable_False_41 = true;
    /// <summary>
    /// GetRuntimePlatform _44 has only an Out field here. The value it gets is not held in a field
    /// of this part.
    /// </summary>
    private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_44 = new uScriptAct_GetRuntimePlatform();
    private bool logic_uScriptAct_GetRuntimePlatform_Out_44 = true;
    /// <summary>
    /// SetString _49 holds its Value as string.Empty at start. Copying it before it is assigned
    /// yields an empty string.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_49 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_49 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_49 = true;
    /// <summary>
    /// SendSignalString _51 has both a signalName and a signalData, each starting empty. The plain
    /// SendSignal nodes further down carry only a name.
    /// </summary>
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_51 = new uScriptAct_SendSignalString();
    private string logic_uScriptAct_SendSignalString_signalName_51 = string.Empty;
    private string logic_uScriptAct_SendSignalString_signalData_51 = string.Empty;
    private bool logic_uScriptAct_SendSignalString_Out_51 = true;
    /// <summary>
    /// CompareBool _52 and SetBool _54 each keep their own flags. SetBool's SetTrue and SetFalse
    /// are separate fields, both starting true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_52 = true;
    private bool logic_uScriptCon_CompareBool_False_52 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_54 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_54 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_54 = true;
    /// <summary>
    /// GetPersistentDataString _58 has keyName, collection and defaultValue all empty, and type
    /// Temporary. It is one of the getters that carry a type field; _238, _288 and _325 have none
    /// here.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58 = new uScriptAct_GetPersistentDataString();
    private string logic_uScriptAct_GetPersistentDataString_keyName_58 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_58 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_58 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_58 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_58 = true;
    /// <summary>
    /// StringNullOrEmpty _61, _69 and _71 are separate checks with separate Targets, all starting
    /// empty, so each starts out null-or-empty.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_61 = new uScriptCon_StringNullOrEmpty();
    private string logic_uScriptCon_StringNullOrEmpty_Target_61 = string.Empty;
    private bool logic_uScriptCon_StringNullOrEmpty_True_61 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_61 = true;
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_69 = new uScriptCon_StringNullOrEmpty();
    private string logic_uScriptCon_StringNullOrEmpty_Target_69 = string.Empty;
    private bool logic_uScriptCon_StringNullOrEmpty_True_69 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_69 = true;
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_71 = new uScriptCon_StringNullOrEmpty();
    private string logic_uScriptCon_StringNullOrEmpty_Target_71 = string.Empty;
    private bool logic_uScriptCon_StringNullOrEmpty_True_71 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_71 = true;
    /// <summary>
    /// CompareBool _78 is another independent boolean check with its own True and False fields.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_78 = true;
    private bool logic_uScriptCon_CompareBool_False_78 = true;
    /// <summary>
    /// GB_IsProductAvailable _79 and GB_GetProductData _80 each hold their own empty productId. The
    /// GB family keeps separate ID fields from the SK and AB nodes.
    /// </summary>
    private uScriptCon_GB_IsProductAvailable logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_79 = new uScriptCon_GB_IsProductAvailable();
    private string logic_uScriptCon_GB_IsProductAvailable_productId_79 = string.Empty;
    private bool logic_uScriptCon_GB_IsProductAvailable_True_79 = true;
    private bool logic_uScriptCon_GB_IsProductAvailable_False_79 = true;
    private uScriptAct_GB_GetProductData logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_80 = new uScriptAct_GB_GetProductData();
    private string logic_uScriptAct_GB_GetProductData_productId_80 = string.Empty;
    private bool logic_uScriptAct_GB_GetProductData_Out_80 = true;
    /// <summary>
    /// AmazonServicesAvailable _81 has only True and False fields here and no input field in this
    /// part.
    /// </summary>
    private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_81 = new uScriptCon_AmazonServicesAvailable();
    private bool logic_uScriptCon_AmazonServicesAvailable_True_81 = true;
    private bool logic_uScriptCon_AmazonServicesAvailable_False_81 = true;
    /// <summary>
    /// AB_IsProductAvailable _82 and AB_GetProductData _84 each start with an empty productId of
    /// their own.
    /// </summary>
    private uScriptCon_AB_IsProductAvailable logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_82 = new uScriptCon_AB_IsProductAvailable();
    private string logic_uScriptCon_AB_IsProductAvailable_productId_82 = string.Empty;
    private bool logic_uScriptCon_AB_IsProductAvailable_True_82 = true;
    private bool logic_uScriptCon_AB_IsProductAvailable_False_82 = true;
    private uScriptAct_AB_GetProductData logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_84 = new uScriptAct_AB_GetProductData();
    private string logic_uScriptAct_AB_GetProductData_productId_84 = string.Empty;
    private bool logic_uScriptAct_AB_GetProductData_Out_84 = true;
    /// <summary>
    /// Platform comparison _89 uses Android as B, the same value as _32. The two are separate
    /// instances with separate result fields.
    /// </summary>
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_89 = new uScriptCon_ComparePlatformEquality();
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_89 = UnityEngine.RuntimePlatform.Android;
    private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_89 = true;
    private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_89 = true;
    /// <summary>
    /// Custom event _90 is preset with the event name "Display Prompt" and a two-element value
    /// array, sendGroup All. Index 0, "iap disabled message", ends in " message"; index 1, "iap
    /// disabled", does not. The arrays of _103 and _108 keep the same two-element order.
    /// </summary>
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_90 = new uScriptAct_SendCustomEventStringList();
    private string logic_uScriptAct_SendCustomEventStringList_EventName_90 = "Display Prompt";
    private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_90 = new string[]
    {
        "iap disabled message",
        "iap disabled"
    };
    /// <summary>
    /// sendGroup All is an enum value of uScriptCustomEvent.SendGroup. Each sender in this class
    /// that has a sendGroup field starts with All.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_90 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEventStringList_Out_90 = true;
    /// <summary>
    /// GB_IsProductAvailable _91 and AmazonServicesAvailable _92 are second instances of node types
    /// already used at _79 and _81. Their fields are independent of those first ones.
    /// </summary>
    private uScriptCon_GB_IsProductAvailable logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_91 = new uScriptCon_GB_IsProductAvailable();
    private string logic_uScriptCon_GB_IsProductAvailable_productId_91 = string.Empty;
    private bool logic_uScriptCon_GB_IsProductAvailable_True_91 = true;
    private bool logic_uScriptCon_GB_IsProductAvailable_False_91 = true;
    private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_92 = new uScriptCon_AmazonServicesAvailable();
    private bool logic_uScriptCon_AmazonServicesAvailable_True_92 = true;
    private bool logic_uScriptCon_AmazonServicesAvailable_False_92 = true;
    /// <summary>
    /// SK_PurchaseProduct _93 starts with an empty productId. It is one of three purchase nodes,
    /// with AB _107 and GB _111, each keeping its own ID field.
    /// </summary>
    private uScriptAct_SK_PurchaseProduct logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_93 = new uScriptAct_SK_PurchaseProduct();
    private string logic_uScriptAct_SK_PurchaseProduct_productId_93 = string.Empty;
    private bool logic_uScriptAct_SK_PurchaseProduct_Out_93 = true;
    /// <summary>
    /// Custom event _94 uses the name "Display Blocker" instead of "Display Prompt". Its values are
    /// "iap in progress message" then "iap in progress", the same message-first order as the prompt
    /// senders.
    /// </summary>
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_94 = new uScriptAct_SendCustomEventStringList();
    private string logic_uScriptAct_SendCustomEventStringList_EventName_94 = "Display Blocker";
    private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_94 = new string[]
    {
        "iap in progress message",
        "iap in progress"
    };
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_94 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEventStringList_Out_94 = true;
    /// <summary>
    /// Platform comparison _101 compares against IPhonePlayer, like _34, as its own instance.
    /// </summary>
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_101 = new uScriptCon_ComparePlatformEquality();
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_101 = UnityEngine.RuntimePlatform.IPhonePlayer;
    private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_101 = true;
    private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_101 = true;
    /// <summary>
    /// Custom event _103 sends "Display Prompt" with "iap no connectivity message" and "iap no
    /// connectivity". It differs from _90 only in the texts in its array.
    /// </summary>
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_103 = new uScriptAct_SendCustomEventStringList();
    private string logic_uScriptAct_SendCustomEventStringList_EventName_103 = "Display Prompt";
    private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_103 = new string[]
    {
        "iap no connectivity message",
        "iap no connectivity"
    };
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_103 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEventStringList_Out_103 = true;
    /// <summary>
    /// There is one CanMakePurchases check for each family: SK _104, GB _106 and AB _113. Each has
    /// only True and False fields, starting true.
    /// </summary>
    private uScriptCon_SK_CanMakePurchases logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_104 = new uScriptCon_SK_CanMakePurchases();
    private bool logic_uScriptCon_SK_CanMakePurchases_True_104 = true;
    private bool logic_uScriptCon_SK_CanMakePurchases_False_104 = true;
    private uScriptCon_GB_CanMakePurchases logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_106 = new uScriptCon_GB_CanMakePurchases();
    private bool logic_uScriptCon_GB_CanMakePurchases_True_106 = true;
    private bool logic_uScriptCon_GB_CanMakePurchases_False_106 = true;
    /// <summary>
    /// AB_PurchaseProduct _107 starts with its own empty productId.
    /// </summary>
    private uScriptAct_AB_PurchaseProduct logic_uScriptAct_AB_PurchaseProduct_uScriptAct_AB_PurchaseProduct_107 = new uScriptAct_AB_PurchaseProduct();
    private string logic_uScriptAct_AB_PurchaseProduct_productId_107 = string.Empty;
    private bool logic_uScriptAct_AB_PurchaseProduct_Out_107 = true;
    /// <summary>
    /// Custom event _108 sends "Display Prompt" with "iap unavailable message" and "iap
    /// unavailable". The three "Display Prompt" senders are _90, _103 and _108.
    /// </summary>
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_108 = new uScriptAct_SendCustomEventStringList();
    private string logic_uScriptAct_SendCustomEventStringList_EventName_108 = "Display Prompt";
    private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_108 = new string[]
    {
        "iap unavailable message",
        "iap unavailable"
    };
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_108 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEventStringList_Out_108 = true;
    /// <summary>
    /// IsNetworkReachable _109 has only True and False fields here and no input.
    /// </summary>
    private uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_109 = new uScriptCon_IsNetworkReachable();
    private bool logic_uScriptCon_IsNetworkReachable_True_109 = true;
    private bool logic_uScriptCon_IsNetworkReachable_False_109 = true;
    /// <summary>
    /// AB_IsProductAvailable _110 is the second AB availability node after _82. Each family has
    /// exactly two availability nodes: SK _41 and _115, GB _79 and _91, AB _82 and _110.
    /// </summary>
    private uScriptCon_AB_IsProductAvailable logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_110 = new uScriptCon_AB_IsProductAvailable();
    private string logic_uScriptCon_AB_IsProductAvailable_productId_110 = string.Empty;
    private bool logic_uScriptCon_AB_IsProductAvailable_True_110 = true;
    private bool logic_uScriptCon_AB_IsProductAvailable_False_110 = true;
    /// <summary>
    /// GB_PurchaseProduct _111 holds its own empty productId, separate from those of _93 and _107.
    /// </summary>
    private uScriptAct_GB_PurchaseProduct logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_111 = new uScriptAct_GB_PurchaseProduct();
    private string logic_uScriptAct_GB_PurchaseProduct_productId_111 = string.Empty;
    private bool logic_uScriptAct_GB_PurchaseProduct_Out_111 = true;
    private uScriptCon_AB_CanMakePurchases logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_113 = new uScriptCon_AB_CanMakePurchases();
    private bool logic_uScriptCon_AB_CanMakePurchases_True_113 = true;
    private bool logic_uScriptCon_AB_CanMakePurchases_False_113 = true;
    /// <summary>
    /// SK_IsProductAvailable _115 repeats the _41 node type with its own empty productId.
    /// </summary>
    private uScriptCon_SK_IsProductAvailable logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_115 = new uScriptCon_SK_IsProductAvailable();
    private string logic_uScriptCon_SK_IsProductAvailable_productId_115 = string.Empty;
    private bool logic_uScriptCon_SK_IsProductAvailable_True_115 = true;
    private bool logic_uScriptCon_SK_IsProductAvailable_False_115 = true;
    /// <summary>
    /// SetString _117 starts with an empty Value.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_117 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_117 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_117 = true;
    /// <summary>
    /// SetGameObjectActive _120 through _125 are six consecutive instances. Each has Out, Active
    /// and InActive fields that start true, and none has a target or state field here.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_120 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_120 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_120 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_120 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_121 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_121 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_121 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_122 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_122 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_122 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_123 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_123 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_123 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_124 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_124 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_124 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_125 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_125 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_125 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_125 = true;
    /// <summary>
    /// Toggle _129 starts with an empty GameObject array as its Target and IgnoreChildren true.
    /// With zero targets there is nothing for it to act on until the array is replaced.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_129 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_129 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_IgnoreChildren_129 = true;
    private bool logic_uScriptAct_Toggle_Out_129 = true;
    /// <summary>
    /// Toggle _132 has its own empty Target array. Replacing _129's array does not fill this one.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_132 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_132 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_IgnoreChildren_132 = true;
    private bool logic_uScriptAct_Toggle_Out_132 = true;
    /// <summary>
    /// CompareBool _136, SetBool _138 and CompareBool _141 sit between the toggles, each with
    /// separate flags.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_136 = true;
    private bool logic_uScriptCon_CompareBool_False_136 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_138 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_138 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_138 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_138 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_141 = true;
    private bool logic_uScriptCon_CompareBool_False_141 = true;
    /// <summary>
    /// Toggle _142 is the third toggle and also starts with zero targets and IgnoreChildren true.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_142 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_142 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_IgnoreChildren_142 = true;
    private bool logic_uScriptAct_Toggle_Out_142 = true;
    /// <summary>
    /// SequentialGate3Way _146 has no companion fields in this part. Any state it keeps lives
    /// inside the object itself, which is created once per GarageMenu.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_146 = new uScriptCon_SequentialGate3Way();
    /// <summary>
    /// SetBool _147 has the same three flags as the other SetBool nodes.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_147 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_147 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_147 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_147 = true;
    /// <summary>
    /// CompareIntEquality _149 compares against B = 4, and _151 against B = 3. For an input of 3,
    /// only _151's B is equal; for 4, only _149's is.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_149 = new uScriptCon_CompareIntEquality();
    private int logic_uScriptCon_CompareIntEquality_B_149 = 4;
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_149 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_149 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_151 = new uScriptCon_CompareIntEquality();
    private int logic_uScriptCon_CompareIntEquality_B_151 = 3;
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_151 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_151 = true;
    /// <summary>
    /// SetString _154 and _161, CompareString _159 and _167, and SetBool _168 each keep their own
    /// fields. Both CompareString nodes start with equal, empty A and B.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_154 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_154 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_154 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_159 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_159 = string.Empty;
    private string logic_uScriptCon_CompareString_B_159 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_159 = true;
    private bool logic_uScriptCon_CompareString_Different_159 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_161 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_161 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_161 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_167 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_167 = string.Empty;
    private string logic_uScriptCon_CompareString_B_167 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_167 = true;
    private bool logic_uScriptCon_CompareString_Different_167 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_168 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_168 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_168 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_168 = true;
    /// <summary>
    /// GraphEvents _175 is the second of the three graph event objects.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_175 = new uScript_GraphEvents();
    /// <summary>
    /// There are three signal node kinds. SendSignalGameObject _177 and SendSignal _178 carry only
    /// a signalName. SendSignalString _179 also carries signalData. All of them start empty.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_177 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_177 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_177 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_178 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_178 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_178 = true;
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_179 = new uScriptAct_SendSignalString();
    private string logic_uScriptAct_SendSignalString_signalName_179 = string.Empty;
    private string logic_uScriptAct_SendSignalString_signalData_179 = string.Empty;
    private bool logic_uScriptAct_SendSignalString_Out_179 = true;
    /// <summary>
    /// CompareGameObjects _181 has only Same and Different fields here; no GameObject inputs are
    /// stored in this part.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_181 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_181 = true;
    /// <summary>
    /// SendSignalGameObject _187 has its own empty signalName, independent of _177.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_187 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_187 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_187 = true;
    /// <summary>
    /// Custom event _188 has an empty name and a zero-length value array, unlike _90, _94, _103 and
    /// _108, which are preset. Its sendGroup is also All.
    /// </summary>
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_188 = new uScriptAct_SendCustomEventStringList();
    private string logic_uScriptAct_SendCustomEventStringList_EventName_188 = string.Empty;
    private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_188 = new string[0];
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_188 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEventStringList_Out_188 = true;
    /// <summary>
    /// CompareGameObjects _191, _197, _200 and _207 are interleaved with SendSignalString _194,
    /// _201 and _211 and SendSignal _196 and _206. Each node has its own separate name and data
    /// fields.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_191 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_191 = true;
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_194 = new uScriptAct_SendSignalString();
    private string logic_uScriptAct_SendSignalString_signalName_194 = string.Empty;
    private string logic_uScriptAct_SendSignalString_signalData_194 = string.Empty;
    private bool logic_uScriptAct_SendSignalString_Out_194 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_196 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_196 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_196 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_197 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_197 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_197 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_200 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_200 = true;
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_201 = new uScriptAct_SendSignalString();
    private string logic_uScriptAct_SendSignalString_signalName_201 = string.Empty;
    private string logic_uScriptAct_SendSignalString_signalData_201 = string.Empty;
    private bool logic_uScriptAct_SendSignalString_Out_201 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_206 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_206 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_206 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_207 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_207 = true;
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_211 = new uScriptAct_SendSignalString();
    private string logic_uScriptAct_SendSignalString_signalName_211 = string.Empty;
    private string logic_uScriptAct_SendSignalString_signalData_211 = string.Empty;
    private bool logic_uScriptAct_SendSignalString_Out_211 = true;
    /// <summary>
    /// SendSignalString _220 is the last string-signal node, starting with an empty name and empty
    /// data.
    /// </summary>
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_220 = new uScriptAct_SendSignalString();
    private string logic_uScriptAct_SendSignalString_signalName_220 = string.Empty;
    private string logic_uScriptAct_SendSignalString_signalData_220 = string.Empty;
    private bool logic_uScriptAct_SendSignalString_Out_220 = true;
    /// <summary>
    /// StringNullOrEmpty _225 and _227 each start with an empty Target.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_225 = new uScriptCon_StringNullOrEmpty();
    private string logic_uScriptCon_StringNullOrEmpty_Target_225 = string.Empty;
    private bool logic_uScriptCon_StringNullOrEmpty_True_225 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_225 = true;
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_227 = new uScriptCon_StringNullOrEmpty();
    private string logic_uScriptCon_StringNullOrEmpty_Target_227 = string.Empty;
    private bool logic_uScriptCon_StringNullOrEmpty_True_227 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_227 = true;
    /// <summary>
    /// Label nodes _230, _232 and _234 each keep their own targetValue and zero-length debug
    /// arrays.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_230 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_230 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_230 = new object[0];
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_230 = new UnityEngine.Object[0];
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_230 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_232 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_232 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_232 = new object[0];
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_232 = new UnityEngine.Object[0];
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_232 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_234 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_234 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_234 = new object[0];
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_234 = new UnityEngine.Object[0];
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_234 = true;
    /// <summary>
    /// GetPersistentDataString _238 has keyName, collection and defaultValue but no type field,
    /// unlike _58. Its collection starts empty.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_238 = new uScriptAct_GetPersistentDataString();
    private string logic_uScriptAct_GetPersistentDataString_keyName_238 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_238 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_238 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_238 = true;
    /// <summary>
    /// SetGameObjectActive _243, _244, _246, _248, _249, _251 and _260 are seven more separate
    /// instances, each with Out, Active and InActive fields starting true.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_243 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_243 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_243 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_244 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_244 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_244 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_246 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_246 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_246 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_246 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_248 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_248 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_248 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_248 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_249 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_249 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_249 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_251 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_251 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_251 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_251 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_260 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_260 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_260 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_260 = true;
    /// <summary>
    /// SetPersistentDataString _261 writes to the collection "Default" with type Temporary, while
    /// every persistent getter above starts with an empty collection. A read from "" and a write to
    /// "Default" name different collections unless one field is changed.
    /// </summary>
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_261 = new uScriptAct_SetPersistentDataString();
    private string logic_uScriptAct_SetPersistentDataString_keyName_261 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataString_collection_261 = "Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_261 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_SetPersistentDataString_valueData_261 = string.Empty;
    private bool logic_uScriptAct_SetPersistentDataString_Out_261 = true;
    /// <summary>
    /// SetPersistentDataBool _264 starts with valueData true and collection "Default". _267 uses
    /// the same collection and type but has no valueData field here.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_264 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_264 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_264 = "Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_264 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_264 = true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_264 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_267 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_267 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_267 = "Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_267 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_267 = true;
    /// <summary>
    /// ButtonEnabled _268 has no enabledState field, while _271 and _273 have one starting true.
    /// </summary>
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_268 = new uScriptAct_NGUI_Set_ButtonEnabled();
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_268 = true;
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_271 = new uScriptAct_NGUI_Set_ButtonEnabled();
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_271 = true;
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_271 = true;
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_273 = new uScriptAct_NGUI_Set_ButtonEnabled();
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_273 = true;
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_273 = true;
    /// <summary>
    /// SetString _274 and _284, GetPersistentDataString _277 (with a Temporary type) and _288
    /// (without one), and CompareString _278, _287 and _293 each keep separate fields. All of them
    /// start empty.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_274 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_274 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_274 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_277 = new uScriptAct_GetPersistentDataString();
    private string logic_uScriptAct_GetPersistentDataString_keyName_277 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_277 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_277 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_277 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_277 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_278 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_278 = string.Empty;
    private string logic_uScriptCon_CompareString_B_278 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_278 = true;
    private bool logic_uScriptCon_CompareString_Different_278 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_284 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_284 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_284 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_287 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_287 = string.Empty;
    private string logic_uScriptCon_CompareString_B_287 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_287 = true;
    private bool logic_uScriptCon_CompareString_Different_287 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_288 = new uScriptAct_GetPersistentDataString();
    private string logic_uScriptAct_GetPersistentDataString_keyName_288 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_288 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_288 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_288 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_293 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_293 = string.Empty;
    private string logic_uScriptCon_CompareString_B_293 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_293 = true;
    private bool logic_uScriptCon_CompareString_Different_293 = true;
    /// <summary>
    /// SetGameObject _298 has only an Out field in this part.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_298 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_298 = true;
    /// <summary>
    /// CompareGameObjects _303 and SendSignal _304 and _307 are separate instances with separate
    /// empty signal names.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_303 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_303 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_303 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_304 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_304 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_304 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_307 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_307 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_307 = true;
    /// <summary>
    /// CompareString _311, _316 and _324 each begin with equal, empty A and B.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_311 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_311 = string.Empty;
    private string logic_uScriptCon_CompareString_B_311 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_311 = true;
    private bool logic_uScriptCon_CompareString_Different_311 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_316 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_316 = string.Empty;
    private string logic_uScriptCon_CompareString_B_316 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_316 = true;
    private bool logic_uScriptCon_CompareString_Different_316 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_324 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_324 = string.Empty;
    private string logic_uScriptCon_CompareString_B_324 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_324 = true;
    private bool logic_uScriptCon_CompareString_Different_324 = true;
    /// <summary>
    /// GetPersistentDataString _325 lacks a type field, like _238 and _288.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_325 = new uScriptAct_GetPersistentDataString();
    private string logic_uScriptAct_GetPersistentDataString_keyName_325 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_325 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_325 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_325 = true;
    /// <summary>
    /// SetString _327, SendSignal _328 and CompareString _332 continue the same pattern of empty
    /// starting strings.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_327 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_327 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_327 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_328 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_328 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_328 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_332 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_332 = string.Empty;
    private string logic_uScriptCon_CompareString_B_332 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_332 = true;
    private bool logic_uScriptCon_CompareString_Different_332 = true;
    /// <summary>
    /// String switch _340 is a second, independent switch with the same field set as _4. Assigning
    /// _4's candidates leaves all of _340's empty.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_340 = new uScriptCon_StringSwitchSingleArgument();
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_340 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_A_340 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_B_340 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_C_340 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_D_340 = string.Empty;
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_340 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_340 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_340 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_340 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_340 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_340 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_340 = true;
    /// <summary>
    /// SendSignal _346, SetGameObject _347 and _351, and SendSignalGameObject _357 each hold their
    /// own Out fields and empty signal names.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_346 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_346 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_346 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_347 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_347 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_351 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_357 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_357 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_357 = true;
    /// <summary>
    /// GetPersistentDataString _359 has a Temporary type field, and CompareString _363 starts with
    /// empty A and B.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_359 = new uScriptAct_GetPersistentDataString();
    private string logic_uScriptAct_GetPersistentDataString_keyName_359 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_359 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_359 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_359 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_359 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_363 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_363 = string.Empty;
    private string logic_uScriptCon_CompareString_B_363 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_363 = true;
    private bool logic_uScriptCon_CompareString_Different_363 = true;
    /// <summary>
    /// GetPersistentDataBool _366 carries keyName and collection, both empty, with no default or
    /// type field here.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_366 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_366 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_collection_366 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_366 = true;
    /// <summary>
    /// SetString _368 and _369 are adjacent but separate and both start empty.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_368 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_368 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_368 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_369 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_369 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_369 = true;
    /// <summary>
    /// GetPersistentDataString _377 carries the Temporary type field and an empty default.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_377 = new uScriptAct_GetPersistentDataString();
    private string logic_uScriptAct_GetPersistentDataString_keyName_377 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_377 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_377 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_377 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_377 = true;
    /// <summary>
    /// StringNullOrEmpty _382 and _388 surround SetString _384. Each check has its own Target,
    /// starting empty.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_382 = new uScriptCon_StringNullOrEmpty();
    private string logic_uScriptCon_StringNullOrEmpty_Target_382 = string.Empty;
    private bool logic_uScriptCon_StringNullOrEmpty_True_382 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_382 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_384 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_384 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_384 = true;
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_388 = new uScriptCon_StringNullOrEmpty();
    private string logic_uScriptCon_StringNullOrEmpty_Target_388 = string.Empty;
    private bool logic_uScriptCon_StringNullOrEmpty_True_388 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_388 = true;
    /// <summary>
    /// SendSignalGameObject _389 and _399 bracket CompareString _396. Their signal names are
    /// separate fields.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_389 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_389 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_389 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_396 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_396 = string.Empty;
    private string logic_uScriptCon_CompareString_B_396 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_396 = true;
    private bool logic_uScriptCon_CompareString_Different_396 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_399 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_399 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_399 = true;
    /// <summary>
    /// GetPersistentDataInt _404 has an empty keyName and collection in this part.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_404 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_404 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_404 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_404 = true;
    /// <summary>
    /// SetInt _408 has only an Out field here.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_408 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_408 = true;
    /// <summary>
    /// CompareInt _412 compares against B = 1. Going by its flag names, an input of 1 satisfies
    /// EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo; 0 satisfies LessThan, LessThanOrEqualTo
    /// and NotEqualTo; and 2 satisfies GreaterThan, GreaterThanOrEqualTo and NotEqualTo.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_412 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_B_412 = 1;
    private bool logic_uScriptCon_CompareInt_GreaterThan_412 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_412 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_412 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_412 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_412 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_412 = true;
    /// <summary>
    /// SubtractInt _413 has no stored B here, while _441 below keeps B = 1.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_413 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_413 = true;
    /// <summary>
    /// ButtonEnabled _417 has no enabledState field; _420 has one starting true.
    /// </summary>
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_417 = new uScriptAct_NGUI_Set_ButtonEnabled();
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_417 = true;
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_420 = new uScriptAct_NGUI_Set_ButtonEnabled();
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_420 = true;
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_420 = true;
    /// <summary>
    /// Label node _421 starts with an empty targetValue.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_421 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_421 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_421 = new object[0];
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_421 = new UnityEngine.Object[0];
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_421 = true;
    /// <summary>
    /// Localized string nodes _422 and _427 start with zero-length targetKeys arrays, so they hold
    /// no keys until the arrays are replaced.
    /// </summary>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_422 = new uScriptAct_NGUI_Get_LocalizedString();
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_422 = new string[0];
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_422 = true;
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_427 = new uScriptAct_NGUI_Get_LocalizedString();
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_427 = new string[0];
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_427 = true;
    /// <summary>
    /// GraphEvents _428 is the third graph event object.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_428 = new uScript_GraphEvents();
    /// <summary>
    /// Delay _430 has SingleFrame set to true, and its Out, Immediate, AfterDelay and Stopped
    /// fields start true. No duration field is held here.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_430 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_SingleFrame_430 = true;
    private bool logic_uScriptAct_Delay_Out_430 = true;
    private bool logic_uScriptAct_Delay_Immediate_430 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_430 = true;
    private bool logic_uScriptAct_Delay_Stopped_430 = true;
    /// <summary>
    /// SetGameObjectActive _431 and _433 are further independent instances.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_431 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_431 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_431 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_431 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_433 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_433 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_433 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_433 = true;
    /// <summary>
    /// StringFormat _437 and _440 start with an empty input and a zero-length tokenReplacements
    /// array. Neither shares its array with the other.
    /// </summary>
    private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_437 = new uScriptAct_StringFormat();
    private string logic_uScriptAct_StringFormat_input_437 = string.Empty;
    private object[] logic_uScriptAct_StringFormat_tokenReplacements_437 = new object[0];
    private bool logic_uScriptAct_StringFormat_Out_437 = true;
    private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_440 = new uScriptAct_StringFormat();
    private string logic_uScriptAct_StringFormat_input_440 = string.Empty;
    private object[] logic_uScriptAct_StringFormat_tokenReplacements_440 = new object[0];
    private bool logic_uScriptAct_StringFormat_Out_440 = true;
    /// <summary>
    /// SubtractInt _441 keeps B = 1. Read as A minus B, an input of 5 gives 4, and an input of 0
    /// gives -1.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_441 = new uScriptAct_SubtractInt();
    private int logic_uScriptAct_SubtractInt_B_441 = 1;
    private bool logic_uScriptAct_SubtractInt_Out_441 = true;
    /// <summary>
    /// SetGameObjectActive _446 and label node _449 are separate instances with their own fields.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_446 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_446 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_446 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_446 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_449 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_449 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_449 = new object[0];
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_449 = new UnityEngine.Object[0];
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_449 = true;
    /// <summary>
    /// CompareBool _452 and _455 each have their own True and False fields.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_452 = true;
    private bool logic_uScriptCon_CompareBool_False_452 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_455 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_455 = true;
    private bool logic_uScriptCon_CompareBool_False_455 = true;
    /// <summary>
    /// SetGameObjectActive _456, _458, _461 and _462 are four more instances of the same node type.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_456 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_456 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_456 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_456 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_458 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_458 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_458 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_458 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_461 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_461 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_461 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_461 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_462 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_462 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_462 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_462 = true;
    /// <summary>
    /// Localized string nodes _466 and _469 each start with no keys.
    /// </summary>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_466 = new uScriptAct_NGUI_Get_LocalizedString();
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_466 = new string[0];
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_466 = true;
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_469 = new uScriptAct_NGUI_Get_LocalizedString();
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_469 = new string[0];
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_469 = true;
    /// <summary>
    /// Label nodes _472, _474, _476 and _477 each hold an empty targetValue and empty debug arrays.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_472 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_472 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_472 = new object[0];
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_472 = new UnityEngine.Object[0];
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_472 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_474 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_474 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_474 = new object[0];
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_474 = new UnityEngine.Object[0];
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_474 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_476 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_476 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_476 = new object[0];
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_476 = new UnityEngine.Object[0];
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_476 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_477 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_477 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_477 = new object[0];
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_477 = new UnityEngine.Object[0];
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_477 = true;
    /// <summary>
    /// Localized string node _481 also starts with a zero-length key array.
    /// </summary>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_481 = new uScriptAct_NGUI_Get_LocalizedString();
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_481 = new string[0];
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_481 = true;
    /// <summary>
    /// SendSignal _484 and _485 each start with an empty signalName.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_484 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_484 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_484 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_485 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_485 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_485 = true;
    /// <summary>
    /// CompareString _494 and SetGameObjectActive _497 follow the same empty-start pattern.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_494 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_494 = string.Empty;
    private string logic_uScriptCon_CompareString_B_494 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_494 = true;
    private bool logic_uScriptCon_CompareString_Different_494 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_497 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_497 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_497 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_497 = true;
    /// <summary>
    /// Platform comparisons _499 and _514 both use tvOS as B, a third RuntimePlatform value besides
    /// Android and IPhonePlayer.
    /// </summary>
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_499 = new uScriptCon_ComparePlatformEquality();
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_499 = UnityEngine.RuntimePlatform.tvOS;
    private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_499 = true;
    private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_499 = true;
    /// <summary>
    /// SendCustomEvent _501 has an empty EventName and sendGroup All, with no value field, unlike
    /// the string-list senders.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_501 = new uScriptAct_SendCustomEvent();
    private string logic_uScriptAct_SendCustomEvent_EventName_501 = string.Empty;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_501 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_501 = true;
    /// <summary>
    /// CompareBool _504 is another independent check.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_504 = true;
    private bool logic_uScriptCon_CompareBool_False_504 = true;
    /// <summary>
    /// ClearPersistentDataCollection _505 starts with an empty collection name and type Temporary.
    /// That differs from the "Default" collection used by the persistent setters.
    /// </summary>
    private uScriptAct_ClearPersistentDataCollection logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_505 = new uScriptAct_ClearPersistentDataCollection();
    private string logic_uScriptAct_ClearPersistentDataCollection_collection_505 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_ClearPersistentDataCollection_type_505 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_ClearPersistentDataCollection_Out_505 = true;
    /// <summary>
    /// Localized string node _507 starts with no keys.
    /// </summary>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_507 = new uScriptAct_NGUI_Get_LocalizedString();
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_507 = new string[0];
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_507 = true;
    /// <summary>
    /// StringNullOrEmpty _509 and SetString _511 start empty.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_509 = new uScriptCon_StringNullOrEmpty();
    private string logic_uScriptCon_StringNullOrEmpty_Target_509 = string.Empty;
    private bool logic_uScriptCon_StringNullOrEmpty_True_509 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_509 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_511 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_511 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_511 = true;
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_514 = new uScriptCon_ComparePlatformEquality();
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_514 = UnityEngine.RuntimePlatform.tvOS;
    private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_514 = true;
    private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_514 = true;
    /// <summary>
    /// GetFocusNavigationActive _516 pairs with selected-input node _517. That node has
    /// updateControlScheme true and a control scheme of UICamera.ControlScheme.Controller, an NGUI
    /// enum value. The selected-input nodes _520, _557, _574 and _582 use the same settings.
    /// </summary>
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_516 = new GetFocusNavigationActive();
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_517 = new uScriptAct_NGUI_Set_SelectedInputObject();
    private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_517 = true;
    private UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_517 = UICamera.ControlScheme.Controller;
    private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_517 = true;
    /// <summary>
    /// GetFocusNavigationActive _519 and selected-input node _520 form a second, independent pair.
    /// </summary>
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_519 = new GetFocusNavigationActive();
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_520 = new uScriptAct_NGUI_Set_SelectedInputObject();
    private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_520 = true;
    private UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_520 = UICamera.ControlScheme.Controller;
    private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_520 = true;
    /// <summary>
    /// SetBool _522 and _529 surround CompareBool _525 and _527. All of them have separate flags.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_522 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_522 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_522 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_522 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_525 = true;
    private bool logic_uScriptCon_CompareBool_False_525 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_527 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_527 = true;
    private bool logic_uScriptCon_CompareBool_False_527 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_529 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_529 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_529 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_529 = true;
    /// <summary>
    /// GetGameObjectActive _530 has fields named after Unity's two activity notions. activeSelf is
    /// the object's own flag, while activeInHierarchy also needs every parent active. An object can
    /// therefore be ActiveSelf yet InactiveHierarchy.
    /// </summary>
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_530 = new uScriptAct_GetGameObjectActive();
    private bool logic_uScriptAct_GetGameObjectActive_Out_530 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_530 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_530 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_530 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_530 = true;
    /// <summary>
    /// GetGameObjectActive _531 is a separate instance with the same four activity fields.
    /// </summary>
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_531 = new uScriptAct_GetGameObjectActive();
    private bool logic_uScriptAct_GetGameObjectActive_Out_531 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_531 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_531 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_531 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_531 = true;
    /// <summary>
    /// GetFocusNavigationActive _537 and GetGameObjectActive _538 are separate objects. _538 has
    /// its own four activity fields.
    /// </summary>
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_537 = new GetFocusNavigationActive();
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_538 = new uScriptAct_GetGameObjectActive();
    private bool logic_uScriptAct_GetGameObjectActive_Out_538 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_538 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_538 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_538 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_538 = true;
    /// <summary>
    /// SetBool _541, _543, _547 and _551 and CompareBool _548 each keep their own fields.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_541 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_541 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_541 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_541 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_543 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_543 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_543 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_543 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_547 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_547 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_547 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_547 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_548 = true;
    private bool logic_uScriptCon_CompareBool_False_548 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_551 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_551 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_551 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_551 = true;
    /// <summary>
    /// NGUI_Get_InputObjects _553 has only an Out field here.
    /// </summary>
    private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_553 = new uScriptAct_NGUI_Get_InputObjects();
    private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_553 = true;
    /// <summary>
    /// CompareGameObjects _554 and selected-input node _557 are separate objects; _557 has the
    /// Controller scheme settings.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_554 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_554 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_554 = true;
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_557 = new uScriptAct_NGUI_Set_SelectedInputObject();
    private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_557 = true;
    private UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_557 = UICamera.ControlScheme.Controller;
    private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_557 = true;
    /// <summary>
    /// GetFocusNavigationActive _558 is another independent instance.
    /// </summary>
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_558 = new GetFocusNavigationActive();
    /// <summary>
    /// ResetUITweeners _560 starts with an empty targetTweeners array, a tweenGroup of 3, and both
    /// resetAndSample and findTweenersInChildren set to true.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_560 = new uScriptAct_NGUI_ResetUITweeners();
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_560 = new UnityEngine.GameObject[0];
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_560 = 3;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_560 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_560 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_560 = true;
    /// <summary>
    /// CompareString _565 starts with equal, empty A and B.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_565 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_565 = string.Empty;
    private string logic_uScriptCon_CompareString_B_565 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_565 = true;
    private bool logic_uScriptCon_CompareString_Different_565 = true;
    /// <summary>
    /// GetFocusNavigationActive _570, CompareBool _571, CompareGameObjects _573 and selected-input
    /// node _574 form another group of separate objects.
    /// </summary>
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_570 = new GetFocusNavigationActive();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_571 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_571 = true;
    private bool logic_uScriptCon_CompareBool_False_571 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_573 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_573 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_573 = true;
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_574 = new uScriptAct_NGUI_Set_SelectedInputObject();
    private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_574 = true;
    private UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_574 = UICamera.ControlScheme.Controller;
    private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_574 = true;
    /// <summary>
    /// SetBool _577, CompareBool _580 and _581, selected-input node _582 and CompareGameObjects
    /// _584 each keep their own fields.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_577 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_577 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_577 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_577 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_580 = true;
    private bool logic_uScriptCon_CompareBool_False_580 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_581 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_581 = true;
    private bool logic_uScriptCon_CompareBool_False_581 = true;
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_582 = new uScriptAct_NGUI_Set_SelectedInputObject();
    private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_582 = true;
    private UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_582 = UICamera.ControlScheme.Controller;
    private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_582 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_584 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_584 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_584 = true;
    /// <summary>
    /// GetFocusNavigationActive _586 and _1205 bring this node type to seven instances: _516, _519,
    /// _537, _558, _570, _586 and _1205. Each is constructed separately for every GarageMenu.
    /// </summary>
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_586 = new GetFocusNavigationActive();
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_1205 = new GetFocusNavigationActive();
    /// <summary>
    /// The event_ fields hold string values named after event data: Signal, EventName and
    /// EventData. Every one starts as string.Empty.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_1 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_24 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_155 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_155 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_170 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_170 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_291 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_308 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_314 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_331 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_338 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_402 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_491 = string.Empty;
    /// <summary>
    /// Three Delta and InputString pairs, _535, _544 and _566, start as a zero Vector2 and an empty
    /// string, each pair in its own fields.
    /// </summary>
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_535 = new UnityEngine.Vector2(0f, 0f);
    private string event_UnityEngine_GameObject_InputString_535 = string.Empty;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_544 = new UnityEngine.Vector2(0f, 0f);
    private string event_UnityEngine_GameObject_InputString_544 = string.Empty;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_566 = new UnityEngine.Vector2(0f, 0f);
    private string event_UnityEngine_GameObject_InputString_566 = string.Empty;
    /// <summary>
    /// The constructor body is empty and only chains to the base constructor. In C#, every instance
    /// field initializer above has already run before the base constructor and this body execute,
    /// so all these objects and values exist by then.
    /// </summary>
    public GarageMenu() : base()
    {
    }
}
