/*
 * Relays for a uScript graph on the menu do three kinds of work: switching a named component on
 * single GameObjects, laying out three screen rectangles from the screen size, and writing player
 * preference values. Each toggle relay wraps one stored GameObject in a one-element array and
 * calls the ToggleComponent action with a stored component name. For nodes 286, 290 and 291, the
 * relay then follows the action's Out flag into a TurnOff relay of another node. The layout relays
 * form one chain headed by Relay_In_320, where each step runs only if the previous action reports
 * Out, so all four edge values of a rectangle are written before the SetComponentsRect step that
 * reads them. Screen size fields, per-node action instances and argument fields are shared with
 * the rest of the partial class.
 */
using System.Collections.Generic;
	
public partial class menu : uScriptLogic
{
	/// <summary>
	/// Writes the int held in this node's value field under its key name through the
	/// SetPreferenceKeyInt action. Nothing is chained after it.
	/// </summary>
	private void Relay_In_283()
	{
		logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_283.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_283, logic_uScriptAct_SetPreferenceKeyInt_Value_283);
	}
	
	/// <summary>
	/// Node 286's On, Off and Toggle output relays are empty. Any follow-up from this node comes
	/// only from the Out check inside its input relays.
	/// </summary>
	private void Relay_OnOut_286()
	{
	}
	
	private void Relay_OffOut_286()
	{
	}
	
	private void Relay_ToggleOut_286()
	{
	}
	
	/// <summary>
	/// Turns on the named component on the object in local_285. If the action then reports Out,
	/// node 287's component is turned off, so the object in local_288 loses its component whenever
	/// this one gains it.
	/// </summary>
	private void Relay_TurnOn_286()
	{
		// A new list on every call, so the target array holds exactly one entry: whatever
		// local_285 holds at call time.
		System.Collections.Generic.List <UnityEngine.GameObject> spawnees_286 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// This branch only brings the previous-value field in step with the current object. Both
		// paths go on to target the current object, so the branch never changes what gets
		// switched.
		if (local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
		}
		spawnees_286.Add(local_285_UnityEngine_GameObject);
		// The target field is overwritten on every call, so the action always receives the latest
		// object rather than an array built earlier.
		logic_uScriptAct_ToggleComponent_Target_286 = spawnees_286.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_286.TurnOn( logic_uScriptAct_ToggleComponent_Target_286, logic_uScriptAct_ToggleComponent_ComponentName_286 );
		bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_286_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_286.Out;
		
		// When Out is false, the cascade to node 287 is skipped and that component keeps its
		// state.
		if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_286_Out == true )
		{
			Relay_TurnOff_287();
		}
	}
	
	/// <summary>
	/// Same steps as Relay_TurnOn_286 but calls TurnOff. It still ends by turning off node 287 on
	/// Out, so switching this component off also switches that one off.
	/// </summary>
	private void Relay_TurnOff_286()
	{
		System.Collections.Generic.List <UnityEngine.GameObject> spawnees_286 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
		}
		spawnees_286.Add(local_285_UnityEngine_GameObject);
		logic_uScriptAct_ToggleComponent_Target_286 = spawnees_286.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_286.TurnOff( logic_uScriptAct_ToggleComponent_Target_286, logic_uScriptAct_ToggleComponent_ComponentName_286 );
		bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_286.Out;
		
		if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_Out == true )
		{
			Relay_TurnOff_287();
		}
	}
	
	/// <summary>
	/// Toggle flips this component whichever way it is. The follow-up still calls TurnOff on node
	/// 287 rather than Toggle, so node 287 ends off whichever way this one went, as long as Out is
	/// set.
	/// </summary>
	private void Relay_Toggle_286()
	{
		System.Collections.Generic.List <UnityEngine.GameObject> spawnees_286 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
		}
		spawnees_286.Add(local_285_UnityEngine_GameObject);
		logic_uScriptAct_ToggleComponent_Target_286 = spawnees_286.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_286.Toggle( logic_uScriptAct_ToggleComponent_Target_286, logic_uScriptAct_ToggleComponent_ComponentName_286 );
		bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_287_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_286.Out;
		
		if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_287_Out == true )
		{
			Relay_TurnOff_287();
		}
	}
	
	/// <summary>
	/// Node 287's On and Toggle output relays do nothing. Only its Off output relay below has an
	/// effect.
	/// </summary>
	private void Relay_OnOut_287()
	{
	}
	
	/// <summary>
	/// When node 287's Off output relay runs, the component on the object in local_346 (node 345)
	/// is turned off as well.
	/// </summary>
	private void Relay_OffOut_287()
	{
		Relay_TurnOff_345();
	}
	
	private void Relay_ToggleOut_287()
	{
	}
	
	/// <summary>
	/// Node 287 acts on the object in local_288 and has no Out follow-up in its input relays. Its
	/// TurnOn, TurnOff and Toggle variants differ only in which action method they call.
	/// </summary>
	private void Relay_TurnOn_287()
	{
		System.Collections.Generic.List <UnityEngine.GameObject> spawnees_287 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_288_UnityEngine_GameObject_previous != local_288_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
		}
		// One-element target again. ComponentName_287 selects which component on that object is
		// switched.
		spawnees_287.Add(local_288_UnityEngine_GameObject);
		logic_uScriptAct_ToggleComponent_Target_287 = spawnees_287.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_287.TurnOn( logic_uScriptAct_ToggleComponent_Target_287, logic_uScriptAct_ToggleComponent_ComponentName_287 );
	}
	
	/// <summary>
	/// Reached from the Out follow-ups of both node 286 and node 291. Each call rebuilds the target
	/// array from local_288 before acting, so it works on whichever object the field holds at that
	/// moment.
	/// </summary>
	private void Relay_TurnOff_287()
	{
		System.Collections.Generic.List <UnityEngine.GameObject> spawnees_287 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_288_UnityEngine_GameObject_previous != local_288_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
		}
		spawnees_287.Add(local_288_UnityEngine_GameObject);
		logic_uScriptAct_ToggleComponent_Target_287 = spawnees_287.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_287.TurnOff( logic_uScriptAct_ToggleComponent_Target_287, logic_uScriptAct_ToggleComponent_ComponentName_287 );
	}
	
	private void Relay_Toggle_287()
	{
		System.Collections.Generic.List <UnityEngine.GameObject> spawnees_287 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_288_UnityEngine_GameObject_previous != local_288_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
		}
		spawnees_287.Add(local_288_UnityEngine_GameObject);
		logic_uScriptAct_ToggleComponent_Target_287 = spawnees_287.ToArray();
		// Toggle flips the component's current state. With no follow-up here, no other object is
		// affected.
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_287.Toggle( logic_uScriptAct_ToggleComponent_Target_287, logic_uScriptAct_ToggleComponent_ComponentName_287 );
	}
	
	/// <summary>
	/// Node 290's output relays are empty, like node 286's.
	/// </summary>
	private void Relay_OnOut_290()
	{
	}
	
	private void Relay_OffOut_290()
	{
	}
	
	private void Relay_ToggleOut_290()
	{
	}
	
	/// <summary>
	/// Node 290 works like node 286, but on the object in local_289. Its Out follow-up turns off
	/// node 293 (the object in local_294) instead of node 287.
	/// </summary>
	private void Relay_TurnOn_290()
	{
		System.Collections.Generic.List <UnityEngine.GameObject> spawnees_290 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_289_UnityEngine_GameObject_previous != local_289_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
		}
		spawnees_290.Add(local_289_UnityEngine_GameObject);
		logic_uScriptAct_ToggleComponent_Target_290 = spawnees_290.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_290.TurnOn( logic_uScriptAct_ToggleComponent_Target_290, logic_uScriptAct_ToggleComponent_ComponentName_290 );
		bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_290_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_290.Out;
		
		if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_290_Out == true )
		{
			Relay_TurnOff_293();
		}
	}
	
	/// <summary>
	/// TurnOff variant for node 290. It also turns off node 293 on Out.
	/// </summary>
	private void Relay_TurnOff_290()
	{
		System.Collections.Generic.List <UnityEngine.GameObject> spawnees_290 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_289_UnityEngine_GameObject_previous != local_289_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
		}
		spawnees_290.Add(local_289_UnityEngine_GameObject);
		logic_uScriptAct_ToggleComponent_Target_290 = spawnees_290.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_290.TurnOff( logic_uScriptAct_ToggleComponent_Target_290, logic_uScriptAct_ToggleComponent_ComponentName_290 );
		bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_290.Out;
		
		if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_Out == true )
		{
			Relay_TurnOff_293();
		}
	}
	
	/// <summary>
	/// Toggle variant for node 290. Whichever way this component flips, node 293 is turned off on
	/// Out, not toggled.
	/// </summary>
	private void Relay_Toggle_290()
	{
		System.Collections.Generic.List <UnityEngine.GameObject> spawnees_290 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_289_UnityEngine_GameObject_previous != local_289_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
		}
		spawnees_290.Add(local_289_UnityEngine_GameObject);
		logic_uScriptAct_ToggleComponent_Target_290 = spawnees_290.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_290.Toggle( logic_uScriptAct_ToggleComponent_Target_290, logic_uScriptAct_ToggleComponent_ComponentName_290 );
		bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_290_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_290.Out;
		
		if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_290_Out == true )
		{
			Relay_TurnOff_293();
		}
	}
	
	/// <summary>
	/// Node 291's output relays are empty.
	/// </summary>
	private void Relay_OnOut_291()
	{
	}
	
	private void Relay_OffOut_291()
	{
	}
	
	private void Relay_ToggleOut_291()
	{
	}
	
	/// <summary>
	/// Node 291 acts on the object in local_292 and shares node 286's follow-up. On Out it turns
	/// off node 287, so activity on either 286 or 291 switches off local_288's component.
	/// </summary>
	private void Relay_TurnOn_291()
	{
		System.Collections.Generic.List <UnityEngine.GameObject> spawnees_291 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
		}
		spawnees_291.Add(local_292_UnityEngine_GameObject);
		logic_uScriptAct_ToggleComponent_Target_291 = spawnees_291.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_291.TurnOn( logic_uScriptAct_ToggleComponent_Target_291, logic_uScriptAct_ToggleComponent_ComponentName_291 );
		bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_291_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_291.Out;
		
		if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_291_Out == true )
		{
			Relay_TurnOff_287();
		}
	}
	
	/// <summary>
	/// TurnOff variant for node 291, with the same cascade to node 287.
	/// </summary>
	private void Relay_TurnOff_291()
	{
		System.Collections.Generic.List <UnityEngine.GameObject> spawnees_291 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
		}
		spawnees_291.Add(local_292_UnityEngine_GameObject);
		logic_uScriptAct_ToggleComponent_Target_291 = spawnees_291.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_291.TurnOff( logic_uScriptAct_ToggleComponent_Target_291, logic_uScriptAct_ToggleComponent_ComponentName_291 );
		bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_291.Out;
		
		if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_Out == true )
		{
			Relay_TurnOff_287();
		}
	}
	
	/// <summary>
	/// Toggle variant for node 291. Node 287 is turned off, not toggled, when Out is set.
	/// </summary>
	private void Relay_Toggle_291()
	{
		System.Collections.Generic.List <UnityEngine.GameObject> spawnees_291 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
		}
		spawnees_291.Add(local_292_UnityEngine_GameObject);
		logic_uScriptAct_ToggleComponent_Target_291 = spawnees_291.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_291.Toggle( logic_uScriptAct_ToggleComponent_Target_291, logic_uScriptAct_ToggleComponent_ComponentName_291 );
		bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_291_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_291.Out;
		
		if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_291_Out == true )
		{
			Relay_TurnOff_287();
		}
	}
	
	/// <summary>
	/// Node 293's output relays are empty.
	/// </summary>
	private void Relay_OnOut_293()
	{
	}
	
	private void Relay_OffOut_293()
	{
	}
	
	private void Relay_ToggleOut_293()
	{
	}
	
	/// <summary>
	/// Node 293 acts on the object in local_294 and has no follow-up. Its TurnOff relay is the one
	/// node 290's relays call.
	/// </summary>
	private void Relay_TurnOn_293()
	{
		System.Collections.Generic.List <UnityEngine.GameObject> spawnees_293 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
		}
		spawnees_293.Add(local_294_UnityEngine_GameObject);
		logic_uScriptAct_ToggleComponent_Target_293 = spawnees_293.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_293.TurnOn( logic_uScriptAct_ToggleComponent_Target_293, logic_uScriptAct_ToggleComponent_ComponentName_293 );
	}
	
	/// <summary>
	/// Reached from every node 290 input relay whose action reports Out.
	/// </summary>
	private void Relay_TurnOff_293()
	{
		System.Collections.Generic.List <UnityEngine.GameObject> spawnees_293 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
		}
		spawnees_293.Add(local_294_UnityEngine_GameObject);
		logic_uScriptAct_ToggleComponent_Target_293 = spawnees_293.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_293.TurnOff( logic_uScriptAct_ToggleComponent_Target_293, logic_uScriptAct_ToggleComponent_ComponentName_293 );
	}
	
	/// <summary>
	/// Toggle flips node 293's component without touching any other node.
	/// </summary>
	private void Relay_Toggle_293()
	{
		System.Collections.Generic.List <UnityEngine.GameObject> spawnees_293 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
		}
		spawnees_293.Add(local_294_UnityEngine_GameObject);
		logic_uScriptAct_ToggleComponent_Target_293 = spawnees_293.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_293.Toggle( logic_uScriptAct_ToggleComponent_Target_293, logic_uScriptAct_ToggleComponent_ComponentName_293 );
	}
	
	/// <summary>
	/// Width of the second rectangle: screen width divided by button_w, stored in local_322.
	/// Example: a width of 1280 with button_w of 4 gives 320. The same divisor also sets the first
	/// rectangle's width in Relay_In_315, so both rectangles share one width.
	/// </summary>
	private void Relay_In_299()
	{
		logic_uScriptAct_DivideFloat_A_299 = local_screen_width_System_Single;
		
		logic_uScriptAct_DivideFloat_B_299 = button_w;
		
		// The action also produces an integer result, but only the float result is copied onward.
		// The int field is not read in this relay.
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_299.In(logic_uScriptAct_DivideFloat_A_299, logic_uScriptAct_DivideFloat_B_299, out logic_uScriptAct_DivideFloat_FloatResult_299, out logic_uScriptAct_DivideFloat_IntResult_299 );
		local_322_System_Single = logic_uScriptAct_DivideFloat_FloatResult_299;
		bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_299_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_299.Out;
		
		if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_299_Out == true )
		{
			Relay_In_318();
		}
	}
	
	/// <summary>
	/// Top edge of the second rectangle: screen height divided by button_11_y, stored in local_324.
	/// The divisor is a fraction denominator, not a pixel offset, so a larger button_11_y gives a
	/// smaller Top. Example: 720 / 6 = 120.
	/// </summary>
	private void Relay_In_305()
	{
		logic_uScriptAct_DivideFloat_A_305 = local_screen_height_System_Single;
		
		logic_uScriptAct_DivideFloat_B_305 = button_11_y;
		
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_305.In(logic_uScriptAct_DivideFloat_A_305, logic_uScriptAct_DivideFloat_B_305, out logic_uScriptAct_DivideFloat_FloatResult_305, out logic_uScriptAct_DivideFloat_IntResult_305 );
		local_324_System_Single = logic_uScriptAct_DivideFloat_FloatResult_305;
		bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_305_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_305.Out;
		
		if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_305_Out == true )
		{
			Relay_In_299();
		}
	}
	
	/// <summary>
	/// Builds the first rectangle from four values set earlier in the chain: Left local_319, Top
	/// local_301, Width local_300 and Height local_316. It must run after Relay_In_320, 310, 315
	/// and 312; the chain order guarantees this, whereas a lone call would reuse whatever those
	/// fields held before.
	/// </summary>
	private void Relay_In_308()
	{
		logic_uScriptAct_SetComponentsRect_Left_308 = local_319_System_Single;
		
		logic_uScriptAct_SetComponentsRect_Top_308 = local_301_System_Single;
		
		logic_uScriptAct_SetComponentsRect_Width_308 = local_300_System_Single;
		
		logic_uScriptAct_SetComponentsRect_Height_308 = local_316_System_Single;
		
		logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_308.In(logic_uScriptAct_SetComponentsRect_Left_308, logic_uScriptAct_SetComponentsRect_Top_308, logic_uScriptAct_SetComponentsRect_Width_308, logic_uScriptAct_SetComponentsRect_Height_308, out logic_uScriptAct_SetComponentsRect_OutputRect_308 );
		// Stored in a class field, so the first rectangle outlives this call.
		local_button_10_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_308;
		bool logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_308_Out = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_308.Out;
		
		// Layout moves on to the second rectangle only when the rect action reports Out.
		if ( logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_308_Out == true )
		{
			Relay_In_317();
		}
	}
	
	/// <summary>
	/// Top edge of the first rectangle: screen height divided by button_10_y, stored in local_301.
	/// Example: a height of 720 with button_10_y of 3 gives 240.
	/// </summary>
	private void Relay_In_310()
	{
		logic_uScriptAct_DivideFloat_A_310 = local_screen_height_System_Single;
		
		logic_uScriptAct_DivideFloat_B_310 = button_10_y;
		
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_310.In(logic_uScriptAct_DivideFloat_A_310, logic_uScriptAct_DivideFloat_B_310, out logic_uScriptAct_DivideFloat_FloatResult_310, out logic_uScriptAct_DivideFloat_IntResult_310 );
		local_301_System_Single = logic_uScriptAct_DivideFloat_FloatResult_310;
		bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_310_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_310.Out;
		
		if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_310_Out == true )
		{
			Relay_In_315();
		}
	}
	
	/// <summary>
	/// Height of the first rectangle: screen height divided by button_h, stored in local_316. Its
	/// Out leads straight to the rectangle build in Relay_In_308.
	/// </summary>
	private void Relay_In_312()
	{
		logic_uScriptAct_DivideFloat_A_312 = local_screen_height_System_Single;
		
		logic_uScriptAct_DivideFloat_B_312 = button_h;
		
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_312.In(logic_uScriptAct_DivideFloat_A_312, logic_uScriptAct_DivideFloat_B_312, out logic_uScriptAct_DivideFloat_FloatResult_312, out logic_uScriptAct_DivideFloat_IntResult_312 );
		local_316_System_Single = logic_uScriptAct_DivideFloat_FloatResult_312;
		bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_312_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_312.Out;
		
		if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_312_Out == true )
		{
			Relay_In_308();
		}
	}
	
	/// <summary>
	/// Width of the first rectangle: screen width divided by button_w, stored in local_300.
	/// </summary>
	private void Relay_In_315()
	{
		logic_uScriptAct_DivideFloat_A_315 = local_screen_width_System_Single;
		
		logic_uScriptAct_DivideFloat_B_315 = button_w;
		
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_315.In(logic_uScriptAct_DivideFloat_A_315, logic_uScriptAct_DivideFloat_B_315, out logic_uScriptAct_DivideFloat_FloatResult_315, out logic_uScriptAct_DivideFloat_IntResult_315 );
		local_300_System_Single = logic_uScriptAct_DivideFloat_FloatResult_315;
		bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_315_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_315.Out;
		
		if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_315_Out == true )
		{
			Relay_In_312();
		}
	}
	
	/// <summary>
	/// Starts the second rectangle. Left is screen width divided by button_11_x, stored in
	/// local_297.
	/// </summary>
	private void Relay_In_317()
	{
		logic_uScriptAct_DivideFloat_A_317 = local_screen_width_System_Single;
		
		logic_uScriptAct_DivideFloat_B_317 = button_11_x;
		
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_317.In(logic_uScriptAct_DivideFloat_A_317, logic_uScriptAct_DivideFloat_B_317, out logic_uScriptAct_DivideFloat_FloatResult_317, out logic_uScriptAct_DivideFloat_IntResult_317 );
		local_297_System_Single = logic_uScriptAct_DivideFloat_FloatResult_317;
		bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_317_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_317.Out;
		
		if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_317_Out == true )
		{
			Relay_In_305();
		}
	}
	
	/// <summary>
	/// Height of the second rectangle, again using button_h, stored in local_306, so both
	/// rectangles get the same height. On Out it builds that rectangle.
	/// </summary>
	private void Relay_In_318()
	{
		logic_uScriptAct_DivideFloat_A_318 = local_screen_height_System_Single;
		
		logic_uScriptAct_DivideFloat_B_318 = button_h;
		
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_318.In(logic_uScriptAct_DivideFloat_A_318, logic_uScriptAct_DivideFloat_B_318, out logic_uScriptAct_DivideFloat_FloatResult_318, out logic_uScriptAct_DivideFloat_IntResult_318 );
		local_306_System_Single = logic_uScriptAct_DivideFloat_FloatResult_318;
		bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_318_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_318.Out;
		
		if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_318_Out == true )
		{
			Relay_In_323();
		}
	}
	
	/// <summary>
	/// Head of the layout chain: Left of the first rectangle is screen width divided by
	/// button_10_x, stored in local_319. Run order from here is 320, 310, 315, 312, 308, 317, 305,
	/// 299, 318, 323, 341, 339, 333, 329, 343, and any step whose action does not report Out stops
	/// the rest. local_screen_width_System_Single and local_screen_height_System_Single must
	/// already hold the screen size. Example: 1280 / 8 = 160.
	/// </summary>
	private void Relay_In_320()
	{
		logic_uScriptAct_DivideFloat_A_320 = local_screen_width_System_Single;
		
		logic_uScriptAct_DivideFloat_B_320 = button_10_x;
		
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_320.In(logic_uScriptAct_DivideFloat_A_320, logic_uScriptAct_DivideFloat_B_320, out logic_uScriptAct_DivideFloat_FloatResult_320, out logic_uScriptAct_DivideFloat_IntResult_320 );
		local_319_System_Single = logic_uScriptAct_DivideFloat_FloatResult_320;
		bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_320_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_320.Out;
		
		if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_320_Out == true )
		{
			Relay_In_310();
		}
	}
	
	/// <summary>
	/// Builds the second rectangle from local_297, local_324, local_322 and local_306 into
	/// local_button_11_UnityEngine_Rect.
	/// </summary>
	private void Relay_In_323()
	{
		logic_uScriptAct_SetComponentsRect_Left_323 = local_297_System_Single;
		
		logic_uScriptAct_SetComponentsRect_Top_323 = local_324_System_Single;
		
		logic_uScriptAct_SetComponentsRect_Width_323 = local_322_System_Single;
		
		logic_uScriptAct_SetComponentsRect_Height_323 = local_306_System_Single;
		
		logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_323.In(logic_uScriptAct_SetComponentsRect_Left_323, logic_uScriptAct_SetComponentsRect_Top_323, logic_uScriptAct_SetComponentsRect_Width_323, logic_uScriptAct_SetComponentsRect_Height_323, out logic_uScriptAct_SetComponentsRect_OutputRect_323 );
		local_button_11_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_323;
		bool logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_323_Out = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_323.Out;
		
		// On Out, layout continues with the third rectangle's divisions.
		if ( logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_323_Out == true )
		{
			Relay_In_341();
		}
	}
	
	/// <summary>
	/// Stores another preference int from this node's key and value fields. The preference relays
	/// run independently of the layout and toggle relays.
	/// </summary>
	private void Relay_In_327()
	{
		logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_327.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_327, logic_uScriptAct_SetPreferenceKeyInt_Value_327);
	}
	
	/// <summary>
	/// Same as Relay_In_327, but for node 328's key and value fields.
	/// </summary>
	private void Relay_In_328()
	{
		logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_328.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_328, logic_uScriptAct_SetPreferenceKeyInt_Value_328);
	}
	
	/// <summary>
	/// Height of the third rectangle: screen height divided by button_cred_h, stored in local_331.
	/// This is the last division before that rectangle is built.
	/// </summary>
	private void Relay_In_329()
	{
		logic_uScriptAct_DivideFloat_A_329 = local_screen_height_System_Single;
		
		logic_uScriptAct_DivideFloat_B_329 = button_cred_h;
		
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_329.In(logic_uScriptAct_DivideFloat_A_329, logic_uScriptAct_DivideFloat_B_329, out logic_uScriptAct_DivideFloat_FloatResult_329, out logic_uScriptAct_DivideFloat_IntResult_329 );
		local_331_System_Single = logic_uScriptAct_DivideFloat_FloatResult_329;
		bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_329_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_329.Out;
		
		if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_329_Out == true )
		{
			Relay_In_343();
		}
	}
	
	/// <summary>
	/// Width of the third rectangle: screen width divided by button_cred_w, stored in local_330.
	/// </summary>
	private void Relay_In_333()
	{
		logic_uScriptAct_DivideFloat_A_333 = local_screen_width_System_Single;
		
		logic_uScriptAct_DivideFloat_B_333 = button_cred_w;
		
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_333.In(logic_uScriptAct_DivideFloat_A_333, logic_uScriptAct_DivideFloat_B_333, out logic_uScriptAct_DivideFloat_FloatResult_333, out logic_uScriptAct_DivideFloat_IntResult_333 );
		local_330_System_Single = logic_uScriptAct_DivideFloat_FloatResult_333;
		bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_333_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_333.Out;
		
		if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_333_Out == true )
		{
			Relay_In_329();
		}
	}
	
	/// <summary>
	/// Top of the third rectangle: screen height divided by button_cred_y, stored in local_342.
	/// </summary>
	private void Relay_In_339()
	{
		logic_uScriptAct_DivideFloat_A_339 = local_screen_height_System_Single;
		
		logic_uScriptAct_DivideFloat_B_339 = button_cred_y;
		
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_339.In(logic_uScriptAct_DivideFloat_A_339, logic_uScriptAct_DivideFloat_B_339, out logic_uScriptAct_DivideFloat_FloatResult_339, out logic_uScriptAct_DivideFloat_IntResult_339 );
		local_342_System_Single = logic_uScriptAct_DivideFloat_FloatResult_339;
		bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_339_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_339.Out;
		
		if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_339_Out == true )
		{
			Relay_In_333();
		}
	}
	
	/// <summary>
	/// Left of the third rectangle: screen width divided by button_ced_x, stored in local_338. This
	/// begins the third rectangle's four divisions.
	/// </summary>
	private void Relay_In_341()
	{
		logic_uScriptAct_DivideFloat_A_341 = local_screen_width_System_Single;
		
		logic_uScriptAct_DivideFloat_B_341 = button_ced_x;
		
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_341.In(logic_uScriptAct_DivideFloat_A_341, logic_uScriptAct_DivideFloat_B_341, out logic_uScriptAct_DivideFloat_FloatResult_341, out logic_uScriptAct_DivideFloat_IntResult_341 );
		local_338_System_Single = logic_uScriptAct_DivideFloat_FloatResult_341;
		bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_341_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_341.Out;
		
		if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_341_Out == true )
		{
			Relay_In_339();
		}
	}
	
	/// <summary>
	/// Builds the third rectangle from local_338, local_342, local_330 and local_331. Unlike the
	/// first two, the result is not kept in a local Rect; it is written into the pixelInset
	/// property parameter 334, followed by that property's _Set_Refresh call. No Out check follows,
	/// so the layout chain ends here.
	/// </summary>
	private void Relay_In_343()
	{
		logic_uScriptAct_SetComponentsRect_Left_343 = local_338_System_Single;
		
		logic_uScriptAct_SetComponentsRect_Top_343 = local_342_System_Single;
		
		logic_uScriptAct_SetComponentsRect_Width_343 = local_330_System_Single;
		
		logic_uScriptAct_SetComponentsRect_Height_343 = local_331_System_Single;
		
		logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_343.In(logic_uScriptAct_SetComponentsRect_Left_343, logic_uScriptAct_SetComponentsRect_Top_343, logic_uScriptAct_SetComponentsRect_Width_343, logic_uScriptAct_SetComponentsRect_Height_343, out logic_uScriptAct_SetComponentsRect_OutputRect_343 );
		property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_334 = logic_uScriptAct_SetComponentsRect_OutputRect_343;
		property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_334_Set_Refresh();
	}
	
	/// <summary>
	/// Node 345's output relays are empty.
	/// </summary>
	private void Relay_OnOut_345()
	{
	}
	
	private void Relay_OffOut_345()
	{
	}
	
	private void Relay_ToggleOut_345()
	{
	}
	
	/// <summary>
	/// Node 345 acts on the object in local_346 and has no follow-up. Besides its own input relays,
	/// it is turned off from node 287's Off output relay.
	/// </summary>
	private void Relay_TurnOn_345()
	{
		System.Collections.Generic.List <UnityEngine.GameObject> spawnees_345 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_346_UnityEngine_GameObject_previous != local_346_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_346_UnityEngine_GameObject_previous = local_346_UnityEngine_GameObject;
		}
		spawnees_345.Add(local_346_UnityEngine_GameObject);
		logic_uScriptAct_ToggleComponent_Target_345 = spawnees_345.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_345.TurnOn( logic_uScriptAct_ToggleComponent_Target_345, logic_uScriptAct_ToggleComponent_ComponentName_345 );
	}
	
	/// <summary>
	/// The relay node 287's Off output calls. It rebuilds the one-element target from local_346 on
	/// each call.
	/// </summary>
	private void Relay_TurnOff_345()
	{
		System.Collections.Generic.List <UnityEngine.GameObject> spawnees_345 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_346_UnityEngine_GameObject_previous != local_346_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_346_UnityEngine_GameObject_previous = local_346_UnityEngine_GameObject;
		}
		spawnees_345.Add(local_346_UnityEngine_GameObject);
		logic_uScriptAct_ToggleComponent_Target_345 = spawnees_345.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_345.TurnOff( logic_uScriptAct_ToggleComponent_Target_345, logic_uScriptAct_ToggleComponent_ComponentName_345 );
	}
	
	/// <summary>
	/// Toggle flips whichever state the component on local_346 is in.
	/// </summary>
	private void Relay_Toggle_345()
	{
		System.Collections.Generic.List <UnityEngine.GameObject> spawnees_345 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_346_UnityEngine_GameObject_previous != local_346_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_346_UnityEngine_GameObject_previous = local_346_UnityEngine_GameObject;
		}
		spawnees_345.Add(local_346_UnityEngine_GameObject);
		logic_uScriptAct_ToggleComponent_Target_345 = spawnees_345.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_345.Toggle( logic_uScriptAct_ToggleComponent_Target_345, logic_uScriptAct_ToggleComponent_ComponentName_345 );
	}
	
	/// <summary>
	/// Writes a float preference from this node's key and value fields through
	/// SetPreferenceKeyFloat. Like the int relays, it triggers nothing else.
	/// </summary>
	private void Relay_In_348()
	{
		logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_348.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_348, logic_uScriptAct_SetPreferenceKeyFloat_Value_348);
	}
	
} //End of class
