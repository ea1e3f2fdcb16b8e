/*
 * Wraps a planet_rotate graph object in a Unity component so it can be attached to a game object.
 * Each public property reads or writes the matching member of the one wrapped instance, so values
 * edited in the Inspector or set by other scripts land directly in the graph. Unity's lifecycle
 * callbacks are passed straight through to that same instance in the order Unity raises them.
 * Awake also binds the graph to this component's game object and checks that the uScript runtime
 * is compatible.
 */
using System;
using UnityEngine;


[AddComponentMenu("uScript/Graphs/planet_rotate")]
public class planet_rotate_Component : uScriptCode
{
	/// <summary>
	/// The single graph instance that every property and lifecycle callback here acts on; it is
	/// created with the component, so it already exists when Awake runs.
	/// </summary>
	public planet_rotate ExposedVariables = new planet_rotate();

	/// <summary>
	/// Like every property below, this holds no state of its own and only forwards get and set to
	/// the wrapped instance.
	/// </summary>
	public float temperature_threshold_min
	{
		get
		{
			return ExposedVariables.temperature_threshold_min;
		}
		set
		{
			ExposedVariables.temperature_threshold_min = value;
		}
	}

	public float temperature_threshold_max
	{
		get
		{
			return ExposedVariables.temperature_threshold_max;
		}
		set
		{
			ExposedVariables.temperature_threshold_max = value;
		}
	}

	public float Atmos_threshold_gas_max
	{
		get
		{
			return ExposedVariables.Atmos_threshold_gas_max;
		}
		set
		{
			ExposedVariables.Atmos_threshold_gas_max = value;
		}
	}

	public float stress_threshold_min
	{
		get
		{
			return ExposedVariables.stress_threshold_min;
		}
		set
		{
			ExposedVariables.stress_threshold_min = value;
		}
	}

	public UnityEngine.Color gas
	{
		get
		{
			return ExposedVariables.gas;
		}
		set
		{
			ExposedVariables.gas = value;
		}
	}

	public UnityEngine.Color magmastress
	{
		get
		{
			return ExposedVariables.magmastress;
		}
		set
		{
			ExposedVariables.magmastress = value;
		}
	}

	public UnityEngine.Color ice
	{
		get
		{
			return ExposedVariables.ice;
		}
		set
		{
			ExposedVariables.ice = value;
		}
	}

	public UnityEngine.Color magma
	{
		get
		{
			return ExposedVariables.magma;
		}
		set
		{
			ExposedVariables.magma = value;
		}
	}

	public float water_time
	{
		get
		{
			return ExposedVariables.water_time;
		}
		set
		{
			ExposedVariables.water_time = value;
		}
	}

	public float inital_water
	{
		get
		{
			return ExposedVariables.inital_water;
		}
		set
		{
			ExposedVariables.inital_water = value;
		}
	}

	public UnityEngine.Color water
	{
		get
		{
			return ExposedVariables.water;
		}
		set
		{
			ExposedVariables.water = value;
		}
	}

	public float plant_time
	{
		get
		{
			return ExposedVariables.plant_time;
		}
		set
		{
			ExposedVariables.plant_time = value;
		}
	}

	public UnityEngine.Color water4
	{
		get
		{
			return ExposedVariables.water4;
		}
		set
		{
			ExposedVariables.water4 = value;
		}
	}

	public float max_water4
	{
		get
		{
			return ExposedVariables.max_water4;
		}
		set
		{
			ExposedVariables.max_water4 = value;
		}
	}

	public UnityEngine.Color water2
	{
		get
		{
			return ExposedVariables.water2;
		}
		set
		{
			ExposedVariables.water2 = value;
		}
	}

	public float max_water3
	{
		get
		{
			return ExposedVariables.max_water3;
		}
		set
		{
			ExposedVariables.max_water3 = value;
		}
	}

	public UnityEngine.Color water3
	{
		get
		{
			return ExposedVariables.water3;
		}
		set
		{
			ExposedVariables.water3 = value;
		}
	}

	public float max_water2
	{
		get
		{
			return ExposedVariables.max_water2;
		}
		set
		{
			ExposedVariables.max_water2 = value;
		}
	}

	public float temp_gas_burnoff
	{
		get
		{
			return ExposedVariables.temp_gas_burnoff;
		}
		set
		{
			ExposedVariables.temp_gas_burnoff = value;
		}
	}

	public UnityEngine.Color red
	{
		get
		{
			return ExposedVariables.red;
		}
		set
		{
			ExposedVariables.red = value;
		}
	}

	public UnityEngine.Color green
	{
		get
		{
			return ExposedVariables.green;
		}
		set
		{
			ExposedVariables.green = value;
		}
	}

	public float shift_speed
	{
		get
		{
			return ExposedVariables.shift_speed;
		}
		set
		{
			ExposedVariables.shift_speed = value;
		}
	}

	public UnityEngine.Color gas2
	{
		get
		{
			return ExposedVariables.gas2;
		}
		set
		{
			ExposedVariables.gas2 = value;
		}
	}

	public UnityEngine.Color gas3
	{
		get
		{
			return ExposedVariables.gas3;
		}
		set
		{
			ExposedVariables.gas3 = value;
		}
	}

	public UnityEngine.Color pop
	{
		get
		{
			return ExposedVariables.pop;
		}
		set
		{
			ExposedVariables.pop = value;
		}
	}

	public UnityEngine.Color veg
	{
		get
		{
			return ExposedVariables.veg;
		}
		set
		{
			ExposedVariables.veg = value;
		}
	}

	public float stress_threshold_max
	{
		get
		{
			return ExposedVariables.stress_threshold_max;
		}
		set
		{
			ExposedVariables.stress_threshold_max = value;
		}
	}

	public float shift_speed_negative
	{
		get
		{
			return ExposedVariables.shift_speed_negative;
		}
		set
		{
			ExposedVariables.shift_speed_negative = value;
		}
	}

	public UnityEngine.Color clouds
	{
		get
		{
			return ExposedVariables.clouds;
		}
		set
		{
			ExposedVariables.clouds = value;
		}
	}

	private void Awake()
	{
		// Turns off Unity's immediate-mode GUI layout pass for this component.
		this.useGUILayout = false;
		// The graph is initialised and given this game object as its parent before the version
		// check, so both steps have already run even when the check fails.
		ExposedVariables.Awake();
		ExposedVariables.SetParent( gameObject );
		// Compares a fixed version string built into this component with the version the uScript
		// runtime reports; any difference counts as incompatible.
		if ( "1.CMR" != uScript_MasterComponent.Version )
		{
			uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
			// Clearing the reference drops the graph from this component; the message above
			// includes the runtime's version so the mismatch can be seen.
			ExposedVariables = null;
			// Pauses the editor so the error is noticed at once.
			Debug.Break();
			return;
		}
	}

	/// <summary>
	/// Unity calls this after Awake, and it forwards Start to the graph.
	/// </summary>
	private void Start()
	{
		ExposedVariables.Start();
	}

	private void OnEnable()
	{
		ExposedVariables.OnEnable();
	}

	private void OnDisable()
	{
		ExposedVariables.OnDisable();
	}

	/// <summary>
	/// Unity calls this once per frame while the component is enabled, and the graph does its
	/// per-frame work here.
	/// </summary>
	private void Update()
	{
		ExposedVariables.Update();
	}

	/// <summary>
	/// Forwards teardown to the graph when the component or its game object is destroyed.
	/// </summary>
	private void OnDestroy()
	{
		ExposedVariables.OnDestroy();
	}


}
