// Stand-in for the uScript node uScriptAct_PlayAudioSource: written from how the graphs call it.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_PlayAudioSource : uScriptLogic
{
   // Raised once, from Update, when every source this node started has stopped playing.
   public event System.EventHandler Finished;

   private readonly List<AudioSource> m_Sources = new List<AudioSource>();
   private bool m_Playing;

   public bool Out { get { return true; } }

   // A null clip plays the AudioSource's own clip.
   public void Play(GameObject[] target, AudioClip audioClip)
   {
      m_Sources.Clear();
      foreach (AudioSource source in Sources(target))
      {
         if (audioClip != null) source.clip = audioClip;
         source.Play();
         m_Sources.Add(source);
      }
      m_Playing = m_Sources.Count > 0;
   }

   public void Stop(GameObject[] target, AudioClip audioClip)
   {
      foreach (AudioSource source in Sources(target)) source.Stop();
   }

   public void Update()
   {
      if (!m_Playing) return;
      foreach (AudioSource source in m_Sources)
      {
         if (source != null && source.isPlaying) return;
      }
      m_Playing = false;
      m_Sources.Clear();
      if (Finished != null) Finished(this, System.EventArgs.Empty);
   }

   private static List<AudioSource> Sources(GameObject[] target)
   {
      List<AudioSource> list = new List<AudioSource>();
      if (target == null) return list;
      foreach (GameObject go in target)
      {
         if (go == null) continue;
         AudioSource source = go.GetComponent<AudioSource>();
         if (source != null) list.Add(source);
      }
      return list;
   }
}
