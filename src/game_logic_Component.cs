/*
 * Derives planet properties from inputs kept in Unity PlayerPrefs and hosts a generated uScript
 * graph. The private properties read raw inputs from PlayerPrefs. The public properties combine
 * them with weighted sums in a chain: Mass feeds Gravity, Mass and Iron feed Magnetic, Gravity and
 * Magnetic gate Atmosphere, and Atmosphere feeds Temperature. Nothing is cached, so each read
 * recomputes the whole chain from current PlayerPrefs values. The Unity message handlers forward
 * to the graph held in ExposedVariables.
 */
#pragma warning disable 1591, 0109
using System;
using Object=UnityEngine.Object;
using uScriptRuntime;

[UnityEngine.AddComponentMenu("uScript/Graphs/game_logic")]
public class game_logic_Component : uScriptCode
{
    /// <summary>
    /// Every Unity message handler below forwards to this graph instance, and Awake also sets this
    /// GameObject as its parent.
    /// </summary>
    public game_logic ExposedVariables = new game_logic();

    /// <summary>
    /// Weights for the Temperature terms; at the default of 1 each term adds unscaled.
    /// </summary>
    public float coefTempDistance = 1.0f;
    public float coefTempSunTemp = 1.0f;
    public float coefTempAtmo = 1.0f;
    public float coefTempTilt = 1.0f;
    public float coefTempOrbit = 1.0f;


    public float coefAtmoHydrogen = 1.0f;
    public float coefAtmoOxygen = 1.0f;
    public float coefAtmoCarbon = 1.0f;
    public float coefAtmoGravity = 1.0f;
    public float coefAtmoMagnetic = 1.0f;

    /// <summary>
    /// Atmosphere returns a value only when all four of these minimums are met and Magnetic is
    /// positive.
    /// </summary>
    public float threshAtmoHydrogen = 10f;
    public float threshAtmoOxygen = 6f;
    public float threshAtmoCarbon = 6f;
    public float threshAtmoGravity = 50f;

    public float coefGravityMass = 1.0f;
    public float coefMassIron = 1.0f;
    public float coefMassSilicon = 1.0f;
    public float coefMassSulfer = 1.0f;
    public float coefMassHydrogen = 1.0f;
    public float coefMassOxygen = 1.0f;
    public float coefMassCarbon = 1.0f;

    public float coefMagIron = 1.0f;
    public float coefMagRotation = 1.0f;
    public float coefMagMass = 1.0f;
    /// <summary>
    /// Magnetic returns a value only when Mass, Iron and Rotation all reach these minimums.
    /// </summary>
    public float threshMagMass = 25f;
    public float threshMagIron = 10f;
    public float threshMagRotation = 1.0f;

    public float coefStressRotation = 1.0f;
    public float coefStressOrbit = 1.0f;
    public float coefStressMass = 1.0f;
    public float coefStressSulfer = 1.0f;
    public float coefStressDist = 1.0f;

    /// <summary>
    /// Each read queries PlayerPrefs again, and GetFloat yields 0 for a missing key, so unset
    /// inputs count as zero.
    /// </summary>
    private float Rotation {
      get {
          return UnityEngine.PlayerPrefs.GetFloat("rotate");
      }
    }

    private float Tilt {
      get {
          return UnityEngine.PlayerPrefs.GetFloat("tilt");
      }
    }

    private float Distance {
      get {
          return UnityEngine.PlayerPrefs.GetFloat("distance");
      }
    }

    private float Orbit {
      get {
          return UnityEngine.PlayerPrefs.GetFloat("orbit");
      }
    }

    private float Iron {
      get {
          return UnityEngine.PlayerPrefs.GetFloat("iron");
      }
    }

    private float Sulfer {
      get {
          return UnityEngine.PlayerPrefs.GetFloat("sulfer");
      }
    }

    private float Silicon {
      get {
          return UnityEngine.PlayerPrefs.GetFloat("silicon");
      }
    }

    private float Hydrogen {
      get {
          return UnityEngine.PlayerPrefs.GetFloat("hydrogen");
      }
    }

    private float Oxygen {
      get {
          return UnityEngine.PlayerPrefs.GetFloat("oxygen");
      }
    }

    private float Carbon {
      get {
          return UnityEngine.PlayerPrefs.GetFloat("carbon");
      }
    }

    private float SunTemperature {
      get {
          return UnityEngine.PlayerPrefs.GetFloat("sun_temp");
      }
    }

    public float Temperature {
      get {
          // Atmosphere can be -1 when its conditions fail, so a planet without atmosphere lowers
          // Temperature by coefTempAtmo.
          return coefTempDistance * Distance + coefTempSunTemp * SunTemperature + coefTempAtmo * Atmosphere
            + coefTempTilt * Tilt + coefTempOrbit * Orbit;
      }
    }

    public float Atmosphere {
      get {
          // With all weights at 1, Iron 10, Silicon 10, Hydrogen 10, Oxygen 6 and Carbon 6 give
          // Mass and Gravity 42, which is under 50, so the result is -1 whatever Magnetic is.
          if(Hydrogen >= threshAtmoHydrogen && Oxygen >= threshAtmoOxygen && Carbon >= threshAtmoCarbon
            && Gravity >= threshAtmoGravity && Magnetic > 0) 
          {
              return coefAtmoHydrogen * Hydrogen + coefAtmoOxygen * Oxygen + coefAtmoCarbon * Carbon
                + coefAtmoGravity * Gravity + coefAtmoMagnetic * Magnetic;
          }
          else 
          {
              return -1;
          }
      }
    }

    public float Gravity {
      get {
          return coefGravityMass * Mass;
      }
    }

    public float Mass {
      get {
          return coefMassIron * Iron + coefMassSilicon * Silicon + coefMassSulfer * Sulfer + 
            coefMassHydrogen * Hydrogen + coefMassOxygen * Oxygen + coefMassCarbon * Carbon;
      }
    }

    public float Magnetic {
      get {
          // With all weights at 1, Mass 42, Iron 10 and Rotation 2 pass every minimum, giving 10 +
          // 2 + 42 = 54; Rotation 0.5 would give -1.
          if(Mass >= threshMagMass && Iron >= threshMagIron && Rotation >= threshMagRotation) 
          {
              return coefMagIron * Iron + coefMagRotation * Rotation + coefMagMass * Mass;
          }
          else 
          {
              return -1;
          }
      }
    }

    public float Stress {
      get {
          // A plain weighted sum with no thresholds, so it never returns the -1 used by Atmosphere
          // and Magnetic.
          return coefStressRotation * Rotation + coefStressOrbit * Orbit + coefStressMass * Mass
            + coefStressSulfer * Sulfer + coefStressDist * Distance;
      }
    }

    private void Awake()
    {
        // The runtime is cached before the graph's Awake runs, and the parent is set only after
        // it.
        CacheUScriptRuntime();
        this.useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(this.gameObject);
        // If the runtime version differs from the one this code expects, an error is logged, the
        // graph reference is cleared and the editor is paused.
        if( "1.CMR" != uScript_MasterComponent.Version )
        {
            uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
            ExposedVariables = null;
            UnityEngine.Debug.Break();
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
