/*
 * Holds the state of the planet_rotate graph: public tuning values, fifteen step-size copies, two
 * safety flags, the layer colours and, for every graph node, an instance along with the fields
 * that carry that node's inputs and results between calls. Fields that share a numeric suffix
 * belong to one node. Three chains recur. In the first, a layer colour is split into channels, its
 * alpha is raised by a float sum, written back and assigned to a material. In the second, an
 * element amount is read from a preference key, lowered and written back under the same key. In
 * the third, fixed values such as 1 and -1 are set and stored under the safe keys.
 */
using System;
using UnityEngine;

public partial class planet_rotate : uScriptLogic
{
    /// <summary>
    /// Per-step shift applied in the positive direction. It pairs with shift_speed_negative, which
    /// has the same size (0.001) and the opposite sign. Changing one without the other makes the
    /// motion uneven in the two directions.
    /// </summary>
    public  float shift_speed = 0.001f;

    /// <summary>
    /// Mirror of shift_speed. Keep it equal in size and opposite in sign: -0.001 against +0.001.
    /// </summary>
    public  float shift_speed_negative = -0.001f;
         /// <summary>
         /// Working copy that starts at the same value as shift_speed_negative. Each local_N single
         /// below also starts at plus or minus 0.001, so a new speed has to be entered in every
         /// copy as well as in the public fields.
         /// </summary>
         float local_27_System_Single = -0.001f;

         /// <summary>
         /// Starts equal to local_27. The field is not readonly, so any node that writes it changes
         /// the step for every later run on this instance. The value -0.001 comes back only when a
         /// new planet_rotate is created.
         /// </summary>
         float local_42_System_Single = -0.001f;

         /// <summary>
         /// -0.001 has no exact float form, so repeated sums drift. Adding it a thousand times
         /// lands near -1 but not necessarily on it. Ordered tests such as less-than still behave
         /// as expected, while an exact equality test on such a total can fail.
         /// </summary>
         float local_54_System_Single = -0.001f;

         /// <summary>
         /// This is an instance field, so each planet_rotate object keeps its own copy. Changing it
         /// on one object leaves the others at -0.001.
         /// </summary>
         float local_100_System_Single = -0.001f;

         /// <summary>
         /// This is the only working copy that starts positive (+0.001) rather than -0.001. Keep it
         /// matching shift_speed, not shift_speed_negative.
         /// </summary>
         float local_104_System_Single = 0.001f;

         /// <summary>
         /// Its size matches shift_speed_negative. With a step of 0.001, moving a value by 0.5
         /// takes 500 steps in either direction, which is the symmetry that the paired public
         /// speeds keep.
         /// </summary>
         float local_202_System_Single = -0.001f;

         float local_215_System_Single = -0.001f;

         /// <summary>
         /// This copy is private, so only code in planet_rotate can change it. In contrast,
         /// shift_speed and shift_speed_negative are public.
         /// </summary>
         float local_286_System_Single = -0.001f;

         float local_296_System_Single = -0.001f;

         float local_353_System_Single = -0.001f;

         float local_376_System_Single = -0.001f;

         float local_411_System_Single = -0.001f;

         float local_432_System_Single = -0.001f;

         float local_437_System_Single = -0.001f;

         /// <summary>
         /// This is the last of the fifteen working copies. In name order they are 27, 42, 54, 100,
         /// 104, 202, 215, 286, 296, 353, 376, 411, 432, 437 and 472, and all but 104 start at
         /// -0.001.
         /// </summary>
         float local_472_System_Single = -0.001f;

         /// <summary>
         /// Starts at -1 before anything sets it. The SetFloat nodes in this graph move these
         /// safety flags to -1, 0 or 1, so treat the value as a sign, not as a quantity.
         /// </summary>
         float local_atmo_safe_System_Single = -1f;

         /// <summary>
         /// Same -1 / 0 / 1 convention as local_atmo_safe. The value sits beside the "temp_safe"
         /// preference key, so other readers of that key should expect the same three values.
         /// </summary>
         float local_temp_safe_System_Single = -1f;

    /// <summary>
    /// Atmosphere level that gas is compared against. It is larger than temp_gas_burnoff (300
    /// against 190), so the two thresholds work on different readings and are not a single ordered
    /// scale.
    /// </summary>
    public  float Atmos_threshold_gas_max = 300f;

    /// <summary>
    /// 190 lies 30 above temperature_threshold_max (160) and 110 below Atmos_threshold_gas_max
    /// (300). Like the other thresholds it is a plain public field with no setter logic, so a value
    /// written from outside takes effect at once.
    /// </summary>
    public  float temp_gas_burnoff = 190f;

    /// <summary>
    /// Upper bound of the temperature band. Together with temperature_threshold_min (110) it gives
    /// a band 50 wide. Keep max above min, or no reading can fall inside the band.
    /// </summary>
    public  float temperature_threshold_max = 160f;

    /// <summary>
    /// stress_threshold_min is also 125. A reading of exactly 125 therefore passes both a
    /// greater-or-equal test against the minimum and a less-or-equal test against the maximum,
    /// while 124.9 or 125.1 fails one of the two.
    /// </summary>
    public  float stress_threshold_max = 125f;

    /// <summary>
    /// Lower bound that pairs with temperature_threshold_max.
    /// </summary>
    public  float temperature_threshold_min = 110f;

    /// <summary>
    /// Has the same value (125) as stress_threshold_max, so the lower and upper stress checks share
    /// one boundary value.
    /// </summary>
    public  float stress_threshold_min = 125f;

    /// <summary>
    /// The water tiers rise in steps of 0.10: 0.15, 0.25, 0.35. Keep them in ascending order so
    /// that each tier is passed after the one before it.
    /// </summary>
    public  float max_water2 = 0.15f;

    /// <summary>
    /// Sits 0.10 above max_water2 and 0.10 below max_water4. All three tiers are public and
    /// writable at run time, so the ascending order lasts only while every writer keeps it.
    /// </summary>
    public  float max_water3 = 0.25f;

    /// <summary>
    /// Highest tier. For example, a value of 0.30 is past max_water3 (0.25) but not past this one,
    /// so it falls between max_water3 and this tier.
    /// </summary>
    public  float max_water4 = 0.35f;

    /// <summary>
    /// Time value for water. It has the same default (10) as plant_time. Only the two names tie
    /// these values to water and plants.
    /// </summary>
    public  float water_time = 10f;

    public  float plant_time = 10f;

    /// <summary>
    /// Opaque dark red. It sits beside the "Heavy" / "Moderate" strings and the colour/text
    /// parameter slots, which receive a colour and a label together.
    /// </summary>
    public  UnityEngine.Color red = new UnityEngine.Color(0.7019608f, 0f, 0f, 1f);

    /// <summary>
    /// Opaque green, the counterpart of red. Both use alpha 1, so the colour shows at once when it
    /// is assigned.
    /// </summary>
    public  UnityEngine.Color green = new UnityEngine.Color(0.227451f, 0.3607843f, 0.282353f, 1f);

    /// <summary>
    /// Colour slot that the SetColor nodes write into. It starts black until a SetColor node runs.
    /// </summary>
    UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_354 = UnityEngine.Color.black;
    /// <summary>
    /// Text slot that is filled by the SetString nodes ("Heavy", "Moderate"). It starts empty.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_355 = string.Empty;

    /// <summary>
    /// The layer colours are white with alpha 0. The graph reads a colour's components, adds to the
    /// alpha, writes it back and assigns it to a material, so each layer fades in from fully
    /// transparent.
    /// </summary>
    public  UnityEngine.Color gas = new UnityEngine.Color(1f, 1f, 1f, 0f);

    /// <summary>
    /// Color is a struct, so a node that receives magmastress gets a copy. Raising that copy's
    /// alpha changes this field only when the result is stored back into it.
    /// </summary>
    public  UnityEngine.Color magmastress = new UnityEngine.Color(1f, 1f, 1f, 0f);

    /// <summary>
    /// Ice starts at alpha 0.001, not 0, unlike every other layer colour. Any check that compares
    /// alpha to zero sees ice as already present.
    /// </summary>
    public  UnityEngine.Color ice = new UnityEngine.Color(1f, 1f, 1f, 0.001f);

    /// <summary>
    /// From alpha 0, steps of 0.01 reach 1 after 100 steps. Ice starts at 0.001, so it is at 0.991
    /// after 99 such steps and 1.001 after 100. Both layers therefore reach or pass 1 on the same
    /// step.
    /// </summary>
    public  UnityEngine.Color magma = new UnityEngine.Color(1f, 1f, 1f, 0f);

    /// <summary>
    /// gas, gas2 and gas3 start as equal colours, white at alpha 0. They are separate fields, so
    /// the three fades drift apart only through separate writes.
    /// </summary>
    public  UnityEngine.Color gas2 = new UnityEngine.Color(1f, 1f, 1f, 0f);

    public  UnityEngine.Color gas3 = new UnityEngine.Color(1f, 1f, 1f, 0f);

    public  UnityEngine.Color pop = new UnityEngine.Color(1f, 1f, 1f, 0f);

    public  UnityEngine.Color veg = new UnityEngine.Color(1f, 1f, 1f, 0f);

    /// <summary>
    /// The water colour and the three tiered water colours all start fully transparent. Their names
    /// line up with max_water2 to max_water4, which are plain floats and hold no colour.
    /// </summary>
    public  UnityEngine.Color water = new UnityEngine.Color(1f, 1f, 1f, 0f);

    public  UnityEngine.Color water2 = new UnityEngine.Color(1f, 1f, 1f, 0f);

    public  UnityEngine.Color water3 = new UnityEngine.Color(1f, 1f, 1f, 0f);

    /// <summary>
    /// Alpha is a plain float, so nothing in the Color struct stops a fade from passing 1. Values
    /// above 1 are kept as they are.
    /// </summary>
    public  UnityEngine.Color water4 = new UnityEngine.Color(1f, 1f, 1f, 0f);

    /// <summary>
    /// Cloud layer. It starts fully transparent like the other layers.
    /// </summary>
    public  UnityEngine.Color clouds = new UnityEngine.Color(1f, 1f, 1f, 0f);

        /// <summary>
        /// Every node is an object held in a field, so any timing a node keeps lasts for the life
        /// of this planet_rotate instance. Gates 0, 32, 59 and 143 are separate instances, and each
        /// times its own pulses.
        /// </summary>
        uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_0 = new uScriptCon_TimedGate();
        /// <summary>
        /// Gate duration of 0.01. All four timed gates use this value and start open, so the first
        /// pulse passes at once and later pulses are limited to one per 0.01.
        /// </summary>
        float logic_uScriptCon_TimedGate_Duration_0 = 0.01f;
        bool logic_uScriptCon_TimedGate_StartOpen_0 = (bool) true;
        /// <summary>
        /// TooSoon is true before the gate has ever run, so its value only means something once the
        /// gate has been called.
        /// </summary>
        bool logic_uScriptCon_TimedGate_TooSoon_0 = true;

        /// <summary>
        /// Comparisons 364 and 459 each keep a fixed B of 1 in a field. This node holds no operand
        /// fields at all, only its six result flags.
        /// </summary>
        uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2 = new uScriptCon_CompareFloat();
        /// <summary>
        /// The comparison result flags start true. They are results of the node, not thresholds, so
        /// they carry no meaning until the node runs.
        /// </summary>
        bool logic_uScriptCon_CompareFloat_GreaterThan_2 = (bool) true;
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_2 = (bool) true;
        bool logic_uScriptCon_CompareFloat_EqualTo_2 = (bool) true;
        bool logic_uScriptCon_CompareFloat_NotEqualTo_2 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_2 = (bool) true;
        /// <summary>
        /// All six flags start true together, which no real comparison can produce. For any two
        /// ordinary numbers, GreaterThan and LessThanOrEqualTo cannot both hold, and neither can
        /// EqualTo and NotEqualTo.
        /// </summary>
        bool logic_uScriptCon_CompareFloat_LessThan_2 = (bool) true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_6 = new uScriptAct_SetColorAlpha( );
        /// <summary>
        /// Color.black is opaque, RGBA 0, 0, 0, 1. This slot therefore holds alpha 1 before the
        /// node first runs, not the 0 that the layer colours begin with.
        /// </summary>
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_6 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_6 = true;

        /// <summary>
        /// This node keeps only its input colour and Out flag. None of the split channel values are
        /// stored in its fields.
        /// </summary>
        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_7 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_7 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_7 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_9 = new uScriptAct_AddFloat( );
        /// <summary>
        /// The operand arrays start empty, so the sum has no terms until the inputs are bound.
        /// </summary>
        float[] logic_uScriptAct_AddFloat_A_9 = new float[]{};
        /// <summary>
        /// B is a separate array object from A even though both start empty, so replacing one does
        /// not touch the other.
        /// </summary>
        float[] logic_uScriptAct_AddFloat_B_9 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_9 = true;

        /// <summary>
        /// A separate instance from AddFloat 9 with its own arrays, so giving this node new
        /// operands does not change node 9's sum.
        /// </summary>
        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_11 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_11 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_11 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_11 = true;

        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_12 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_12 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_12 = true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_13 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_13 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_13 = true;

        /// <summary>
        /// This node's flags are its own, so a true here says nothing about comparison 2, whose
        /// flags also start true.
        /// </summary>
        uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_17 = new uScriptCon_CompareFloat();
        bool logic_uScriptCon_CompareFloat_GreaterThan_17 = (bool) true;
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_17 = (bool) true;
        bool logic_uScriptCon_CompareFloat_EqualTo_17 = (bool) true;
        bool logic_uScriptCon_CompareFloat_NotEqualTo_17 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_17 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThan_17 = (bool) true;

        /// <summary>
        /// For example, A holding {0.40} and B holding {0.01} sum to 0.41. Any further elements in
        /// either array are added in as well.
        /// </summary>
        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_19 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_19 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_19 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_19 = true;

        /// <summary>
        /// Two colour splits sit side by side here (20 and 21). Each keeps its own input, so they
        /// can split different colours in the same run.
        /// </summary>
        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_20 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_20 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_20 = true;

        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_21 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_21 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_21 = true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_22 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_22 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_22 = true;

        /// <summary>
        /// Declared just after SetColorAlpha 22. Reading the same colour before and after an alpha
        /// write gives different alpha values, so the wiring order of the split and the write
        /// decides what this node sees.
        /// </summary>
        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_23 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_23 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_23 = true;

        /// <summary>
        /// For example, {0.5} plus a working copy of -0.001 gives 0.499, one step down.
        /// </summary>
        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_24 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_24 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_24 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_24 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_26 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_26 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_26 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_26 = true;

        uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_29 = new uScriptCon_CompareFloat();
        bool logic_uScriptCon_CompareFloat_GreaterThan_29 = (bool) true;
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_29 = (bool) true;
        bool logic_uScriptCon_CompareFloat_EqualTo_29 = (bool) true;
        bool logic_uScriptCon_CompareFloat_NotEqualTo_29 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_29 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThan_29 = (bool) true;

        /// <summary>
        /// Two alpha setters follow each other here (30 and 31). Each keeps its own Value colour,
        /// so writing one leaves the other's alpha unchanged.
        /// </summary>
        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_30 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_30 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_30 = true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_31 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_31 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_31 = true;

        /// <summary>
        /// Suppose the gate is checked once a frame at 60 frames per second. Frames are then about
        /// 0.0167 apart, which is longer than the 0.01 duration. Every frame passes, so the frame
        /// rate sets the pace rather than the gate.
        /// </summary>
        uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_32 = new uScriptCon_TimedGate();
        float logic_uScriptCon_TimedGate_Duration_32 = 0.01f;
        bool logic_uScriptCon_TimedGate_StartOpen_32 = (bool) true;
        /// <summary>
        /// Changing one gate's Duration leaves the other three at 0.01, since nothing links their
        /// fields.
        /// </summary>
        bool logic_uScriptCon_TimedGate_TooSoon_32 = true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_33 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_33 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_33 = true;

        /// <summary>
        /// Sums are plain floats, so adding 0.01 to an alpha of 1.0 gives 1.01. Nothing in the sum
        /// keeps an alpha inside 0 to 1.
        /// </summary>
        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_34 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_34 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_34 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_34 = true;

        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_44 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_44 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_44 = true;

        /// <summary>
        /// Suppose it compares 0.15 with max_water2 (0.15). EqualTo and both or-equal flags are
        /// then true, but GreaterThan is false. Which flag is wired decides whether the boundary
        /// value itself counts.
        /// </summary>
        uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_50 = new uScriptCon_CompareFloat();
        bool logic_uScriptCon_CompareFloat_GreaterThan_50 = (bool) true;
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_50 = (bool) true;
        bool logic_uScriptCon_CompareFloat_EqualTo_50 = (bool) true;
        bool logic_uScriptCon_CompareFloat_NotEqualTo_50 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_50 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThan_50 = (bool) true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_51 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_51 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_51 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_51 = true;

        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_52 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_52 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_52 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_53 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_53 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_53 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_53 = true;

        /// <summary>
        /// Suppose it compares a reading of 299.9 with Atmos_threshold_gas_max (300). LessThan is
        /// then true and GreaterThanOrEqualTo false, and a reading of exactly 300 flips the
        /// or-equal flag.
        /// </summary>
        uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_55 = new uScriptCon_CompareFloat();
        bool logic_uScriptCon_CompareFloat_GreaterThan_55 = (bool) true;
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_55 = (bool) true;
        bool logic_uScriptCon_CompareFloat_EqualTo_55 = (bool) true;
        bool logic_uScriptCon_CompareFloat_NotEqualTo_55 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_55 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThan_55 = (bool) true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_56 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_56 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_56 = true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_57 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_57 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_57 = true;

        uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_59 = new uScriptCon_TimedGate();
        float logic_uScriptCon_TimedGate_Duration_59 = 0.01f;
        bool logic_uScriptCon_TimedGate_StartOpen_59 = (bool) true;
        bool logic_uScriptCon_TimedGate_TooSoon_59 = true;

        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_66 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_66 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_66 = true;

        /// <summary>
        /// Target starts as an empty GameObject array, so the node has no object to colour until
        /// targets are set. MatColor starts opaque black.
        /// </summary>
        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_69 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_69 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_69 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_69 = true;

        /// <summary>
        /// Each AssignMaterialColor node owns a distinct empty array, so adding a GameObject to
        /// node 72's targets does not add it to node 69's.
        /// </summary>
        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_72 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_72 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_72 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_72 = true;

        /// <summary>
        /// Color is a struct, so MatColor holds a copy. Changing a public layer colour such as
        /// water afterwards does not change this field until it is assigned again.
        /// </summary>
        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_77 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_77 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_77 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_77 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_78 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_78 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_78 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_78 = true;

        /// <summary>
        /// Four colour assignments follow in a row (85 to 88), each with its own targets and
        /// colour. A GameObject reaches a node only through that node's own Target array.
        /// </summary>
        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_85 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_85 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_85 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_85 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_86 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_86 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_86 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_86 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_87 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_87 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_87 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_87 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_88 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_88 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_88 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_88 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_94 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_94 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_94 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_94 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_96 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_96 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_96 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_96 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_98 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_98 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_98 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_98 = true;

        /// <summary>
        /// With a negative working copy as one operand, the sum acts as a subtraction: {0.2} plus
        /// {-0.001} gives 0.199.
        /// </summary>
        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_101 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_101 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_101 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_101 = true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_108 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_108 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_108 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_111 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_111 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_111 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_111 = true;

        /// <summary>
        /// GetComponentsColor 112 and SetColorAlpha 113 are declared side by side, matching the
        /// split-then-set order of a fade. Field declaration order does not make one run before the
        /// other; only the calls that use them decide that.
        /// </summary>
        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_112 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_112 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_112 = true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_113 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_113 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_113 = true;

        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_114 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_114 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_114 = true;

        /// <summary>
        /// Five colour assignments in a row, 115 to 119, all start with no targets. To colour
        /// several objects with one node, put them all in that node's Target array.
        /// </summary>
        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_115 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_115 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_115 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_115 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_116 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_116 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_116 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_116 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_117 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_117 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_117 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_117 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_118 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_118 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_118 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_118 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_119 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_119 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_119 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_119 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_124 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_124 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_124 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_124 = true;

        /// <summary>
        /// Declared in the order split (125), add (126), set alpha (128) and assign (131), which
        /// are the four steps of one fade. For example, an alpha of 0.20 split here, raised by 0.01
        /// and written back becomes 0.21 in the assigned colour.
        /// </summary>
        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_125 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_125 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_125 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_126 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_126 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_126 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_126 = true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_128 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_128 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_128 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_131 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_131 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_131 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_131 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_135 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_135 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_135 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_135 = true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_138 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_138 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_138 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_140 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_140 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_140 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_140 = true;

        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_141 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_141 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_141 = true;

        uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_143 = new uScriptCon_TimedGate();
        float logic_uScriptCon_TimedGate_Duration_143 = 0.01f;
        bool logic_uScriptCon_TimedGate_StartOpen_143 = (bool) true;
        bool logic_uScriptCon_TimedGate_TooSoon_143 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_144 = new uScriptAct_AddFloat( );
        /// <summary>
        /// A starts empty while B holds the fixed 0.01. With A at {0.37} the sum is 0.38, and with
        /// A still empty the sum is just 0.01.
        /// </summary>
        float[] logic_uScriptAct_AddFloat_A_144 = new float[]{};
        /// <summary>
        /// The fixed addend of 0.01 gives a per-step alpha increase. For example, going from alpha
        /// 0 to 1 takes 100 steps, and at one gate pulse per 0.01 that is about 1 unit of time.
        /// </summary>
        float[] logic_uScriptAct_AddFloat_B_144 = new float[]{0.01f};
        bool logic_uScriptAct_AddFloat_Out_144 = true;

        /// <summary>
        /// SetFloat 149 and 151 each declare a constant value field. This node declares none, so
        /// the number it sets is not fixed here.
        /// </summary>
        uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_146 = new uScriptAct_SetFloat( );
        bool logic_uScriptAct_SetFloat_Out_146 = true;

        uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149 = new uScriptAct_SetFloat( );
        /// <summary>
        /// Sets the temp_safe flag to 1, the hot sign.
        /// </summary>
        float logic_uScriptAct_SetFloat_Value_149 = 1f;
        bool logic_uScriptAct_SetFloat_Out_149 = true;

        uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151 = new uScriptAct_SetFloat( );
        /// <summary>
        /// Sets a safety flag back to -1, its starting value.
        /// </summary>
        float logic_uScriptAct_SetFloat_Value_151 = -1f;
        bool logic_uScriptAct_SetFloat_Out_151 = true;

        /// <summary>
        /// Comparisons 153 and 154 are declared back to back. Each keeps its own six flags, so one
        /// can report true on a flag while the other reports false on the same run.
        /// </summary>
        uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_153 = new uScriptCon_CompareFloat();
        bool logic_uScriptCon_CompareFloat_GreaterThan_153 = (bool) true;
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_153 = (bool) true;
        bool logic_uScriptCon_CompareFloat_EqualTo_153 = (bool) true;
        bool logic_uScriptCon_CompareFloat_NotEqualTo_153 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_153 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThan_153 = (bool) true;

        uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_154 = new uScriptCon_CompareFloat();
        bool logic_uScriptCon_CompareFloat_GreaterThan_154 = (bool) true;
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_154 = (bool) true;
        bool logic_uScriptCon_CompareFloat_EqualTo_154 = (bool) true;
        bool logic_uScriptCon_CompareFloat_NotEqualTo_154 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_154 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThan_154 = (bool) true;

        /// <summary>
        /// Sets 1, as SetFloat 149, 391 and 402 also do. SetFloat 151 and 466 set -1. These are the
        /// only two constants the SetFloat nodes here carry.
        /// </summary>
        uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_156 = new uScriptAct_SetFloat( );
        float logic_uScriptAct_SetFloat_Value_156 = 1f;
        bool logic_uScriptAct_SetFloat_Out_156 = true;

        /// <summary>
        /// Like SetFloat 146 and 328, this node declares no constant value.
        /// </summary>
        uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158 = new uScriptAct_SetFloat( );
        bool logic_uScriptAct_SetFloat_Out_158 = true;

        /// <summary>
        /// Suppose it compares a reading with the temperature band. A reading of 110 sits exactly
        /// on temperature_threshold_min, so GreaterThanOrEqualTo is true but GreaterThan is false.
        /// </summary>
        uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_160 = new uScriptCon_CompareFloat();
        bool logic_uScriptCon_CompareFloat_GreaterThan_160 = (bool) true;
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_160 = (bool) true;
        bool logic_uScriptCon_CompareFloat_EqualTo_160 = (bool) true;
        bool logic_uScriptCon_CompareFloat_NotEqualTo_160 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_160 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThan_160 = (bool) true;

        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_162 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_162 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_162 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_163 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_163 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_163 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_163 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_164 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_164 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_164 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_164 = true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_165 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_165 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_165 = true;

        uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171 = new uScriptCon_CompareFloat();
        bool logic_uScriptCon_CompareFloat_GreaterThan_171 = (bool) true;
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_171 = (bool) true;
        bool logic_uScriptCon_CompareFloat_EqualTo_171 = (bool) true;
        bool logic_uScriptCon_CompareFloat_NotEqualTo_171 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_171 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThan_171 = (bool) true;

        /// <summary>
        /// water_max is written here and read back at seven GetPreferenceKeyFloat nodes: 175, 240,
        /// 258, 261, 291, 321 and 327. A read that runs before this write in a given run sees the
        /// value stored earlier.
        /// </summary>
        uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_174 = new uScriptAct_SetPreferenceKeyFloat( );
        /// <summary>
        /// The write key and the read keys below must be spelled the same, "water_max". A mismatch
        /// makes the read return the preference default instead of the stored value.
        /// </summary>
        System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_174 = "water_max";
        bool logic_uScriptAct_SetPreferenceKeyFloat_Out_174 = true;

        uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_175 = new uScriptAct_GetPreferenceKeyFloat( );
        System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_175 = "water_max";
        bool logic_uScriptAct_GetPreferenceKeyFloat_Out_175 = true;

        uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_176 = new uScriptAct_SetPreferenceKeyFloat( );
        /// <summary>
        /// "atmo_safe" is written from several nodes. The last write to run is the value that is
        /// stored.
        /// </summary>
        System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_176 = "atmo_safe";
        bool logic_uScriptAct_SetPreferenceKeyFloat_Out_176 = true;

        /// <summary>
        /// One of five atmo_safe writers here, along with 176, 389, 400 and 467. None of these node
        /// fields reads atmo_safe back.
        /// </summary>
        uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_177 = new uScriptAct_SetPreferenceKeyFloat( );
        System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_177 = "atmo_safe";
        bool logic_uScriptAct_SetPreferenceKeyFloat_Out_177 = true;

        uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_178 = new uScriptAct_SetPreferenceKeyFloat( );
        /// <summary>
        /// "temp_safe" is written from three nodes. Whichever runs last decides the stored value.
        /// </summary>
        System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_178 = "temp_safe";
        bool logic_uScriptAct_SetPreferenceKeyFloat_Out_178 = true;

        /// <summary>
        /// Second temp_safe writer. Together with 178 and 180 it feeds the single temp_safe read at
        /// 478.
        /// </summary>
        uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_179 = new uScriptAct_SetPreferenceKeyFloat( );
        System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_179 = "temp_safe";
        bool logic_uScriptAct_SetPreferenceKeyFloat_Out_179 = true;

        uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_180 = new uScriptAct_SetPreferenceKeyFloat( );
        System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_180 = "temp_safe";
        bool logic_uScriptAct_SetPreferenceKeyFloat_Out_180 = true;

        uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_181 = new uScriptAct_SetInt( );
        /// <summary>
        /// Integer set to 1. It is used with the integer comparison node next to it.
        /// </summary>
        int logic_uScriptAct_SetInt_Value_181 = (int) 1;
        bool logic_uScriptAct_SetInt_Out_181 = true;

        /// <summary>
        /// Integers compare exactly, unlike the floats elsewhere. If the 1 from SetInt 181 is
        /// compared with 1, then EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo are true and
        /// the other three are false.
        /// </summary>
        uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182 = new uScriptCon_CompareInt();
        bool logic_uScriptCon_CompareInt_GreaterThan_182 = (bool) true;
        bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_182 = (bool) true;
        bool logic_uScriptCon_CompareInt_EqualTo_182 = (bool) true;
        bool logic_uScriptCon_CompareInt_NotEqualTo_182 = (bool) true;
        bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_182 = (bool) true;
        bool logic_uScriptCon_CompareInt_LessThan_182 = (bool) true;

        /// <summary>
        /// Unlike SetInt 181, this node declares no constant value.
        /// </summary>
        uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_185 = new uScriptAct_SetInt( );
        bool logic_uScriptAct_SetInt_Out_185 = true;

        uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_186 = new uScriptCon_CompareFloat();
        bool logic_uScriptCon_CompareFloat_GreaterThan_186 = (bool) true;
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_186 = (bool) true;
        bool logic_uScriptCon_CompareFloat_EqualTo_186 = (bool) true;
        bool logic_uScriptCon_CompareFloat_NotEqualTo_186 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_186 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThan_186 = (bool) true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_191 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_191 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_191 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_192 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_192 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_192 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_192 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_193 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_193 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_193 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_193 = true;

        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_195 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_195 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_195 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_198 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_198 = new float[]{};
        /// <summary>
        /// Uses the same fixed 0.01 addend as AddFloat 144 and 217. These three are the only
        /// AddFloat nodes here with a constant operand.
        /// </summary>
        float[] logic_uScriptAct_AddFloat_B_198 = new float[]{0.01f};
        bool logic_uScriptAct_AddFloat_Out_198 = true;

        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_201 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_201 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_201 = true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_204 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_204 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_204 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_205 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_205 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_205 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_205 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_206 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_206 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_206 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_206 = true;

        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_208 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_208 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_208 = true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_211 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_211 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_211 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_212 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_212 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_212 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_212 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_214 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_214 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_214 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_214 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_217 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_217 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_217 = new float[]{0.01f};
        bool logic_uScriptAct_AddFloat_Out_217 = true;

        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_221 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_221 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_221 = true;

        /// <summary>
        /// These comparisons have no tolerance of their own. 0.15 compared against a sum of 0.05
        /// and 0.10 may not test equal, because 0.05f + 0.10f need not round to exactly 0.15f.
        /// </summary>
        uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_223 = new uScriptCon_CompareFloat();
        bool logic_uScriptCon_CompareFloat_GreaterThan_223 = (bool) true;
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_223 = (bool) true;
        bool logic_uScriptCon_CompareFloat_EqualTo_223 = (bool) true;
        bool logic_uScriptCon_CompareFloat_NotEqualTo_223 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_223 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThan_223 = (bool) true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_224 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_224 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_224 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_225 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_225 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_225 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_225 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_227 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_227 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_227 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_227 = true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_234 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_234 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_234 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_235 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_235 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_235 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_235 = true;

        uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_236 = new uScriptCon_CompareFloat();
        bool logic_uScriptCon_CompareFloat_GreaterThan_236 = (bool) true;
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_236 = (bool) true;
        bool logic_uScriptCon_CompareFloat_EqualTo_236 = (bool) true;
        bool logic_uScriptCon_CompareFloat_NotEqualTo_236 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_236 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThan_236 = (bool) true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_237 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_237 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_237 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_237 = true;

        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_239 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_239 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_239 = true;

        /// <summary>
        /// Reads water_max like node 175. Each read is a separate node, so several branches of the
        /// graph can fetch the value independently.
        /// </summary>
        uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_240 = new uScriptAct_GetPreferenceKeyFloat( );
        System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_240 = "water_max";
        bool logic_uScriptAct_GetPreferenceKeyFloat_Out_240 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_243 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_243 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_243 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_243 = true;

        uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_245 = new uScriptCon_CompareFloat();
        bool logic_uScriptCon_CompareFloat_GreaterThan_245 = (bool) true;
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_245 = (bool) true;
        bool logic_uScriptCon_CompareFloat_EqualTo_245 = (bool) true;
        bool logic_uScriptCon_CompareFloat_NotEqualTo_245 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_245 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThan_245 = (bool) true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_248 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_248 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_248 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_249 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_249 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_249 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_249 = true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_251 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_251 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_251 = true;

        uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_252 = new uScriptCon_CompareFloat();
        bool logic_uScriptCon_CompareFloat_GreaterThan_252 = (bool) true;
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_252 = (bool) true;
        bool logic_uScriptCon_CompareFloat_EqualTo_252 = (bool) true;
        bool logic_uScriptCon_CompareFloat_NotEqualTo_252 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_252 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThan_252 = (bool) true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_254 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_254 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_254 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_254 = true;

        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_255 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_255 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_255 = true;

        uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_258 = new uScriptAct_GetPreferenceKeyFloat( );
        System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_258 = "water_max";
        bool logic_uScriptAct_GetPreferenceKeyFloat_Out_258 = true;

        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_259 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_259 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_259 = true;

        uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_261 = new uScriptAct_GetPreferenceKeyFloat( );
        System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_261 = "water_max";
        bool logic_uScriptAct_GetPreferenceKeyFloat_Out_261 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_265 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_265 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_265 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_265 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_270 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_270 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_270 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_270 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_271 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_271 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_271 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_271 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_273 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_273 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_273 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_273 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_281 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_281 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_281 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_281 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_282 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_282 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_282 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_282 = true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_287 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_287 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_287 = true;

        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_288 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_288 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_288 = true;

        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_290 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_290 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_290 = true;

        uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_291 = new uScriptAct_GetPreferenceKeyFloat( );
        System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_291 = "water_max";
        bool logic_uScriptAct_GetPreferenceKeyFloat_Out_291 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_295 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_295 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_295 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_295 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_299 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_299 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_299 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_299 = true;

        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_302 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_302 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_302 = true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_303 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_303 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_303 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_304 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_304 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_304 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_304 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_305 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_305 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_305 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_305 = true;

        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_306 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_306 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_306 = true;

        uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_311 = new uScriptCon_CompareFloat();
        bool logic_uScriptCon_CompareFloat_GreaterThan_311 = (bool) true;
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_311 = (bool) true;
        bool logic_uScriptCon_CompareFloat_EqualTo_311 = (bool) true;
        bool logic_uScriptCon_CompareFloat_NotEqualTo_311 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_311 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThan_311 = (bool) true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_313 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_313 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_313 = true;

        uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_314 = new uScriptCon_CompareFloat();
        bool logic_uScriptCon_CompareFloat_GreaterThan_314 = (bool) true;
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_314 = (bool) true;
        bool logic_uScriptCon_CompareFloat_EqualTo_314 = (bool) true;
        bool logic_uScriptCon_CompareFloat_NotEqualTo_314 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_314 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThan_314 = (bool) true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_319 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_319 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_319 = true;

        uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_320 = new uScriptCon_CompareFloat();
        bool logic_uScriptCon_CompareFloat_GreaterThan_320 = (bool) true;
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_320 = (bool) true;
        bool logic_uScriptCon_CompareFloat_EqualTo_320 = (bool) true;
        bool logic_uScriptCon_CompareFloat_NotEqualTo_320 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_320 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThan_320 = (bool) true;

        uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_321 = new uScriptAct_GetPreferenceKeyFloat( );
        System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_321 = "water_max";
        bool logic_uScriptAct_GetPreferenceKeyFloat_Out_321 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_322 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_322 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_322 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_322 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_323 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_323 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_323 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_323 = true;

        uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_327 = new uScriptAct_GetPreferenceKeyFloat( );
        System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_327 = "water_max";
        bool logic_uScriptAct_GetPreferenceKeyFloat_Out_327 = true;

        uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_328 = new uScriptAct_SetFloat( );
        bool logic_uScriptAct_SetFloat_Out_328 = true;

        uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_329 = new uScriptCon_CompareFloat();
        bool logic_uScriptCon_CompareFloat_GreaterThan_329 = (bool) true;
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_329 = (bool) true;
        bool logic_uScriptCon_CompareFloat_EqualTo_329 = (bool) true;
        bool logic_uScriptCon_CompareFloat_NotEqualTo_329 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_329 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThan_329 = (bool) true;

        /// <summary>
        /// Each element chain pairs a read, a subtraction and a write under one key. hydrogen reads
        /// at 331 and writes at 333, oxygen at 337 and 340, carbon at 341 and 343, silicon at 440
        /// and 444, iron at 450 and 460, and sulfer at 452 and 457.
        /// </summary>
        uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_331 = new uScriptAct_GetPreferenceKeyFloat( );
        System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_331 = "hydrogen";
        bool logic_uScriptAct_GetPreferenceKeyFloat_Out_331 = true;

        uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_332 = new uScriptAct_SubtractFloat( );
        /// <summary>
        /// Each element key is reduced by 0.02 per run. For example, a stored 1.0 falls to 0.98,
        /// and reaches 0 after 50 runs. Nothing in these fields keeps the result from going below
        /// 0.
        /// </summary>
        float logic_uScriptAct_SubtractFloat_B_332 = (float) 0.02;
        bool logic_uScriptAct_SubtractFloat_Out_332 = true;

        uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_333 = new uScriptAct_SetPreferenceKeyFloat( );
        /// <summary>
        /// This must be the same key as the read ("hydrogen"), so that the reduced value replaces
        /// the value that was read.
        /// </summary>
        System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_333 = "hydrogen";
        bool logic_uScriptAct_SetPreferenceKeyFloat_Out_333 = true;

        uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_336 = new uScriptAct_SubtractFloat( );
        /// <summary>
        /// (float) 0.02 stores the float nearest to 0.02, not 0.02 exactly. Fifty subtractions from
        /// 1.0 may therefore stop just above or just below 0 rather than at 0.
        /// </summary>
        float logic_uScriptAct_SubtractFloat_B_336 = (float) 0.02;
        bool logic_uScriptAct_SubtractFloat_Out_336 = true;

        uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_337 = new uScriptAct_GetPreferenceKeyFloat( );
        /// <summary>
        /// Read key for oxygen. The write at "oxygen" must use the same spelling.
        /// </summary>
        System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_337 = "oxygen";
        bool logic_uScriptAct_GetPreferenceKeyFloat_Out_337 = true;

        uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_340 = new uScriptAct_SetPreferenceKeyFloat( );
        /// <summary>
        /// Writes back under oxygen. If this write does not run, the lowered value is lost and the
        /// next read gets the previous amount.
        /// </summary>
        System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_340 = "oxygen";
        bool logic_uScriptAct_SetPreferenceKeyFloat_Out_340 = true;

        uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_341 = new uScriptAct_GetPreferenceKeyFloat( );
        System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_341 = "carbon";
        bool logic_uScriptAct_GetPreferenceKeyFloat_Out_341 = true;

        uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_342 = new uScriptAct_SubtractFloat( );
        /// <summary>
        /// Carbon is reduced by the same 0.02 step as the other elements.
        /// </summary>
        float logic_uScriptAct_SubtractFloat_B_342 = (float) 0.02;
        bool logic_uScriptAct_SubtractFloat_Out_342 = true;

        uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_343 = new uScriptAct_SetPreferenceKeyFloat( );
        /// <summary>
        /// A value of 0.1 under carbon drops to 0.08, 0.06, 0.04, 0.02 and then about 0 over five
        /// write-backs. A sixth write-back gives about -0.02.
        /// </summary>
        System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_343 = "carbon";
        bool logic_uScriptAct_SetPreferenceKeyFloat_Out_343 = true;

        uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_346 = new uScriptAct_PlayAudioSource( );
        /// <summary>
        /// Each of the three audio nodes (346, 349 and 350) owns a separate empty target array. A
        /// GameObject must be placed in a node's own array for that node to act on it.
        /// </summary>
        UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_346 = new UnityEngine.GameObject[]{};
        bool logic_uScriptAct_PlayAudioSource_Out_346 = true;

        uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_349 = new uScriptAct_PlayAudioSource( );
        UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_349 = new UnityEngine.GameObject[]{};
        bool logic_uScriptAct_PlayAudioSource_Out_349 = true;

        uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_350 = new uScriptAct_PlayAudioSource( );
        UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_350 = new UnityEngine.GameObject[]{};
        bool logic_uScriptAct_PlayAudioSource_Out_350 = true;

        uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_359 = new uScriptAct_SetString( );
        /// <summary>
        /// Label that goes with a heavy reading. It is paired with a colour that is set through
        /// SetColor.
        /// </summary>
        System.String logic_uScriptAct_SetString_Value_359 = "Heavy";
        bool logic_uScriptAct_SetString_Out_359 = true;

        uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_360 = new uScriptAct_SetColor( );
        /// <summary>
        /// Value starts as opaque black rather than the public red or green. It holds whichever
        /// colour is later written into it.
        /// </summary>
        UnityEngine.Color logic_uScriptAct_SetColor_Value_360 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColor_Out_360 = true;

        uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_361 = new uScriptAct_SetString( );
        /// <summary>
        /// Label that goes with a moderate reading.
        /// </summary>
        System.String logic_uScriptAct_SetString_Value_361 = "Moderate";
        bool logic_uScriptAct_SetString_Out_361 = true;

        /// <summary>
        /// Second SetColor. In declaration order it pairs with the Moderate label of SetString 361,
        /// just as 360 follows Heavy.
        /// </summary>
        uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_362 = new uScriptAct_SetColor( );
        UnityEngine.Color logic_uScriptAct_SetColor_Value_362 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColor_Out_362 = true;

        uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_364 = new uScriptCon_CompareFloat();
        /// <summary>
        /// Fixed right-hand operand of 1, which is the upper end of a colour alpha. The comparison
        /// can tell when a layer that fades by adding to alpha has become fully opaque.
        /// </summary>
        float logic_uScriptCon_CompareFloat_B_364 = (float) 1;
        bool logic_uScriptCon_CompareFloat_GreaterThan_364 = (bool) true;
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_364 = (bool) true;
        bool logic_uScriptCon_CompareFloat_EqualTo_364 = (bool) true;
        bool logic_uScriptCon_CompareFloat_NotEqualTo_364 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_364 = (bool) true;
        /// <summary>
        /// Suppose alpha is raised in 0.01 steps from 0 while B stays fixed at 1. A then lands near
        /// 1 around the hundredth step, but rounding can leave it just off 1. EqualTo may therefore
        /// never become true, while GreaterThanOrEqualTo or LessThan still changes within one step.
        /// </summary>
        bool logic_uScriptCon_CompareFloat_LessThan_364 = (bool) true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_365 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_365 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_365 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_365 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_366 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_366 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_366 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_366 = true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_374 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_374 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_374 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_377 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_377 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_377 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_377 = true;

        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_378 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_378 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_378 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_379 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_379 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_379 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_379 = true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_381 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_381 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_381 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_383 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_383 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_383 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_383 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_384 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_384 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_384 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_384 = true;

        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_385 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_385 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_385 = true;

        uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_389 = new uScriptAct_SetPreferenceKeyFloat( );
        /// <summary>
        /// Third atmo_safe writer. The SetFloat 391 beside it carries 1.
        /// </summary>
        System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_389 = "atmo_safe";
        bool logic_uScriptAct_SetPreferenceKeyFloat_Out_389 = true;

        uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_391 = new uScriptAct_SetFloat( );
        float logic_uScriptAct_SetFloat_Value_391 = 1f;
        bool logic_uScriptAct_SetFloat_Out_391 = true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_392 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_392 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_392 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_394 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_394 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_394 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_394 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_395 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_395 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_395 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_395 = true;

        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_396 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_396 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_396 = true;

        uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_400 = new uScriptAct_SetPreferenceKeyFloat( );
        /// <summary>
        /// Fourth atmo_safe writer. If this stores 1 and the writer at 467 then stores -1 in the
        /// same run, -1 is the value that stays.
        /// </summary>
        System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_400 = "atmo_safe";
        bool logic_uScriptAct_SetPreferenceKeyFloat_Out_400 = true;

        uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_402 = new uScriptAct_SetFloat( );
        float logic_uScriptAct_SetFloat_Value_402 = 1f;
        bool logic_uScriptAct_SetFloat_Out_402 = true;

        uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_403 = new uScriptCon_CompareFloat();
        bool logic_uScriptCon_CompareFloat_GreaterThan_403 = (bool) true;
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_403 = (bool) true;
        bool logic_uScriptCon_CompareFloat_EqualTo_403 = (bool) true;
        bool logic_uScriptCon_CompareFloat_NotEqualTo_403 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_403 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThan_403 = (bool) true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_405 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_405 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_405 = true;

        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_406 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_406 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_406 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_407 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_407 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_407 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_407 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_408 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_408 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_408 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_408 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_413 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_413 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_413 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_413 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_416 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_416 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_416 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_416 = true;

        uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_418 = new uScriptAct_GetPreferenceKeyFloat( );
        /// <summary>
        /// "gravity_safe" is only read here, never written. Its value has to come from another
        /// writer of that key.
        /// </summary>
        System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_418 = "gravity_safe";
        bool logic_uScriptAct_GetPreferenceKeyFloat_Out_418 = true;

        uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_419 = new uScriptCon_CompareFloat();
        bool logic_uScriptCon_CompareFloat_GreaterThan_419 = (bool) true;
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_419 = (bool) true;
        bool logic_uScriptCon_CompareFloat_EqualTo_419 = (bool) true;
        bool logic_uScriptCon_CompareFloat_NotEqualTo_419 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_419 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThan_419 = (bool) true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_421 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_421 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_421 = true;

        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_422 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_422 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_422 = true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_427 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_427 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_427 = true;

        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_428 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_428 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_428 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_431 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_431 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_431 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_431 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_433 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_433 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_433 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_433 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_434 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_434 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_434 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_434 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_435 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_435 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_435 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_435 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_439 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_439 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_439 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_439 = true;

        uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_440 = new uScriptAct_GetPreferenceKeyFloat( );
        /// <summary>
        /// Read key for silicon. It must match the write key at "silicon".
        /// </summary>
        System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_440 = "silicon";
        bool logic_uScriptAct_GetPreferenceKeyFloat_Out_440 = true;

        uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_441 = new uScriptAct_SubtractFloat( );
        /// <summary>
        /// Two 0.02 subtractions sit beside silicon, 441 and 443. If both act on one value in a
        /// run, the drop is 0.04, for example from 0.50 to 0.46.
        /// </summary>
        float logic_uScriptAct_SubtractFloat_B_441 = (float) 0.02;
        bool logic_uScriptAct_SubtractFloat_Out_441 = true;

        uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_443 = new uScriptAct_SubtractFloat( );
        float logic_uScriptAct_SubtractFloat_B_443 = (float) 0.02;
        bool logic_uScriptAct_SubtractFloat_Out_443 = true;

        uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_444 = new uScriptAct_SetPreferenceKeyFloat( );
        System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_444 = "silicon";
        bool logic_uScriptAct_SetPreferenceKeyFloat_Out_444 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_448 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_448 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_448 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_448 = true;

        uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_450 = new uScriptAct_GetPreferenceKeyFloat( );
        /// <summary>
        /// Read key for iron. It must match the write key at "iron".
        /// </summary>
        System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_450 = "iron";
        bool logic_uScriptAct_GetPreferenceKeyFloat_Out_450 = true;

        uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_451 = new uScriptAct_SubtractFloat( );
        /// <summary>
        /// Iron's 0.02 step. A stored 0.3 needs fifteen write-backs to reach about 0.
        /// </summary>
        float logic_uScriptAct_SubtractFloat_B_451 = (float) 0.02;
        bool logic_uScriptAct_SubtractFloat_Out_451 = true;

        uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_452 = new uScriptAct_GetPreferenceKeyFloat( );
        /// <summary>
        /// The key is used exactly as spelled, "sulfer". The read and the write must use this same
        /// spelling, or the value is lost between runs.
        /// </summary>
        System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_452 = "sulfer";
        bool logic_uScriptAct_GetPreferenceKeyFloat_Out_452 = true;

        uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_457 = new uScriptAct_SetPreferenceKeyFloat( );
        System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_457 = "sulfer";
        bool logic_uScriptAct_SetPreferenceKeyFloat_Out_457 = true;

        uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_459 = new uScriptCon_CompareFloat();
        /// <summary>
        /// Second comparison against 1. It follows the same alpha-limit rule as the node that
        /// compares against 1 above.
        /// </summary>
        float logic_uScriptCon_CompareFloat_B_459 = (float) 1;
        bool logic_uScriptCon_CompareFloat_GreaterThan_459 = (bool) true;
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_459 = (bool) true;
        bool logic_uScriptCon_CompareFloat_EqualTo_459 = (bool) true;
        bool logic_uScriptCon_CompareFloat_NotEqualTo_459 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_459 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThan_459 = (bool) true;

        uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_460 = new uScriptAct_SetPreferenceKeyFloat( );
        /// <summary>
        /// Iron's write-back. Its read at 450 is declared well above it, but only the calls that
        /// use these fields decide when each one runs, not the order of the fields.
        /// </summary>
        System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_460 = "iron";
        bool logic_uScriptAct_SetPreferenceKeyFloat_Out_460 = true;

        uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_462 = new uScriptCon_CompareFloat();
        bool logic_uScriptCon_CompareFloat_GreaterThan_462 = (bool) true;
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_462 = (bool) true;
        bool logic_uScriptCon_CompareFloat_EqualTo_462 = (bool) true;
        bool logic_uScriptCon_CompareFloat_NotEqualTo_462 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_462 = (bool) true;
        bool logic_uScriptCon_CompareFloat_LessThan_462 = (bool) true;

        uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_466 = new uScriptAct_SetFloat( );
        /// <summary>
        /// Puts a safety flag back to -1. This value is stored under "atmo_safe" together with the
        /// write below.
        /// </summary>
        float logic_uScriptAct_SetFloat_Value_466 = -1f;
        bool logic_uScriptAct_SetFloat_Out_466 = true;

        uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_467 = new uScriptAct_SetPreferenceKeyFloat( );
        /// <summary>
        /// Fifth atmo_safe writer. The SetFloat 466 beside it carries -1, which is also the
        /// starting value of local_atmo_safe.
        /// </summary>
        System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_467 = "atmo_safe";
        bool logic_uScriptAct_SetPreferenceKeyFloat_Out_467 = true;

        uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_470 = new uScriptAct_AddFloat( );
        float[] logic_uScriptAct_AddFloat_A_470 = new float[]{};
        float[] logic_uScriptAct_AddFloat_B_470 = new float[]{};
        bool logic_uScriptAct_AddFloat_Out_470 = true;

        uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_473 = new uScriptAct_AssignMaterialColor( );
        UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_473 = new UnityEngine.GameObject[]{};
        UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_473 = UnityEngine.Color.black;
        bool logic_uScriptAct_AssignMaterialColor_Out_473 = true;

        uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_475 = new uScriptAct_GetComponentsColor( );
        UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_475 = UnityEngine.Color.black;
        bool logic_uScriptAct_GetComponentsColor_Out_475 = true;

        uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_476 = new uScriptAct_SetColorAlpha( );
        UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_476 = UnityEngine.Color.black;
        bool logic_uScriptAct_SetColorAlpha_Out_476 = true;

        uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_478 = new uScriptAct_GetPreferenceKeyFloat( );
        /// <summary>
        /// Reads "temp_safe", the key that the three temp_safe writers above store to. It expects
        /// the same -1 / 0 / 1 values.
        /// </summary>
        System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_478 = "temp_safe";
        /// <summary>
        /// Like every Out field here, this flag starts true. It belongs to the temp_safe read, the
        /// last node declared.
        /// </summary>
        bool logic_uScriptAct_GetPreferenceKeyFloat_Out_478 = true;
}
