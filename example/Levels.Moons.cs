/*
 * Adds the moons graph component to the master object with its axes, orbit speeds and gravity
 * limits. It then creates the four hidden Moon objects, four blank status labels and the two
 * sounds that the graph finds by name.
 */
using UnityEngine;

public static partial class Levels
{
   // The moons and the status labels (moons) of "pet_rock".
   static partial void AddMoons(GameObject master)
   {
      moons_Component moons = master.AddComponent<moons_Component>();
      moons.axis_1 = moons.axis_2 = moons.axis_3 = moons.axis_4 = Vector3.up;
      moons.orbit_speed1 = 40; moons.orbit_speed2 = 30; moons.orbit_speed3 = 20; moons.orbit_speed4 = 10;
      moons.gravity_to_low = 40; moons.gravity_to_high = 80;

      for (int i = 1; i <= 4; i++)
      {
         GameObject moon = Layer("Moon" + i, Vector3.one * 0.3f);
         // Moon1 starts at x 3 and Moon4 at x 6, one unit apart.
         moon.transform.position = new Vector3(2 + i, 0, 0);
         moon.renderer.enabled = false;
      }
      foreach (string status in new[] { "GUIStatusAtmosphere", "GUIStatusTemperature", "GUIStatusMagnetic", "GUIStatusGravity" })
         Text(status, "");
      AudioSource music = Sound("music", 120); // plays on awake and loops, as in the scene
      music.loop = true;
      music.Play();
      Sound("sliderbutton", 0.5f);
   }
}
