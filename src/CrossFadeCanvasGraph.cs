/*
 * Declares a uScriptLogic component with one public flag; Awake caches the host GameObject, and
 * OnDestroy, Start and Update have empty bodies.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[FriendlyNameAttribute("Untitled")]
[NodePath("Graphs")]
[Serializable]
public class CrossFadeCanvasGraph : uScriptLogic
{ 
  public bool New_Flag;
  private bool m_RegisteredForEvents = false;
  UnityEngine.GameObject parentGameObject;


  
   void Awake()
   {
      parentGameObject = gameObject;
   }
  
   void OnDestroy()
   {
   }

  public void Start()
  {
  }

  public void Update()
  {
  }
}
