/*
 * Declares a uScriptLogic component with four public flags and a public registration flag starting
 * false; Awake caches the host GameObject, and the other lifecycle methods have empty bodies.
 */
using System;
using UnityEngine;

[Serializable]
[FriendlyNameAttribute("Untitled")]
[NodePath("Graphs")]
public class TransNetBlockGraph : uScriptLogic
{
public bool Network_Down;
public bool New_Flag;
public bool StartBooted;
public bool Turning_Off;

   public bool m_RegisteredForEvents = false;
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
