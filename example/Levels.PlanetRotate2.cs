using UnityEngine;

public static partial class Levels
{
   // The sun, the planet's size and spin, the clouds and the statistics (planet_rotate2) of "pet_rock".
   static partial void AddPlanetRotate2(GameObject master)
   {
      planet_rotate2_Component planet = master.AddComponent<planet_rotate2_Component>();
      planet.sun_textures = new Material[5];
      for (int i = 0; i < 5; i++) planet.sun_textures[i] = new Material("sun " + i);

      new GameObject("planet");
      new GameObject("Orbit");
      GameObject sun = Layer("sun", Vector3.one);
      sun.transform.position = new Vector3(30, 0, 0);
      sun.AddComponent<Light>();
      foreach (string statistic in new[] { "Temperature", "Magnetic", "Atmosphere", "Mass", "Gravity", "Stress" })
         Text(statistic, "");
   }
}
