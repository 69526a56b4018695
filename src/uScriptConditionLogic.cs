/*
 * Caches the host GameObject in Awake and, on destruction, calls RemoveEventListeners only while
 * Application.isPlaying is true, skipping it when destroyed in edit mode.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[Serializable]
[FriendlyNameAttribute("Untitled", "")]
public class uScriptConditionLogic : uScriptLogic
{
   UnityEngine.GameObject parentGameObject;

   void Awake()
   {
      parentGameObject = gameObject;
   }

   void OnDestroy()
   {
      if (Application.isPlaying)
      {
         RemoveEventListeners();
      }
   }

   void RemoveEventListeners()
   {
   }

   public void Start()
   {
   }

   public void Update()
   {
   }
}
