/*
 * Pairs of methods copy single values between fields of this partial class and members of
 * components found on scene objects. A Get_Refresh method looks up one component type on a stored
 * object and returns one of its members. The matching Set_Refresh method writes the like-named
 * field of this class into that same member. Most pairs take the object from their own Instance
 * field, but the Possessable_Component and Transform pairs follow
 * local_Poss_UnityEngine_GameObject or local_Old_UnityEngine_GameObject, so reassigning those two
 * fields redirects all of those accessors at once. GetComponent runs again on each call and
 * nothing is cached. When the object or component is missing, a getter returns its type's default
 * (an empty array for Kids) and a setter does nothing.
 */
using System;

using System.Collections.Generic;
using UnityEngine;
using Object=UnityEngine.Object;


using UnityEngine.SceneManagement;

public partial class PlayerPossess : uScriptLogic
{

   /// <summary>
   /// Returns blurSpread from the BlurEffect on the object held in
   /// property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1. Two checks run in sequence: the
   /// first skips GetComponent when no object is set, and the second handles an object that carries
   /// no BlurEffect. Either miss yields 0f, so a caller cannot tell a real spread of 0 from an
   /// absent component.
   /// </summary>
   private float property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1_Get_Refresh() {
      BlurEffect property_owner_var = null;
      // Checking before calling GetComponent keeps a null instance from throwing
      // NullReferenceException; property_owner_var then stays null and control falls through to
      // the default return.
      if (property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1 != null) {
         property_owner_var = (BlurEffect)property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<BlurEffect>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@blurSpread;
      }
      // default(float) is 0f. For example, an instance with no BlurEffect returns 0 here, and a
      // BlurEffect whose spread is 0.6 would have returned 0.6 from the line above.
      return default(float);
   }

   /// <summary>
   /// Pushes the value of property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1 into the
   /// same BlurEffect the getter above reads, so that field must already hold the wanted spread
   /// when this runs. If there is no object or no BlurEffect, the write is skipped and no error is
   /// raised.
   /// </summary>
   private void property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1_Set_Refresh() {
      BlurEffect property_owner_var = null;
      if (property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1 != null) {
         property_owner_var = (BlurEffect)property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<BlurEffect>();
         }
      // When this check fails, the field keeps its value. A BlurEffect added later only receives
      // that value if this setter is called again, because nothing is queued.
      if (null != property_owner_var) {
         property_owner_var.@blurSpread = (float)property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1;
      }
   }


   /// <summary>
   /// Reads BlurEffect.iterations as an int from the object in
   /// property_iterations_Detox_ScriptEditor_Parameter_Instance_2, giving 0 when the object or the
   /// component is absent. Instance_2 is a separate field from Instance_1, so the blurSpread pair
   /// and this pair may reach the same object or two different ones, depending on what each field
   /// holds.
   /// </summary>
   private int property_iterations_Detox_ScriptEditor_Parameter_iterations_2_Get_Refresh() {
      BlurEffect property_owner_var = null;
      if (property_iterations_Detox_ScriptEditor_Parameter_Instance_2 != null) {
         property_owner_var = (BlurEffect)property_iterations_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<BlurEffect>();
         }
      if (null != property_owner_var) {
         return (int)property_owner_var.@iterations;
      }
      return default(int);
   }

   /// <summary>
   /// Writes property_iterations_Detox_ScriptEditor_Parameter_iterations_2 into
   /// BlurEffect.iterations on Instance_2's object. For example, a field holding 3 sets that one
   /// component to 3, and BlurEffects on other objects keep their own counts.
   /// </summary>
   private void property_iterations_Detox_ScriptEditor_Parameter_iterations_2_Set_Refresh() {
      BlurEffect property_owner_var = null;
      if (property_iterations_Detox_ScriptEditor_Parameter_Instance_2 != null) {
         property_owner_var = (BlurEffect)property_iterations_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<BlurEffect>();
         }
      if (null != property_owner_var) {
         property_owner_var.@iterations = (int)property_iterations_Detox_ScriptEditor_Parameter_iterations_2;
      }
   }


   /// <summary>
   /// Second reader of BlurEffect.iterations, going through Instance_5 instead of Instance_2. When
   /// the two instance fields point at different objects, the two getters can return different
   /// counts, for example 2 and 4. Each returns 0 for its own missing object or component.
   /// </summary>
   private int property_iterations_Detox_ScriptEditor_Parameter_iterations_5_Get_Refresh() {
      BlurEffect property_owner_var = null;
      if (property_iterations_Detox_ScriptEditor_Parameter_Instance_5 != null) {
         property_owner_var = (BlurEffect)property_iterations_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<BlurEffect>();
         }
      if (null != property_owner_var) {
         return (int)property_owner_var.@iterations;
      }
      return default(int);
   }

   /// <summary>
   /// Copies property_iterations_Detox_ScriptEditor_Parameter_iterations_5 into the BlurEffect
   /// found on Instance_5. Because the lookup is repeated on each call, a BlurEffect added to that
   /// object after an earlier call is picked up now.
   /// </summary>
   private void property_iterations_Detox_ScriptEditor_Parameter_iterations_5_Set_Refresh() {
      BlurEffect property_owner_var = null;
      if (property_iterations_Detox_ScriptEditor_Parameter_Instance_5 != null) {
         property_owner_var = (BlurEffect)property_iterations_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<BlurEffect>();
         }
      if (null != property_owner_var) {
         property_owner_var.@iterations = (int)property_iterations_Detox_ScriptEditor_Parameter_iterations_5;
      }
   }


   /// <summary>
   /// Returns BlurEffect.blurSpread through Instance_10, which is independent of Instance_1 used by
   /// the first blurSpread getter. A result of 0f may be a real setting or a missing BlurEffect,
   /// and only the component itself can tell these apart.
   /// </summary>
   private float property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10_Get_Refresh() {
      BlurEffect property_owner_var = null;
      if (property_blurSpread_Detox_ScriptEditor_Parameter_Instance_10 != null) {
         property_owner_var = (BlurEffect)property_blurSpread_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<BlurEffect>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@blurSpread;
      }
      return default(float);
   }

   /// <summary>
   /// Sets blurSpread on Instance_10's BlurEffect from
   /// property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10. If Instance_10 and Instance_1
   /// hold the same object, the later of the two setters called decides the spread that remains.
   /// </summary>
   private void property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10_Set_Refresh() {
      BlurEffect property_owner_var = null;
      if (property_blurSpread_Detox_ScriptEditor_Parameter_Instance_10 != null) {
         property_owner_var = (BlurEffect)property_blurSpread_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<BlurEffect>();
         }
      if (null != property_owner_var) {
         property_owner_var.@blurSpread = (float)property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10;
      }
   }


   /// <summary>
   /// Returns the Camera's fieldOfView, which Unity keeps in degrees, from the object in
   /// property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_11. If that object has no Camera,
   /// the method returns 0f, so callers that need to tell a missing camera from a real value should
   /// look for 0 here.
   /// </summary>
   private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11_Get_Refresh() {
      Camera property_owner_var = null;
      if (property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_11 != null) {
         property_owner_var = (Camera)property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Camera>();
         }
      // Camera derives from UnityEngine.Object, so this comparison uses Unity's overloaded
      // equality and also treats a destroyed Camera as missing.
      if (null != property_owner_var) {
         return (float)property_owner_var.@fieldOfView;
      }
      return default(float);
   }

   /// <summary>
   /// Writes property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11 into
   /// Camera.fieldOfView. For example, a field of 60 sets that camera to 60 degrees, and the change
   /// shows from the next frame the camera renders.
   /// </summary>
   private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11_Set_Refresh() {
      Camera property_owner_var = null;
      if (property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_11 != null) {
         property_owner_var = (Camera)property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Camera>();
         }
      if (null != property_owner_var) {
         property_owner_var.@fieldOfView = (float)property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11;
      }
   }


   /// <summary>
   /// Same Camera.fieldOfView read as the accessor for 11, but through Instance_14. The two
   /// numbered accessors look up their cameras independently, so they can read one camera twice or
   /// two different cameras.
   /// </summary>
   private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_14_Get_Refresh() {
      Camera property_owner_var = null;
      if (property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_14 != null) {
         property_owner_var = (Camera)property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<Camera>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@fieldOfView;
      }
      return default(float);
   }

   /// <summary>
   /// Pushes property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_14 into the Camera on
   /// Instance_14. When there is no Camera, the value stays only in the field of this class.
   /// </summary>
   private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_14_Set_Refresh() {
      Camera property_owner_var = null;
      if (property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_14 != null) {
         property_owner_var = (Camera)property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<Camera>();
         }
      if (null != property_owner_var) {
         property_owner_var.@fieldOfView = (float)property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_14;
      }
   }


   /// <summary>
   /// Returns PlayerScript_Component.Seeable from the object in Instance_17. A missing object or
   /// component gives false, which matches a real false, so a false result does not prove the
   /// component exists.
   /// </summary>
   private bool property_Seeable_Detox_ScriptEditor_Parameter_Seeable_17_Get_Refresh() {
      PlayerScript_Component property_owner_var = null;
      if (property_Seeable_Detox_ScriptEditor_Parameter_Instance_17 != null) {
         property_owner_var = (PlayerScript_Component)property_Seeable_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<PlayerScript_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@Seeable;
      }
      return default(bool);
   }

   /// <summary>
   /// Copies property_Seeable_Detox_ScriptEditor_Parameter_Seeable_17 into
   /// PlayerScript_Component.Seeable. Both true and false are written as they are, so this setter
   /// can clear the flag as well as raise it.
   /// </summary>
   private void property_Seeable_Detox_ScriptEditor_Parameter_Seeable_17_Set_Refresh() {
      PlayerScript_Component property_owner_var = null;
      if (property_Seeable_Detox_ScriptEditor_Parameter_Instance_17 != null) {
         property_owner_var = (PlayerScript_Component)property_Seeable_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<PlayerScript_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@Seeable = (bool)property_Seeable_Detox_ScriptEditor_Parameter_Seeable_17;
      }
   }


   /// <summary>
   /// Reads the Possessing flag from the PlayerInput_Component on Instance_19, or returns false
   /// when either lookup fails.
   /// </summary>
   private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_19_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_19 != null) {
         property_owner_var = (PlayerInput_Component)property_Possessing_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@Possessing;
      }
      return default(bool);
   }

   /// <summary>
   /// Sets PlayerInput_Component.Possessing from
   /// property_Possessing_Detox_ScriptEditor_Parameter_Possessing_19. Instance_206 reaches the same
   /// member through its own field, so two setters can write this flag, and the last one called
   /// wins.
   /// </summary>
   private void property_Possessing_Detox_ScriptEditor_Parameter_Possessing_19_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_19 != null) {
         property_owner_var = (PlayerInput_Component)property_Possessing_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@Possessing = (bool)property_Possessing_Detox_ScriptEditor_Parameter_Possessing_19;
      }
   }


   /// <summary>
   /// Returns PlayerInput_Component.PossFoV via Instance_20, or 0f. The value is only read here. It
   /// is not applied to any Camera by this method, and the fieldOfView setters are the ones that
   /// write cameras.
   /// </summary>
   private float property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_20_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossFoV_Detox_ScriptEditor_Parameter_Instance_20 != null) {
         property_owner_var = (PlayerInput_Component)property_PossFoV_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@PossFoV;
      }
      return default(float);
   }

   /// <summary>
   /// Writes property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_20 into PossFoV on Instance_20's
   /// PlayerInput_Component. For example, a field of 75 stores 75 there and leaves OrigFoV as it
   /// was.
   /// </summary>
   private void property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_20_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossFoV_Detox_ScriptEditor_Parameter_Instance_20 != null) {
         property_owner_var = (PlayerInput_Component)property_PossFoV_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PossFoV = (float)property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_20;
      }
   }


   /// <summary>
   /// A second PossFoV reader, through Instance_21. It returns the same number as the accessor for
   /// 20 whenever both instance fields hold the same object.
   /// </summary>
   private float property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_21_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossFoV_Detox_ScriptEditor_Parameter_Instance_21 != null) {
         property_owner_var = (PlayerInput_Component)property_PossFoV_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@PossFoV;
      }
      return default(float);
   }

   /// <summary>
   /// Copies property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_21 into PossFoV on Instance_21's
   /// PlayerInput_Component, or does nothing if that component is absent.
   /// </summary>
   private void property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_21_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossFoV_Detox_ScriptEditor_Parameter_Instance_21 != null) {
         property_owner_var = (PlayerInput_Component)property_PossFoV_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PossFoV = (float)property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_21;
      }
   }


   /// <summary>
   /// Returns PlayerInput_Component.OrigFoV from Instance_22. This is a separate member from
   /// PossFoV, so reading one never changes the other, and a missing component gives 0f for it.
   /// </summary>
   private float property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_22_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_22 != null) {
         property_owner_var = (PlayerInput_Component)property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@OrigFoV;
      }
      return default(float);
   }

   /// <summary>
   /// Stores property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_22 into OrigFoV. Writing it
   /// before a fieldOfView setter runs keeps the earlier camera value available to a later getter
   /// call.
   /// </summary>
   private void property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_22_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_22 != null) {
         property_owner_var = (PlayerInput_Component)property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@OrigFoV = (float)property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_22;
      }
   }


   /// <summary>
   /// Reads the UsingGravity flag from the PlayerInput_Component on Instance_23, returning false
   /// when there is no object or no component.
   /// </summary>
   private bool property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_23_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_23 != null) {
         property_owner_var = (PlayerInput_Component)property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@UsingGravity;
      }
      return default(bool);
   }

   /// <summary>
   /// Sets UsingGravity on Instance_23's PlayerInput_Component from
   /// property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_23. For example, a field
   /// holding false stores false there, and a missing component drops the write.
   /// </summary>
   private void property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_23_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_23 != null) {
         property_owner_var = (PlayerInput_Component)property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@UsingGravity = (bool)property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_23;
      }
   }


   /// <summary>
   /// The same UsingGravity read as the accessor for 23, but through Instance_24. Each numbered
   /// field picks its own target object.
   /// </summary>
   private bool property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_24_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_24 != null) {
         property_owner_var = (PlayerInput_Component)property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@UsingGravity;
      }
      return default(bool);
   }

   /// <summary>
   /// Copies property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_24 into UsingGravity.
   /// When Instance_23 and Instance_24 point at one object, calling both setters leaves the second
   /// value in place.
   /// </summary>
   private void property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_24_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_24 != null) {
         property_owner_var = (PlayerInput_Component)property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@UsingGravity = (bool)property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_24;
      }
   }


   /// <summary>
   /// Returns PlayerInput_Component.MoveEnabled from Instance_25, or false. A false result can mean
   /// movement is off or that the component could not be found.
   /// </summary>
   private bool property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_25_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_25 != null) {
         property_owner_var = (PlayerInput_Component)property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@MoveEnabled;
      }
      return default(bool);
   }

   /// <summary>
   /// Writes property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_25 into MoveEnabled on
   /// Instance_25's PlayerInput_Component.
   /// </summary>
   private void property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_25_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_25 != null) {
         property_owner_var = (PlayerInput_Component)property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@MoveEnabled = (bool)property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_25;
      }
   }


   /// <summary>
   /// A second MoveEnabled reader, going through Instance_26. It uses the same lookup and the same
   /// false default as the accessor for 25.
   /// </summary>
   private bool property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_26_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_26 != null) {
         property_owner_var = (PlayerInput_Component)property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@MoveEnabled;
      }
      return default(bool);
   }

   /// <summary>
   /// Pushes property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_26 into MoveEnabled.
   /// Nothing links this to the setter for 25, so keeping the two in agreement depends on the
   /// values placed in their fields.
   /// </summary>
   private void property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_26_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_26 != null) {
         property_owner_var = (PlayerInput_Component)property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@MoveEnabled = (bool)property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_26;
      }
   }


   /// <summary>
   /// Reads the ValidPoss flag from the PlayerInput_Component on Instance_27, or returns false when
   /// either lookup fails.
   /// </summary>
   private bool property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_27_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_27 != null) {
         property_owner_var = (PlayerInput_Component)property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@ValidPoss;
      }
      return default(bool);
   }

   /// <summary>
   /// Sets ValidPoss from property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_27. For
   /// example, true there stores true on the component, and no other member is touched.
   /// </summary>
   private void property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_27_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_27 != null) {
         property_owner_var = (PlayerInput_Component)property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@ValidPoss = (bool)property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_27;
      }
   }


   /// <summary>
   /// Returns PlayerInput_Component.PossBlurSpread via Instance_28, or 0f. It reads the stored
   /// number only and does not touch any BlurEffect.
   /// </summary>
   private float property_PossBlurSpread_Detox_ScriptEditor_Parameter_PossBlurSpread_28_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossBlurSpread_Detox_ScriptEditor_Parameter_Instance_28 != null) {
         property_owner_var = (PlayerInput_Component)property_PossBlurSpread_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@PossBlurSpread;
      }
      return default(float);
   }

   /// <summary>
   /// Stores property_PossBlurSpread_Detox_ScriptEditor_Parameter_PossBlurSpread_28 in
   /// PossBlurSpread. Getting this value onto a BlurEffect takes a separate blurSpread setter with
   /// its own field.
   /// </summary>
   private void property_PossBlurSpread_Detox_ScriptEditor_Parameter_PossBlurSpread_28_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossBlurSpread_Detox_ScriptEditor_Parameter_Instance_28 != null) {
         property_owner_var = (PlayerInput_Component)property_PossBlurSpread_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PossBlurSpread = (float)property_PossBlurSpread_Detox_ScriptEditor_Parameter_PossBlurSpread_28;
      }
   }


   /// <summary>
   /// Reads PlayerInput_Component.PossBlurIterations as an int from Instance_29, giving 0 when the
   /// object or the component is absent.
   /// </summary>
   private int property_PossBlurIterations_Detox_ScriptEditor_Parameter_PossBlurIterations_29_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossBlurIterations_Detox_ScriptEditor_Parameter_Instance_29 != null) {
         property_owner_var = (PlayerInput_Component)property_PossBlurIterations_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (int)property_owner_var.@PossBlurIterations;
      }
      return default(int);
   }

   /// <summary>
   /// Writes property_PossBlurIterations_Detox_ScriptEditor_Parameter_PossBlurIterations_29 into
   /// PossBlurIterations. For example, 4 in the field becomes 4 on the component.
   /// </summary>
   private void property_PossBlurIterations_Detox_ScriptEditor_Parameter_PossBlurIterations_29_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossBlurIterations_Detox_ScriptEditor_Parameter_Instance_29 != null) {
         property_owner_var = (PlayerInput_Component)property_PossBlurIterations_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PossBlurIterations = (int)property_PossBlurIterations_Detox_ScriptEditor_Parameter_PossBlurIterations_29;
      }
   }


   /// <summary>
   /// A second ValidPoss reader, through Instance_33. It matches the accessor for 27 whenever both
   /// instance fields refer to the same object.
   /// </summary>
   private bool property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_33_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_33 != null) {
         property_owner_var = (PlayerInput_Component)property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@ValidPoss;
      }
      return default(bool);
   }

   /// <summary>
   /// Copies property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_33 into ValidPoss on
   /// Instance_33's PlayerInput_Component, or skips the write when that component is absent.
   /// </summary>
   private void property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_33_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_33 != null) {
         property_owner_var = (PlayerInput_Component)property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@ValidPoss = (bool)property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_33;
      }
   }


   /// <summary>
   /// Returns PlayerInput_Component.PossJumpSpeed from Instance_37, or 0f when it cannot be found.
   /// </summary>
   private float property_PossJumpSpeed_Detox_ScriptEditor_Parameter_PossJumpSpeed_37_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossJumpSpeed_Detox_ScriptEditor_Parameter_Instance_37 != null) {
         property_owner_var = (PlayerInput_Component)property_PossJumpSpeed_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@PossJumpSpeed;
      }
      return default(float);
   }

   /// <summary>
   /// Sets PossJumpSpeed from property_PossJumpSpeed_Detox_ScriptEditor_Parameter_PossJumpSpeed_37.
   /// For example, a field of 12.5 stores 12.5 exactly, since float is copied to float with no
   /// rounding.
   /// </summary>
   private void property_PossJumpSpeed_Detox_ScriptEditor_Parameter_PossJumpSpeed_37_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossJumpSpeed_Detox_ScriptEditor_Parameter_Instance_37 != null) {
         property_owner_var = (PlayerInput_Component)property_PossJumpSpeed_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PossJumpSpeed = (float)property_PossJumpSpeed_Detox_ScriptEditor_Parameter_PossJumpSpeed_37;
      }
   }


   /// <summary>
   /// Reads PlayerInput_Component.PossExitTime through Instance_43. Four numbered accessors read
   /// this member (43, 62, 63 and 174), and each one does its own lookup from its own instance
   /// field.
   /// </summary>
   private float property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_43_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_43 != null) {
         property_owner_var = (PlayerInput_Component)property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@PossExitTime;
      }
      return default(float);
   }

   /// <summary>
   /// Writes property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_43 into PossExitTime.
   /// If another PossExitTime setter targets the same object afterwards, its value replaces this
   /// one.
   /// </summary>
   private void property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_43_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_43 != null) {
         property_owner_var = (PlayerInput_Component)property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PossExitTime = (float)property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_43;
      }
   }


   /// <summary>
   /// Returns Possessable_Component.PossPos from whatever object local_Poss_UnityEngine_GameObject
   /// holds at the moment of the call. Vector3 is a struct, so the caller gets a copy, and changing
   /// it does not move the stored value.
   /// </summary>
   private Vector3 property_PossPos_Detox_ScriptEditor_Parameter_PossPos_44_Get_Refresh() {
      Possessable_Component property_owner_var = null;
      // This accessor has no Instance field of its own. Changing local_Poss_UnityEngine_GameObject
      // changes the object that it and every other local_Poss-based accessor read.
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         return (Vector3)property_owner_var.@PossPos;
      }
      // default(Vector3) is (0,0,0). That is also a valid position, so a zero vector here cannot
      // by itself show that the component was missing.
      return default(Vector3);
   }

   /// <summary>
   /// Writes property_PossPos_Detox_ScriptEditor_Parameter_PossPos_44 into PossPos on local_Poss's
   /// Possessable_Component. The vector is copied by value, so later edits to the field need
   /// another call to take effect.
   /// </summary>
   private void property_PossPos_Detox_ScriptEditor_Parameter_PossPos_44_Set_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PossPos = (Vector3)property_PossPos_Detox_ScriptEditor_Parameter_PossPos_44;
      }
   }


   /// <summary>
   /// Reads the Exiting flag from the PlayerInput_Component on Instance_49, or returns false.
   /// </summary>
   private bool property_Exiting_Detox_ScriptEditor_Parameter_Exiting_49_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_Exiting_Detox_ScriptEditor_Parameter_Instance_49 != null) {
         property_owner_var = (PlayerInput_Component)property_Exiting_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@Exiting;
      }
      return default(bool);
   }

   /// <summary>
   /// Sets Exiting from property_Exiting_Detox_ScriptEditor_Parameter_Exiting_49. For example, true
   /// here stores true on that component, and nothing else on it changes.
   /// </summary>
   private void property_Exiting_Detox_ScriptEditor_Parameter_Exiting_49_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_Exiting_Detox_ScriptEditor_Parameter_Instance_49 != null) {
         property_owner_var = (PlayerInput_Component)property_Exiting_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@Exiting = (bool)property_Exiting_Detox_ScriptEditor_Parameter_Exiting_49;
      }
   }


   /// <summary>
   /// A second Exiting reader, through Instance_50. It uses the same lookup and the same false
   /// fallback as the accessor for 49.
   /// </summary>
   private bool property_Exiting_Detox_ScriptEditor_Parameter_Exiting_50_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_Exiting_Detox_ScriptEditor_Parameter_Instance_50 != null) {
         property_owner_var = (PlayerInput_Component)property_Exiting_Detox_ScriptEditor_Parameter_Instance_50.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@Exiting;
      }
      return default(bool);
   }

   /// <summary>
   /// Copies property_Exiting_Detox_ScriptEditor_Parameter_Exiting_50 into Exiting on Instance_50's
   /// PlayerInput_Component.
   /// </summary>
   private void property_Exiting_Detox_ScriptEditor_Parameter_Exiting_50_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_Exiting_Detox_ScriptEditor_Parameter_Instance_50 != null) {
         property_owner_var = (PlayerInput_Component)property_Exiting_Detox_ScriptEditor_Parameter_Instance_50.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@Exiting = (bool)property_Exiting_Detox_ScriptEditor_Parameter_Exiting_50;
      }
   }


   /// <summary>
   /// Returns the GameObject reference in PlayerInput_Component.PossCurrent from Instance_51. The
   /// reference itself is returned, not a copy, so the caller and the component refer to the same
   /// scene object.
   /// </summary>
   private GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_51_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51 != null) {
         property_owner_var = (PlayerInput_Component)property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (GameObject)property_owner_var.@PossCurrent;
      }
      // default(GameObject) is null. The caller gets null both when PossCurrent is unset and when
      // the lookup fails, and the two cases look the same.
      return default(GameObject);
   }


   /// <summary>
   /// Assigns property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_51 to PossCurrent. If
   /// that field is null, PossCurrent is cleared.
   /// </summary>
   private void property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_51_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51 != null) {
         property_owner_var = (PlayerInput_Component)property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PossCurrent = (GameObject)property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_51;
      }
   }


   /// <summary>
   /// A second PossCurrent reader, through Instance_53. Three numbered accessors read this member
   /// (51, 53 and 54).
   /// </summary>
   private GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53 != null) {
         property_owner_var = (PlayerInput_Component)property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (GameObject)property_owner_var.@PossCurrent;
      }
      return default(GameObject);
   }

   /// <summary>
   /// Writes property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53 into PossCurrent as a
   /// shared reference, or skips the write when Instance_53 has no PlayerInput_Component.
   /// </summary>
   private void property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53 != null) {
         property_owner_var = (PlayerInput_Component)property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PossCurrent = (GameObject)property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53;
      }
   }



   /// <summary>
   /// The third PossCurrent reader, through Instance_54. It returns null on any failed lookup.
   /// </summary>
   private GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54 != null) {
         property_owner_var = (PlayerInput_Component)property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (GameObject)property_owner_var.@PossCurrent;
      }
      return default(GameObject);
   }

   /// <summary>
   /// Sets PossCurrent from property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54. Of
   /// the three setters, the one that runs last for a given object decides the value that remains.
   /// </summary>
   private void property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54 != null) {
         property_owner_var = (PlayerInput_Component)property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PossCurrent = (GameObject)property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54;
      }
   }



   /// <summary>
   /// Returns Vignetting.intensity from Instance_55. The literal 0f returned on failure equals
   /// default(float), so this getter behaves like the other float getters.
   /// </summary>
   private float property_intensity_Detox_ScriptEditor_Parameter_intensity_55_Get_Refresh() {
      Vignetting property_owner_var = null;
      if (property_intensity_Detox_ScriptEditor_Parameter_Instance_55 != null) {
         property_owner_var = (Vignetting)property_intensity_Detox_ScriptEditor_Parameter_Instance_55.GetComponent<Vignetting>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@intensity;
      }
      return 0f;
   }

   /// <summary>
   /// Writes property_intensity_Detox_ScriptEditor_Parameter_intensity_55 into the Vignetting
   /// component. For example, 0.3 in the field sets intensity to 0.3.
   /// </summary>
   private void property_intensity_Detox_ScriptEditor_Parameter_intensity_55_Set_Refresh() {
      Vignetting property_owner_var = null;
      if (property_intensity_Detox_ScriptEditor_Parameter_Instance_55 != null) {
         property_owner_var = (Vignetting)property_intensity_Detox_ScriptEditor_Parameter_Instance_55.GetComponent<Vignetting>();
         }
      if (null != property_owner_var) {
         property_owner_var.@intensity = (float)property_intensity_Detox_ScriptEditor_Parameter_intensity_55;
      }
   }



   /// <summary>
   /// Reads GrayscaleEffect.effectAmount from Instance_56, or returns 0f when there is no object or
   /// no GrayscaleEffect.
   /// </summary>
   private float property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56_Get_Refresh() {
      GrayscaleEffect property_owner_var = null;
      if (property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56 != null) {
         property_owner_var = (GrayscaleEffect)property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<GrayscaleEffect>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@effectAmount;
      }
      return 0f;
   }

   /// <summary>
   /// Pushes property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56 into effectAmount
   /// on Instance_56's GrayscaleEffect.
   /// </summary>
   private void property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56_Set_Refresh() {
      GrayscaleEffect property_owner_var = null;
      if (property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56 != null) {
         property_owner_var = (GrayscaleEffect)property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<GrayscaleEffect>();
         }
      if (null != property_owner_var) {
         property_owner_var.@effectAmount = (float)property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56;
      }
   }



   /// <summary>
   /// Returns PlayerInput_Component.PossGrayMin via Instance_57, or 0f. The value is stored on the
   /// input component and is not applied to any GrayscaleEffect here.
   /// </summary>
   private float property_PossGrayMin_Detox_ScriptEditor_Parameter_PossGrayMin_57_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57 != null) {
         property_owner_var = (PlayerInput_Component)property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@PossGrayMin;
      }
      return 0f;
   }

   /// <summary>
   /// Stores property_PossGrayMin_Detox_ScriptEditor_Parameter_PossGrayMin_57 in PossGrayMin.
   /// Getting a value onto a GrayscaleEffect takes an effectAmount setter.
   /// </summary>
   private void property_PossGrayMin_Detox_ScriptEditor_Parameter_PossGrayMin_57_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57 != null) {
         property_owner_var = (PlayerInput_Component)property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PossGrayMin = (float)property_PossGrayMin_Detox_ScriptEditor_Parameter_PossGrayMin_57;
      }
   }



   /// <summary>
   /// A second Vignetting.intensity reader, through Instance_60, which is independent of
   /// Instance_55.
   /// </summary>
   private float property_intensity_Detox_ScriptEditor_Parameter_intensity_60_Get_Refresh() {
      Vignetting property_owner_var = null;
      if (property_intensity_Detox_ScriptEditor_Parameter_Instance_60 != null) {
         property_owner_var = (Vignetting)property_intensity_Detox_ScriptEditor_Parameter_Instance_60.GetComponent<Vignetting>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@intensity;
      }
      return 0f;
   }

   /// <summary>
   /// Sets intensity on Instance_60's Vignetting from
   /// property_intensity_Detox_ScriptEditor_Parameter_intensity_60, or does nothing if that
   /// component is absent.
   /// </summary>
   private void property_intensity_Detox_ScriptEditor_Parameter_intensity_60_Set_Refresh() {
      Vignetting property_owner_var = null;
      if (property_intensity_Detox_ScriptEditor_Parameter_Instance_60 != null) {
         property_owner_var = (Vignetting)property_intensity_Detox_ScriptEditor_Parameter_Instance_60.GetComponent<Vignetting>();
         }
      if (null != property_owner_var) {
         property_owner_var.@intensity = (float)property_intensity_Detox_ScriptEditor_Parameter_intensity_60;
      }
   }



   /// <summary>
   /// A second GrayscaleEffect.effectAmount reader, through Instance_61. It returns 0f on a failed
   /// lookup.
   /// </summary>
   private float property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Get_Refresh() {
      GrayscaleEffect property_owner_var = null;
      if (property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61 != null) {
         property_owner_var = (GrayscaleEffect)property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<GrayscaleEffect>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@effectAmount;
      }
      return 0f;
   }

   /// <summary>
   /// Copies property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61 into effectAmount.
   /// When Instance_56 and Instance_61 share an object, the later of the two setters called decides
   /// the final amount.
   /// </summary>
   private void property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Set_Refresh() {
      GrayscaleEffect property_owner_var = null;
      if (property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61 != null) {
         property_owner_var = (GrayscaleEffect)property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<GrayscaleEffect>();
         }
      if (null != property_owner_var) {
         property_owner_var.@effectAmount = (float)property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61;
      }
   }



   /// <summary>
   /// Reads PossExitTime through Instance_62. It returns the literal 0f on failure, which is the
   /// same value the accessor for 43 gets from default(float).
   /// </summary>
   private float property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_62_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62 != null) {
         property_owner_var = (PlayerInput_Component)property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@PossExitTime;
      }
      return 0f;
   }

   /// <summary>
   /// Writes property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_62 into PossExitTime.
   /// For example, 2.5 in the field stores 2.5.
   /// </summary>
   private void property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_62_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62 != null) {
         property_owner_var = (PlayerInput_Component)property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PossExitTime = (float)property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_62;
      }
   }



   /// <summary>
   /// The PossExitTime reader for Instance_63, using the same two-step lookup as the other
   /// PossExitTime getters.
   /// </summary>
   private float property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_63_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63 != null) {
         property_owner_var = (PlayerInput_Component)property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@PossExitTime;
      }
      return 0f;
   }

   /// <summary>
   /// Sets PossExitTime from property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_63,
   /// and drops the write when the component is absent.
   /// </summary>
   private void property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_63_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63 != null) {
         property_owner_var = (PlayerInput_Component)property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PossExitTime = (float)property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_63;
      }
   }



   /// <summary>
   /// Returns Possessable_Component.AlignView from the object currently in
   /// local_Poss_UnityEngine_GameObject. If that field is null or its object lacks the component,
   /// the result is false.
   /// </summary>
   private bool property_AlignView_Detox_ScriptEditor_Parameter_AlignView_65_Get_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@AlignView;
      }
      return default(bool);
   }

   /// <summary>
   /// Writes property_AlignView_Detox_ScriptEditor_Parameter_AlignView_65 to the
   /// Possessable_Component on local_Poss. Whatever object local_Poss holds at the time of the call
   /// receives the value.
   /// </summary>
   private void property_AlignView_Detox_ScriptEditor_Parameter_AlignView_65_Set_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@AlignView = (bool)property_AlignView_Detox_ScriptEditor_Parameter_AlignView_65;
      }
   }



   /// <summary>
   /// Reads Narrative_Component.History from Instance_104, or returns false.
   /// </summary>
   private bool property_History_Detox_ScriptEditor_Parameter_History_104_Get_Refresh() {
      Narrative_Component property_owner_var = null;
      if (property_History_Detox_ScriptEditor_Parameter_Instance_104 != null) {
         property_owner_var = (Narrative_Component)property_History_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<Narrative_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@History;
      }
      return default(bool);
   }

   /// <summary>
   /// Sets History from property_History_Detox_ScriptEditor_Parameter_History_104. Instance_161
   /// writes the same member through its own field.
   /// </summary>
   private void property_History_Detox_ScriptEditor_Parameter_History_104_Set_Refresh() {
      Narrative_Component property_owner_var = null;
      if (property_History_Detox_ScriptEditor_Parameter_Instance_104 != null) {
         property_owner_var = (Narrative_Component)property_History_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<Narrative_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@History = (bool)property_History_Detox_ScriptEditor_Parameter_History_104;
      }
   }



   /// <summary>
   /// Returns PlayerInput_Component.PossVignetteInt via Instance_110, or 0f. Reading it does not
   /// change any Vignetting component.
   /// </summary>
   private float property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_110_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110 != null) {
         property_owner_var = (PlayerInput_Component)property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@PossVignetteInt;
      }
      return 0f;
   }

   /// <summary>
   /// Stores property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_110 in
   /// PossVignetteInt. The intensity setters are what write Vignetting components.
   /// </summary>
   private void property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_110_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110 != null) {
         property_owner_var = (PlayerInput_Component)property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PossVignetteInt = (float)property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_110;
      }
   }



   /// <summary>
   /// Reads PlayerFlicker_Component.Flickering from Instance_111, returning false when the object
   /// or the component is absent.
   /// </summary>
   private bool property_Flickering_Detox_ScriptEditor_Parameter_Flickering_111_Get_Refresh() {
      PlayerFlicker_Component property_owner_var = null;
      if (property_Flickering_Detox_ScriptEditor_Parameter_Instance_111 != null) {
         property_owner_var = (PlayerFlicker_Component)property_Flickering_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<PlayerFlicker_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@Flickering;
      }
      return default(bool);
   }

   /// <summary>
   /// Copies property_Flickering_Detox_ScriptEditor_Parameter_Flickering_111 into Flickering. For
   /// example, false stores false and true stores true.
   /// </summary>
   private void property_Flickering_Detox_ScriptEditor_Parameter_Flickering_111_Set_Refresh() {
      PlayerFlicker_Component property_owner_var = null;
      if (property_Flickering_Detox_ScriptEditor_Parameter_Instance_111 != null) {
         property_owner_var = (PlayerFlicker_Component)property_Flickering_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<PlayerFlicker_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@Flickering = (bool)property_Flickering_Detox_ScriptEditor_Parameter_Flickering_111;
      }
   }



   /// <summary>
   /// Returns the AudioClip reference held in LoadSFX_Component.PossJump on Instance_114. A failed
   /// lookup and an unassigned clip both come back as null.
   /// </summary>
   private AudioClip property_PossJump_Detox_ScriptEditor_Parameter_PossJump_114_Get_Refresh() {
      LoadSFX_Component property_owner_var = null;
      if (property_PossJump_Detox_ScriptEditor_Parameter_Instance_114 != null) {
         property_owner_var = (LoadSFX_Component)property_PossJump_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<LoadSFX_Component>();
         }
      if (null != property_owner_var) {
         return (AudioClip)property_owner_var.@PossJump;
      }
      return default(AudioClip);
   }

   /// <summary>
   /// Assigns property_PossJump_Detox_ScriptEditor_Parameter_PossJump_114 to PossJump. This shares
   /// the clip reference and does not duplicate audio data.
   /// </summary>
   private void property_PossJump_Detox_ScriptEditor_Parameter_PossJump_114_Set_Refresh() {
      LoadSFX_Component property_owner_var = null;
      if (property_PossJump_Detox_ScriptEditor_Parameter_Instance_114 != null) {
         property_owner_var = (LoadSFX_Component)property_PossJump_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<LoadSFX_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PossJump = (AudioClip)property_PossJump_Detox_ScriptEditor_Parameter_PossJump_114;
      }
   }



   /// <summary>
   /// Reads AudioMaster_Component.VolPossJump from Instance_117, or returns 0f. A 0 result can be a
   /// real setting or a missing component.
   /// </summary>
   private float property_VolPossJump_Detox_ScriptEditor_Parameter_VolPossJump_117_Get_Refresh() {
      AudioMaster_Component property_owner_var = null;
      if (property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117 != null) {
         property_owner_var = (AudioMaster_Component)property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<AudioMaster_Component>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@VolPossJump;
      }
      return 0f;
   }

   /// <summary>
   /// Writes property_VolPossJump_Detox_ScriptEditor_Parameter_VolPossJump_117 into VolPossJump.
   /// For example, 0.8 in the field stores 0.8.
   /// </summary>
   private void property_VolPossJump_Detox_ScriptEditor_Parameter_VolPossJump_117_Set_Refresh() {
      AudioMaster_Component property_owner_var = null;
      if (property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117 != null) {
         property_owner_var = (AudioMaster_Component)property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<AudioMaster_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@VolPossJump = (float)property_VolPossJump_Detox_ScriptEditor_Parameter_VolPossJump_117;
      }
   }



   /// <summary>
   /// Reads Possessable_Component.KidsFound from the object in local_Poss_UnityEngine_GameObject.
   /// The accessor for 139 reads the same member from the same source.
   /// </summary>
   private bool property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_119_Get_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@KidsFound;
      }
      return default(bool);
   }

   /// <summary>
   /// Sets KidsFound on local_Poss's Possessable_Component from
   /// property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_119.
   /// </summary>
   private void property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_119_Set_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@KidsFound = (bool)property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_119;
      }
   }



   /// <summary>
   /// Returns a fresh GameObject array holding the members of Possessable_Component.Kids on
   /// local_Poss. Because the elements are copied into a new List and then into a new array, the
   /// caller can resize or reorder the result without touching the component's own collection.
   /// </summary>
   private GameObject[] property_Kids_Detox_ScriptEditor_Parameter_Kids_120_Get_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         // The List constructor copies the element references in order. For example, Kids holding
         // three objects yields a new three-element array that points at the same three objects. A
         // null Kids makes this constructor throw ArgumentNullException.
         return (GameObject[])(new List<GameObject>(property_owner_var.@Kids)).ToArray();
      }
      // On a failed lookup the caller gets an empty array, not null, so a loop over the result
      // simply runs zero times. The Possables getter returns null in the same situation.
      return new GameObject[0];
   }

   /// <summary>
   /// Replaces Kids on local_Poss's Possessable_Component with a copy of
   /// property_Kids_Detox_ScriptEditor_Parameter_Kids_120. Later edits to that field's array do not
   /// reach the component unless this setter runs again.
   /// </summary>
   private void property_Kids_Detox_ScriptEditor_Parameter_Kids_120_Set_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         // The new array is built from the field through a List, so the component and this class
         // never share one array instance.
         property_owner_var.@Kids = (GameObject[])(new List<GameObject>(property_Kids_Detox_ScriptEditor_Parameter_Kids_120)).ToArray();
      }
   }



   /// <summary>
   /// Same copying read of Kids as the accessor for 120, but from local_Old_UnityEngine_GameObject.
   /// This lets the two held objects be read side by side, and each result is its own array.
   /// </summary>
   private GameObject[] property_Kids_Detox_ScriptEditor_Parameter_Kids_124_Get_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Old_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Old_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         return (GameObject[])(new List<GameObject>(property_owner_var.@Kids)).ToArray();
      }
      return new GameObject[0];
   }

   /// <summary>
   /// Writes a copy of property_Kids_Detox_ScriptEditor_Parameter_Kids_124 into Kids on local_Old's
   /// Possessable_Component. The object in local_Poss is not affected.
   /// </summary>
   private void property_Kids_Detox_ScriptEditor_Parameter_Kids_124_Set_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Old_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Old_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@Kids = (GameObject[])(new List<GameObject>(property_Kids_Detox_ScriptEditor_Parameter_Kids_124)).ToArray();
      }
   }



   /// <summary>
   /// Reads KidsFound from the Possessable_Component on local_Old_UnityEngine_GameObject, giving
   /// false if that object or component is absent.
   /// </summary>
   private bool property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_134_Get_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Old_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Old_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@KidsFound;
      }
      return default(bool);
   }

   /// <summary>
   /// Sets KidsFound on local_Old's component from
   /// property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_134.
   /// </summary>
   private void property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_134_Set_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Old_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Old_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@KidsFound = (bool)property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_134;
      }
   }



   /// <summary>
   /// A second KidsFound reader on local_Poss. It returns the same value as the accessor for 119
   /// whenever both are called while local_Poss holds the same object.
   /// </summary>
   private bool property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_139_Get_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@KidsFound;
      }
      return default(bool);
   }

   /// <summary>
   /// Copies property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_139 into KidsFound on
   /// local_Poss. The value from the accessor for 119 can be overwritten by this one, and the other
   /// way round.
   /// </summary>
   private void property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_139_Set_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@KidsFound = (bool)property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_139;
      }
   }



   /// <summary>
   /// A second copying reader of Kids on local_Poss. It builds a new array on each call, so two
   /// calls give arrays that are equal in content but are separate objects.
   /// </summary>
   private GameObject[] property_Kids_Detox_ScriptEditor_Parameter_Kids_142_Get_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         return (GameObject[])(new List<GameObject>(property_owner_var.@Kids)).ToArray();
      }
      return new GameObject[0];
   }

   /// <summary>
   /// Replaces Kids on local_Poss with a copy of
   /// property_Kids_Detox_ScriptEditor_Parameter_Kids_142. An empty field array gives the component
   /// an empty Kids array.
   /// </summary>
   private void property_Kids_Detox_ScriptEditor_Parameter_Kids_142_Set_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@Kids = (GameObject[])(new List<GameObject>(property_Kids_Detox_ScriptEditor_Parameter_Kids_142)).ToArray();
      }
   }



   /// <summary>
   /// Reads PlayerScript_Component.Emerged from Instance_149, or returns false.
   /// </summary>
   private bool property_Emerged_Detox_ScriptEditor_Parameter_Emerged_149_Get_Refresh() {
      PlayerScript_Component property_owner_var = null;
      if (property_Emerged_Detox_ScriptEditor_Parameter_Instance_149 != null) {
         property_owner_var = (PlayerScript_Component)property_Emerged_Detox_ScriptEditor_Parameter_Instance_149.GetComponent<PlayerScript_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@Emerged;
      }
      return default(bool);
   }

   /// <summary>
   /// Writes property_Emerged_Detox_ScriptEditor_Parameter_Emerged_149 into Emerged on
   /// Instance_149's PlayerScript_Component.
   /// </summary>
   private void property_Emerged_Detox_ScriptEditor_Parameter_Emerged_149_Set_Refresh() {
      PlayerScript_Component property_owner_var = null;
      if (property_Emerged_Detox_ScriptEditor_Parameter_Instance_149 != null) {
         property_owner_var = (PlayerScript_Component)property_Emerged_Detox_ScriptEditor_Parameter_Instance_149.GetComponent<PlayerScript_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@Emerged = (bool)property_Emerged_Detox_ScriptEditor_Parameter_Emerged_149;
      }
   }



   /// <summary>
   /// A second Emerged reader, through Instance_150, with the same false fallback.
   /// </summary>
   private bool property_Emerged_Detox_ScriptEditor_Parameter_Emerged_150_Get_Refresh() {
      PlayerScript_Component property_owner_var = null;
      if (property_Emerged_Detox_ScriptEditor_Parameter_Instance_150 != null) {
         property_owner_var = (PlayerScript_Component)property_Emerged_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<PlayerScript_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@Emerged;
      }
      return default(bool);
   }

   /// <summary>
   /// Sets Emerged from property_Emerged_Detox_ScriptEditor_Parameter_Emerged_150. When both
   /// instance fields point at one object, the later setter call decides the flag.
   /// </summary>
   private void property_Emerged_Detox_ScriptEditor_Parameter_Emerged_150_Set_Refresh() {
      PlayerScript_Component property_owner_var = null;
      if (property_Emerged_Detox_ScriptEditor_Parameter_Instance_150 != null) {
         property_owner_var = (PlayerScript_Component)property_Emerged_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<PlayerScript_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@Emerged = (bool)property_Emerged_Detox_ScriptEditor_Parameter_Emerged_150;
      }
   }



   /// <summary>
   /// Returns Memory_Component.InMemory from Instance_154, or false when either lookup fails.
   /// </summary>
   private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_154_Get_Refresh() {
      Memory_Component property_owner_var = null;
      if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_154 != null) {
         property_owner_var = (Memory_Component)property_InMemory_Detox_ScriptEditor_Parameter_Instance_154.GetComponent<Memory_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@InMemory;
      }
      return default(bool);
   }

   /// <summary>
   /// Copies property_InMemory_Detox_ScriptEditor_Parameter_InMemory_154 into InMemory on
   /// Instance_154's Memory_Component.
   /// </summary>
   private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_154_Set_Refresh() {
      Memory_Component property_owner_var = null;
      if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_154 != null) {
         property_owner_var = (Memory_Component)property_InMemory_Detox_ScriptEditor_Parameter_Instance_154.GetComponent<Memory_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@InMemory = (bool)property_InMemory_Detox_ScriptEditor_Parameter_InMemory_154;
      }
   }



   /// <summary>
   /// The third blurSpread reader, through Instance_158. It returns the literal 0f on failure, the
   /// same value the accessors for 1 and 10 get from default(float).
   /// </summary>
   private float property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_158_Get_Refresh() {
      BlurEffect property_owner_var = null;
      if (property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158 != null) {
         property_owner_var = (BlurEffect)property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<BlurEffect>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@blurSpread;
      }
      return 0f;
   }

   /// <summary>
   /// Writes property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_158 into
   /// BlurEffect.blurSpread on Instance_158's object.
   /// </summary>
   private void property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_158_Set_Refresh() {
      BlurEffect property_owner_var = null;
      if (property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158 != null) {
         property_owner_var = (BlurEffect)property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<BlurEffect>();
         }
      if (null != property_owner_var) {
         property_owner_var.@blurSpread = (float)property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_158;
      }
   }



   /// <summary>
   /// The third iterations reader, through Instance_159. It returns the literal 0 on failure, which
   /// equals default(int).
   /// </summary>
   private int property_iterations_Detox_ScriptEditor_Parameter_iterations_159_Get_Refresh() {
      BlurEffect property_owner_var = null;
      if (property_iterations_Detox_ScriptEditor_Parameter_Instance_159 != null) {
         property_owner_var = (BlurEffect)property_iterations_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<BlurEffect>();
         }
      if (null != property_owner_var) {
         return (int)property_owner_var.@iterations;
      }
      return 0;
   }

   /// <summary>
   /// Sets BlurEffect.iterations on Instance_159's object from
   /// property_iterations_Detox_ScriptEditor_Parameter_iterations_159. For example, 1 in the field
   /// stores 1.
   /// </summary>
   private void property_iterations_Detox_ScriptEditor_Parameter_iterations_159_Set_Refresh() {
      BlurEffect property_owner_var = null;
      if (property_iterations_Detox_ScriptEditor_Parameter_Instance_159 != null) {
         property_owner_var = (BlurEffect)property_iterations_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<BlurEffect>();
         }
      if (null != property_owner_var) {
         property_owner_var.@iterations = (int)property_iterations_Detox_ScriptEditor_Parameter_iterations_159;
      }
   }



   /// <summary>
   /// A second History reader, through Instance_161, returning false when there is no
   /// Narrative_Component.
   /// </summary>
   private bool property_History_Detox_ScriptEditor_Parameter_History_161_Get_Refresh() {
      Narrative_Component property_owner_var = null;
      if (property_History_Detox_ScriptEditor_Parameter_Instance_161 != null) {
         property_owner_var = (Narrative_Component)property_History_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<Narrative_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@History;
      }
      return default(bool);
   }

   /// <summary>
   /// Copies property_History_Detox_ScriptEditor_Parameter_History_161 into History, or skips the
   /// write when Instance_161 holds nothing.
   /// </summary>
   private void property_History_Detox_ScriptEditor_Parameter_History_161_Set_Refresh() {
      Narrative_Component property_owner_var = null;
      if (property_History_Detox_ScriptEditor_Parameter_Instance_161 != null) {
         property_owner_var = (Narrative_Component)property_History_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<Narrative_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@History = (bool)property_History_Detox_ScriptEditor_Parameter_History_161;
      }
   }


   /// <summary>
   /// A second InMemory reader, through Instance_163. It uses the same lookup as the accessor for
   /// 154, applied to its own field.
   /// </summary>
   private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_163_Get_Refresh() {
      Memory_Component property_owner_var = null;
      if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_163 != null) {
         property_owner_var = (Memory_Component)property_InMemory_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<Memory_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@InMemory;
      }
      return default(bool);
   }

   /// <summary>
   /// Writes property_InMemory_Detox_ScriptEditor_Parameter_InMemory_163 into InMemory on
   /// Instance_163's Memory_Component.
   /// </summary>
   private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_163_Set_Refresh() {
      Memory_Component property_owner_var = null;
      if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_163 != null) {
         property_owner_var = (Memory_Component)property_InMemory_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<Memory_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@InMemory = (bool)property_InMemory_Detox_ScriptEditor_Parameter_InMemory_163;
      }
   }


   /// <summary>
   /// Returns the world-space Transform.position of the object in
   /// local_Poss_UnityEngine_GameObject. If that object is a GameObject, it always has a Transform,
   /// so the zero-vector fallback then comes only from a null or destroyed object.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_164_Get_Refresh() {
      Transform property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Transform)local_Poss_UnityEngine_GameObject.GetComponent<Transform>();
         }
      if (null != property_owner_var) {
         return (Vector3)property_owner_var.@position;
      }
      return default(Vector3);
   }

   /// <summary>
   /// Moves the object in local_Poss to property_position_Detox_ScriptEditor_Parameter_position_164
   /// in world space. For example, (0, 2, 5) in the field places it at exactly those coordinates,
   /// regardless of any parent transform.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_164_Set_Refresh() {
      Transform property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Transform)local_Poss_UnityEngine_GameObject.GetComponent<Transform>();
         }
      if (null != property_owner_var) {
         property_owner_var.@position = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_164;
      }
   }


   /// <summary>
   /// Reads the world position of the object in local_Old_UnityEngine_GameObject, or (0,0,0) when
   /// that field is empty.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_168_Get_Refresh() {
      Transform property_owner_var = null;
      if (local_Old_UnityEngine_GameObject != null) {
         property_owner_var = (Transform)local_Old_UnityEngine_GameObject.GetComponent<Transform>();
         }
      if (null != property_owner_var) {
         return (Vector3)property_owner_var.@position;
      }
      return default(Vector3);
   }

   /// <summary>
   /// Moves local_Old's object to property_position_Detox_ScriptEditor_Parameter_position_168. The
   /// object in local_Poss is not affected.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_168_Set_Refresh() {
      Transform property_owner_var = null;
      if (local_Old_UnityEngine_GameObject != null) {
         property_owner_var = (Transform)local_Old_UnityEngine_GameObject.GetComponent<Transform>();
         }
      if (null != property_owner_var) {
         property_owner_var.@position = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_168;
      }
   }


   /// <summary>
   /// Returns Possessable_Component.OrigPos from local_Old's object. This is a stored vector and is
   /// separate from that object's live Transform.position.
   /// </summary>
   private Vector3 property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_169_Get_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Old_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Old_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         return (Vector3)property_owner_var.@OrigPos;
      }
      return default(Vector3);
   }

   /// <summary>
   /// Writes property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_169 into OrigPos on local_Old.
   /// Copying a position read by the accessor for 168 into this field before calling keeps that
   /// position available to a later getter call.
   /// </summary>
   private void property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_169_Set_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Old_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Old_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@OrigPos = (Vector3)property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_169;
      }
   }


   /// <summary>
   /// A second world-position reader for local_Poss. It gives the same result as the accessor for
   /// 164 whenever both read the same object within one frame without any movement in between.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_170_Get_Refresh() {
      Transform property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Transform)local_Poss_UnityEngine_GameObject.GetComponent<Transform>();
         }
      if (null != property_owner_var) {
         return (Vector3)property_owner_var.@position;
      }
      return default(Vector3);
   }

   /// <summary>
   /// Sets local_Poss's world position from
   /// property_position_Detox_ScriptEditor_Parameter_position_170. Whichever of this setter and the
   /// setter for 164 runs last decides where the object ends up.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_170_Set_Refresh() {
      Transform property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Transform)local_Poss_UnityEngine_GameObject.GetComponent<Transform>();
         }
      if (null != property_owner_var) {
         property_owner_var.@position = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_170;
      }
   }


   /// <summary>
   /// Returns OrigPos from the Possessable_Component on local_Poss, or a zero vector when the
   /// object or the component is absent.
   /// </summary>
   private Vector3 property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_171_Get_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         return (Vector3)property_owner_var.@OrigPos;
      }
      return default(Vector3);
   }

   /// <summary>
   /// Stores property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_171 in OrigPos on local_Poss.
   /// The vector is copied by value, and the object itself does not move.
   /// </summary>
   private void property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_171_Set_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@OrigPos = (Vector3)property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_171;
      }
   }


   /// <summary>
   /// The fourth PossExitTime reader, through Instance_174, returning default(float), which is 0f,
   /// on failure.
   /// </summary>
   private float property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_174_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_174 != null) {
         property_owner_var = (PlayerInput_Component)property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@PossExitTime;
      }
      return default(float);
   }

   /// <summary>
   /// Writes property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_174 into PossExitTime
   /// on Instance_174's PlayerInput_Component.
   /// </summary>
   private void property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_174_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_174 != null) {
         property_owner_var = (PlayerInput_Component)property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PossExitTime = (float)property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_174;
      }
   }


   /// <summary>
   /// Reads AudioMaster_Component.VolSFX from Instance_175, or returns 0f. This member is separate
   /// from VolPossJump on the same component type.
   /// </summary>
   private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_175_Get_Refresh() {
      AudioMaster_Component property_owner_var = null;
      if (property_VolSFX_Detox_ScriptEditor_Parameter_Instance_175 != null) {
         property_owner_var = (AudioMaster_Component)property_VolSFX_Detox_ScriptEditor_Parameter_Instance_175.GetComponent<AudioMaster_Component>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@VolSFX;
      }
      return default(float);
   }

   /// <summary>
   /// Sets VolSFX from property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_175. For example, 0.5 in
   /// the field stores 0.5.
   /// </summary>
   private void property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_175_Set_Refresh() {
      AudioMaster_Component property_owner_var = null;
      if (property_VolSFX_Detox_ScriptEditor_Parameter_Instance_175 != null) {
         property_owner_var = (AudioMaster_Component)property_VolSFX_Detox_ScriptEditor_Parameter_Instance_175.GetComponent<AudioMaster_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@VolSFX = (float)property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_175;
      }
   }


   /// <summary>
   /// Returns the GameObject reference in PlayerInputPoss_Component.PossObj from Instance_188, or
   /// null on a failed lookup.
   /// </summary>
   private GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_188_Get_Refresh() {
      PlayerInputPoss_Component property_owner_var = null;
      if (property_PossObj_Detox_ScriptEditor_Parameter_Instance_188 != null) {
         property_owner_var = (PlayerInputPoss_Component)property_PossObj_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<PlayerInputPoss_Component>();
         }
      if (null != property_owner_var) {
         return (GameObject)property_owner_var.@PossObj;
      }
      return default(GameObject);
   }

   /// <summary>
   /// Assigns property_PossObj_Detox_ScriptEditor_Parameter_PossObj_188 to PossObj as a shared
   /// reference. A null field clears PossObj.
   /// </summary>
   private void property_PossObj_Detox_ScriptEditor_Parameter_PossObj_188_Set_Refresh() {
      PlayerInputPoss_Component property_owner_var = null;
      if (property_PossObj_Detox_ScriptEditor_Parameter_Instance_188 != null) {
         property_owner_var = (PlayerInputPoss_Component)property_PossObj_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<PlayerInputPoss_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PossObj = (GameObject)property_PossObj_Detox_ScriptEditor_Parameter_PossObj_188;
      }
   }


   /// <summary>
   /// Returns PlayerInputPoss_Component.Possables from Instance_189. Unlike the Kids getters, this
   /// one hands back the component's own array.
   /// </summary>
   private GameObject[] property_Possables_Detox_ScriptEditor_Parameter_Possables_189_Get_Refresh() {
      PlayerInputPoss_Component property_owner_var = null;
      if (property_Possables_Detox_ScriptEditor_Parameter_Instance_189 != null) {
         property_owner_var = (PlayerInputPoss_Component)property_Possables_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<PlayerInputPoss_Component>();
         }
      if (null != property_owner_var) {
         // No copy is made here, so changing an element of the returned array changes the
         // component's Possables as well.
         return (GameObject[])property_owner_var.@Possables;
      }
      // Unlike the Kids getters, a failed lookup returns null here, so callers must check for null
      // before looping over the result.
      return default(GameObject[]);
   }

   /// <summary>
   /// Stores property_Possables_Detox_ScriptEditor_Parameter_Possables_189 in Possables without
   /// copying it.
   /// </summary>
   private void property_Possables_Detox_ScriptEditor_Parameter_Possables_189_Set_Refresh() {
      PlayerInputPoss_Component property_owner_var = null;
      if (property_Possables_Detox_ScriptEditor_Parameter_Instance_189 != null) {
         property_owner_var = (PlayerInputPoss_Component)property_Possables_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<PlayerInputPoss_Component>();
         }
      if (null != property_owner_var) {
         // After this assignment, the field of this class and the component hold the same array
         // instance, so a later edit through either one is visible through the other.
         property_owner_var.@Possables = (GameObject[])property_Possables_Detox_ScriptEditor_Parameter_Possables_189;
      }
   }


   /// <summary>
   /// Reads PlayerScript_Component.ChapterIntroComplete from Instance_191, giving false if that
   /// object or component is absent.
   /// </summary>
   private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_191_Get_Refresh() {
      PlayerScript_Component property_owner_var = null;
      if (property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_191 != null) {
         property_owner_var = (PlayerScript_Component)property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_191.GetComponent<PlayerScript_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@ChapterIntroComplete;
      }
      return default(bool);
   }

   /// <summary>
   /// Writes property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_191
   /// into ChapterIntroComplete on Instance_191's PlayerScript_Component.
   /// </summary>
   private void property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_191_Set_Refresh() {
      PlayerScript_Component property_owner_var = null;
      if (property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_191 != null) {
         property_owner_var = (PlayerScript_Component)property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_191.GetComponent<PlayerScript_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@ChapterIntroComplete = (bool)property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_191;
      }
   }


   /// <summary>
   /// Returns Possessable_Component.Ready from the object currently in
   /// local_Poss_UnityEngine_GameObject, or false.
   /// </summary>
   private bool property_Ready_Detox_ScriptEditor_Parameter_Ready_197_Get_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@Ready;
      }
      return default(bool);
   }

   /// <summary>
   /// Sets Ready on local_Poss's Possessable_Component from
   /// property_Ready_Detox_ScriptEditor_Parameter_Ready_197. If local_Poss is reassigned first, the
   /// new object receives the value.
   /// </summary>
   private void property_Ready_Detox_ScriptEditor_Parameter_Ready_197_Set_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@Ready = (bool)property_Ready_Detox_ScriptEditor_Parameter_Ready_197;
      }
   }


   /// <summary>
   /// Reads General_Component.PossJumpTime from Instance_198, or returns 0f. This member is
   /// separate from PossJumpSpeed, which is kept on PlayerInput_Component.
   /// </summary>
   private float property_PossJumpTime_Detox_ScriptEditor_Parameter_PossJumpTime_198_Get_Refresh() {
      General_Component property_owner_var = null;
      if (property_PossJumpTime_Detox_ScriptEditor_Parameter_Instance_198 != null) {
         property_owner_var = (General_Component)property_PossJumpTime_Detox_ScriptEditor_Parameter_Instance_198.GetComponent<General_Component>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@PossJumpTime;
      }
      return default(float);
   }

   /// <summary>
   /// Writes property_PossJumpTime_Detox_ScriptEditor_Parameter_PossJumpTime_198 into PossJumpTime.
   /// For example, 0.75 in the field stores 0.75.
   /// </summary>
   private void property_PossJumpTime_Detox_ScriptEditor_Parameter_PossJumpTime_198_Set_Refresh() {
      General_Component property_owner_var = null;
      if (property_PossJumpTime_Detox_ScriptEditor_Parameter_Instance_198 != null) {
         property_owner_var = (General_Component)property_PossJumpTime_Detox_ScriptEditor_Parameter_Instance_198.GetComponent<General_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PossJumpTime = (float)property_PossJumpTime_Detox_ScriptEditor_Parameter_PossJumpTime_198;
      }
   }


   /// <summary>
   /// Reads PlayerInput_Component.Jumping from Instance_204, returning false when either lookup
   /// fails.
   /// </summary>
   private bool property_Jumping_Detox_ScriptEditor_Parameter_Jumping_204_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_Jumping_Detox_ScriptEditor_Parameter_Instance_204 != null) {
         property_owner_var = (PlayerInput_Component)property_Jumping_Detox_ScriptEditor_Parameter_Instance_204.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@Jumping;
      }
      return default(bool);
   }

   /// <summary>
   /// Sets Jumping from property_Jumping_Detox_ScriptEditor_Parameter_Jumping_204. The accessor for
   /// 246 writes the same member through its own instance field.
   /// </summary>
   private void property_Jumping_Detox_ScriptEditor_Parameter_Jumping_204_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_Jumping_Detox_ScriptEditor_Parameter_Instance_204 != null) {
         property_owner_var = (PlayerInput_Component)property_Jumping_Detox_ScriptEditor_Parameter_Instance_204.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@Jumping = (bool)property_Jumping_Detox_ScriptEditor_Parameter_Jumping_204;
      }
   }


   /// <summary>
   /// A second Possessing reader, through Instance_206. It uses the same lookup and the same false
   /// fallback as the accessor for 19.
   /// </summary>
   private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_206_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_206 != null) {
         property_owner_var = (PlayerInput_Component)property_Possessing_Detox_ScriptEditor_Parameter_Instance_206.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@Possessing;
      }
      return default(bool);
   }

   /// <summary>
   /// Copies property_Possessing_Detox_ScriptEditor_Parameter_Possessing_206 into Possessing. When
   /// both instance fields hold one object, the later of the setters for 19 and 206 decides the
   /// flag.
   /// </summary>
   private void property_Possessing_Detox_ScriptEditor_Parameter_Possessing_206_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_206 != null) {
         property_owner_var = (PlayerInput_Component)property_Possessing_Detox_ScriptEditor_Parameter_Instance_206.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@Possessing = (bool)property_Possessing_Detox_ScriptEditor_Parameter_Possessing_206;
      }
   }


   /// <summary>
   /// Returns Possessable_Component.AlignPos from local_Poss's object as a Vector3 copy, or (0,0,0)
   /// when that object or component is absent.
   /// </summary>
   private Vector3 property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_235_Get_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         return (Vector3)property_owner_var.@AlignPos;
      }
      return default(Vector3);
   }

   /// <summary>
   /// Writes property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_235 into AlignPos on
   /// local_Poss. The object's Transform does not move, because only the stored vector changes.
   /// </summary>
   private void property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_235_Set_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@AlignPos = (Vector3)property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_235;
      }
   }


   /// <summary>
   /// Reads MainMenu_Component.PossAlign from Instance_244, or returns false.
   /// </summary>
   private bool property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_244_Get_Refresh() {
      MainMenu_Component property_owner_var = null;
      if (property_PossAlign_Detox_ScriptEditor_Parameter_Instance_244 != null) {
         property_owner_var = (MainMenu_Component)property_PossAlign_Detox_ScriptEditor_Parameter_Instance_244.GetComponent<MainMenu_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@PossAlign;
      }
      return default(bool);
   }

   /// <summary>
   /// Sets PossAlign on Instance_244's MainMenu_Component from
   /// property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_244.
   /// </summary>
   private void property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_244_Set_Refresh() {
      MainMenu_Component property_owner_var = null;
      if (property_PossAlign_Detox_ScriptEditor_Parameter_Instance_244 != null) {
         property_owner_var = (MainMenu_Component)property_PossAlign_Detox_ScriptEditor_Parameter_Instance_244.GetComponent<MainMenu_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PossAlign = (bool)property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_244;
      }
   }


   /// <summary>
   /// Reads PlayerInput_Component.PreventRotate from Instance_245, with false as the fallback.
   /// </summary>
   private bool property_PreventRotate_Detox_ScriptEditor_Parameter_PreventRotate_245_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_245 != null) {
         property_owner_var = (PlayerInput_Component)property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_245.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@PreventRotate;
      }
      return default(bool);
   }

   /// <summary>
   /// Writes property_PreventRotate_Detox_ScriptEditor_Parameter_PreventRotate_245 into
   /// PreventRotate, or does nothing if that component is absent.
   /// </summary>
   private void property_PreventRotate_Detox_ScriptEditor_Parameter_PreventRotate_245_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_245 != null) {
         property_owner_var = (PlayerInput_Component)property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_245.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PreventRotate = (bool)property_PreventRotate_Detox_ScriptEditor_Parameter_PreventRotate_245;
      }
   }


   /// <summary>
   /// A second Jumping reader, through Instance_246. It matches the accessor for 204 whenever both
   /// instance fields hold one object.
   /// </summary>
   private bool property_Jumping_Detox_ScriptEditor_Parameter_Jumping_246_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_Jumping_Detox_ScriptEditor_Parameter_Instance_246 != null) {
         property_owner_var = (PlayerInput_Component)property_Jumping_Detox_ScriptEditor_Parameter_Instance_246.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@Jumping;
      }
      return default(bool);
   }

   /// <summary>
   /// Copies property_Jumping_Detox_ScriptEditor_Parameter_Jumping_246 into Jumping on
   /// Instance_246's PlayerInput_Component.
   /// </summary>
   private void property_Jumping_Detox_ScriptEditor_Parameter_Jumping_246_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_Jumping_Detox_ScriptEditor_Parameter_Instance_246 != null) {
         property_owner_var = (PlayerInput_Component)property_Jumping_Detox_ScriptEditor_Parameter_Instance_246.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@Jumping = (bool)property_Jumping_Detox_ScriptEditor_Parameter_Jumping_246;
      }
   }


   /// <summary>
   /// A second PreventRotate reader, through Instance_249, returning false on a failed lookup.
   /// </summary>
   private bool property_PreventRotate_Detox_ScriptEditor_Parameter_PreventRotate_249_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_249 != null) {
         property_owner_var = (PlayerInput_Component)property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_249.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@PreventRotate;
      }
      return default(bool);
   }

   /// <summary>
   /// Sets PreventRotate from
   /// property_PreventRotate_Detox_ScriptEditor_Parameter_PreventRotate_249. When this and the
   /// setter for 245 target one object, the later call decides the flag.
   /// </summary>
   private void property_PreventRotate_Detox_ScriptEditor_Parameter_PreventRotate_249_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_249 != null) {
         property_owner_var = (PlayerInput_Component)property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_249.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PreventRotate = (bool)property_PreventRotate_Detox_ScriptEditor_Parameter_PreventRotate_249;
      }
   }

}
