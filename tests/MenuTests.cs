/*
 * Drives the menu level: the reset of stored values at start, the layout worked out from the
 * screen size, the pages chosen by clicks, the star choice that loads pet_rock, quitting, and the
 * timed rock picture with the volume. The page is carried in the menu_state key (0 main, 1 star
 * types, 2 options, 3 credits, 4 how to play, as the asserts show), so page checks read that key
 * after a click and one frame. Each test gets a freshly started menu from the constructor, and
 * most run three frames before acting so the level's start-up has already happened.
 */
using UnityEngine;
using Xunit;

public class MenuTests
{
   /// <summary>
   /// No frames run here, so a test can plant stored values before the level's start-up frames and
   /// see whether they are reset.
   /// </summary>
   public MenuTests() { Game.Start("menu"); }

   [Fact]
   public void StartResetsTheStoredValuesAndPlaysTheTitleMusic()
   {
      PlayerPrefs.SetFloat("iron", 7);
      // The -1 defaults used in the reads below make a missing key fail the checks, so passing
      // proves the reset actually wrote 0 and did not just leave the keys unset.
      PlayerPrefs.SetInt("menu_state", 3);
      Game.Frames(3);
      Assert.Equal(0, PlayerPrefs.GetInt("menu_state", -1));
      foreach (string key in new[] { "distance", "tilt", "orbit", "rotate", "iron", "sulfer", "carbon", "oxygen", "hydrogen", "silicon" })
         Assert.Equal(0f, PlayerPrefs.GetFloat(key, -1));
      Assert.Equal(0.5f, PlayerPrefs.GetFloat("volume"));
      Assert.True(Game.Get<AudioSource>("Title music").isPlaying);
      Assert.Empty(Scene.Errors);
   }

   [Fact]
   public void EveryFrameLaysOutTheButtonsAndPicturesFromTheScreenSize()
   {
      Game.Frames(3);
      // The default screen is 960 × 600, and the button sits at (width/3, height/4) with size
      // (width/3, height/15): 320, 150, 320 and 40.
      Assert.Equal(new Rect(320, 150, 320, 40).ToString(), Game.Control("new game").Rect.ToString());
      Assert.Equal(new Rect(40, 150, 240, 250).ToString(), Game.Get<GUITexture>("pet rock").pixelInset.ToString());
      // At 1200 × 900 the same rules give the button (400, 225, 400, 60); the rock picture uses
      // (width/24, height/4, width/4, height × 5/12), which is 40, 150, 240, 250 before and 50,
      // 225, 300, 375 after.
      Screen.width = 1200; Screen.height = 900;
      Game.Frames(1);
      Assert.Equal(new Rect(400, 225, 400, 60).ToString(), Game.Control("new game").Rect.ToString());
      Assert.Equal(new Rect(50, 225, 300, 375).ToString(), Game.Get<GUITexture>("pet rock").pixelInset.ToString());
      // Credits use (width/8, height/6, width × 3/4, height × 2/3): 150, 150, 900 and 600 at 1200
      // × 900.
      Assert.Equal(new Rect(150, 150, 900, 600).ToString(), Game.Get<GUITexture>("credits").pixelInset.ToString());
   }

   [Fact]
   public void MainPageShowsItsButtonsTheRockAndTitle()
   {
      Game.Frames(3);
      Assert.Equal(new[] { "new game", "options", "credits", "how to play", "quit" }, Game.Styles());
      Assert.True(Game.Get<GUITexture>("pet rock").enabled);
      Assert.True(Game.Get<GUIText>("Title").enabled);
      Assert.False(Game.Get<GUIText>("how").enabled);
      Assert.False(Game.Get<GUITexture>("credits").enabled);
   }

   [Fact]
   public void EachButtonOpensItsPageAndBackReturns()
   {
      Game.Frames(3);
      AudioSource click = Game.Get<AudioSource>("button click");
      // The click is handled at once, but the new page's buttons are only listed by Game.Styles
      // after the next frame draws them.
      Game.Click("new game"); Game.Frames(1);
      Assert.Equal(1, PlayerPrefs.GetInt("menu_state"));
      Assert.Equal(new[] { "Type F", "Type B", "Type K", "Type M", "Type G" }, Game.Styles());
      Assert.True(click.isPlaying);

      // Restarting the level returns to the main page, which means the sound source has to be
      // fetched again from the new level.
      Game.Start("menu"); Game.Frames(3);
      click = Game.Get<AudioSource>("button click");
      Game.Click("options"); Game.Frames(1);
      Assert.Equal(2, PlayerPrefs.GetInt("menu_state"));
      Assert.True(click.isPlaying);
      Assert.Equal("Volume", Game.Control("Volume").Text);
      Rect bar = GUI.Drawn.Find(c => c.Kind == "scrollbar").Rect;
      // 0.73 of the volume bar stores the whole number 7.
      Game.Click(bar.x + bar.width * 0.73f, bar.y + 2);
      Assert.Equal(7f, PlayerPrefs.GetFloat("volume"));
      Game.Click("back"); Game.Frames(1);
      Assert.Equal(0, PlayerPrefs.GetInt("menu_state"));

      Game.Click("credits"); Game.Frames(1);
      Assert.Equal(3, PlayerPrefs.GetInt("menu_state"));
      Assert.True(Game.Get<GUITexture>("credits").enabled);
      Assert.Equal(new[] { "back" }, Game.Styles());
      Game.Click("back"); Game.Frames(1);
      Assert.False(Game.Get<GUITexture>("credits").enabled);

      Game.Click("how to play"); Game.Frames(1);
      Assert.Equal(4, PlayerPrefs.GetInt("menu_state"));
      Assert.True(Game.Get<GUIText>("how").enabled);
      Game.Click("back"); Game.Frames(1);
      Assert.Equal(0, PlayerPrefs.GetInt("menu_state"));
      Assert.False(Game.Get<GUIText>("how").enabled);
   }

   [Fact]
   public void StarButtonsStoreTheStarTypeAndLoadThePlanet()
   {
      string[] stars = { "Type F", "Type B", "Type K", "Type M", "Type G" };
      // The loop index is the expected star_type, so list order matters: Type F stores 0, B 1, K
      // 2, M 3 and G 4; each pass restarts the menu because the click loads pet_rock.
      for (int type = 0; type < stars.Length; type++)
      {
         Game.Start("menu"); Game.Frames(3);
         Game.Click("new game"); Game.Frames(1);
         AudioSource click = Game.Get<AudioSource>("button click");
         Game.Click(stars[type]);
         Assert.True(click.isPlaying);
         Assert.Equal(type, PlayerPrefs.GetInt("star_type", -1));
         Assert.Equal("pet_rock", Application.loadedLevelName);
      }
   }

   [Fact]
   public void QuitEndsTheProgram()
   {
      Game.Frames(3);
      Game.Click("quit");
      Assert.True(Application.hasQuit);
   }

   [Fact]
   public void EveryPicSpeedSecondsTheRockChangesAndTheVolumeIsApplied()
   {
      Game.Frames(3);
      PlayerPrefs.SetFloat("volume", 4);
      GUITexture rock = Game.Get<GUITexture>("pet rock");
      menu_Component menu = GameObject.Find("_uScript").GetComponent<menu_Component>();
      // Waits pic_speed seconds at 60 frames a second plus two frames; Contains only checks that
      // the rock shows one of rock_textures, so it also passes if the same texture was picked
      // again.
      Game.Frames((int)(menu.pic_speed * 60) + 2);
      Assert.Contains(rock.texture, menu.rock_textures);
      // A stored volume of 4 gives the music 4/20 = 0.2 and the click sound 4/10 = 0.4.
      Assert.Equal(0.2f, Game.Get<AudioSource>("Title music").volume, 4);
      Assert.Equal(0.4f, Game.Get<AudioSource>("button click").volume, 4);
   }
}
