using UnityEngine;

#region Variables
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#endregion

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class game_logic : uScriptLogic
{
   /// <summary>
   /// The object this graph runs for. The graph holds no nodes, so nothing else reads it; the
   /// planet values are worked out by game_logic_Component itself.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
   }

   public void Awake()
   {
   }

   public void Start()
   {
   }

   public void OnEnable()
   {
   }

   public void OnDisable()
   {
   }

   public void Update()
   {
   }

   public void OnDestroy()
   {
   }
}
