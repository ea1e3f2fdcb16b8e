using UnityEngine;

public static partial class Levels
{
   // The planet values (game_logic) and the element panel (gui_one) of "pet_rock".
   static partial void AddGuiOne(GameObject master)
   {
      master.AddComponent<game_logic_Component>().coefTempAtmo = 0.5f; // a planet with an atmosphere can be temperate
      gui_one_Component gui = master.AddComponent<gui_one_Component>();
      // Each rect is the screen size divided by these values: a panel at the left, x 20 to 212.
      gui.button_x = 48; gui.button_w = 5; gui.button_h = 18.75f;
      gui.button_1_y = 15; gui.button_2_y = 7.5f; gui.button_3_y = 5;
      gui.button_4_y = 3.75f; gui.button_5_y = 3; gui.button_6_y = 2.5f;
      gui.slider_x = 48; gui.slider_w = 5; gui.slider_h = 30;
      gui.slider_1_y = 600f / 280f; gui.slider_2_y = 600f / 328f; gui.slider_3_y = 600f / 376f; gui.slider_4_y = 600f / 424f;
      gui.slider_distance_y = 30;
      gui.slider_5_x = 48; gui.slider_5_y = 600f / 472f; gui.slider_5_w = 5; gui.slider_5_h = 30;
      gui.button_quit_x = 48; gui.button_quit_y = 600f / 540f; gui.button_quit_w = 10; gui.button_quit_h = 20;
      gui.gui_skin = Skin("hydrogen", "oxygen", "carbon", "iron", "sulfur", "silicon", "quit");
      gui.hydrogen = new Color(0.6f, 0.8f, 1); gui.oxygen = new Color(0.2f, 0.5f, 1); gui.carbon = new Color(0.2f, 0.2f, 0.2f);
      gui.iron = new Color(0.7f, 0.3f, 0.1f); gui.sulfur = new Color(0.9f, 0.85f, 0.1f); gui.silicon = new Color(0.5f, 0.4f, 0.7f);
      gui.end_color = new Color(0.5f, 0.5f, 0.5f);
      gui.click_shift_speed = 1;

      foreach (string button in new[] { "gasbutton", "carbonbutton", "sulfurbutton", "ironbutton", "siliconbutton" })
         Sound(button, 0.5f);
      Layer("element clicked", Vector3.one);
      Text("GUIName", "");
   }
}
