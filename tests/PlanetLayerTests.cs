/*
 * Checks the planet's layer renderers as the pet_rock level fades them by shift_speed each frame
 * according to the temperature, atmosphere and stress bands, together with the temp_safe and
 * atmo_safe keys, sounds and burn-off particles that go with those bands, and the water,
 * vegetation and population growth over time. Set bends game_logic's coefficients so each band is
 * steered by one stored key, and Steps turns the change in alpha into whole fade passes, so most
 * expectations read as "+n" or "-n" over n frames. Band limits from the asserts: temperature below
 * 110 is cold and above 160 is hot; atmosphere below 1 is none and above 300 is heavy; stress from
 * 125 is heavy.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

public class PlanetLayerTests
{
   readonly GameObject master;
   readonly planet_rotate_Component planet;
   readonly game_logic_Component logic;

   public PlanetLayerTests()
   {
      Game.Start("pet_rock");
      master = GameObject.Find("_uScript");
      planet = master.GetComponent<planet_rotate_Component>();
      logic = master.GetComponent<game_logic_Component>();
      Game.Frames(1); // the chains' first pass, then uScriptStart paints the start colours
   }

   // Stops the sliders and the element clamp rewriting the stored values, and shapes game_logic so
   // that Temperature = distance, Atmosphere = hydrogen (from 1 up), Stress = orbit; iron 50 and
   // rotate 1 give Mass 50, enough gravity and field for an atmosphere and a Moderate gravity_safe.
   void Set(float temperature, float atmosphere, float stress)
   {
      master.GetComponent<gui_one_Component>().enabled = false;
      logic.coefTempSunTemp = logic.coefTempAtmo = logic.coefTempOrbit = 0;
      logic.coefAtmoOxygen = logic.coefAtmoCarbon = logic.coefAtmoGravity = logic.coefAtmoMagnetic = logic.coefMassHydrogen = 0;
      // With the hydrogen threshold at 1, hydrogen below 1 gives no atmosphere, which is why 0.9
      // reads as atmo_safe -1 and 1 as 0 in the boundary test.
      logic.threshAtmoHydrogen = 1; logic.threshAtmoOxygen = logic.threshAtmoCarbon = 0;
      logic.coefStressRotation = logic.coefStressMass = logic.coefStressSulfer = logic.coefStressDist = 0;
      PlayerPrefs.SetFloat("iron", 50); PlayerPrefs.SetFloat("rotate", 1);
      PlayerPrefs.SetFloat("distance", temperature); PlayerPrefs.SetFloat("hydrogen", atmosphere); PlayerPrefs.SetFloat("orbit", stress);
   }

   static float Alpha(string layer) { return Game.Get<Renderer>(layer).material.color.a; }

   // Runs n frames (one pass of each chain a frame) and gives each layer's alpha change in
   // shift_speed steps: +n faded in every pass, -n faded out every pass.
   int[] Steps(int n, params string[] layers)
   {
      float[] before = layers.Select(Alpha).ToArray();
      Game.Frames(n);
      // Rounding absorbs float error, e.g. alpha 0.50 → 0.52 with shift_speed 0.01 gives 2; a
      // layer that does not move gives 0.
      return layers.Select((layer, i) => (int)Math.Round((Alpha(layer) - before[i]) / planet.shift_speed)).ToArray();
   }

   static bool Playing(string sound) { return Game.Get<AudioSource>(sound).isPlaying; }

   [Fact]
   public void AtStartEveryLayerGetsItsOwnColour()
   {
      var layers = new[] {
         ("magma", planet.magma), ("magmastress", planet.magmastress), ("ice", planet.ice), ("clouds", planet.clouds),
         ("gas", planet.gas), ("gas2", planet.gas2), ("gas3", planet.gas3), ("water", planet.water), ("water2", planet.water2),
         ("water3", planet.water3), ("water4", planet.water4), ("veg", planet.veg), ("pop", planet.pop) };
      foreach (var (layer, colour) in layers)
         Assert.Equal((layer, colour), (layer, Game.Get<Renderer>(layer).material.color));
      Assert.Empty(Scene.Errors);
   }

   [Fact]
   public void TemperatureMovesIceAndMagmaSetsTempSafePlaysItsSoundAndBurnsOffTheGases()
   {
      logic.coefStressOrbit = float.NaN; // Stress NaN: no stress branch runs, so volsoubnd is the temperature's alone
      // Temperature 100 is in the cold band: over two frames ice fades in twice and magma out
      // twice, temp_safe is -1 and only the ice sound plays.
      Set(100, 0, 0);
      Assert.Equal(new[] { 2, -2 }, Steps(2, "ice", "magma"));
      Assert.Equal(-1f, PlayerPrefs.GetFloat("temp_safe"));
      Assert.True(Playing("icesoubnd")); Assert.False(Playing("volsoubnd"));
      Set(170, 0, 0);
      Assert.Equal(new[] { -2, 2 }, Steps(2, "ice", "magma"));
      Assert.Equal(1f, PlayerPrefs.GetFloat("temp_safe"));
      Assert.False(Playing("icesoubnd")); Assert.True(Playing("volsoubnd"));
      // 135 lies between 110 and 160, so both layers fade out, temp_safe is 0 and neither sound
      // plays.
      Set(135, 0, 0);
      Assert.Equal(new[] { -2, -2 }, Steps(2, "ice", "magma"));
      Assert.Equal(0f, PlayerPrefs.GetFloat("temp_safe"));
      Assert.False(Playing("icesoubnd")); Assert.False(Playing("volsoubnd"));

      // At temperature 200 with hydrogen 0.5, oxygen 0.3 and carbon 0.3 the gases sum to 1.1,
      // above 1, and one pass takes 0.02 from each: 0.48, 0.28, 0.28.
      Set(200, 0.5f, 0);
      PlayerPrefs.SetFloat("oxygen", 0.3f); PlayerPrefs.SetFloat("carbon", 0.3f);
      Assert.Equal(new[] { -1, 1 }, Steps(1, "ice", "magma"));
      Assert.Equal(new[] { 0.48f, 0.28f, 0.28f }, new[] { "hydrogen", "oxygen", "carbon" }.Select(k => (float)Math.Round(PlayerPrefs.GetFloat(k), 4)));
      Assert.True(Game.Get<ParticleSystem>("atmoburnoff").isPlaying);
      Game.Frames(1); // the sum 0.46 + 0.26 + 0.26 is no longer above 1
      Assert.Equal(0.46f, PlayerPrefs.GetFloat("hydrogen"), 4);
      Assert.False(Game.Get<ParticleSystem>("atmoburnoff").isPlaying);
   }

   [Fact]
   public void AtmosphereFadesTheCloudsAndUnderAHeavyOneTheGasForTheTemperature()
   {
      // Hydrogen 0 gives no atmosphere: atmo_safe -1 and all four layers fade out.
      string[] layers = { "clouds", "gas", "gas2", "gas3" };
      Set(170, 0, 0);
      Assert.Equal(new[] { -2, -2, -2, -2 }, Steps(2, layers));
      Assert.Equal(-1f, PlayerPrefs.GetFloat("atmo_safe"));
      // Atmosphere 200 is moderate: clouds fade in and every gas layer fades out.
      Set(170, 200, 0);
      Assert.Equal(new[] { 2, -2, -2, -2 }, Steps(2, layers));
      Assert.Equal(0f, PlayerPrefs.GetFloat("atmo_safe"));
      // Under a heavy atmosphere (400) the clouds stay still and one gas layer fades in for each
      // temperature band: hot 170 gives gas, 135 gives gas2, cold 100 gives gas3.
      foreach (var (temperature, gas) in new[] { (170f, new[] { 0, 2, -2, -2 }), (135f, new[] { 0, -2, 2, -2 }), (100f, new[] { 0, -2, -2, 2 }) })
      {
         Set(temperature, 400, 0);
         Assert.Equal(gas, Steps(2, layers));
         Assert.Equal(1f, PlayerPrefs.GetFloat("atmo_safe"));
      }
   }

   [Fact]
   public void StressShowsModerateOrHeavyMovesMagmastressAndBurnsOffThePlanet()
   {
      GUIText label = Game.Get<GUIText>("GUIStatusStress");
      // Distance 0 and hydrogen 0 keep temperature and atmosphere low, so only orbit's 100 drives
      // the stress, which is moderate.
      Set(0, 0, 100);
      Assert.Equal(new[] { -2 }, Steps(2, "magmastress"));
      Assert.Equal(("Moderate", planet.green), (label.text, label.color));
      Assert.False(Game.Get<ParticleSystem>("planetburnoff").isPlaying);

      Set(0, 0, 130);
      // Iron is lowered after Set so iron, silicon and sulfer sum to 1.1, just above 1; with
      // coefStressMass at 0, Stress stays at orbit's 130, which is heavy, and one pass takes 0.02
      // from each.
      PlayerPrefs.SetFloat("iron", 0.5f); PlayerPrefs.SetFloat("silicon", 0.3f); PlayerPrefs.SetFloat("sulfer", 0.3f);
      Assert.Equal(new[] { 1 }, Steps(1, "magmastress"));
      Assert.Equal(("Heavy", planet.red), (label.text, label.color));
      Assert.True(Playing("volsoubnd"));
      Assert.Equal(new[] { 0.48f, 0.28f, 0.28f }, new[] { "iron", "silicon", "sulfer" }.Select(k => (float)Math.Round(PlayerPrefs.GetFloat(k), 4)));
      Assert.True(Game.Get<ParticleSystem>("planetburnoff").isPlaying);
      Game.Frames(1); // the sum 0.46 + 0.26 + 0.26 is no longer above 1
      Assert.Equal(0.46f, PlayerPrefs.GetFloat("iron"), 4);
      Assert.False(Game.Get<ParticleSystem>("planetburnoff").isPlaying);
   }

   [Fact]
   public void ATemperatePlanetWithAModerateAtmosphereComesToLife()
   {
      // Goes from the menu through star Type F into pet_rock with every component left as the game
      // sets it, with nothing tuned.
      Game.Start("menu"); Game.Frames(3);
      Game.Click("new game"); Game.Frames(1);
      Game.Click("Type F"); Game.Frames(3);
      // These click counts, together with rotate 1, are what bring temp_safe, atmo_safe and
      // gravity_safe all to 0 in the check below.
      foreach (var (element, clicks) in new[] { ("hydrogen", 10), ("oxygen", 6), ("carbon", 6), ("iron", 10), ("silicon", 18) })
         for (int i = 0; i < clicks; i++) Game.Click(element);
      Game.Click(44, 450); // rotate 1
      Game.Frames(2);
      Assert.Equal(new[] { 0f, 0f, 0f }, new[] { "temp_safe", "atmo_safe", "gravity_safe" }.Select(k => PlayerPrefs.GetFloat(k)));
      // With all three at 0, two more hydrogen clicks lift water_max to 0.5.
      Game.Click("hydrogen"); Game.Click("hydrogen");
      Assert.Equal(0.5f, PlayerPrefs.GetFloat("water_max"));
      string[] layers = { "water", "water2", "water3", "water4", "veg", "pop" };
      // 3200 frames are about 53 seconds at 60 frames a second; only the sign is compared, as the
      // amount each layer gains depends on its timers.
      Assert.Equal(new[] { 1, 1, 1, 1, 1, 1 }, Steps(3200, layers).Select(Math.Sign));
   }

   [Fact]
   public void LifeGrowsWaterThenVegAndPopWhileSafeAndDiesBackWhenTheAtmosphereFails()
   {
      string[] layers = { "water", "water2", "water3", "water4", "veg", "pop" };
      planet.water_time = 0.055f; planet.plant_time = 0.035f; // the unsafe first pass has reset the timers
      Set(135, 200, 0);
      PlayerPrefs.SetFloat("water_max", 0.5f);
      // Going by the counts: water starts on the sixth frame, veg three frames later and pop three
      // frames after that.
      Assert.Equal(new[] { 0, 0, 0, 0, 0, 0 }, Steps(5, layers));
      Assert.Equal(new[] { 3, 3, 3, 3, 0, 0 }, Steps(3, layers));
      Assert.Equal(new[] { 3, 3, 3, 3, 3, 0 }, Steps(3, layers));
      Assert.Equal(new[] { 3, 3, 3, 3, 3, 3 }, Steps(3, layers));

      // atmo_safe 1: all die back and water_max returns to inital_water 0.25; water4 is left out, as
      // the graph fades it only while water_max reaches max_water4 (0.35)
      Set(135, 400, 0);
      Assert.Equal(new[] { -2, -2, -2, -2, -2 }, Steps(2, "water", "water2", "water3", "veg", "pop"));
      Assert.Equal(0.25f, PlayerPrefs.GetFloat("water_max"));
      Set(135, 200, 0);
      PlayerPrefs.SetFloat("water_max", 0.5f);
      Assert.Equal(new[] { 0, 0, 0, 0, 0, 0 }, Steps(5, layers)); // the timers start again from 0
      Assert.Equal(new[] { 1, 1, 1, 1, 0, 0 }, Steps(1, layers));
   }

   [Fact]
   public void LifeWaitsForModerateGravityAndHalfWater()
   {
      string[] layers = { "water", "veg", "pop" };
      planet.water_time = 0.005f; planet.plant_time = 0;
      Set(135, 200, 0);
      PlayerPrefs.SetFloat("water_max", 0.49f);
      Game.Frames(1); // Mass 50: gravity_safe 0 (Moderate)
      // With gravity_safe 0, veg and pop each fade in over two frames while water does not move.
      Assert.Equal(new[] { 0, 2, 2 }, Steps(2, layers));
      PlayerPrefs.SetFloat("water_max", 0.5f);
      PlayerPrefs.SetFloat("iron", 90); PlayerPrefs.SetFloat("gravity_safe", 1); // Mass 90: High, as moons stores it
      Game.Frames(1);
      // gravity_safe 1 turns veg and pop back to fading out.
      Assert.Equal(new[] { 0, -2, -2 }, Steps(2, layers));
   }

   [Fact]
   public void TemperatureBoundariesBelongToTheirBands()
   {
      // Values just past each temperature limit: 110 and 160 themselves are still temperate, and
      // 109.9 and 160.1 fall into the cold and hot bands.
      foreach (var (temperature, safe, iceMagma) in new[] {
         (109.9f, -1f, new[] { 1, -1 }), (110f, 0f, new[] { -1, -1 }), (160f, 0f, new[] { -1, -1 }), (160.1f, 1f, new[] { -1, 1 }) })
      {
         Set(temperature, 0, 0);
         Assert.Equal(iceMagma, Steps(1, "ice", "magma"));
         Assert.Equal((temperature, safe), (temperature, PlayerPrefs.GetFloat("temp_safe")));
      }
      // At 190 the gases are left alone even though oxygen and carbon sum to 10; burn-off starts
      // only above that temperature, as 200 did.
      Set(190, 0, 0); PlayerPrefs.SetFloat("oxygen", 5); PlayerPrefs.SetFloat("carbon", 5);
      Game.Frames(1);
      Assert.Equal(5f, PlayerPrefs.GetFloat("oxygen"));
   }

   [Fact]
   public void AtmosphereAndStressBoundariesBelongToTheirBands()
   {
      // 1 and 300 are still moderate; at 300.1 the clouds hold still and the gas fades in, since
      // 170 is in the hot band.
      foreach (var (atmosphere, safe, cloudsGas) in new[] {
         (0.9f, -1f, new[] { -1, -1 }), (1f, 0f, new[] { 1, -1 }), (300f, 0f, new[] { 1, -1 }), (300.1f, 1f, new[] { 0, 1 }) })
      {
         Set(170, atmosphere, 0);
         Assert.Equal(cloudsGas, Steps(1, "clouds", "gas"));
         Assert.Equal((atmosphere, safe), (atmosphere, PlayerPrefs.GetFloat("atmo_safe")));
      }
      GUIText label = Game.Get<GUIText>("GUIStatusStress");
      // 124.9 is still moderate; 125 itself is heavy, raising magmastress and playing volsoubnd.
      Set(0, 0, 124.9f);
      Game.Frames(1);
      Assert.Equal("Moderate", label.text);
      Set(0, 0, 125);
      Assert.True(Steps(1, "magmastress")[0] > 0);
      Assert.Equal(("Heavy", planet.red), (label.text, label.color));
      Assert.True(Playing("volsoubnd"));
   }
}
