/*
 * Register maps each level name to its builder, and each builder starts from Master before adding
 * its graph components and named objects through the helpers Skin, Sound, Text and Layer. PetRock
 * calls its partial methods in a fixed order and hands each the same master object.
 */
using UnityEngine;

/// <summary>
/// Builds each level as the objects its scene would hold: the uScript master object with its
/// graph components and the level's inspector values, and every object a graph finds by name.
/// Textures, materials and audio clips are blank placeholders.
/// </summary>
public static partial class Levels
{
   /// <summary>
   /// Program.Main calls this before Scene.Load, so both builders are in place when the first level
   /// is loaded by name.
   /// </summary>
   public static void Register()
   {
      Scene.LevelBuilders["menu"] = Menu;
      Scene.LevelBuilders["pet_rock"] = PetRock;
   }

   static GameObject Master()
   {
      // Each builder call creates one object named _uScript that carries the master component, and
      // the level's graph components are then added to that same object.
      GameObject master = new GameObject("_uScript");
      master.AddComponent<uScript_MasterComponent>();
      return master;
   }

   static GUISkin Skin(params string[] styles)
   {
      GUISkin skin = new GUISkin { name = "skin" };
      // Each name becomes one custom style in argument order, so index i in customStyles is the
      // i-th name. Passing no names gives an empty array.
      skin.customStyles = System.Array.ConvertAll(styles, s => new GUIStyle(s));
      return skin;
   }

   static AudioSource Sound(string name, float length)
   {
      AudioSource source = new GameObject(name).AddComponent<AudioSource>();
      // The clip is named after the object with " clip" added, and length is passed as its second
      // argument.
      source.clip = new AudioClip(name + " clip", length);
      return source;
   }

   static GUIText Text(string name, string text)
   {
      GUIText label = new GameObject(name).AddComponent<GUIText>();
      label.text = text;
      return label;
   }

   static GameObject Layer(string name, Vector3 scale)
   {
      GameObject layer = new GameObject(name);
      // Each layer gets its own new material named after it, so no two layers share a material.
      layer.AddComponent<MeshRenderer>().material = new Material(name + " material");
      layer.transform.localScale = scale;
      return layer;
   }

   public static void Menu()
   {
      GameObject master = Master();
      menu_Component menu = master.AddComponent<menu_Component>();
      // Each rect is the screen size divided by these values: a centred column at 960x600.
      menu.button_x = 3; menu.button_w = 3; menu.button_h = 15;
      menu.button_1_y = 4; menu.button_2_y = 3; menu.button_4_y = 1.5f;
      menu.button_10_x = 3; menu.button_10_y = 2.4f; menu.button_11_x = 3; menu.button_11_y = 2;
      menu.button_3_x = 3; menu.button_3_y = 1.2f;
      menu.button_w2 = 6; menu.button_h2 = 15;
      menu.button_5_x = 2.4f; menu.button_5_y = 4;
      menu.button_6_x = 2.4f; menu.button_6_y = 3;
      menu.button_7_x = 2.4f; menu.button_7_y = 2.4f;
      menu.button_8_x = 2.4f; menu.button_8_y = 2;
      // At a height of 600, the tops of buttons 5 to 9 come out at 150, 200, 250, 300 and about
      // 350 (600 / 1.7143), which is 50 pixels apart.
      menu.button_9_x = 2.4f; menu.button_9_y = 1.7143f;
      menu.button_rock_x = 24; menu.button_rock_y = 4; menu.button_rock_w = 4; menu.button_rock_h = 2.4f;
      menu.button_ced_x = 8; menu.button_cred_y = 6; menu.button_cred_w = 1.3333f; menu.button_cred_h = 1.5f;
      menu.slider_x = 3; menu.slider_4_y = 3; menu.slider_w = 3; menu.slider_h = 15;
      menu.slider_offset = 96; menu.slider_distance_y = 15;
      menu.pic_speed = 3;
      // The order of these names fixes each style's index in customStyles.
      menu.gui_skin = Skin("new game", "options", "credits", "how to play", "quit", "Type F", "Type B", "Type K", "Type M", "Type G", "back");
      menu.rock_textures = new Texture2D[] { new Texture2D { name = "rock 1" }, new Texture2D { name = "rock 2" }, new Texture2D { name = "rock 3" } };

      new GameObject("pet rock").AddComponent<GUITexture>();
      new GameObject("credits").AddComponent<GUITexture>().texture = new Texture2D { name = "credits" };
      Sound("Title music", 120);
      Sound("button click", 0.5f);
      Text("Title", "title");
      Text("how", "Add elements with the buttons and set the sliders to build a planet.");
   }

   public static void PetRock()
   {
      GameObject master = Master();
      AddGuiOne(master);
      AddPlanetRotate(master);
      AddPlanetRotate2(master);
      AddMoons(master);
   }

   static partial void AddGuiOne(GameObject master);
   static partial void AddPlanetRotate(GameObject master);
   static partial void AddPlanetRotate2(GameObject master);
   static partial void AddMoons(GameObject master);
}
