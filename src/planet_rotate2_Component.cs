/*
 * Hosts one planet_rotate2 graph and relays Unity's lifecycle messages to it, so the graph runs on
 * the object that carries this component. Each public property reads or writes the field of the
 * same name on that graph, so the values can be set from the Inspector or from setup code. Awake
 * wakes the graph, gives it this object as parent, then checks the runtime version. Start,
 * OnEnable, OnDisable, Update and OnDestroy each call straight through to the graph.
 */
using System;
using UnityEngine;


[AddComponentMenu("uScript/Graphs/planet_rotate2")]
public class planet_rotate2_Component : uScriptCode
{
	/// <summary>
	/// The graph is created with the component, so the properties below have a graph to forward to
	/// until a failed version check in Awake sets this to null.
	/// </summary>
	public planet_rotate2 ExposedVariables = new planet_rotate2();

	public float cloud_rotate_speed
	{
		get
		{
			return ExposedVariables.cloud_rotate_speed;
		}
		set
		{
			ExposedVariables.cloud_rotate_speed = value;
		}
	}

	public float mass_scaling
	{
		get
		{
			return ExposedVariables.mass_scaling;
		}
		set
		{
			ExposedVariables.mass_scaling = value;
		}
	}

	public float planet_max_value
	{
		get
		{
			return ExposedVariables.planet_max_value;
		}
		set
		{
			ExposedVariables.planet_max_value = value;
		}
	}

	public float planet_min_value
	{
		get
		{
			return ExposedVariables.planet_min_value;
		}
		set
		{
			ExposedVariables.planet_min_value = value;
		}
	}

	public float rotate_scaling
	{
		get
		{
			return ExposedVariables.rotate_scaling;
		}
		set
		{
			ExposedVariables.rotate_scaling = value;
		}
	}

	public float scaling_factor
	{
		get
		{
			return ExposedVariables.scaling_factor;
		}
		set
		{
			ExposedVariables.scaling_factor = value;
		}
	}

	public UnityEngine.Color[] sun_color
	{
		get
		{
			return ExposedVariables.sun_color;
		}
		set
		{
			ExposedVariables.sun_color = value;
		}
	}

	public UnityEngine.Vector3[] sun_sizes
	{
		get
		{
			return ExposedVariables.sun_sizes;
		}
		set
		{
			ExposedVariables.sun_sizes = value;
		}
	}

	public float[] sun_temps
	{
		get
		{
			return ExposedVariables.sun_temps;
		}
		set
		{
			ExposedVariables.sun_temps = value;
		}
	}

	/// <summary>
	/// Returns the graph's own array rather than a copy, so changing an element changes what the
	/// graph sees.
	/// </summary>
	public UnityEngine.Material[] sun_textures
	{
		get
		{
			return ExposedVariables.sun_textures;
		}
		set
		{
			ExposedVariables.sun_textures = value;
		}
	}

	private void Awake()
	{
		this.useGUILayout = false;
		ExposedVariables.Awake();
		ExposedVariables.SetParent( gameObject );
		// The check comes after the graph's Awake and SetParent. On a mismatch, the graph has
		// already been woken before it is dropped and the editor is paused.
		if ( "1.CMR" != uScript_MasterComponent.Version )
		{
			uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
			ExposedVariables = null;
			Debug.Break();
			return;
		}
	}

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

	private void Update()
	{
		ExposedVariables.Update();
	}

	private void OnDestroy()
	{
		ExposedVariables.OnDestroy();
	}


}
