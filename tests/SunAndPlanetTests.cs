/*
 * Drives the "pet_rock" scene one frame at a time and checks the sun, the planet's scale and spin,
 * the clouds and the statistics texts against values stored in PlayerPrefs. The constructor starts
 * the game, switches gui_one off and caches the components. Each test then writes its prefs
 * through Prefs and Elements before its first Game.Frames call and compares transforms with Near.
 */
using System.Globalization;
using System.Linq;
using UnityEngine;
using Xunit;

// The sun, the planet's size and spin, the clouds and the statistics (planet_rotate2) of "pet_rock".
public class SunAndPlanetTests
{
   readonly GameObject master;
   readonly planet_rotate2_Component planet;
   readonly Transform sun;

   // The graph reads star_type, distance and orbit at uScriptStart (frame 1), so each test stores
   // them before its first frame. gui_one is off: its sliders would rewrite distance, orbit, tilt
   // and rotate every GUI pass.
   public SunAndPlanetTests()
   {
      Game.Start("pet_rock");
      master = GameObject.Find("_uScript");
      master.GetComponent<gui_one_Component>().enabled = false;
      planet = master.GetComponent<planet_rotate2_Component>();
      sun = GameObject.Find("sun").transform;
   }

   /// <summary>
   /// Writes all five keys on every call, with rotate and tilt defaulting to 0, so values stored by
   /// an earlier test don't carry over.
   /// </summary>
   static void Prefs(int star, float distance, float orbit, float rotate = 0, float tilt = 0)
   {
      PlayerPrefs.SetInt("star_type", star);
      PlayerPrefs.SetFloat("distance", distance); PlayerPrefs.SetFloat("orbit", orbit);
      PlayerPrefs.SetFloat("rotate", rotate); PlayerPrefs.SetFloat("tilt", tilt);
   }

   /// <summary>
   /// Iron gets its own value and the other five elements share one, so mass can be raised mostly
   /// through iron.
   /// </summary>
   static void Elements(float iron, float others)
   {
      PlayerPrefs.SetFloat("iron", iron);
      foreach (string key in new[] { "hydrogen", "oxygen", "carbon", "sulfer", "silicon" }) PlayerPrefs.SetFloat(key, others);
   }

   /// <summary>
   /// Compares positions, scales or Euler angles by the length of their difference, allowing 0.001
   /// of float rounding.
   /// </summary>
   static void Near(Vector3 want, Vector3 got)
   {
      Assert.True((want - got).magnitude < 0.001f, "expected " + want + " got " + got);
   }

   static string Text(string name) { return Game.Get<GUIText>(name).text; }

   [Fact]
   public void AtStartTheSunTakesItsStarTypeAndStartsToOrbitThePivot()
   {
      Prefs(star: 3, distance: 50, orbit: 60);
      GameObject.Find("Orbit").transform.position = new Vector3(10, 0, 0);
      Game.Frames(1);
      // Star type 3 picks index 3 of both arrays, and Assert.Same requires the very material
      // object, not an equal copy.
      Assert.Same(planet.sun_textures[3], sun.GetComponent<Renderer>().material);
      Assert.Equal(planet.sun_color[3], sun.GetComponent<Light>().color);
      Assert.Equal(15f, PlayerPrefs.GetFloat("sun_temp"));
      // 50 × 0.09 × 2 gives a scale of 9 on each axis.
      Near(Vector3.one * (50 * 0.09f * 2), sun.localScale);
      // 60 degrees a second is 1 degree in the first frame, round "Orbit" about the world's up axis.
      Near(new Vector3(10, 0, 0) + Quaternion.AngleAxis(1, Vector3.up) * new Vector3(20, 0, 0), sun.position);
      Assert.Empty(Scene.Errors);
   }

   [Fact]
   public void EveryFrameTheOrbitSpeedFollowsTheStoredOrbitAndAtmoburnoffTurnsWithTheSun()
   {
      Prefs(star: 0, distance: 50, orbit: 0);
      Game.Frames(2);
      // With orbit 0 the sun stays unrotated after two frames.
      Near(new Vector3(30, 0, 0), sun.position);
      PlayerPrefs.SetFloat("orbit", 60);
      // At one degree a frame, 30 frames at 60 degrees a second turn the sun 30 degrees.
      Game.Frames(30);
      PlayerPrefs.SetFloat("orbit", 0);
      Game.Frames(2);
      // Setting orbit back to 0 stops the turn, so the sun stays at 30 degrees.
      Near(Quaternion.AngleAxis(30, Vector3.up) * new Vector3(30, 0, 0), sun.position);
      Assert.Equal(30f, sun.eulerAngles.y, 3);
      // Atmoburnoff's yaw is the sun's 30 plus 65, with 80 and 180 on the other axes.
      Near(new Vector3(80, 30 + 65, 180), GameObject.Find("atmoburnoff").transform.eulerAngles);
   }

   [Fact]
   public void EveryFramePlanetAndAtmoburnoffAreScaledFromMass()
   {
      Prefs(star: 0, distance: 50, orbit: 0);
      Game.Frames(1);
      Elements(iron: 30, others: 30);
      Game.Frames(1);
      // Mass about 180 (planet_rotate burns a little off each frame) x 0.015, inside 2.5..6, plus 1.2.
      float mass = master.GetComponent<game_logic_Component>().Mass;
      Assert.InRange(mass, 170f, 180f);
      // For example, a mass of 175 gives 2.625 + 1.2 = 3.825.
      Near(Vector3.one * (mass * 0.015f + 1.2f), Game.Get<Transform>("planet").localScale);
      Near(Vector3.one * (mass * 0.015f + 1.2f), Game.Get<Transform>("atmoburnoff").localScale);
   }

   [Fact]
   public void ThePlanetScaleIsHeldAtTheMinimumAndTheMaximum()
   {
      Prefs(star: 0, distance: 50, orbit: 0);
      Elements(iron: 100, others: 0);
      Game.Frames(1);
      // A mass near 100 gives 1.5, which is raised to the 2.5 minimum, so the scale is 3.7.
      Near(Vector3.one * (2.5f + 1.2f), Game.Get<Transform>("planet").localScale);
      Elements(iron: 500, others: 0);
      Game.Frames(1);
      // A mass near 500 gives 7.5, which is cut to 6, so the scale is 7.2.
      Near(Vector3.one * (6 + 1.2f), Game.Get<Transform>("planet").localScale);
   }

   [Fact]
   public void EveryFrameTheStatisticsShowTheGameLogicValues()
   {
      game_logic_Component logic = master.GetComponent<game_logic_Component>();
      logic.coefGravityMass = 2; // Gravity twice Mass, so all six values differ
      Prefs(star: 0, distance: 50, orbit: 3, rotate: 1, tilt: 2);
      Elements(iron: 20, others: 15);
      string[] names = { "Atmosphere", "Gravity", "Mass", "Temperature", "Magnetic", "Stress" };
      Game.Frames(1); // sun_temp is stored at uScriptStart, after this frame's statistics
      for (int frame = 0; frame < 2; frame++)
      {
         Game.Frames(1);
         float[] values = { logic.Atmosphere, logic.Gravity, logic.Mass, logic.Temperature, logic.Magnetic, logic.Stress };
         // Each text must match its value formatted with the invariant culture, and running two
         // frames shows the texts are refreshed every frame.
         Assert.Equal(values.Select(v => v.ToString(CultureInfo.InvariantCulture)), names.Select(Text));
         Assert.Equal(6, values.Distinct().Count());
      }
      PlayerPrefs.SetFloat("iron", 9);
      Game.Frames(1);
      // With iron at 9, both Magnetic and Atmosphere show -1.
      Assert.Equal("-1", Text("Magnetic"));
      Assert.Equal("-1", Text("Atmosphere"));
   }

   [Fact]
   public void ThePlanetSpinsByRotateOverFourTiltedAndTheSunFollowsTheDistance()
   {
      Prefs(star: 0, distance: 50, orbit: 0, rotate: 8, tilt: 10);
      Transform body = Game.Get<Transform>("planet");
      Game.Frames(1);
      float y = body.eulerAngles.y;
      Game.Frames(10);
      // A rotate of 8 over four is 2 degrees a frame, so 10 frames add 20 degrees of yaw, and the
      // tilt of 10 shows on x and z.
      Near(new Vector3(10, y + 10 * 8 / 4f, 10), body.eulerAngles);
      PlayerPrefs.SetFloat("distance", 80);
      Game.Frames(1);
      // For star 0, 80 × 0.09 × 3 gives 21.6 on each axis.
      Near(Vector3.one * (80 * 0.09f * 3), sun.localScale);
   }

   [Fact]
   public void TheSunScaleKeepsEachAxisOfTheStarSize()
   {
      planet.sun_sizes = new[] { new Vector3(1, 2, 3) };
      Prefs(star: 0, distance: 100, orbit: 0);
      Game.Frames(1);
      // A distance of 100 gives a factor of 9, applied to each axis of (1, 2, 3).
      Near(new Vector3(9, 18, 27), sun.localScale);
      PlayerPrefs.SetFloat("distance", 50);
      Game.Frames(1);
      // Halving the distance halves every axis.
      Near(new Vector3(4.5f, 9, 13.5f), sun.localScale);
   }

   [Fact]
   public void TheCloudsTurnOneDegreeAFrame()
   {
      Game.Frames(31);
      // 31 frames at one degree a frame give 31 degrees about z.
      Near(new Vector3(0, 0, 31), Game.Get<Transform>("clouds").eulerAngles);
   }
}
