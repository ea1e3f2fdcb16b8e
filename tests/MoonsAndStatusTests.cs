/*
 * Checks the moons and the status panel in pet_rock: which moon renderers show for the stored moon
 * count, how each moon circles the planet, the volume handed to the audio sources, and the status
 * labels together with the gravity_safe key they write. The constructor starts the level, runs
 * three frames and keeps both the "_uScript" object and its moons_Component, whose red, green and
 * gravity thresholds the asserts compare against. Tests that write the element or safe keys
 * themselves call HoldTheStoredValues first, so that for the next frame the labels depend only on
 * the values written by the test.
 */
using UnityEngine;
using Xunit;

public class MoonsAndStatusTests
{
   readonly GameObject master;
   readonly moons_Component moons;

   public MoonsAndStatusTests()
   {
      Game.Start("pet_rock");
      Game.Frames(3);
      master = GameObject.Find("_uScript");
      moons = master.GetComponent<moons_Component>();
   }

   // Hands the labels to the test: planet_rotate rewrites atmo_safe/temp_safe each frame and
   // gui_one rewrites rotate and clamps the element keys.
   void HoldTheStoredValues()
   {
      master.GetComponent<planet_rotate_Component>().enabled = false;
      master.GetComponent<gui_one_Component>().enabled = false;
   }

   /// <summary>
   /// Text and colour are checked together, since each status pairs a word with red or green.
   /// </summary>
   static void AssertLabel(string name, string text, Color colour)
   {
      GUIText label = Game.Get<GUIText>(name);
      Assert.Equal(text, label.text);
      Assert.Equal(colour, label.color);
   }

   [Fact]
   public void TheMoonsShownFollowTheStoredMoonCount()
   {
      // The first count entries of this list are the moons expected to show for a stored count,
      // e.g. 2 shows Moon2 and Moon4.
      string[] order = { "Moon2", "Moon4", "Moon1", "Moon3" };
      // The fifth scrollbar in drawing order is the moons slider.
      GUIControl bar = GUI.Drawn.FindAll(c => c.Kind == "scrollbar")[4];
      // Counting up to 4 and back to 1 checks that moons hide again when the count drops.
      foreach (int count in new[] { 0, 1, 2, 3, 4, 1 })
      {
         // count/4 + 0.02 lands just past the point for count so rounding gives count, e.g. 1
         // clicks at 0.27 of the width; 4 uses 0.99 to stay inside the bar.
         Game.Click(bar.Rect.x + bar.Rect.width * (count == 4 ? 0.99f : count / 4f + 0.02f), bar.Rect.y + 5);
         Game.Frames(1);
         Assert.Equal((float)count, PlayerPrefs.GetFloat("moons"));
         for (int i = 0; i < 4; i++)
            Assert.True(Game.Get<Renderer>(order[i]).enabled == i < count, order[i] + " at " + count);
      }
      Assert.Empty(Scene.Errors);
   }

   [Fact]
   public void EachMoonOrbitsThePlanetAboutItsAxisAtItsSpeed()
   {
      Transform planet = GameObject.Find("planet").transform;
      Vector3 centre = planet.position;
      // Degrees each moon is expected to turn in 60 frames, which is one second at 60 frames a
      // second.
      var orbits = new[] { ("Moon2", 40f), ("Moon4", 30f), ("Moon1", 20f), ("Moon3", 10f) };
      Vector3[] before = System.Array.ConvertAll(orbits, o => GameObject.Find(o.Item1).transform.position - centre);
      Game.Frames(60);
      Assert.Equal(centre, planet.position);
      for (int i = 0; i < orbits.Length; i++)
      {
         Vector3 after = GameObject.Find(orbits[i].Item1).transform.position - centre;
         // A turn about the vertical axis through the planet keeps each moon's height and its
         // distance from the planet.
         Assert.Equal(before[i].y, after.y, 3);
         Assert.Equal(before[i].magnitude, after.magnitude, 3);
         // A turn about up carries +x towards -z (Unity's left-handed rotation).
         double turned = (System.Math.Atan2(-after.z, after.x) - System.Math.Atan2(-before[i].z, before[i].x)) * 180 / System.Math.PI;
         // Each moon must land within 0.1 degree of its expected turn.
         Assert.True(System.Math.Abs(turned - orbits[i].Item2) < 0.1, orbits[i].Item1 + " turned " + turned);
      }
   }

   [Fact]
   public void TheStoredVolumeSetsTheMusicAndTheSoundButtons()
   {
      // Volume 4 gives the music 0.2 and every sound button 0.4, the same /20 and /10 scaling the
      // menu uses.
      PlayerPrefs.SetFloat("volume", 4);
      Game.Frames(1);
      Assert.Equal(0.2f, Game.Get<AudioSource>("music").volume, 4);
      foreach (string button in new[] { "ironbutton", "siliconbutton", "sulfurbutton", "gasbutton", "carbonbutton", "sliderbutton" })
         Assert.True(Mathf.Abs(Game.Get<AudioSource>(button).volume - 0.4f) < 1e-4f, button);
   }

   [Fact]
   public void StatusLabelsShowTheStoredAndWorkedOutValues()
   {
      HoldTheStoredValues();
      Color red = moons.red, green = moons.green;
      // (atmo_safe, temp_safe, iron, rotate) then the four labels and gravity_safe.
      var cases = new[] {
         (1f, 1f, 90f, 1f, "Heavy", red, "High", red, "Good", green, "High", red, 1f),
         (0f, 0f, 50f, 1f, "Moderate", green, "Moderate", green, "Good", green, "Moderate", green, 0f),
         (-1f, -1f, 10f, 0f, "None", red, "Low", red, "None", red, "Low", red, -1f) };
      // Row 1 pushes every reading high, row 2 keeps every reading moderate, and row 3 drops every
      // reading to its lowest.
      foreach (var c in cases)
      {
         PlayerPrefs.SetFloat("atmo_safe", c.Item1); PlayerPrefs.SetFloat("temp_safe", c.Item2);
         PlayerPrefs.SetFloat("iron", c.Item3); PlayerPrefs.SetFloat("rotate", c.Item4);
         Game.Frames(1);
         AssertLabel("GUIStatusAtmosphere", c.Item5, c.Item6);
         AssertLabel("GUIStatusTemperature", c.Item7, c.Item8);
         AssertLabel("GUIStatusMagnetic", c.Item9, c.Item10);
         AssertLabel("GUIStatusGravity", c.Item11, c.Item12);
         // The default 99 cannot match any expected value, so this also proves gravity_safe was
         // written.
         Assert.Equal(c.Item13, PlayerPrefs.GetFloat("gravity_safe", 99));
      }
      Assert.Empty(Scene.Errors);
   }

   [Fact]
   public void GravityIsLowAtGravityToLowAndHighAtGravityToHigh()
   {
      HoldTheStoredValues();
      // Iron is set to exactly gravity_to_low and then exactly gravity_to_high, so both thresholds
      // count as Low and High themselves, not the band between.
      PlayerPrefs.SetFloat("iron", moons.gravity_to_low);
      Game.Frames(1);
      AssertLabel("GUIStatusGravity", "Low", moons.red);
      Assert.Equal(-1f, PlayerPrefs.GetFloat("gravity_safe", 99));
      PlayerPrefs.SetFloat("iron", moons.gravity_to_high);
      Game.Frames(1);
      AssertLabel("GUIStatusGravity", "High", moons.red);
      Assert.Equal(1f, PlayerPrefs.GetFloat("gravity_safe", 99));
   }

   [Fact]
   public void MagneticIsNoneWhenTheMagneticValueIsZero()
   {
      HoldTheStoredValues();
      game_logic_Component logic = master.GetComponent<game_logic_Component>();
      // Zeroing all three magnetic coefficients makes Magnetic 0 even with iron 30 and rotate 1,
      // so the None label covers 0 as well as the -1 that low iron gives.
      logic.coefMagIron = logic.coefMagRotation = logic.coefMagMass = 0;
      PlayerPrefs.SetFloat("iron", 30); PlayerPrefs.SetFloat("rotate", 1);
      Game.Frames(1);
      Assert.Equal(0f, logic.Magnetic);
      AssertLabel("GUIStatusMagnetic", "None", moons.red);
   }
}
