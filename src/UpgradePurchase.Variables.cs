/*
 * Holds the per-instance state of UpgradePurchase: literal text keys for four attributes
 * (Durability, Handling, Damage, Range) and their cost, level, maxed and purchase names, plus one
 * object for each uScript node with the parameter and result fields that belong to it. A node
 * field and its parameter and result fields share a numeric suffix, so `_49` ties every CompareInt
 * flag ending in `_49` to the node `logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49`. None of
 * the fields are static, so each UpgradePurchase object gets its own set of nodes and values.
 * Initializers run in text order when that object is created.
 */
using UnityEngine;

public partial class UpgradePurchase : uScriptLogic
{


                /// <summary>
                /// The `local_` fields are ordered by name as text, not by suffix value. So
                /// `local_118` comes before `local_47`, and `local_5` follows `local_47`, because
                /// the character `1` sorts before `4` and `4` before `5`. Search by full name
                /// rather than by number. `MaxedModels` shares its `Maxed` prefix with the four
                /// attribute names at 317, 319, 324 and 328, but it is the only `Maxed` field whose
                /// second word is not one of the four attributes.
                /// </summary>
                private         string                                  local_118_System_String = "MaxedModels";
                /// <summary>
                /// `BuyDamage` and `BuyRange` (suffixes 119 and 120) belong to a set of four `Buy`
                /// names. The other two, `BuyHandling` and `BuyDurability`, sit far below at
                /// suffixes 5 and 6 because of the text ordering. A check that covers all four
                /// purchase names must read all four fields.
                /// </summary>
                private         string                                  local_119_System_String = "BuyDamage";
                private         string                                  local_120_System_String = "BuyRange";
                /// <summary>
                /// Starts empty and has no fixed text. Whatever is written here stays on the
                /// instance between runs until it is overwritten, because it is an ordinary
                /// instance field rather than a local variable.
                /// </summary>
                private         string                                  local_129_System_String = (string) string.Empty;
                /// <summary>
                /// First of four same-shaped groups, one per attribute. The attribute name sits at
                /// suffix N and a `Cost` field at N+3. Here 141 holds `Durability` and 144 holds
                /// `Cost`. The same spacing gives 154→157 for Handling, 165→168 for Damage and
                /// 176→179 for Range. The empty fields between them (143, 145 and so on) carry no
                /// fixed text.
                /// </summary>
                private         string                                  local_141_System_String = "Durability";
                private         string                                  local_143_System_String = (string) string.Empty;
                /// <summary>
                /// One of four fields that all hold the text `Cost` (144, 157, 168 and 179). Each
                /// is a separate string field, so editing the text of one leaves the other three
                /// unchanged. Any change meant to apply to every attribute has to touch all four.
                /// </summary>
                private         string                                  local_144_System_String = "Cost";
                private         string                                  local_145_System_String = (string) string.Empty;
                /// <summary>
                /// Fields 150 and 151 are the empty pair that sits just before the Handling name at
                /// 154. The Damage group has the same layout with 161 and 162 before 165, and the
                /// Range group with 172 and 173 before 176.
                /// </summary>
                private         string                                  local_150_System_String = (string) string.Empty;
                private         string                                  local_151_System_String = (string) string.Empty;
                /// <summary>
                /// Handling attribute name, suffix 154. Its `Cost` partner is three suffixes later
                /// at 157, matching the spacing used by the other three attributes.
                /// </summary>
                private         string                                  local_154_System_String = "Handling";
                private         string                                  local_157_System_String = "Cost";
                private         string                                  local_161_System_String = (string) string.Empty;
                private         string                                  local_162_System_String = (string) string.Empty;
                /// <summary>
                /// Damage attribute name, suffix 165, with `Cost` at 168. The text is
                /// case-sensitive as stored. `Damage` here and `MaxedDamage` at 328 are separate
                /// literals that share only the word.
                /// </summary>
                private         string                                  local_165_System_String = "Damage";
                private         string                                  local_168_System_String = "Cost";
                private         string                                  local_172_System_String = (string) string.Empty;
                private         string                                  local_173_System_String = (string) string.Empty;
                /// <summary>
                /// Range attribute name, suffix 176, with `Cost` at 179. This is the last of the
                /// four attribute groups. After it, the numbered `local_` fields move to the empty
                /// 185, 197 and 207 slots and then to single names.
                /// </summary>
                private         string                                  local_176_System_String = "Range";
                private         string                                  local_179_System_String = "Cost";
                /// <summary>
                /// Three more empty fields (185, 197 and 207) with no fixed text. Each is
                /// independent, so a value stored in one is not seen in the others.
                /// </summary>
                private         string                                  local_185_System_String = (string) string.Empty;
                private         string                                  local_197_System_String = (string) string.Empty;
                private         string                                  local_207_System_String = (string) string.Empty;
                /// <summary>
                /// Holds `GarageModel`. It is the only field in this class with that text, so it is
                /// the one place to change if that key is renamed.
                /// </summary>
                private         string                                  local_211_System_String = "GarageModel";
                /// <summary>
                /// Holds `RefreshUpgrade`, the same text that
                /// `logic_uScriptAct_SendSignal_signalName_45` is initialized with. The two are
                /// separate fields. Renaming the signal in one place does not rename it in the
                /// other.
                /// </summary>
                private         string                                  local_218_System_String = "RefreshUpgrade";
                /// <summary>
                /// One of nine fields holding `Upgrades` (suffixes 243, 47, 54, 66, 69, 76, 79, 86
                /// and 89). The same word is also the collection literal of the
                /// GetPersistentDataInt nodes 136, 149, 160 and 171. A rename of that collection
                /// therefore has thirteen places to change.
                /// </summary>
                private         string                                  local_243_System_String = "Upgrades";
                /// <summary>
                /// Holds `MinUpgradeCost`. It is the only key in this class that mentions a
                /// minimum; the MinInt node at 281 is the only node with Min in its name.
                /// </summary>
                private         string                                  local_261_System_String = "MinUpgradeCost";
                /// <summary>
                /// `MaxedUpgrade` appears four times (315, 320, 326 and 330), each placed beside
                /// one attribute-specific name: 317 `MaxedDurability`, 319 `MaxedHandling`, 324
                /// `MaxedRange` and 328 `MaxedDamage`. All four copies are independent fields.
                /// </summary>
                private         string                                  local_315_System_String = "MaxedUpgrade";
                private         string                                  local_317_System_String = "MaxedDurability";
                private         string                                  local_319_System_String = "MaxedHandling";
                private         string                                  local_320_System_String = "MaxedUpgrade";
                private         string                                  local_324_System_String = "MaxedRange";
                private         string                                  local_326_System_String = "MaxedUpgrade";
                private         string                                  local_328_System_String = "MaxedDamage";
                private         string                                  local_330_System_String = "MaxedUpgrade";
                /// <summary>
                /// `UpgradePurchased` is held in four separate fields (335, 338, 340 and 342).
                /// Their suffixes fall among those of the AddToPersistentDataInt nodes 336, 337,
                /// 339 and 341.
                /// </summary>
                private         string                                  local_335_System_String = "UpgradePurchased";
                private         string                                  local_338_System_String = "UpgradePurchased";
                private         string                                  local_340_System_String = "UpgradePurchased";
                private         string                                  local_342_System_String = "UpgradePurchased";
                /// <summary>
                /// Ordering example: `local_47` follows `local_342` because names compare character
                /// by character and `4` sorts after `3`. The `Upgrades` fields that follow (54, 66,
                /// 69, 76, 79, 86 and 89) continue that text order.
                /// </summary>
                private         string                                  local_47_System_String = "Upgrades";
                /// <summary>
                /// `BuyHandling` (suffix 5) and `BuyDurability` (suffix 6 on the next field but
                /// one) are the two purchase names with the smallest suffixes. They complete the
                /// set of four begun by `BuyDamage` and `BuyRange` at 119 and 120.
                /// </summary>
                private         string                                  local_5_System_String = "BuyHandling";
                private         string                                  local_54_System_String = "Upgrades";
                private         string                                  local_6_System_String = "BuyDurability";
                private         string                                  local_66_System_String = "Upgrades";
                private         string                                  local_69_System_String = "Upgrades";
                private         string                                  local_76_System_String = "Upgrades";
                private         string                                  local_79_System_String = "Upgrades";
                private         string                                  local_86_System_String = "Upgrades";
                private         string                                  local_89_System_String = "Upgrades";
                /// <summary>
                /// The text `Display Confirm` contains a space, and so does `PopUp Positive` at 67.
                /// Any comparison against these strings must include the space and the exact
                /// capitals to match.
                /// </summary>
                private         string                                  local_94_System_String = "Display Confirm";
                /// <summary>
                /// Starts as a zero-length array. Any read by index throws IndexOutOfRangeException
                /// until the field is replaced by a longer array. Its length is 0 at creation, so
                /// code that reads its first element must not run first.
                /// </summary>
                private         int[]                                   local_CostList_System_Int32Array = new int[0];
                /// <summary>
                /// The four `Level` keys (`LevelDamage`, `LevelDurability`, `LevelHandling` and
                /// `LevelRange`) are named fields rather than numbered ones. They follow the same
                /// attribute split as the `Buy` and `Maxed` names.
                /// </summary>
                private         string                                  local_LevelDamage_System_String = "LevelDamage";
                private         string                                  local_LevelDurability_System_String = "LevelDurability";
                private         string                                  local_LevelHandling_System_String = "LevelHandling";
                private         string                                  local_LevelRange_System_String = "LevelRange";
                /// <summary>
                /// Holds `MenuOpened`. It is one of the few named string fields, alongside
                /// `OpenBank` at 66 and `PopUp Positive` at 67, whose value is a fixed literal
                /// rather than empty.
                /// </summary>
                private         string                                  local_MenuOpened_System_String = "MenuOpened";
                /// <summary>
                /// Starts empty. It is the only named string field here whose name mentions a
                /// model, distinct from the `GarageModel` text kept at 211 and `MaxedModels` at
                /// 118.
                /// </summary>
                private         string                                  local_ModelName_System_String = (string) string.Empty;
                /// <summary>
                /// Two-element array. Index 0 holds `purchase more upgrades` and index 1 holds `not
                /// enough upgrades`, both in lower case. Indexes outside 0–1 throw, so adding a
                /// third prompt means adding a third element here.
                /// </summary>
                private         string[]                                local_NotEnoughPromptText_System_StringArray = {  "purchase more upgrades",  "not enough upgrades"};
                /// <summary>
                /// Holds `OpenBank`. The next field holds `PopUp Positive`, which differs from it
                /// by containing a space.
                /// </summary>
                private         string                                  local_OpenBank_System_String = "OpenBank";
                private         string                                  local_Positive_System_String = "PopUp Positive";
                /// <summary>
                /// `local_Sginal_System_String` and `local_Signal_System_String` on the next line
                /// are two different fields that both start empty. Writing one never changes the
                /// other, so each name must be used exactly as spelled.
                /// </summary>
                private         string                                  local_Sginal_System_String = (string) string.Empty;
                private         string                                  local_Signal_System_String = (string) string.Empty;
                /// <summary>
                /// String-switch node 0 has a Target and four case slots, A to D, each initialized
                /// empty. Each slot has its own match flag (`AMatch` to `DMatch`), alongside the
                /// `None`, `Any` and `All` flags.
                /// </summary>
                uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_0 = new uScriptCon_StringSwitchSingleArgument();
				   string logic_uScriptCon_StringSwitchSingleArgument_Target_0 = (string) string.Empty;
				   string logic_uScriptCon_StringSwitchSingleArgument_A_0 = (string) string.Empty;
				   string logic_uScriptCon_StringSwitchSingleArgument_B_0 = (string) string.Empty;
				   string logic_uScriptCon_StringSwitchSingleArgument_C_0 = (string) string.Empty;
				   string logic_uScriptCon_StringSwitchSingleArgument_D_0 = (string) string.Empty;
				/// <summary>
				/// All seven result flags of the switch node start as true. Code that reads one of
				/// them before the node has run sees true, not false.
				/// </summary>
				bool logic_uScriptCon_StringSwitchSingleArgument_None_0 = true;
				bool logic_uScriptCon_StringSwitchSingleArgument_Any_0 = true;
				bool logic_uScriptCon_StringSwitchSingleArgument_All_0 = true;
				bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_0 = true;
				bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_0 = true;
				bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_0 = true;
				bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_0 = true;
				/// <summary>
				/// First of four GetPersistentDataInt nodes (7, 11, 16 and 19) set up the same way:
				/// an empty key name, the collection literal `""` and an `Out` flag set to true.
				/// Each is its own instance, so they share no fields.
				/// </summary>
				uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_7 = new uScriptAct_GetPersistentDataInt( );
				   string logic_uScriptAct_GetPersistentDataInt_keyName_7 = (string) string.Empty;
				   string logic_uScriptAct_GetPersistentDataInt_collection_7 = "";
				bool logic_uScriptAct_GetPersistentDataInt_Out_7 = true;
				uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11 = new uScriptAct_GetPersistentDataInt( );
				   string logic_uScriptAct_GetPersistentDataInt_keyName_11 = (string) string.Empty;
				   string logic_uScriptAct_GetPersistentDataInt_collection_11 = "";
				bool logic_uScriptAct_GetPersistentDataInt_Out_11 = true;
				uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_16 = new uScriptAct_GetPersistentDataInt( );
				   string logic_uScriptAct_GetPersistentDataInt_keyName_16 = (string) string.Empty;
				   string logic_uScriptAct_GetPersistentDataInt_collection_16 = "";
				bool logic_uScriptAct_GetPersistentDataInt_Out_16 = true;
				uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19 = new uScriptAct_GetPersistentDataInt( );
				   string logic_uScriptAct_GetPersistentDataInt_keyName_19 = (string) string.Empty;
				   string logic_uScriptAct_GetPersistentDataInt_collection_19 = "";
				bool logic_uScriptAct_GetPersistentDataInt_Out_19 = true;
				/// <summary>
				/// AddTwoInts node 23, with B fixed at 1. All eight AddTwoInts nodes here (23, 28,
				/// 31, 34, 137, 148, 159 and 170) have B set to 1. Only B is kept as a field, so
				/// the other operand is not held on this class.
				/// </summary>
				uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_23 = new uScriptAct_AddTwoInts( );
				   int logic_uScriptAct_AddTwoInts_B_23 = (int)1;
				bool logic_uScriptAct_AddTwoInts_Out_23 = true;
				/// <summary>
				/// SetPersistentDataInt 25 uses the collection literal `""`, as do 30, 33, 36 and
				/// 259. SetPersistentDataInt 53, 61, 71 and 81 use `"Default"` instead. The
				/// literals differ, so the two sets are not interchangeable by text.
				/// </summary>
				uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_25 = new uScriptAct_SetPersistentDataInt( );
				   string logic_uScriptAct_SetPersistentDataInt_keyName_25 = (string) string.Empty;
				   string logic_uScriptAct_SetPersistentDataInt_collection_25 = "";
				bool logic_uScriptAct_SetPersistentDataInt_Out_25 = true;
				/// <summary>
				/// AddTwoInts 28, with SetPersistentDataInt 30 just after it. The same close
				/// spacing appears in 23/25, 31/33 and 34/36: four add-then-set pairs of identical
				/// shape, each with B = 1 and collection `""`.
				/// </summary>
				uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28 = new uScriptAct_AddTwoInts( );
				   int logic_uScriptAct_AddTwoInts_B_28 = (int)1;
				bool logic_uScriptAct_AddTwoInts_Out_28 = true;
				uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_30 = new uScriptAct_SetPersistentDataInt( );
				   string logic_uScriptAct_SetPersistentDataInt_keyName_30 = (string) string.Empty;
				   string logic_uScriptAct_SetPersistentDataInt_collection_30 = "";
				bool logic_uScriptAct_SetPersistentDataInt_Out_30 = true;
				uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_31 = new uScriptAct_AddTwoInts( );
				   int logic_uScriptAct_AddTwoInts_B_31 = (int)1;
				bool logic_uScriptAct_AddTwoInts_Out_31 = true;
				uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_33 = new uScriptAct_SetPersistentDataInt( );
				   string logic_uScriptAct_SetPersistentDataInt_keyName_33 = (string) string.Empty;
				   string logic_uScriptAct_SetPersistentDataInt_collection_33 = "";
				bool logic_uScriptAct_SetPersistentDataInt_Out_33 = true;
				uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_34 = new uScriptAct_AddTwoInts( );
				   int logic_uScriptAct_AddTwoInts_B_34 = (int)1;
				bool logic_uScriptAct_AddTwoInts_Out_34 = true;
				uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_36 = new uScriptAct_SetPersistentDataInt( );
				   string logic_uScriptAct_SetPersistentDataInt_keyName_36 = (string) string.Empty;
				   string logic_uScriptAct_SetPersistentDataInt_collection_36 = "";
				bool logic_uScriptAct_SetPersistentDataInt_Out_36 = true;
				/// <summary>
				/// SendSignal 45 is the only SendSignal node given a fixed signal name,
				/// `RefreshUpgrade`, the same text held in `local_218`. The other SendSignal node,
				/// 313, starts with an empty name.
				/// </summary>
				uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45 = new uScriptAct_SendSignal( );
				   string logic_uScriptAct_SendSignal_signalName_45 = "RefreshUpgrade";
				bool logic_uScriptAct_SendSignal_Out_45 = true;
				/// <summary>
				/// GetPersistentDataInt 46 uses the collection `"Default"`, unlike nodes 7–19,
				/// which use `""`. This starts the first of four groups built from the same four
				/// node kinds (get, compare, subtract, set): (46, 49, 51, 53), (60, 61, 67, 68),
				/// (70, 71, 77, 78) and (80, 81, 87, 88).
				/// </summary>
				uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46 = new uScriptAct_GetPersistentDataInt( );
				   string logic_uScriptAct_GetPersistentDataInt_keyName_46 = (string) string.Empty;
				   string logic_uScriptAct_GetPersistentDataInt_collection_46 = ((string) "Default");
				bool logic_uScriptAct_GetPersistentDataInt_Out_46 = true;
				/// <summary>
				/// CompareInt 49 keeps only its six result flags here, with no B field. CompareInt
				/// 60, 70, 80, 246, 249, 252, 256 and 279 are the same. The CompareInt nodes that
				/// do keep a B (127, 186, 198, 201 and 302–306) hold the literal 6.
				/// </summary>
				uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49 = new uScriptCon_CompareInt();
				bool logic_uScriptCon_CompareInt_GreaterThan_49 = true;
				bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_49 = true;
				bool logic_uScriptCon_CompareInt_EqualTo_49 = true;
				bool logic_uScriptCon_CompareInt_NotEqualTo_49 = true;
				bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_49 = true;
				bool logic_uScriptCon_CompareInt_LessThan_49 = true;
				/// <summary>
				/// SubtractInt 51 keeps only its `Out` flag; neither operand is stored as a field
				/// on this class. The same holds for SubtractInt 67, 77 and 87.
				/// </summary>
				uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51 = new uScriptAct_SubtractInt( );
				bool logic_uScriptAct_SubtractInt_Out_51 = true;
				/// <summary>
				/// SetPersistentDataInt 53 writes to the collection `"Default"`, the same literal
				/// its group partner GetPersistentDataInt 46 reads from. That makes it the set node
				/// of the first get/compare/subtract/set group.
				/// </summary>
				uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_53 = new uScriptAct_SetPersistentDataInt( );
				   string logic_uScriptAct_SetPersistentDataInt_keyName_53 = (string) string.Empty;
				   string logic_uScriptAct_SetPersistentDataInt_collection_53 = ((string) "Default");
				bool logic_uScriptAct_SetPersistentDataInt_Out_53 = true;
				/// <summary>
				/// CompareInt 60 opens the second group. Its order by suffix is compare, set (61),
				/// subtract (67), then get (68), whereas the first group runs get, compare,
				/// subtract, set.
				/// </summary>
				uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60 = new uScriptCon_CompareInt();
				bool logic_uScriptCon_CompareInt_GreaterThan_60 = true;
				bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_60 = true;
				bool logic_uScriptCon_CompareInt_EqualTo_60 = true;
				bool logic_uScriptCon_CompareInt_NotEqualTo_60 = true;
				bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_60 = true;
				bool logic_uScriptCon_CompareInt_LessThan_60 = true;
				/// <summary>
				/// SetPersistentDataInt 61 uses `"Default"`, like 53, 71 and 81. All four set nodes
				/// in the compare/subtract groups share that collection literal.
				/// </summary>
				uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61 = new uScriptAct_SetPersistentDataInt( );
				   string logic_uScriptAct_SetPersistentDataInt_keyName_61 = (string) string.Empty;
				   string logic_uScriptAct_SetPersistentDataInt_collection_61 = ((string) "Default");
				bool logic_uScriptAct_SetPersistentDataInt_Out_61 = true;
				uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_67 = new uScriptAct_SubtractInt( );
				bool logic_uScriptAct_SubtractInt_Out_67 = true;
				uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_68 = new uScriptAct_GetPersistentDataInt( );
				   string logic_uScriptAct_GetPersistentDataInt_keyName_68 = (string) string.Empty;
				   string logic_uScriptAct_GetPersistentDataInt_collection_68 = ((string) "Default");
				bool logic_uScriptAct_GetPersistentDataInt_Out_68 = true;
				/// <summary>
				/// CompareInt 70, SetPersistentDataInt 71, SubtractInt 77 and GetPersistentDataInt
				/// 78 form the third group, and 80, 81, 87 and 88 below form the fourth. Both
				/// repeat the layout of 60–68, so a change to one group's collection literal leaves
				/// the others as they were.
				/// </summary>
				uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70 = new uScriptCon_CompareInt();
				bool logic_uScriptCon_CompareInt_GreaterThan_70 = true;
				bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_70 = true;
				bool logic_uScriptCon_CompareInt_EqualTo_70 = true;
				bool logic_uScriptCon_CompareInt_NotEqualTo_70 = true;
				bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_70 = true;
				bool logic_uScriptCon_CompareInt_LessThan_70 = true;
				uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_71 = new uScriptAct_SetPersistentDataInt( );
				   string logic_uScriptAct_SetPersistentDataInt_keyName_71 = (string) string.Empty;
				   string logic_uScriptAct_SetPersistentDataInt_collection_71 = ((string) "Default");
				bool logic_uScriptAct_SetPersistentDataInt_Out_71 = true;
				uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_77 = new uScriptAct_SubtractInt( );
				bool logic_uScriptAct_SubtractInt_Out_77 = true;
				uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78 = new uScriptAct_GetPersistentDataInt( );
				   string logic_uScriptAct_GetPersistentDataInt_keyName_78 = (string) string.Empty;
				   string logic_uScriptAct_GetPersistentDataInt_collection_78 = ((string) "Default");
				bool logic_uScriptAct_GetPersistentDataInt_Out_78 = true;
				uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80 = new uScriptCon_CompareInt();
				bool logic_uScriptCon_CompareInt_GreaterThan_80 = true;
				bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_80 = true;
				bool logic_uScriptCon_CompareInt_EqualTo_80 = true;
				bool logic_uScriptCon_CompareInt_NotEqualTo_80 = true;
				bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_80 = true;
				bool logic_uScriptCon_CompareInt_LessThan_80 = true;
				uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_81 = new uScriptAct_SetPersistentDataInt( );
				   string logic_uScriptAct_SetPersistentDataInt_keyName_81 = (string) string.Empty;
				   string logic_uScriptAct_SetPersistentDataInt_collection_81 = ((string) "Default");
				bool logic_uScriptAct_SetPersistentDataInt_Out_81 = true;
				uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87 = new uScriptAct_SubtractInt( );
				bool logic_uScriptAct_SubtractInt_Out_87 = true;
				uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88 = new uScriptAct_GetPersistentDataInt( );
				   string logic_uScriptAct_GetPersistentDataInt_keyName_88 = (string) string.Empty;
				   string logic_uScriptAct_GetPersistentDataInt_collection_88 = ((string) "Default");
				bool logic_uScriptAct_GetPersistentDataInt_Out_88 = true;
				/// <summary>
				/// SendCustomEventStringList 96 starts with an empty event name and a zero-length
				/// value array. Its send group is set by casting the integer 2 to
				/// `uScriptCustomEvent.SendGroup`, so that enum member is chosen by number, not by
				/// name.
				/// </summary>
				uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_96 = new uScriptAct_SendCustomEventStringList( );
				   string logic_uScriptAct_SendCustomEventStringList_EventName_96 = string.Empty;
				   string[] logic_uScriptAct_SendCustomEventStringList_EventValue_96 = new string[0];
				   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_96 = ((uScriptCustomEvent.SendGroup)2);
				bool logic_uScriptAct_SendCustomEventStringList_Out_96 = true;
				/// <summary>
				/// GetPersistentDataInt 101, 105, 107 and 111 use the collection `""` with an empty
				/// key, the same setup as 7–19 and 220–230. Those twelve get nodes are the only
				/// ones without `"Default"` or `"Upgrades"` as their collection.
				/// </summary>
				uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_101 = new uScriptAct_GetPersistentDataInt( );
				   string logic_uScriptAct_GetPersistentDataInt_keyName_101 = (string) string.Empty;
				   string logic_uScriptAct_GetPersistentDataInt_collection_101 = "";
				bool logic_uScriptAct_GetPersistentDataInt_Out_101 = true;
				uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105 = new uScriptAct_GetPersistentDataInt( );
				   string logic_uScriptAct_GetPersistentDataInt_keyName_105 = (string) string.Empty;
				   string logic_uScriptAct_GetPersistentDataInt_collection_105 = "";
				bool logic_uScriptAct_GetPersistentDataInt_Out_105 = true;
				uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_107 = new uScriptAct_GetPersistentDataInt( );
				   string logic_uScriptAct_GetPersistentDataInt_keyName_107 = (string) string.Empty;
				   string logic_uScriptAct_GetPersistentDataInt_collection_107 = "";
				bool logic_uScriptAct_GetPersistentDataInt_Out_107 = true;
				uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_111 = new uScriptAct_GetPersistentDataInt( );
				   string logic_uScriptAct_GetPersistentDataInt_keyName_111 = (string) string.Empty;
				   string logic_uScriptAct_GetPersistentDataInt_collection_111 = "";
				bool logic_uScriptAct_GetPersistentDataInt_Out_111 = true;
				/// <summary>
				/// CompareIntEquality 113, 114, 115 and 116 each hold B = 6. The number 6 is also
				/// held by 331–334 and by eight CompareInt B fields, sixteen copies in all. Each is
				/// a separate field, so changing the number in some but not all makes them
				/// disagree.
				/// </summary>
				uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113 = new uScriptCon_CompareIntEquality();
				   int logic_uScriptCon_CompareIntEquality_B_113 = (int)6;
				bool logic_uScriptCon_CompareIntEquality_EqualTo_113 = true;
				bool logic_uScriptCon_CompareIntEquality_NotEqualTo_113 = true;
				uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_114 = new uScriptCon_CompareIntEquality();
				   int logic_uScriptCon_CompareIntEquality_B_114 = (int)6;
				bool logic_uScriptCon_CompareIntEquality_EqualTo_114 = true;
				bool logic_uScriptCon_CompareIntEquality_NotEqualTo_114 = true;
				uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_115 = new uScriptCon_CompareIntEquality();
				   int logic_uScriptCon_CompareIntEquality_B_115 = (int)6;
				bool logic_uScriptCon_CompareIntEquality_EqualTo_115 = true;
				bool logic_uScriptCon_CompareIntEquality_NotEqualTo_115 = true;
				uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_116 = new uScriptCon_CompareIntEquality();
				   int logic_uScriptCon_CompareIntEquality_B_116 = (int)6;
				bool logic_uScriptCon_CompareIntEquality_EqualTo_116 = true;
				bool logic_uScriptCon_CompareIntEquality_NotEqualTo_116 = true;
				/// <summary>
				/// AddToPersistentDataInt 117 has collection `"Default"` and valueToAdd 1. All
				/// thirteen AddToPersistentDataInt nodes here (117, 316, 318, 321, 322, 323, 325,
				/// 327, 329, 336, 337, 339 and 341) have exactly that collection and increment.
				/// </summary>
				uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_117 = new uScriptAct_AddToPersistentDataInt( );
				   string logic_uScriptAct_AddToPersistentDataInt_keyName_117 = (string) string.Empty;
				   string logic_uScriptAct_AddToPersistentDataInt_collection_117 = ((string) "Default");
				   int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_117 = (int)1;
				bool logic_uScriptAct_AddToPersistentDataInt_Out_117 = true;
				/// <summary>
				/// CompareInt 127 is the first CompareInt with a fixed B, here 6. CompareInt 186,
				/// 198, 201, 302, 304, 305 and 306 also hold 6 as their B.
				/// </summary>
				uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127 = new uScriptCon_CompareInt();
				   int logic_uScriptCon_CompareInt_B_127 = (int)6;
				bool logic_uScriptCon_CompareInt_GreaterThan_127 = true;
				bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_127 = true;
				bool logic_uScriptCon_CompareInt_EqualTo_127 = true;
				bool logic_uScriptCon_CompareInt_NotEqualTo_127 = true;
				bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_127 = true;
				bool logic_uScriptCon_CompareInt_LessThan_127 = true;
				/// <summary>
				/// ConvertIntToString 133 keeps only its `Out` flag here; its input and output are
				/// not stored on this class. ConvertIntToString 184, 194 and 199 are the same.
				/// </summary>
				uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_133 = new uScriptAct_ConvertIntToString( );
				bool logic_uScriptAct_ConvertIntToString_Out_133 = true;
				/// <summary>
				/// NGUI_Set_LabelValue 134 starts with an empty target value and empty debug
				/// arrays. The same setup is repeated in 189, 192 and 206, which keep separate
				/// arrays, so filling one node's debug values does not affect another's.
				/// </summary>
				uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_134 = new uScriptAct_NGUI_Set_LabelValue( );
				   string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_134 = (string) string.Empty;
				   object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_134 = new object[]{};
				   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_134 = new UnityEngine.Object[]{};
				bool logic_uScriptAct_NGUI_Set_LabelValue_Out_134 = true;
				/// <summary>
				/// The GraphEvents node 135 has no parameter or result fields kept here. It is the
				/// only node of its kind in this class.
				/// </summary>
				uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_135 = new uScript_GraphEvents( );
				/// <summary>
				/// GetPersistentDataInt 136 reads from the `"Upgrades"` collection and sets its
				/// data type to `PersistentData.DataType.Temporary`. It is one of four Int gets
				/// (136, 149, 160 and 171) configured this way. These, plus the string get at 210,
				/// are the only persistent-data nodes with a type field on this class.
				/// </summary>
				uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136 = new uScriptAct_GetPersistentDataInt( );
				   string logic_uScriptAct_GetPersistentDataInt_keyName_136 = (string) string.Empty;
				   string logic_uScriptAct_GetPersistentDataInt_collection_136 = ((string) "Upgrades");
				   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_136 = PersistentData.DataType.Temporary;
				bool logic_uScriptAct_GetPersistentDataInt_Out_136 = true;
				/// <summary>
				/// AddTwoInts 137 (B = 1) and Concatenate 140 and 142 complete the first of four
				/// groups built around an `"Upgrades"` get. The others are (147, 148, 149, 153),
				/// (158, 159, 160, 164) and (169, 170, 171, 175).
				/// </summary>
				uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_137 = new uScriptAct_AddTwoInts( );
				   int logic_uScriptAct_AddTwoInts_B_137 = (int)1;
				bool logic_uScriptAct_AddTwoInts_Out_137 = true;
				/// <summary>
				/// Concatenate 140 starts with empty A and B arrays and an empty separator. All
				/// eight Concatenate nodes (140, 142, 147, 153, 158, 164, 169 and 175) have the
				/// same setup, each with its own arrays.
				/// </summary>
				uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140 = new uScriptAct_Concatenate( );
				   object[] logic_uScriptAct_Concatenate_A_140 = new object[]{};
				   object[] logic_uScriptAct_Concatenate_B_140 = new object[]{};
				   string logic_uScriptAct_Concatenate_Separator_140 = (string) string.Empty;
				bool logic_uScriptAct_Concatenate_Out_140 = true;
				uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_142 = new uScriptAct_Concatenate( );
				   object[] logic_uScriptAct_Concatenate_A_142 = new object[]{};
				   object[] logic_uScriptAct_Concatenate_B_142 = new object[]{};
				   string logic_uScriptAct_Concatenate_Separator_142 = (string) string.Empty;
				bool logic_uScriptAct_Concatenate_Out_142 = true;
				uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_147 = new uScriptAct_Concatenate( );
				   object[] logic_uScriptAct_Concatenate_A_147 = new object[]{};
				   object[] logic_uScriptAct_Concatenate_B_147 = new object[]{};
				   string logic_uScriptAct_Concatenate_Separator_147 = (string) string.Empty;
				bool logic_uScriptAct_Concatenate_Out_147 = true;
				/// <summary>
				/// AddTwoInts 148 sits between Concatenate 147 and GetPersistentDataInt 149. In
				/// this group the concatenate comes first by suffix, unlike the 136–142 group,
				/// where the get comes first.
				/// </summary>
				uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_148 = new uScriptAct_AddTwoInts( );
				   int logic_uScriptAct_AddTwoInts_B_148 = (int)1;
				bool logic_uScriptAct_AddTwoInts_Out_148 = true;
				/// <summary>
				/// GetPersistentDataInt 149 repeats 136's settings: `"Upgrades"` collection and
				/// Temporary type. Changing the collection name for this group means editing 149's
				/// field alone; 136, 160 and 171 keep their own copies.
				/// </summary>
				uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149 = new uScriptAct_GetPersistentDataInt( );
				   string logic_uScriptAct_GetPersistentDataInt_keyName_149 = (string) string.Empty;
				   string logic_uScriptAct_GetPersistentDataInt_collection_149 = ((string) "Upgrades");
				   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_149 = PersistentData.DataType.Temporary;
				bool logic_uScriptAct_GetPersistentDataInt_Out_149 = true;
				uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_153 = new uScriptAct_Concatenate( );
				   object[] logic_uScriptAct_Concatenate_A_153 = new object[]{};
				   object[] logic_uScriptAct_Concatenate_B_153 = new object[]{};
				   string logic_uScriptAct_Concatenate_Separator_153 = (string) string.Empty;
				bool logic_uScriptAct_Concatenate_Out_153 = true;
				uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_158 = new uScriptAct_Concatenate( );
				   object[] logic_uScriptAct_Concatenate_A_158 = new object[]{};
				   object[] logic_uScriptAct_Concatenate_B_158 = new object[]{};
				   string logic_uScriptAct_Concatenate_Separator_158 = (string) string.Empty;
				bool logic_uScriptAct_Concatenate_Out_158 = true;
				uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_159 = new uScriptAct_AddTwoInts( );
				   int logic_uScriptAct_AddTwoInts_B_159 = (int)1;
				bool logic_uScriptAct_AddTwoInts_Out_159 = true;
				/// <summary>
				/// GetPersistentDataInt 160, with AddTwoInts 159 and Concatenate 158 and 164, forms
				/// the third `"Upgrades"` group. Its settings match 149 field for field.
				/// </summary>
				uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160 = new uScriptAct_GetPersistentDataInt( );
				   string logic_uScriptAct_GetPersistentDataInt_keyName_160 = (string) string.Empty;
				   string logic_uScriptAct_GetPersistentDataInt_collection_160 = ((string) "Upgrades");
				   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_160 = PersistentData.DataType.Temporary;
				bool logic_uScriptAct_GetPersistentDataInt_Out_160 = true;
				uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_164 = new uScriptAct_Concatenate( );
				   object[] logic_uScriptAct_Concatenate_A_164 = new object[]{};
				   object[] logic_uScriptAct_Concatenate_B_164 = new object[]{};
				   string logic_uScriptAct_Concatenate_Separator_164 = (string) string.Empty;
				bool logic_uScriptAct_Concatenate_Out_164 = true;
				uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_169 = new uScriptAct_Concatenate( );
				   object[] logic_uScriptAct_Concatenate_A_169 = new object[]{};
				   object[] logic_uScriptAct_Concatenate_B_169 = new object[]{};
				   string logic_uScriptAct_Concatenate_Separator_169 = (string) string.Empty;
				bool logic_uScriptAct_Concatenate_Out_169 = true;
				uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_170 = new uScriptAct_AddTwoInts( );
				   int logic_uScriptAct_AddTwoInts_B_170 = (int)1;
				bool logic_uScriptAct_AddTwoInts_Out_170 = true;
				/// <summary>
				/// GetPersistentDataInt 171 is the fourth and last Temporary `"Upgrades"` get. Its
				/// group partners are Concatenate 169 and 175 and AddTwoInts 170.
				/// </summary>
				uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_171 = new uScriptAct_GetPersistentDataInt( );
				   string logic_uScriptAct_GetPersistentDataInt_keyName_171 = (string) string.Empty;
				   string logic_uScriptAct_GetPersistentDataInt_collection_171 = ((string) "Upgrades");
				   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_171 = PersistentData.DataType.Temporary;
				bool logic_uScriptAct_GetPersistentDataInt_Out_171 = true;
				uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_175 = new uScriptAct_Concatenate( );
				   object[] logic_uScriptAct_Concatenate_A_175 = new object[]{};
				   object[] logic_uScriptAct_Concatenate_B_175 = new object[]{};
				   string logic_uScriptAct_Concatenate_Separator_175 = (string) string.Empty;
				bool logic_uScriptAct_Concatenate_Out_175 = true;
				/// <summary>
				/// SetGameObjectActive 180 has both its Active and InActive fields set to true. All
				/// twelve SetGameObjectActive nodes (180, 188, 200, 204, 235, 238, 240, 242, 343,
				/// 344, 345 and 346) start with that same pair of values.
				/// </summary>
				uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_180 = new uScriptAct_SetGameObjectActive( );
				bool logic_uScriptAct_SetGameObjectActive_Out_180 = true;
				   bool logic_uScriptAct_SetGameObjectActive_Active_180 = (bool)true;
				   bool logic_uScriptAct_SetGameObjectActive_InActive_180 = (bool)true;
				uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_184 = new uScriptAct_ConvertIntToString( );
				bool logic_uScriptAct_ConvertIntToString_Out_184 = true;
				/// <summary>
				/// CompareInt 186 holds B = 6 and sits between ConvertIntToString 184 and
				/// SetGameObjectActive 188. The same three kinds recur with 198, 199 and 200, and
				/// with 194, 201 and 204.
				/// </summary>
				uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186 = new uScriptCon_CompareInt();
				   int logic_uScriptCon_CompareInt_B_186 = (int)6;
				bool logic_uScriptCon_CompareInt_GreaterThan_186 = true;
				bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_186 = true;
				bool logic_uScriptCon_CompareInt_EqualTo_186 = true;
				bool logic_uScriptCon_CompareInt_NotEqualTo_186 = true;
				bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_186 = true;
				bool logic_uScriptCon_CompareInt_LessThan_186 = true;
				uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188 = new uScriptAct_SetGameObjectActive( );
				bool logic_uScriptAct_SetGameObjectActive_Out_188 = true;
				   bool logic_uScriptAct_SetGameObjectActive_Active_188 = (bool)true;
				   bool logic_uScriptAct_SetGameObjectActive_InActive_188 = (bool)true;
				/// <summary>
				/// NGUI_Set_LabelValue 189 and 192 follow each other and are set up identically.
				/// Their separate debug arrays keep them from sharing state.
				/// </summary>
				uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_189 = new uScriptAct_NGUI_Set_LabelValue( );
				   string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_189 = (string) string.Empty;
				   object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_189 = new object[]{};
				   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_189 = new UnityEngine.Object[]{};
				bool logic_uScriptAct_NGUI_Set_LabelValue_Out_189 = true;
				uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_192 = new uScriptAct_NGUI_Set_LabelValue( );
				   string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_192 = (string) string.Empty;
				   object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_192 = new object[]{};
				   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_192 = new UnityEngine.Object[]{};
				bool logic_uScriptAct_NGUI_Set_LabelValue_Out_192 = true;
				uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_194 = new uScriptAct_ConvertIntToString( );
				bool logic_uScriptAct_ConvertIntToString_Out_194 = true;
				/// <summary>
				/// CompareInt 198 and 201 both hold B = 6, the same as 127 and 186. The four
				/// CompareInt nodes between 127 and 201 share that literal but no field.
				/// </summary>
				uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198 = new uScriptCon_CompareInt();
				   int logic_uScriptCon_CompareInt_B_198 = (int)6;
				bool logic_uScriptCon_CompareInt_GreaterThan_198 = true;
				bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_198 = true;
				bool logic_uScriptCon_CompareInt_EqualTo_198 = true;
				bool logic_uScriptCon_CompareInt_NotEqualTo_198 = true;
				bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_198 = true;
				bool logic_uScriptCon_CompareInt_LessThan_198 = true;
				uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_199 = new uScriptAct_ConvertIntToString( );
				bool logic_uScriptAct_ConvertIntToString_Out_199 = true;
				uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200 = new uScriptAct_SetGameObjectActive( );
				bool logic_uScriptAct_SetGameObjectActive_Out_200 = true;
				   bool logic_uScriptAct_SetGameObjectActive_Active_200 = (bool)true;
				   bool logic_uScriptAct_SetGameObjectActive_InActive_200 = (bool)true;
				uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201 = new uScriptCon_CompareInt();
				   int logic_uScriptCon_CompareInt_B_201 = (int)6;
				bool logic_uScriptCon_CompareInt_GreaterThan_201 = true;
				bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_201 = true;
				bool logic_uScriptCon_CompareInt_EqualTo_201 = true;
				bool logic_uScriptCon_CompareInt_NotEqualTo_201 = true;
				bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_201 = true;
				bool logic_uScriptCon_CompareInt_LessThan_201 = true;
				uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204 = new uScriptAct_SetGameObjectActive( );
				bool logic_uScriptAct_SetGameObjectActive_Out_204 = true;
				   bool logic_uScriptAct_SetGameObjectActive_Active_204 = (bool)true;
				   bool logic_uScriptAct_SetGameObjectActive_InActive_204 = (bool)true;
				/// <summary>
				/// NGUI_Set_LabelValue 206 is the last of the four label nodes. It follows
				/// SetGameObjectActive 204 by suffix.
				/// </summary>
				uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_206 = new uScriptAct_NGUI_Set_LabelValue( );
				   string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_206 = (string) string.Empty;
				   object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_206 = new object[]{};
				   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_206 = new UnityEngine.Object[]{};
				bool logic_uScriptAct_NGUI_Set_LabelValue_Out_206 = true;
				/// <summary>
				/// SequentialGate3Way 208 keeps no parameter or result fields here. It is a
				/// separate instance from SequentialGate3Way 358, so the two share nothing on this
				/// class.
				/// </summary>
				uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208 = new uScriptCon_SequentialGate3Way();
				/// <summary>
				/// GetPersistentDataString 210 reads from `"Default"` with type Temporary and an
				/// empty default value. It is the only string get here, and the only `"Default"`
				/// read that also sets a type.
				/// </summary>
				uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_210 = new uScriptAct_GetPersistentDataString( );
				   string logic_uScriptAct_GetPersistentDataString_keyName_210 = (string) string.Empty;
				   string logic_uScriptAct_GetPersistentDataString_collection_210 = ((string) "Default");
				   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_210 = PersistentData.DataType.Temporary;
				   string logic_uScriptAct_GetPersistentDataString_defaultValue_210 = (string) string.Empty;
				bool logic_uScriptAct_GetPersistentDataString_Out_210 = true;
				/// <summary>
				/// CompareString 216 starts with empty A and B and both result flags true.
				/// CompareString 310 and 838 are set up the same way but keep their own fields.
				/// </summary>
				uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_216 = new uScriptCon_CompareString();
				   string logic_uScriptCon_CompareString_A_216 = (string) string.Empty;
				   string logic_uScriptCon_CompareString_B_216 = (string) string.Empty;
				bool logic_uScriptCon_CompareString_Same_216 = true;
				bool logic_uScriptCon_CompareString_Different_216 = true;
				/// <summary>
				/// GetPersistentDataInt 220, 224, 226 and 230 use the collection `""` and an empty
				/// key, the same setup as 7, 11, 16 and 19. Together with 101–111, that makes
				/// twelve Int get nodes with that collection literal.
				/// </summary>
				uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_220 = new uScriptAct_GetPersistentDataInt( );
				   string logic_uScriptAct_GetPersistentDataInt_keyName_220 = (string) string.Empty;
				   string logic_uScriptAct_GetPersistentDataInt_collection_220 = "";
				bool logic_uScriptAct_GetPersistentDataInt_Out_220 = true;
				uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224 = new uScriptAct_GetPersistentDataInt( );
				   string logic_uScriptAct_GetPersistentDataInt_keyName_224 = (string) string.Empty;
				   string logic_uScriptAct_GetPersistentDataInt_collection_224 = "";
				bool logic_uScriptAct_GetPersistentDataInt_Out_224 = true;
				uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_226 = new uScriptAct_GetPersistentDataInt( );
				   string logic_uScriptAct_GetPersistentDataInt_keyName_226 = (string) string.Empty;
				   string logic_uScriptAct_GetPersistentDataInt_collection_226 = "";
				bool logic_uScriptAct_GetPersistentDataInt_Out_226 = true;
				uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_230 = new uScriptAct_GetPersistentDataInt( );
				   string logic_uScriptAct_GetPersistentDataInt_keyName_230 = (string) string.Empty;
				   string logic_uScriptAct_GetPersistentDataInt_collection_230 = "";
				bool logic_uScriptAct_GetPersistentDataInt_Out_230 = true;
				/// <summary>
				/// SetGameObjectActive 235, 238, 240 and 242 are four consecutive activation nodes.
				/// They fall in the same suffix range as the `"Upgrades"` text held in `local_243`.
				/// </summary>
				uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235 = new uScriptAct_SetGameObjectActive( );
				bool logic_uScriptAct_SetGameObjectActive_Out_235 = true;
				   bool logic_uScriptAct_SetGameObjectActive_Active_235 = (bool)true;
				   bool logic_uScriptAct_SetGameObjectActive_InActive_235 = (bool)true;
				uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_238 = new uScriptAct_SetGameObjectActive( );
				bool logic_uScriptAct_SetGameObjectActive_Out_238 = true;
				   bool logic_uScriptAct_SetGameObjectActive_Active_238 = (bool)true;
				   bool logic_uScriptAct_SetGameObjectActive_InActive_238 = (bool)true;
				uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240 = new uScriptAct_SetGameObjectActive( );
				bool logic_uScriptAct_SetGameObjectActive_Out_240 = true;
				   bool logic_uScriptAct_SetGameObjectActive_Active_240 = (bool)true;
				   bool logic_uScriptAct_SetGameObjectActive_InActive_240 = (bool)true;
				uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_242 = new uScriptAct_SetGameObjectActive( );
				bool logic_uScriptAct_SetGameObjectActive_Out_242 = true;
				   bool logic_uScriptAct_SetGameObjectActive_Active_242 = (bool)true;
				   bool logic_uScriptAct_SetGameObjectActive_InActive_242 = (bool)true;
				/// <summary>
				/// GetPersistentDataInt 245 reads from `"Default"`. It is followed by four
				/// CompareInt nodes (246, 249, 252 and 256) that, like 49, keep no B field here.
				/// </summary>
				uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_245 = new uScriptAct_GetPersistentDataInt( );
				   string logic_uScriptAct_GetPersistentDataInt_keyName_245 = (string) string.Empty;
				   string logic_uScriptAct_GetPersistentDataInt_collection_245 = ((string) "Default");
				bool logic_uScriptAct_GetPersistentDataInt_Out_245 = true;
				uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246 = new uScriptCon_CompareInt();
				bool logic_uScriptCon_CompareInt_GreaterThan_246 = true;
				bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_246 = true;
				bool logic_uScriptCon_CompareInt_EqualTo_246 = true;
				bool logic_uScriptCon_CompareInt_NotEqualTo_246 = true;
				bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_246 = true;
				bool logic_uScriptCon_CompareInt_LessThan_246 = true;
				uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249 = new uScriptCon_CompareInt();
				bool logic_uScriptCon_CompareInt_GreaterThan_249 = true;
				bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_249 = true;
				bool logic_uScriptCon_CompareInt_EqualTo_249 = true;
				bool logic_uScriptCon_CompareInt_NotEqualTo_249 = true;
				bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_249 = true;
				bool logic_uScriptCon_CompareInt_LessThan_249 = true;
				uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252 = new uScriptCon_CompareInt();
				bool logic_uScriptCon_CompareInt_GreaterThan_252 = true;
				bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_252 = true;
				bool logic_uScriptCon_CompareInt_EqualTo_252 = true;
				bool logic_uScriptCon_CompareInt_NotEqualTo_252 = true;
				bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_252 = true;
				bool logic_uScriptCon_CompareInt_LessThan_252 = true;
				uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256 = new uScriptCon_CompareInt();
				bool logic_uScriptCon_CompareInt_GreaterThan_256 = true;
				bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_256 = true;
				bool logic_uScriptCon_CompareInt_EqualTo_256 = true;
				bool logic_uScriptCon_CompareInt_NotEqualTo_256 = true;
				bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_256 = true;
				bool logic_uScriptCon_CompareInt_LessThan_256 = true;
				/// <summary>
				/// SetPersistentDataInt 259 uses the collection `""`, unlike the `"Default"` sets
				/// at 53–81. It lies just before `local_261`, which holds `MinUpgradeCost`.
				/// </summary>
				uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_259 = new uScriptAct_SetPersistentDataInt( );
				   string logic_uScriptAct_SetPersistentDataInt_keyName_259 = (string) string.Empty;
				   string logic_uScriptAct_SetPersistentDataInt_collection_259 = "";
				bool logic_uScriptAct_SetPersistentDataInt_Out_259 = true;
				/// <summary>
				/// ModifyListInt 262 starts with zero-length Target and IntList arrays. The five
				/// ModifyListInt nodes (262, 265, 268, 272 and 274) each hold their own pair of
				/// empty arrays, so none starts with data.
				/// </summary>
				uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262 = new uScriptAct_ModifyListInt( );
				   int[] logic_uScriptAct_ModifyListInt_Target_262 = new int[0];
				   int[] logic_uScriptAct_ModifyListInt_IntList_262 = new int[0];
				bool logic_uScriptAct_ModifyListInt_Out_262 = true;
				uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265 = new uScriptAct_ModifyListInt( );
				   int[] logic_uScriptAct_ModifyListInt_Target_265 = new int[0];
				   int[] logic_uScriptAct_ModifyListInt_IntList_265 = new int[0];
				bool logic_uScriptAct_ModifyListInt_Out_265 = true;
				uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268 = new uScriptAct_ModifyListInt( );
				   int[] logic_uScriptAct_ModifyListInt_Target_268 = new int[0];
				   int[] logic_uScriptAct_ModifyListInt_IntList_268 = new int[0];
				bool logic_uScriptAct_ModifyListInt_Out_268 = true;
				uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_272 = new uScriptAct_ModifyListInt( );
				   int[] logic_uScriptAct_ModifyListInt_Target_272 = new int[0];
				   int[] logic_uScriptAct_ModifyListInt_IntList_272 = new int[0];
				bool logic_uScriptAct_ModifyListInt_Out_272 = true;
				uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_274 = new uScriptAct_ModifyListInt( );
				   int[] logic_uScriptAct_ModifyListInt_Target_274 = new int[0];
				   int[] logic_uScriptAct_ModifyListInt_IntList_274 = new int[0];
				bool logic_uScriptAct_ModifyListInt_Out_274 = true;
				/// <summary>
				/// GetListSizeInt 276 holds its own zero-length list, so any size read from this
				/// starting value is 0. It is a separate array from
				/// `local_CostList_System_Int32Array`.
				/// </summary>
				uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_276 = new uScriptAct_GetListSizeInt( );
				   int[] logic_uScriptAct_GetListSizeInt_List_276 = new int[0];
				bool logic_uScriptAct_GetListSizeInt_Out_276 = true;
				/// <summary>
				/// CompareInt 279 keeps no B field, in the same way as 49 and 246–256. It sits
				/// between the list-size node 276 and the MinInt node 281.
				/// </summary>
				uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279 = new uScriptCon_CompareInt();
				bool logic_uScriptCon_CompareInt_GreaterThan_279 = true;
				bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_279 = true;
				bool logic_uScriptCon_CompareInt_EqualTo_279 = true;
				bool logic_uScriptCon_CompareInt_NotEqualTo_279 = true;
				bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_279 = true;
				bool logic_uScriptCon_CompareInt_LessThan_279 = true;
				/// <summary>
				/// MinInt 281 starts with an empty Values array. Its `Out` flag is true before it
				/// first runs, like every other `Out` flag here.
				/// </summary>
				uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_281 = new uScriptAct_MinInt( );
				   int[] logic_uScriptAct_MinInt_Values_281 = new int[0];
				bool logic_uScriptAct_MinInt_Out_281 = true;
				/// <summary>
				/// SetInt 284 has Value −1. All five SetInt nodes (284, 286, 288, 290 and 292) hold
				/// −1, the same number that CompareIntEquality 294, 296, 298 and 300 hold as B.
				/// Changing it in one place leaves the other eight unchanged.
				/// </summary>
				uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_284 = new uScriptAct_SetInt( );
				bool logic_uScriptAct_SetInt_Out_284 = true;
				   int logic_uScriptAct_SetInt_Value_284 = (int)-1;
				uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_286 = new uScriptAct_SetInt( );
				bool logic_uScriptAct_SetInt_Out_286 = true;
				   int logic_uScriptAct_SetInt_Value_286 = (int)-1;
				uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_288 = new uScriptAct_SetInt( );
				bool logic_uScriptAct_SetInt_Out_288 = true;
				   int logic_uScriptAct_SetInt_Value_288 = (int)-1;
				uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_290 = new uScriptAct_SetInt( );
				bool logic_uScriptAct_SetInt_Out_290 = true;
				   int logic_uScriptAct_SetInt_Value_290 = (int)-1;
				uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_292 = new uScriptAct_SetInt( );
				bool logic_uScriptAct_SetInt_Out_292 = true;
				   int logic_uScriptAct_SetInt_Value_292 = (int)-1;
				/// <summary>
				/// CompareIntEquality 294 holds B = −1. This is the first of four (294, 296, 298
				/// and 300) set up identically, each with EqualTo and NotEqualTo both starting
				/// true.
				/// </summary>
				uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_294 = new uScriptCon_CompareIntEquality();
				   int logic_uScriptCon_CompareIntEquality_B_294 = (int)-1;
				bool logic_uScriptCon_CompareIntEquality_EqualTo_294 = true;
				bool logic_uScriptCon_CompareIntEquality_NotEqualTo_294 = true;
				uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_296 = new uScriptCon_CompareIntEquality();
				   int logic_uScriptCon_CompareIntEquality_B_296 = (int)-1;
				bool logic_uScriptCon_CompareIntEquality_EqualTo_296 = true;
				bool logic_uScriptCon_CompareIntEquality_NotEqualTo_296 = true;
				uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_298 = new uScriptCon_CompareIntEquality();
				   int logic_uScriptCon_CompareIntEquality_B_298 = (int)-1;
				bool logic_uScriptCon_CompareIntEquality_EqualTo_298 = true;
				bool logic_uScriptCon_CompareIntEquality_NotEqualTo_298 = true;
				uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_300 = new uScriptCon_CompareIntEquality();
				   int logic_uScriptCon_CompareIntEquality_B_300 = (int)-1;
				bool logic_uScriptCon_CompareIntEquality_EqualTo_300 = true;
				bool logic_uScriptCon_CompareIntEquality_NotEqualTo_300 = true;
				/// <summary>
				/// CompareInt 302, 304, 305 and 306 each hold B = 6. These four close the set of
				/// eight CompareInt nodes that keep a B field, all with that same value.
				/// </summary>
				uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_302 = new uScriptCon_CompareInt();
				   int logic_uScriptCon_CompareInt_B_302 = (int)6;
				bool logic_uScriptCon_CompareInt_GreaterThan_302 = true;
				bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_302 = true;
				bool logic_uScriptCon_CompareInt_EqualTo_302 = true;
				bool logic_uScriptCon_CompareInt_NotEqualTo_302 = true;
				bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_302 = true;
				bool logic_uScriptCon_CompareInt_LessThan_302 = true;
				uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_304 = new uScriptCon_CompareInt();
				   int logic_uScriptCon_CompareInt_B_304 = (int)6;
				bool logic_uScriptCon_CompareInt_GreaterThan_304 = true;
				bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_304 = true;
				bool logic_uScriptCon_CompareInt_EqualTo_304 = true;
				bool logic_uScriptCon_CompareInt_NotEqualTo_304 = true;
				bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_304 = true;
				bool logic_uScriptCon_CompareInt_LessThan_304 = true;
				uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305 = new uScriptCon_CompareInt();
				   int logic_uScriptCon_CompareInt_B_305 = (int)6;
				bool logic_uScriptCon_CompareInt_GreaterThan_305 = true;
				bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_305 = true;
				bool logic_uScriptCon_CompareInt_EqualTo_305 = true;
				bool logic_uScriptCon_CompareInt_NotEqualTo_305 = true;
				bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_305 = true;
				bool logic_uScriptCon_CompareInt_LessThan_305 = true;
				uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_306 = new uScriptCon_CompareInt();
				   int logic_uScriptCon_CompareInt_B_306 = (int)6;
				bool logic_uScriptCon_CompareInt_GreaterThan_306 = true;
				bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_306 = true;
				bool logic_uScriptCon_CompareInt_EqualTo_306 = true;
				bool logic_uScriptCon_CompareInt_NotEqualTo_306 = true;
				bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_306 = true;
				bool logic_uScriptCon_CompareInt_LessThan_306 = true;
				/// <summary>
				/// CompareString 310 has empty A and B and is followed by SendSignal 313. Its
				/// suffix lies just below the `MaxedUpgrade` text in `local_315`.
				/// </summary>
				uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_310 = new uScriptCon_CompareString();
				   string logic_uScriptCon_CompareString_A_310 = (string) string.Empty;
				   string logic_uScriptCon_CompareString_B_310 = (string) string.Empty;
				bool logic_uScriptCon_CompareString_Same_310 = true;
				bool logic_uScriptCon_CompareString_Different_310 = true;
				/// <summary>
				/// SendSignal 313 starts with an empty signal name, unlike SendSignal 45, which is
				/// fixed to `RefreshUpgrade`. No literal name for it is kept on this class.
				/// </summary>
				uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_313 = new uScriptAct_SendSignal( );
				   string logic_uScriptAct_SendSignal_signalName_313 = (string) string.Empty;
				bool logic_uScriptAct_SendSignal_Out_313 = true;
				/// <summary>
				/// AddToPersistentDataInt 316, 318, 321, 322, 323, 325, 327 and 329 interleave by
				/// suffix with the `Maxed` strings at 315–330. Every one uses `"Default"` and
				/// valueToAdd 1.
				/// </summary>
				uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_316 = new uScriptAct_AddToPersistentDataInt( );
				   string logic_uScriptAct_AddToPersistentDataInt_keyName_316 = (string) string.Empty;
				   string logic_uScriptAct_AddToPersistentDataInt_collection_316 = ((string) "Default");
				   int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_316 = (int)1;
				bool logic_uScriptAct_AddToPersistentDataInt_Out_316 = true;
				uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_318 = new uScriptAct_AddToPersistentDataInt( );
				   string logic_uScriptAct_AddToPersistentDataInt_keyName_318 = (string) string.Empty;
				   string logic_uScriptAct_AddToPersistentDataInt_collection_318 = ((string) "Default");
				   int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_318 = (int)1;
				bool logic_uScriptAct_AddToPersistentDataInt_Out_318 = true;
				uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_321 = new uScriptAct_AddToPersistentDataInt( );
				   string logic_uScriptAct_AddToPersistentDataInt_keyName_321 = (string) string.Empty;
				   string logic_uScriptAct_AddToPersistentDataInt_collection_321 = ((string) "Default");
				   int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_321 = (int)1;
				bool logic_uScriptAct_AddToPersistentDataInt_Out_321 = true;
				uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_322 = new uScriptAct_AddToPersistentDataInt( );
				   string logic_uScriptAct_AddToPersistentDataInt_keyName_322 = (string) string.Empty;
				   string logic_uScriptAct_AddToPersistentDataInt_collection_322 = ((string) "Default");
				   int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_322 = (int)1;
				bool logic_uScriptAct_AddToPersistentDataInt_Out_322 = true;
				uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_323 = new uScriptAct_AddToPersistentDataInt( );
				   string logic_uScriptAct_AddToPersistentDataInt_keyName_323 = (string) string.Empty;
				   string logic_uScriptAct_AddToPersistentDataInt_collection_323 = ((string) "Default");
				   int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_323 = (int)1;
				bool logic_uScriptAct_AddToPersistentDataInt_Out_323 = true;
				uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_325 = new uScriptAct_AddToPersistentDataInt( );
				   string logic_uScriptAct_AddToPersistentDataInt_keyName_325 = (string) string.Empty;
				   string logic_uScriptAct_AddToPersistentDataInt_collection_325 = ((string) "Default");
				   int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_325 = (int)1;
				bool logic_uScriptAct_AddToPersistentDataInt_Out_325 = true;
				uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_327 = new uScriptAct_AddToPersistentDataInt( );
				   string logic_uScriptAct_AddToPersistentDataInt_keyName_327 = (string) string.Empty;
				   string logic_uScriptAct_AddToPersistentDataInt_collection_327 = ((string) "Default");
				   int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_327 = (int)1;
				bool logic_uScriptAct_AddToPersistentDataInt_Out_327 = true;
				uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_329 = new uScriptAct_AddToPersistentDataInt( );
				   string logic_uScriptAct_AddToPersistentDataInt_keyName_329 = (string) string.Empty;
				   string logic_uScriptAct_AddToPersistentDataInt_collection_329 = ((string) "Default");
				   int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_329 = (int)1;
				bool logic_uScriptAct_AddToPersistentDataInt_Out_329 = true;
				/// <summary>
				/// CompareIntEquality 331, 332, 333 and 334 each hold B = 6. These form the second
				/// set of four equality checks on 6, after 113–116, and are separate from the −1
				/// checks at 294–300.
				/// </summary>
				uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331 = new uScriptCon_CompareIntEquality();
				   int logic_uScriptCon_CompareIntEquality_B_331 = (int)6;
				bool logic_uScriptCon_CompareIntEquality_EqualTo_331 = true;
				bool logic_uScriptCon_CompareIntEquality_NotEqualTo_331 = true;
				uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_332 = new uScriptCon_CompareIntEquality();
				   int logic_uScriptCon_CompareIntEquality_B_332 = (int)6;
				bool logic_uScriptCon_CompareIntEquality_EqualTo_332 = true;
				bool logic_uScriptCon_CompareIntEquality_NotEqualTo_332 = true;
				uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_333 = new uScriptCon_CompareIntEquality();
				   int logic_uScriptCon_CompareIntEquality_B_333 = (int)6;
				bool logic_uScriptCon_CompareIntEquality_EqualTo_333 = true;
				bool logic_uScriptCon_CompareIntEquality_NotEqualTo_333 = true;
				uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_334 = new uScriptCon_CompareIntEquality();
				   int logic_uScriptCon_CompareIntEquality_B_334 = (int)6;
				bool logic_uScriptCon_CompareIntEquality_EqualTo_334 = true;
				bool logic_uScriptCon_CompareIntEquality_NotEqualTo_334 = true;
				/// <summary>
				/// AddToPersistentDataInt 336, 337, 339 and 341 sit among the four
				/// `UpgradePurchased` strings (335, 338, 340 and 342). They use the same
				/// `"Default"` collection and increment of 1 as the other nine AddTo nodes.
				/// </summary>
				uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_336 = new uScriptAct_AddToPersistentDataInt( );
				   string logic_uScriptAct_AddToPersistentDataInt_keyName_336 = (string) string.Empty;
				   string logic_uScriptAct_AddToPersistentDataInt_collection_336 = ((string) "Default");
				   int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_336 = (int)1;
				bool logic_uScriptAct_AddToPersistentDataInt_Out_336 = true;
				uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_337 = new uScriptAct_AddToPersistentDataInt( );
				   string logic_uScriptAct_AddToPersistentDataInt_keyName_337 = (string) string.Empty;
				   string logic_uScriptAct_AddToPersistentDataInt_collection_337 = ((string) "Default");
				   int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_337 = (int)1;
				bool logic_uScriptAct_AddToPersistentDataInt_Out_337 = true;
				uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_339 = new uScriptAct_AddToPersistentDataInt( );
				   string logic_uScriptAct_AddToPersistentDataInt_keyName_339 = (string) string.Empty;
				   string logic_uScriptAct_AddToPersistentDataInt_collection_339 = ((string) "Default");
				   int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_339 = (int)1;
				bool logic_uScriptAct_AddToPersistentDataInt_Out_339 = true;
				uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_341 = new uScriptAct_AddToPersistentDataInt( );
				   string logic_uScriptAct_AddToPersistentDataInt_keyName_341 = (string) string.Empty;
				   string logic_uScriptAct_AddToPersistentDataInt_collection_341 = ((string) "Default");
				   int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_341 = (int)1;
				bool logic_uScriptAct_AddToPersistentDataInt_Out_341 = true;
				/// <summary>
				/// SetGameObjectActive 343, 344, 345 and 346 are the last four activation nodes.
				/// Each starts with Active and InActive both true, like 180–242.
				/// </summary>
				uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_343 = new uScriptAct_SetGameObjectActive( );
				bool logic_uScriptAct_SetGameObjectActive_Out_343 = true;
				   bool logic_uScriptAct_SetGameObjectActive_Active_343 = (bool)true;
				   bool logic_uScriptAct_SetGameObjectActive_InActive_343 = (bool)true;
				uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_344 = new uScriptAct_SetGameObjectActive( );
				bool logic_uScriptAct_SetGameObjectActive_Out_344 = true;
				   bool logic_uScriptAct_SetGameObjectActive_Active_344 = (bool)true;
				   bool logic_uScriptAct_SetGameObjectActive_InActive_344 = (bool)true;
				uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345 = new uScriptAct_SetGameObjectActive( );
				bool logic_uScriptAct_SetGameObjectActive_Out_345 = true;
				   bool logic_uScriptAct_SetGameObjectActive_Active_345 = (bool)true;
				   bool logic_uScriptAct_SetGameObjectActive_InActive_345 = (bool)true;
				uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346 = new uScriptAct_SetGameObjectActive( );
				bool logic_uScriptAct_SetGameObjectActive_Out_346 = true;
				   bool logic_uScriptAct_SetGameObjectActive_Active_346 = (bool)true;
				   bool logic_uScriptAct_SetGameObjectActive_InActive_346 = (bool)true;
				/// <summary>
				/// GetFocusNavigationActive 353 is a project type, not one with the `uScript`
				/// prefix, and keeps no fields here. There are six separate instances (353, 359,
				/// 365, 370, 374 and 380).
				/// </summary>
				GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_353 = new GetFocusNavigationActive();
				/// <summary>
				/// GetGameObjectActive 354 has four state flags: ActiveSelf, ActiveHierarchy,
				/// InactiveSelf and InactiveHierarchy. All start true, together with `Out`, so none
				/// of them reports a real state before the node runs.
				/// </summary>
				uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_354 = new uScriptAct_GetGameObjectActive( );
				bool logic_uScriptAct_GetGameObjectActive_Out_354 = true;
				bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_354 = true;
				bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_354 = true;
				bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_354 = true;
				bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_354 = true;
				/// <summary>
				/// NGUI_Set_SelectedInputObject 355 has updateControlScheme set to true and control
				/// scheme `UICamera.ControlScheme.Controller`. All six such nodes (355, 356, 366,
				/// 368, 376 and 382) use these two settings.
				/// </summary>
				uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_355 = new uScriptAct_NGUI_Set_SelectedInputObject( );
				   bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_355 = (bool)true;
				   UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_355 = UICamera.ControlScheme.Controller;
				bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_355 = true;
				uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_356 = new uScriptAct_NGUI_Set_SelectedInputObject( );
				   bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_356 = (bool)true;
				   UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_356 = UICamera.ControlScheme.Controller;
				bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_356 = true;
				/// <summary>
				/// SequentialGate3Way 358 is the second gate of this kind. It is a separate
				/// instance from 208, and it is followed by GetFocusNavigationActive 359.
				/// </summary>
				uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_358 = new uScriptCon_SequentialGate3Way();
				GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_359 = new GetFocusNavigationActive();
				/// <summary>
				/// NGUI_Get_InputObjects 360 keeps only its `Out` flag here, and it is the only
				/// node of that kind. It comes just before CompareGameObjects 362.
				/// </summary>
				uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_360 = new uScriptAct_NGUI_Get_InputObjects( );
				bool logic_uScriptAct_NGUI_Get_InputObjects_Out_360 = true;
				/// <summary>
				/// CompareGameObjects 362 has Same and Different both starting true. The four
				/// CompareGameObjects nodes (362, 371, 377 and 383) each keep their own pair of
				/// flags.
				/// </summary>
				uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_362 = new uScriptCon_CompareGameObjects();
				bool logic_uScriptCon_CompareGameObjects_Same_362 = true;
				bool logic_uScriptCon_CompareGameObjects_Different_362 = true;
				GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_365 = new GetFocusNavigationActive();
				uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_366 = new uScriptAct_NGUI_Set_SelectedInputObject( );
				   bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_366 = (bool)true;
				   UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_366 = UICamera.ControlScheme.Controller;
				bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_366 = true;
				uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_368 = new uScriptAct_NGUI_Set_SelectedInputObject( );
				   bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_368 = (bool)true;
				   UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_368 = UICamera.ControlScheme.Controller;
				bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_368 = true;
				GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_370 = new GetFocusNavigationActive();
				/// <summary>
				/// CompareGameObjects 371, 377 and 383 follow the same pattern as 362. In suffix
				/// order, each one sits near a GetFocusNavigationActive node and a
				/// SetSelectedInputObject node.
				/// </summary>
				uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_371 = new uScriptCon_CompareGameObjects();
				bool logic_uScriptCon_CompareGameObjects_Same_371 = true;
				bool logic_uScriptCon_CompareGameObjects_Different_371 = true;
				GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_374 = new GetFocusNavigationActive();
				uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_376 = new uScriptAct_NGUI_Set_SelectedInputObject( );
				   bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_376 = (bool)true;
				   UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_376 = UICamera.ControlScheme.Controller;
				bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_376 = true;
				uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_377 = new uScriptCon_CompareGameObjects();
				bool logic_uScriptCon_CompareGameObjects_Same_377 = true;
				bool logic_uScriptCon_CompareGameObjects_Different_377 = true;
				GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_380 = new GetFocusNavigationActive();
				uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_382 = new uScriptAct_NGUI_Set_SelectedInputObject( );
				   bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_382 = (bool)true;
				   UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_382 = UICamera.ControlScheme.Controller;
				bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_382 = true;
				uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_383 = new uScriptCon_CompareGameObjects();
				bool logic_uScriptCon_CompareGameObjects_Same_383 = true;
				bool logic_uScriptCon_CompareGameObjects_Different_383 = true;
				/// <summary>
				/// SetGameObject 386 keeps only its `Out` flag. It is the highest-numbered node
				/// below the CompareString at 838.
				/// </summary>
				uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_386 = new uScriptAct_SetGameObject( );
				bool logic_uScriptAct_SetGameObject_Out_386 = true;
				/// <summary>
				/// CompareString 838 has the largest node suffix in this class. It is set up like
				/// 216 and 310, with empty A and B and both result flags true.
				/// </summary>
				uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_838 = new uScriptCon_CompareString();
				   string logic_uScriptCon_CompareString_A_838 = (string) string.Empty;
				   string logic_uScriptCon_CompareString_B_838 = (string) string.Empty;
				bool logic_uScriptCon_CompareString_Same_838 = true;
				bool logic_uScriptCon_CompareString_Different_838 = true;
				/// <summary>
				/// Four string fields (suffixes 3, 92, 213 and 840), named after a GameObject
				/// signal event. Each starts empty and is kept separately, so a value written to
				/// one is not seen through the others.
				/// </summary>
				string event_UnityEngine_GameObject_Signal_3 = (string) string.Empty;
				string event_UnityEngine_GameObject_Signal_92 = (string) string.Empty;
				string event_UnityEngine_GameObject_Signal_213 = (string) string.Empty;
				string event_UnityEngine_GameObject_Signal_840 = (string) string.Empty;

}
