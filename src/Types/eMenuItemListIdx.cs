/*
 * Gives each menu-item owner, meaning a block instance together with one of its menus, a fixed
 * integer position in one ordered menu-item list used for sequence index calculation. The values
 * rise strictly from 0 at the first member to 4411 at MenuItemListMaxIdx, so the gap from one
 * member to the next is the number of list positions that owner spans. Repeated block instances
 * keep identical gaps, so their layouts line up position for position. If one owner's span grows
 * or shrinks, every later value and the final bound must move by the same amount, or the spans
 * would overlap or leave holes.
 */
using System;
using System.Xml.Serialization;

namespace DeviceDriver.Types
{
    #region Enums
    //
    // I. Enums for Classes/Objects
    //
    // Attribute Index for Menu Item Owner List
    //
    /// <summary>orderd class list for the Menu Items Owner Class which is required for sequence index calculation</summary>
    internal enum eMenuItemListIdx
    {
        /// <summary>
        /// First owner in the list. Its span runs from 0 up to the next value, 106, so it covers
        /// 106 positions, 0 through 105. That is the largest span before the DTMObjects group.
        /// </summary>
        attrIdx___resource_block_2_0_GEN_MENU_cil_menu_items_attr = 0,
        /// <summary>
        /// Each discrete input block instance splits into three spans that are the same for every
        /// instance. For instance 0 they are 106 to 135 (29 positions), 135 to 140 (5) and 140 to
        /// 203 (63), which gives 97 positions per instance.
        /// </summary>
        attrIdx___discrete_input_block_0_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 106,
        attrIdx___discrete_input_block_0_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 135,
        attrIdx___discrete_input_block_0_GEN_MENU_cil_menu_items_attr = 140,
        /// <summary>
        /// Instance 1 starts exactly 97 after instance 0 (203 = 106 + 97). Instances 2, 3 and 4
        /// follow at 300, 397 and 494, each another 97 further on.
        /// </summary>
        attrIdx___discrete_input_block_1_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 203,
        attrIdx___discrete_input_block_1_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 232,
        attrIdx___discrete_input_block_1_GEN_MENU_cil_menu_items_attr = 237,
        attrIdx___discrete_input_block_2_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 300,
        attrIdx___discrete_input_block_2_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 329,
        attrIdx___discrete_input_block_2_GEN_MENU_cil_menu_items_attr = 334,
        attrIdx___discrete_input_block_3_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 397,
        attrIdx___discrete_input_block_3_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 426,
        attrIdx___discrete_input_block_3_GEN_MENU_cil_menu_items_attr = 431,
        attrIdx___discrete_input_block_4_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 494,
        attrIdx___discrete_input_block_4_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 523,
        attrIdx___discrete_input_block_4_GEN_MENU_cil_menu_items_attr = 528,
        /// <summary>
        /// Analog input instances start where discrete input instance 4 ends: 528 + 63 = 591. Each
        /// instance has five spans of 43, 5, 3, 5 and 107 positions, for 163 in all. For instance 0
        /// these are 591 to 634, 634 to 639, 639 to 642, 642 to 647 and 647 to 754.
        /// </summary>
        attrIdx___analog_input_block_0_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 591,
        attrIdx___analog_input_block_0_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 634,
        attrIdx___analog_input_block_0_MENU3_AnalogInput_MENU_cil_menu_items_attr = 639,
        attrIdx___analog_input_block_0_MENU4_AnalogInputObserveBlock_MENU_cil_menu_items_attr = 642,
        attrIdx___analog_input_block_0_GEN_MENU_cil_menu_items_attr = 647,
        /// <summary>
        /// Instance 1 begins 163 after instance 0 (754 = 591 + 163). Instances 2, 3 and 4 follow at
        /// 917, 1080 and 1243, and the last GEN_MENU span of instance 4 ends at 1299 + 107 = 1406.
        /// </summary>
        attrIdx___analog_input_block_1_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 754,
        attrIdx___analog_input_block_1_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 797,
        attrIdx___analog_input_block_1_MENU3_AnalogInput_MENU_cil_menu_items_attr = 802,
        attrIdx___analog_input_block_1_MENU4_AnalogInputObserveBlock_MENU_cil_menu_items_attr = 805,
        attrIdx___analog_input_block_1_GEN_MENU_cil_menu_items_attr = 810,
        attrIdx___analog_input_block_2_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 917,
        attrIdx___analog_input_block_2_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 960,
        attrIdx___analog_input_block_2_MENU3_AnalogInput_MENU_cil_menu_items_attr = 965,
        attrIdx___analog_input_block_2_MENU4_AnalogInputObserveBlock_MENU_cil_menu_items_attr = 968,
        attrIdx___analog_input_block_2_GEN_MENU_cil_menu_items_attr = 973,
        attrIdx___analog_input_block_3_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 1080,
        attrIdx___analog_input_block_3_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 1123,
        attrIdx___analog_input_block_3_MENU3_AnalogInput_MENU_cil_menu_items_attr = 1128,
        attrIdx___analog_input_block_3_MENU4_AnalogInputObserveBlock_MENU_cil_menu_items_attr = 1131,
        attrIdx___analog_input_block_3_GEN_MENU_cil_menu_items_attr = 1136,
        attrIdx___analog_input_block_4_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 1243,
        attrIdx___analog_input_block_4_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 1286,
        attrIdx___analog_input_block_4_MENU3_AnalogInput_MENU_cil_menu_items_attr = 1291,
        attrIdx___analog_input_block_4_MENU4_AnalogInputObserveBlock_MENU_cil_menu_items_attr = 1294,
        attrIdx___analog_input_block_4_GEN_MENU_cil_menu_items_attr = 1299,
        /// <summary>
        /// Discrete output instances reuse the three-span shape of discrete input, but the first
        /// span is 39 wide instead of 29 (1406 to 1445). With 5 and 63 after it, each instance
        /// covers 107 positions, and instance 1 starts at 1513 = 1406 + 107.
        /// </summary>
        attrIdx___discrete_output_block_0_MENU1_PrineDex_DO_BLOCK_MENU_cil_menu_items_attr = 1406,
        attrIdx___discrete_output_block_0_MENU2_PrineDex_DO_SIMULATION_MENU_cil_menu_items_attr = 1445,
        attrIdx___discrete_output_block_0_GEN_MENU_cil_menu_items_attr = 1450,
        attrIdx___discrete_output_block_1_MENU1_PrineDex_DO_BLOCK_MENU_cil_menu_items_attr = 1513,
        attrIdx___discrete_output_block_1_MENU2_PrineDex_DO_SIMULATION_MENU_cil_menu_items_attr = 1552,
        attrIdx___discrete_output_block_1_GEN_MENU_cil_menu_items_attr = 1557,
        /// <summary>
        /// Single-span owners. Their widths come only from the next value: 1620 to 1803 gives 183
        /// positions, the next one 1803 to 1848 gives 45, then 1848 to 1929 gives 81, and 1929 to
        /// 1994 gives 65.
        /// </summary>
        attrIdx___pressure_cal_basic_0_GEN_MENU_cil_menu_items_attr = 1620,
        attrIdx_Display_Transducer_Block_0_GEN_MENU_cil_menu_items_attr = 1803,
        attrIdx_Diagnostic_Transducer_Block_0_GEN_MENU_cil_menu_items_attr = 1848,
        attrIdx_Dp_Flow_Block_0_GEN_MENU_cil_menu_items_attr = 1929,
        /// <summary>
        /// The DTMObjects owner holds numbered menus MENU1 through MENU103 and then a GEN_MENU
        /// span, all inside 1994 to 3300. Their widths vary from 1 to 72 positions, so no common
        /// stride applies here. Each width must be read from the next member's value.
        /// </summary>
        attrIdx_DTMObjects_0_MENU1_HEADER_DUMMY_cil_menu_items_attr = 1994,
        attrIdx_DTMObjects_0_MENU2_DTM_IOBlock_MENU_cil_menu_items_attr = 2001,
        attrIdx_DTMObjects_0_MENU3_DTM_BlockMode_MENU_cil_menu_items_attr = 2013,
        /// <summary>
        /// Narrow span of 2 positions (2047 to 2049). It sits next to wider neighbours of 34
        /// positions (2013 to 2047) and 5 positions (2049 to 2054).
        /// </summary>
        attrIdx_DTMObjects_0_MENU4___SDK__BlockModeMenu_cil_menu_items_attr = 2047,
        attrIdx_DTMObjects_0_MENU5_group_ResTrans_Menu_cil_menu_items_attr = 2049,
        attrIdx_DTMObjects_0_MENU6_group_IO_Functioms_Menu_cil_menu_items_attr = 2054,
        attrIdx_DTMObjects_0_MENU7_TransducerBlock_MENU_cil_menu_items_attr = 2066,
        attrIdx_DTMObjects_0_MENU8_PressureCalBasicBlock_MENU_cil_menu_items_attr = 2070,
        attrIdx_DTMObjects_0_MENU9_FunctionBlocks_MENU_cil_menu_items_attr = 2125,
        attrIdx_DTMObjects_0_MENU10_DiagnosisBlock_MENU_cil_menu_items_attr = 2137,
        attrIdx_DTMObjects_0_MENU11_DisplayBlock_MENU_cil_menu_items_attr = 2158,
        attrIdx_DTMObjects_0_MENU12_DpFlowBlock_MENU_cil_menu_items_attr = 2179,
        attrIdx_DTMObjects_0_MENU13_DTM_Observe_MENU_cil_menu_items_attr = 2201,
        attrIdx_DTMObjects_0_MENU14_DTM_Reset_MENU_cil_menu_items_attr = 2220,
        attrIdx_DTMObjects_0_MENU15_DTM_Lock_MENU_cil_menu_items_attr = 2225,
        attrIdx_DTMObjects_0_MENU16_DTM_Diagnosis_MENU_cil_menu_items_attr = 2231,
        attrIdx_DTMObjects_0_MENU17_DTM_DIAGNOSIS_MENU2_cil_menu_items_attr = 2237,
        attrIdx_DTMObjects_0_MENU18_DTM_Simulation_MENU_cil_menu_items_attr = 2241,
        attrIdx_DTMObjects_0_MENU19_DTM_Simulation_FunctionBlocks_MENU_cil_menu_items_attr = 2245,
        attrIdx_DTMObjects_0_MENU20_ResourceBlock_MENU_cil_menu_items_attr = 2257,
        attrIdx_DTMObjects_0_MENU21_ResourceBlock_OFFLINEMENU_cil_menu_items_attr = 2322,
        attrIdx_DTMObjects_0_MENU22_root_menu_cil_menu_items_attr = 2387,
        attrIdx_DTMObjects_0_MENU23_offline_root_menu_cil_menu_items_attr = 2393,
        /// <summary>
        /// One-position spans occur here and further on. Examples are 2398 to 2399 and, in the
        /// paired menus, 2834 to 2835 and 2841 to 2842. Every span is still at least 1 wide,
        /// because no two members share a value.
        /// </summary>
        attrIdx_DTMObjects_0_MENU24_DisplayLanguage_MENU_cil_menu_items_attr = 2398,
        attrIdx_DTMObjects_0_MENU25_DisplayOperation_MENU_cil_menu_items_attr = 2399,
        attrIdx_DTMObjects_0_MENU26_Setup_MENU_cil_menu_items_attr = 2405,
        attrIdx_DTMObjects_0_MENU27_DiagnosticsSimulation_MENU_cil_menu_items_attr = 2421,
        attrIdx_DTMObjects_0_MENU28_Expert_MENU_cil_menu_items_attr = 2433,
        attrIdx_DTMObjects_0_MENU29_ExpertSystem_MENU_cil_menu_items_attr = 2438,
        attrIdx_DTMObjects_0_MENU30_ExpertMeasurement_MENU_cil_menu_items_attr = 2444,
        attrIdx_DTMObjects_0_MENU31_ExpertCommunication_MENU_cil_menu_items_attr = 2453,
        attrIdx_DTMObjects_0_MENU32_ExpertApplication_MENU_cil_menu_items_attr = 2457,
        attrIdx_DTMObjects_0_MENU33_ExpertDiagnosticsSimulation_MENU_cil_menu_items_attr = 2465,
        attrIdx_DTMObjects_0_MENU34_ExpertDeviceInformation_MENU_cil_menu_items_attr = 2479,
        attrIdx_DTMObjects_0_MENU35_ExpertDisplay_MENU_cil_menu_items_attr = 2488,
        attrIdx_DTMObjects_0_MENU36_ExpertManagement_MENU_cil_menu_items_attr = 2495,
        attrIdx_DTMObjects_0_MENU37_ExpertBasicSetup_MENU_cil_menu_items_attr = 2497,
        attrIdx_DTMObjects_0_MENU38_ExpertPressure_MENU_cil_menu_items_attr = 2504,
        attrIdx_DTMObjects_0_MENU39_ExpertSensorLimits_MENU_cil_menu_items_attr = 2510,
        attrIdx_DTMObjects_0_MENU40_ExpertSensorTrim_MENU_cil_menu_items_attr = 2512,
        /// <summary>
        /// Linearization-related spans are the widest in this group, at 72 positions each: 2516 to
        /// 2588 here, and 2684 to 2756, 2907 to 2979 and 3143 to 3215 further down.
        /// </summary>
        attrIdx_DTMObjects_0_MENU41_ExpertLinearization_MENU_cil_menu_items_attr = 2516,
        attrIdx_DTMObjects_0_MENU42_ExpertFlow_MENU_cil_menu_items_attr = 2588,
        attrIdx_DTMObjects_0_MENU43_ExpertLevel_MENU_cil_menu_items_attr = 2594,
        attrIdx_DTMObjects_0_MENU44_FF_Info_MENU_cil_menu_items_attr = 2609,
        attrIdx_DTMObjects_0_MENU45_ExpertTotalizer1_MENU_cil_menu_items_attr = 2613,
        attrIdx_DTMObjects_0_MENU46_ExpertTotalizer2_MENU_cil_menu_items_attr = 2619,
        attrIdx_DTMObjects_0_MENU47_ExpertDiagnosticsList_MENU_cil_menu_items_attr = 2624,
        attrIdx_DTMObjects_0_MENU48_ExpertEventLogbook_MENU_cil_menu_items_attr = 2644,
        attrIdx_DTMObjects_0_MENU49_ExpertSimulation_MENU_cil_menu_items_attr = 2654,
        attrIdx_DTMObjects_0_MENU50_ExtendedSetup_MENU_cil_menu_items_attr = 2658,
        attrIdx_DTMObjects_0_MENU51_Level_MENU_cil_menu_items_attr = 2671,
        attrIdx_DTMObjects_0_MENU52_Linearization_MENU_cil_menu_items_attr = 2684,
        attrIdx_DTMObjects_0_MENU53_Totalizer1_MENU_cil_menu_items_attr = 2756,
        attrIdx_DTMObjects_0_MENU54_Totalizer2_MENU_cil_menu_items_attr = 2762,
        attrIdx_DTMObjects_0_MENU55_Flow_MENU_cil_menu_items_attr = 2767,
        attrIdx_DTMObjects_0_MENU56_DiagnosticsList_MENU_cil_menu_items_attr = 2773,
        attrIdx_DTMObjects_0_MENU57_EventLogbook_MENU_cil_menu_items_attr = 2793,
        attrIdx_DTMObjects_0_MENU58_DeviceInformation_MENU_cil_menu_items_attr = 2803,
        attrIdx_DTMObjects_0_MENU59_ProcessValues_MENU_cil_menu_items_attr = 2815,
        attrIdx_DTMObjects_0_MENU60_Simulation_MENU_cil_menu_items_attr = 2830,
        attrIdx_DTMObjects_0_MENU61_Reset_MENU_cil_menu_items_attr = 2834,
        attrIdx_DTMObjects_0_MENU62_Totalizer1_Diag_MENU_cil_menu_items_attr = 2835,
        attrIdx_DTMObjects_0_MENU63_Totalizer2_Diag_MENU_cil_menu_items_attr = 2838,
        /// <summary>
        /// From this member through MENU103, the OFFLINEMENU entries repeat the widths of the
        /// matching earlier menus of the same name. For example, DisplayLanguage is 1 wide in both
        /// forms (2398 to 2399 and 2841 to 2842). DisplayOperation is 6 wide in both (2399 to 2405
        /// and 2842 to 2848).
        /// </summary>
        attrIdx_DTMObjects_0_MENU64_DisplayLanguage_OFFLINEMENU_cil_menu_items_attr = 2841,
        attrIdx_DTMObjects_0_MENU65_DisplayOperation_OFFLINEMENU_cil_menu_items_attr = 2842,
        attrIdx_DTMObjects_0_MENU66_Setup_OFFLINEMENU_cil_menu_items_attr = 2848,
        attrIdx_DTMObjects_0_MENU67_DiagnosticsSimulation_OFFLINEMENU_cil_menu_items_attr = 2864,
        attrIdx_DTMObjects_0_MENU68_Expert_OFFLINEMENU_cil_menu_items_attr = 2876,
        attrIdx_DTMObjects_0_MENU69_ExtendedSetup_OFFLINEMENU_cil_menu_items_attr = 2881,
        attrIdx_DTMObjects_0_MENU70_Level_OFFLINEMENU_cil_menu_items_attr = 2894,
        attrIdx_DTMObjects_0_MENU71_Linearization_OFFLINEMENU_cil_menu_items_attr = 2907,
        attrIdx_DTMObjects_0_MENU72_Flow_OFFLINEMENU_cil_menu_items_attr = 2979,
        attrIdx_DTMObjects_0_MENU73_Totalizer1_OFFLINEMENU_cil_menu_items_attr = 2985,
        attrIdx_DTMObjects_0_MENU74_Totalizer2_OFFLINEMENU_cil_menu_items_attr = 2991,
        attrIdx_DTMObjects_0_MENU75_ExpertSystem_OFFLINEMENU_cil_menu_items_attr = 2996,
        attrIdx_DTMObjects_0_MENU76_ExpertMeasurement_OFFLINEMENU_cil_menu_items_attr = 3002,
        attrIdx_DTMObjects_0_MENU77_ExpertCommunication_OFFLINEMENU_cil_menu_items_attr = 3011,
        attrIdx_DTMObjects_0_MENU78_ExpertApplication_OFFLINEMENU_cil_menu_items_attr = 3015,
        attrIdx_DTMObjects_0_MENU79_ExpertDiagnosticsSimulation_OFFLINEMENU_cil_menu_items_attr = 3023,
        attrIdx_DTMObjects_0_MENU80_ExpertDeviceInformation_OFFLINEMENU_cil_menu_items_attr = 3037,
        attrIdx_DTMObjects_0_MENU81_ExpertDisplay_OFFLINEMENU_cil_menu_items_attr = 3046,
        attrIdx_DTMObjects_0_MENU82_ExpertManagement_OFFLINEMENU_cil_menu_items_attr = 3053,
        attrIdx_DTMObjects_0_MENU83_FF_Info_OFFLINEMENU_cil_menu_items_attr = 3054,
        attrIdx_DTMObjects_0_MENU84_ExpertTotalizer1_OFFLINEMENU_cil_menu_items_attr = 3058,
        attrIdx_DTMObjects_0_MENU85_ExpertTotalizer2_OFFLINEMENU_cil_menu_items_attr = 3064,
        attrIdx_DTMObjects_0_MENU86_ExpertDiagnosticsList_OFFLINEMENU_cil_menu_items_attr = 3069,
        attrIdx_DTMObjects_0_MENU87_ExpertEventLogbook_OFFLINEMENU_cil_menu_items_attr = 3089,
        attrIdx_DTMObjects_0_MENU88_ExpertSimulation_OFFLINEMENU_cil_menu_items_attr = 3099,
        attrIdx_DTMObjects_0_MENU89_ExpertBasicSetup_OFFLINEMENU_cil_menu_items_attr = 3103,
        attrIdx_DTMObjects_0_MENU90_ExpertPressure_OFFLINEMENU_cil_menu_items_attr = 3110,
        attrIdx_DTMObjects_0_MENU91_ExpertSensorLimits_OFFLINEMENU_cil_menu_items_attr = 3116,
        attrIdx_DTMObjects_0_MENU92_ExpertSensorTrim_OFFLINEMENU_cil_menu_items_attr = 3118,
        attrIdx_DTMObjects_0_MENU93_ExpertFlow_OFFLINEMENU_cil_menu_items_attr = 3122,
        attrIdx_DTMObjects_0_MENU94_ExpertLevel_OFFLINEMENU_cil_menu_items_attr = 3128,
        attrIdx_DTMObjects_0_MENU95_ExpertLinearization_OFFLINEMENU_cil_menu_items_attr = 3143,
        attrIdx_DTMObjects_0_MENU96_DiagnosticsList_OFFLINEMENU_cil_menu_items_attr = 3215,
        attrIdx_DTMObjects_0_MENU97_EventLogbook_OFFLINEMENU_cil_menu_items_attr = 3235,
        attrIdx_DTMObjects_0_MENU98_DeviceInformation_OFFLINEMENU_cil_menu_items_attr = 3245,
        attrIdx_DTMObjects_0_MENU99_ProcessValues_OFFLINEMENU_cil_menu_items_attr = 3257,
        attrIdx_DTMObjects_0_MENU100_Simulation_OFFLINEMENU_cil_menu_items_attr = 3272,
        attrIdx_DTMObjects_0_MENU101_Reset_OFFLINEMENU_cil_menu_items_attr = 3276,
        attrIdx_DTMObjects_0_MENU102_Totalizer1_Diag_OFFLINEMENU_cil_menu_items_attr = 3277,
        attrIdx_DTMObjects_0_MENU103_Totalizer2_Diag_OFFLINEMENU_cil_menu_items_attr = 3280,
        /// <summary>
        /// Closing span of the DTMObjects owner, 3283 to 3300, which is 17 positions. Its end value
        /// is also where the next owner begins.
        /// </summary>
        attrIdx_DTMObjects_0_GEN_MENU_cil_menu_items_attr = 3283,
        /// <summary>
        /// Last owner group, whose spans are 6 (3300 to 3306), 233 (3306 to 3539), 813 (3539 to
        /// 4352), 20 (4352 to 4372) and 39 (4372 to 4411) positions wide.
        /// </summary>
        attrIdx___DDC_addons_0_MENU1_DDC_Menu_Top_cil_menu_items_attr = 3300,
        attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_menu_items_attr = 3306,
        /// <summary>
        /// The widest single span in the enum, 813 positions from 3539 to 4352. That is more than
        /// every earlier owner combined in any one block family.
        /// </summary>
        attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_menu_items_attr = 3539,
        attrIdx___DDC_addons_0_MENU4___DDC__METHODGUI_MENU_cil_menu_items_attr = 4352,
        attrIdx___DDC_addons_0_GEN_MENU_cil_menu_items_attr = 4372,
        /// <summary>
        /// End bound rather than an owner. Its value 4411 equals the end of the last span (4372 +
        /// 39), so valid positions run from 0 to 4410. The value also equals the total list length,
        /// so adding positions to any span means raising this value too.
        /// </summary>
        MenuItemListMaxIdx = 4411
    }
    #endregion Enums
}
