/*
 * Drives the pet_rock level's element panel, sliders, name field and quit button through clicks
 * and frames, then checks what lands in PlayerPrefs, in sounds and in renderer colours. Every test
 * starts from the constructor's freshly started level and reaches the level's components through
 * the "_uScript" object: gui_one_Component for button colours and timing, planet_rotate_Component
 * (disabled where it would overwrite test values) and game_logic_Component, whose derived values
 * are read straight off its properties. Tests talk to the game only through stored keys, clicks
 * and frames, so each expectation is the stored value after a given sequence of these.
 */
using UnityEngine;
using Xunit;

public class ElementPanelTests
{
   readonly GameObject master;

   /// <summary>
   /// xUnit builds a new instance for every fact, so each test gets its own started level; the
   /// three frames run before "_uScript" is looked up so a test begins after the level's first
   /// updates.
   /// </summary>
   public ElementPanelTests()
   {
      Game.Start("pet_rock");
      Game.Frames(3);
      master = GameObject.Find("_uScript");
   }

   [Fact]
   public void EachElementButtonAddsOnePlaysItsSoundAndBlendsItsColour()
   {
      gui_one_Component gui = master.GetComponent<gui_one_Component>();
      // Each row is (button style, stored key, AudioSource name, expected colour): hydrogen and
      // oxygen share "gasbutton", and the sulfur button's key is spelled "sulfer", as every test
      // reads it.
      var buttons = new[] {
         ("hydrogen", "hydrogen", "gasbutton", gui.hydrogen), ("oxygen", "oxygen", "gasbutton", gui.oxygen),
         ("carbon", "carbon", "carbonbutton", gui.carbon), ("iron", "iron", "ironbutton", gui.iron),
         ("sulfur", "sulfer", "sulfurbutton", gui.sulfur), ("silicon", "silicon", "siliconbutton", gui.silicon) };
      Material clicked = Game.Get<Renderer>("element clicked").material;
      foreach (var (style, key, sound, colour) in buttons)
      {
         // Stopping the source first means isPlaying after the click can only come from this
         // click.
         Game.Get<AudioSource>(sound).Stop();
         Game.Click(style);
         Assert.Equal(1f, PlayerPrefs.GetFloat(key));
         Assert.True(Game.Get<AudioSource>(sound).isPlaying, sound);
         Assert.Equal(colour, clicked.color);
         // Waits click_shift_speed seconds at 60 frames a second plus two spare frames, e.g. 0.5 s
         // gives 32 frames; the colours are then compared as strings, so differences below the
         // printed precision do not fail the check.
         Game.Frames((int)(gui.click_shift_speed * 60) + 2);
         Assert.Equal(gui.end_color.ToString(), clicked.color.ToString());
      }
      Assert.Empty(Scene.Errors);
   }

   [Fact]
   public void WaterMaxMovesOnlyWhileTemperatureAndAtmosphereAreSafe()
   {
      // Disabled so the zeros written to temp_safe and atmo_safe below are still there when the
      // clicks are handled.
      master.GetComponent<planet_rotate_Component>().enabled = false;
      PlayerPrefs.SetFloat("temp_safe", 0); PlayerPrefs.SetFloat("atmo_safe", 0);
      Game.Click("hydrogen");
      Game.Click("oxygen");
      Game.Click("iron");
      Game.Click("carbon");
      // Four clicks with both values at 0 leave water_max at 0.25, and sulfur then silicon bring
      // it to -0.25.
      Assert.Equal(0.25f, PlayerPrefs.GetFloat("water_max"));
      Game.Click("sulfur");
      Game.Click("silicon");
      Assert.Equal(-0.25f, PlayerPrefs.GetFloat("water_max"));
      // Each of the next two clicks runs with one of the two values non-zero (temp_safe 1, then
      // atmo_safe -1); water_max staying at -0.25 shows either one alone freezes it.
      PlayerPrefs.SetFloat("temp_safe", 1);
      Game.Click("hydrogen");
      PlayerPrefs.SetFloat("temp_safe", 0); PlayerPrefs.SetFloat("atmo_safe", -1);
      Game.Click("iron");
      Assert.Equal(-0.25f, PlayerPrefs.GetFloat("water_max"));
   }

   [Fact]
   public void EveryUpdateHoldsTheElementsWithinZeroAndMaxValue()
   {
      // One frame clamps every element key: iron 35 comes down to 30, hydrogen -3 rises to 0, and
      // carbon 12, already inside its range, is kept.
      PlayerPrefs.SetFloat("iron", 35); PlayerPrefs.SetFloat("hydrogen", -3); PlayerPrefs.SetFloat("carbon", 12);
      Game.Frames(1);
      Assert.Equal(30f, PlayerPrefs.GetFloat("iron"));
      Assert.Equal(0f, PlayerPrefs.GetFloat("hydrogen"));
      Assert.Equal(12f, PlayerPrefs.GetFloat("carbon"));
   }

   [Fact]
   public void TheSlidersSaveTheirRoundedValues()
   {
      GUIControl[] bars = GUI.Drawn.FindAll(c => c.Kind == "scrollbar").ToArray();
      Assert.Equal(5, bars.Length);
      Assert.Equal(300f, bars[0].Rect.y); // the label's 280 plus the screen's height 600 / slider_distance_y 30
      // Fractions across each bar in drawing order (distance, orbit, tilt, rotate, moons): 0.999
      // stays inside the bar and gives distance 100, the left end gives tilt -8, and 0.55 of the
      // moons bar gives 2 after rounding.
      float[] at = { 0.999f, 0.5f, 0, 0.13f, 0.55f };
      for (int i = 0; i < bars.Length; i++)
         Game.Click(bars[i].Rect.x + bars[i].Rect.width * at[i], bars[i].Rect.y + 5);
      Assert.Equal(100f, PlayerPrefs.GetFloat("distance"));
      Assert.Equal(4f, PlayerPrefs.GetFloat("orbit"));
      Assert.Equal(-8f, PlayerPrefs.GetFloat("tilt"));
      Assert.Equal(1f, PlayerPrefs.GetFloat("rotate"));
      Assert.Equal(2f, PlayerPrefs.GetFloat("moons"));
   }

   [Fact]
   public void TextTypedIntoTheNameFieldNamesThePlanet()
   {
      Rect field = GUI.Drawn.Find(c => c.Kind == "textarea").Rect;
      // The typed text counts only where TypedAt falls inside the text area, hence the 5-pixel
      // offset from its corner.
      GUI.Typed = "Rocky"; GUI.TypedAt = new Vector2(field.x + 5, field.y + 5);
      Game.Frames(1);
      Assert.Equal("Rocky", Game.Get<GUIText>("GUIName").text);
   }

   [Fact]
   public void QuitLoadsTheMenu()
   {
      Game.Click("quit");
      Assert.Equal("menu", Application.loadedLevelName);
   }

   [Fact]
   public void GameLogicWorksThePlanetValuesOutOfTheStoredOnes()
   {
      game_logic_Component logic = master.GetComponent<game_logic_Component>();
      PlayerPrefs.SetFloat("iron", 20); PlayerPrefs.SetFloat("rotate", 1);
      foreach (string key in new[] { "hydrogen", "oxygen", "carbon", "sulfer", "silicon" }) PlayerPrefs.SetFloat(key, 10);
      // No frame runs between the writes and the reads, so game_logic works these values out from
      // PlayerPrefs on each read: with iron 20 and the five other elements at 10, Mass is 20 + 5 ×
      // 10 = 70.
      Assert.Equal(70f, logic.Mass);
      Assert.Equal(70f, logic.Gravity);
      Assert.Equal(91f, logic.Magnetic);
      Assert.Equal(191f, logic.Atmosphere);
      PlayerPrefs.SetFloat("distance", 50); PlayerPrefs.SetFloat("sun_temp", 20); PlayerPrefs.SetFloat("tilt", 2); PlayerPrefs.SetFloat("orbit", 3);
      Assert.Equal(50 + 20 + 0.5f * 191 + 2 + 3, logic.Temperature); // the level's coefTempAtmo 0.5
      // The terms line up with the stress coefficients: rotate 1, orbit 3, Mass 70, sulfer 10 and
      // distance 50, summing to 134.
      Assert.Equal(1 + 3 + 70 + 10 + 50, logic.Stress);
      // Iron 9 turns Magnetic to -1, and Atmosphere follows it to -1; then, with iron back at 20,
      // hydrogen 9 alone gives Atmosphere -1 as well.
      PlayerPrefs.SetFloat("iron", 9);
      Assert.Equal(-1f, logic.Magnetic);
      Assert.Equal(-1f, logic.Atmosphere);
      PlayerPrefs.SetFloat("iron", 20); PlayerPrefs.SetFloat("hydrogen", 9);
      Assert.Equal(-1f, logic.Atmosphere);
   }
}
