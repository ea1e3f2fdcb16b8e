// Stand-in for the Unity engine's built-in components and assets (renderers, materials, lights,
// GUI text and textures, audio, particles): plain state that the host can show, no rendering.
namespace UnityEngine
{
   /// <summary>
   /// Keeps component and asset state only: nothing is drawn or heard, and a renderer always hands
   /// back a material, creating one when its array is empty.
   /// </summary>
   public class Material : Object
   {
      public Color color = Color.white;
      public Material() { }
      public Material(string name) { this.name = name; }
   }

   public class Renderer : Component
   {
      public bool enabled = true;
      Material[] slots = new Material[] { new Material() };
      public Material material
      {
         // This returns the stored material itself, while Unity's renderer.material hands back a
         // per-renderer copy the first time it is read.
         get { if (slots.Length == 0) slots = new Material[] { new Material() }; return slots[0]; }
         set { if (slots.Length == 0) slots = new Material[1]; slots[0] = value; }
      }
      public Material[] materials { get { return slots; } set { slots = value ?? new Material[0]; } }
   }

   public class MeshRenderer : Renderer { }

   public class Light : Behaviour
   {
      public Color color = Color.white;
   }

   public class Texture : Object { }

   public class Texture2D : Texture { }

   public class GUIText : Behaviour
   {
      public string text = "";
      public Color color = Color.white;
   }

   public class GUITexture : Behaviour
   {
      public Texture texture;
      public Rect pixelInset;
      public Color color = Color.white;
   }

   public class AudioClip : Object
   {
      public float length;
      public AudioClip() { }
      public AudioClip(string name, float length) { this.name = name; this.length = length; }
   }

   // Plays for the clip's length in frame time; a clip of length 0 plays until stopped.
   public class AudioSource : Behaviour
   {
      public AudioClip clip;
      public float volume = 1;
      public bool loop;
      public float time;
      bool playing;
      public bool isPlaying { get { return playing; } }
      public void Play() { playing = true; time = 0; }
      public void Stop() { playing = false; time = 0; }

      internal void Advance(float dt)
      {
         if (!playing) return;
         time += dt;
         if (clip != null && clip.length > 0 && time >= clip.length)
         {
            if (loop) time -= clip.length; else Stop();
         }
      }
   }

   public class ParticleSystem : Component
   {
      bool playing;
      public bool isPlaying { get { return playing; } }
      public void Play() { playing = true; }
      public void Stop() { playing = false; }
   }
}
