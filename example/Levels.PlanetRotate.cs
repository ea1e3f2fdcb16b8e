/*
 * Adds the planet_rotate graph component with its shift speeds, starting water and layer colours.
 * It then creates one scaled layer per colour, the two sounds, two burn-off particle objects and
 * the stress label that the graph looks up by name.
 */
using UnityEngine;

public static partial class Levels
{
   // The planet's layers, their sounds, burn-off and the stress label (planet_rotate) of "pet_rock".
   static partial void AddPlanetRotate(GameObject master)
   {
      planet_rotate_Component planet = master.AddComponent<planet_rotate_Component>();
      planet.shift_speed = 0.01f; planet.shift_speed_negative = -0.01f;
      planet.inital_water = 0.25f;
      // Layers start clear (alpha 0) and fade in and out.
      planet.magma = new Color(1, 0.3f, 0, 0); planet.magmastress = new Color(1, 0, 0, 0);
      planet.ice = new Color(0.85f, 0.95f, 1, 0.001f); planet.clouds = new Color(1, 1, 1, 0);
      planet.gas = new Color(1, 0.6f, 0.2f, 0); planet.gas2 = new Color(0.9f, 0.85f, 0.4f, 0); planet.gas3 = new Color(0.5f, 0.7f, 1, 0);
      planet.water = new Color(0, 0.3f, 0.9f, 0); planet.water2 = new Color(0, 0.4f, 0.9f, 0);
      planet.water3 = new Color(0, 0.5f, 0.9f, 0); planet.water4 = new Color(0, 0.6f, 0.9f, 0);
      planet.veg = new Color(0.1f, 0.7f, 0.1f, 0); planet.pop = new Color(0.9f, 0.9f, 0.6f, 0);

      float size = 1.02f;
      foreach (string layer in new[] { "magma", "magmastress", "ice", "clouds", "gas", "gas2", "gas3", "water", "water2", "water3", "water4", "veg", "pop" })
         Layer(layer, Vector3.one * (size += 0.02f));
      Sound("volsoubnd", 3);
      Sound("icesoubnd", 3);
      new GameObject("atmoburnoff").AddComponent<ParticleSystem>();
      new GameObject("planetburnoff").AddComponent<ParticleSystem>();
      Text("GUIStatusStress", "");
   }
}
