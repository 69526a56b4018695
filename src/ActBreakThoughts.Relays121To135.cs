/*
 * Each method runs one string-list edit on a numbered group of fields. It puts one local string
 * into slot 0 of a target array and rebuilds a working list from the current contents of a
 * StatusThoughts property. It then passes both to that group's ModifyListString object through
 * AddToList, RemoveFromList or EmptyList. The edited list is written back into the property field
 * and pushed out through Set_Refresh, so the read, the call and the write-back must stay in that
 * order. The object's Out flag then decides whether control goes on: groups 121 to 126 continue
 * into Relay_In_70, and groups 128 to 135 continue into Relay_In_83.
 */
using System;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using UnityEngine;
using Random = UnityEngine.Random;
using UnityEngine.UI;

public partial class ActBreakThoughts : uScriptLogic
{
   /// <summary>
   /// Passes local_66 and a fresh copy of property 120 to EmptyList on the 121 logic object, stores
   /// the result back into property 120, and runs Relay_In_70 when Out is set afterwards.
   /// </summary>
   private void Relay_EmptyList_121()
   {
      {
         int index = 0;
         // index starts at 0, so this test only asks whether the target array has any slot at all.
         // A length-0 array grows to length 1, and an array that already has slots keeps its size.
         if ((this.logic_uScriptAct_ModifyListString_Target_121.Length <= index))
         {
            // Array.Resize builds a new array of the requested length, copies the old elements
            // into it and stores it through the ref, so the field afterwards refers to a different
            // array.
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_121, (index + 1));
         }
         // Only slot 0 is written. With a 3-slot target array, slots 1 and 2 keep whatever they
         // held earlier and are still passed to EmptyList beside the new slot 0.
         this.logic_uScriptAct_ModifyListString_Target_121[index++] = this.local_66_System_String;
         System.Array source;
         int arraySize = 0;
         // The getter's array becomes the input list. source.Length is read on the next lines, so
         // a null result would throw there; the property has to supply an array, even an empty
         // one.
         source = ((System.Array)(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_120_Get_Refresh()));
         // arraySize is 0 here, so the list field is sized to exactly source.Length. With 4 source
         // items, a 7-slot list is cut to 4 and a 2-slot list grows to 4. A list that already has
         // 4 slots is reused in place.
         if ((this.logic_uScriptAct_ModifyListString_StringList_121.Length != (arraySize + source.Length)))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_121, (arraySize + source.Length));
         }
         // Copies every source item into the list from offset 0, overwriting all of its old
         // contents. An empty source copies nothing and leaves a zero-length list. If source and
         // list are the same array, Array.Copy leaves it unchanged.
         System.Array.Copy(((System.Array)(source)), 0, ((System.Array)(this.logic_uScriptAct_ModifyListString_StringList_121)), arraySize, source.Length);
         arraySize = (arraySize + source.Length);
         // The list goes by ref, so the call may modify it or swap in another array. The count
         // comes back through ListCount_121, which this method does not read afterwards.
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_121.EmptyList(this.logic_uScriptAct_ModifyListString_Target_121, ref this.logic_uScriptAct_ModifyListString_StringList_121, out this.logic_uScriptAct_ModifyListString_ListCount_121);
         // Takes the list as it stands after EmptyList, so any array the call swapped in is what
         // the property receives. From here the property field and the list field refer to the
         // same array.
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_120 = this.logic_uScriptAct_ModifyListString_StringList_121;
         // Set_Refresh must follow the assignment so that it publishes the edited list rather than
         // the previous value.
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_120_Set_Refresh();
         // Out is read from the logic object after the call. When it is false the method ends here
         // and no relay follows.
         if ((this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_121.Out == true))
         {
            this.Relay_In_70();
         }
         
      }
   }
   
   /// <summary>
   /// Passes local_79 and a copy of property 123 to AddToList on the 122 logic object, then writes
   /// the result back and continues into Relay_In_70 on Out.
   /// </summary>
   private void Relay_AddToList_122()
   {
      {
         int index = 0;
         if ((this.logic_uScriptAct_ModifyListString_Target_122.Length <= index))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_122, (index + 1));
         }
         // Whatever local_79 holds at call time goes into slot 0. Because the target array is a
         // field, that string stays in it after the method ends.
         this.logic_uScriptAct_ModifyListString_Target_122[index++] = this.local_79_System_String;
         System.Array source;
         int arraySize = 0;
         // Property 123 is read and written by all three group-122 methods, and all three reuse
         // StringList_122 and Target_122 as scratch space.
         source = ((System.Array)(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_123_Get_Refresh()));
         if ((this.logic_uScriptAct_ModifyListString_StringList_122.Length != (arraySize + source.Length)))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_122, (arraySize + source.Length));
         }
         // Since the list is rebuilt from the property on every call, AddToList always works on
         // the property's current contents, never on a list left over from an earlier call.
         System.Array.Copy(((System.Array)(source)), 0, ((System.Array)(this.logic_uScriptAct_ModifyListString_StringList_122)), arraySize, source.Length);
         arraySize = (arraySize + source.Length);
         // The new count lands in ListCount_122, which the other two group-122 methods also
         // overwrite.
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_122.AddToList(this.logic_uScriptAct_ModifyListString_Target_122, ref this.logic_uScriptAct_ModifyListString_StringList_122, out this.logic_uScriptAct_ModifyListString_ListCount_122);
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_123 = this.logic_uScriptAct_ModifyListString_StringList_122;
         // The refresh runs whether or not Out is later set, so property 123 is updated even when
         // control stops here.
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_123_Set_Refresh();
         // Continues into the same Relay_In_70 as groups 121, 124 and 126.
         if ((this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_122.Out == true))
         {
            this.Relay_In_70();
         }
         
      }
   }
   
   /// <summary>
   /// Passes local_79 and a copy of property 123 to RemoveFromList on the 122 logic object. It
   /// differs from AddToList_122 only in which method it calls.
   /// </summary>
   private void Relay_RemoveFromList_122()
   {
      {
         int index = 0;
         if ((this.logic_uScriptAct_ModifyListString_Target_122.Length <= index))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_122, (index + 1));
         }
         // The same target string as in AddToList_122, so an add followed by a remove in this
         // group both work from the value local_79 holds at each call.
         this.logic_uScriptAct_ModifyListString_Target_122[index++] = this.local_79_System_String;
         System.Array source;
         int arraySize = 0;
         // Edits made by an earlier group-122 call reach this one only through what property 123's
         // getter now returns, because the list field is overwritten on the next lines.
         source = ((System.Array)(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_123_Get_Refresh()));
         if ((this.logic_uScriptAct_ModifyListString_StringList_122.Length != (arraySize + source.Length)))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_122, (arraySize + source.Length));
         }
         // Example: a property of 3 strings and a StringList_122 of 3 slots left from the last
         // call means no resize, and all 3 slots are overwritten in place.
         System.Array.Copy(((System.Array)(source)), 0, ((System.Array)(this.logic_uScriptAct_ModifyListString_StringList_122)), arraySize, source.Length);
         arraySize = (arraySize + source.Length);
         // Same parameter order as the other two group-122 calls: target array, list by ref, count
         // out.
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_122.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_122, ref this.logic_uScriptAct_ModifyListString_StringList_122, out this.logic_uScriptAct_ModifyListString_ListCount_122);
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_123 = this.logic_uScriptAct_ModifyListString_StringList_122;
         // Pushes the edited list out before Out is tested.
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_123_Set_Refresh();
         // On Out the method continues into Relay_In_70; otherwise it ends.
         if ((this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_122.Out == true))
         {
            this.Relay_In_70();
         }
         
      }
   }
   
   /// <summary>
   /// Passes local_79 and a copy of property 123 to EmptyList on the 122 logic object, completing
   /// the add, remove and empty trio that shares this group's fields.
   /// </summary>
   private void Relay_EmptyList_122()
   {
      {
         int index = 0;
         // Target_122 is shared with the add and remove methods, so once any of them has grown it
         // to one slot, this test is false on later calls.
         if ((this.logic_uScriptAct_ModifyListString_Target_122.Length <= index))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_122, (index + 1));
         }
         this.logic_uScriptAct_ModifyListString_Target_122[index++] = this.local_79_System_String;
         System.Array source;
         int arraySize = 0;
         // The current list is still read and copied even for EmptyList, so the call receives the
         // full list, sized to the property's length.
         source = ((System.Array)(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_123_Get_Refresh()));
         if ((this.logic_uScriptAct_ModifyListString_StringList_122.Length != (arraySize + source.Length)))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_122, (arraySize + source.Length));
         }
         System.Array.Copy(((System.Array)(source)), 0, ((System.Array)(this.logic_uScriptAct_ModifyListString_StringList_122)), arraySize, source.Length);
         arraySize = (arraySize + source.Length);
         // The count written here replaces any count left by AddToList_122 or RemoveFromList_122.
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_122.EmptyList(this.logic_uScriptAct_ModifyListString_Target_122, ref this.logic_uScriptAct_ModifyListString_StringList_122, out this.logic_uScriptAct_ModifyListString_ListCount_122);
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_123 = this.logic_uScriptAct_ModifyListString_StringList_122;
         // Property 123 is refreshed with whatever list EmptyList left in StringList_122.
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_123_Set_Refresh();
         if ((this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_122.Out == true))
         {
            this.Relay_In_70();
         }
         
      }
   }
   
   /// <summary>
   /// Passes local_64 and a copy of property 125 to AddToList on the 124 logic object, then
   /// continues into Relay_In_70 on Out.
   /// </summary>
   private void Relay_AddToList_124()
   {
      {
         int index = 0;
         if ((this.logic_uScriptAct_ModifyListString_Target_124.Length <= index))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_124, (index + 1));
         }
         // local_64 fills slot 0 of Target_124. Each group draws its target from its own local
         // string.
         this.logic_uScriptAct_ModifyListString_Target_124[index++] = this.local_64_System_String;
         System.Array source;
         int arraySize = 0;
         // Property 125 belongs to group 124 only, so its list and target fields are separate from
         // those of the 122 group.
         source = ((System.Array)(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125_Get_Refresh()));
         if ((this.logic_uScriptAct_ModifyListString_StringList_124.Length != (arraySize + source.Length)))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_124, (arraySize + source.Length));
         }
         // Example: 0 source items leave StringList_124 at length 0 after the resize, and
         // AddToList then gets an empty list by ref.
         System.Array.Copy(((System.Array)(source)), 0, ((System.Array)(this.logic_uScriptAct_ModifyListString_StringList_124)), arraySize, source.Length);
         arraySize = (arraySize + source.Length);
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_124.AddToList(this.logic_uScriptAct_ModifyListString_Target_124, ref this.logic_uScriptAct_ModifyListString_StringList_124, out this.logic_uScriptAct_ModifyListString_ListCount_124);
         // The property field gets the same array reference as StringList_124. Because the next
         // call's resize or copy works on StringList_124, that shared array may be written into
         // again.
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125 = this.logic_uScriptAct_ModifyListString_StringList_124;
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125_Set_Refresh();
         if ((this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_124.Out == true))
         {
            // Joins the other Relay_In_70 paths.
            this.Relay_In_70();
         }
         
      }
   }
   
   /// <summary>
   /// Passes local_64 and a copy of property 125 to RemoveFromList on the 124 logic object, then
   /// continues into Relay_In_70 on Out.
   /// </summary>
   private void Relay_RemoveFromList_124()
   {
      {
         int index = 0;
         if ((this.logic_uScriptAct_ModifyListString_Target_124.Length <= index))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_124, (index + 1));
         }
         this.logic_uScriptAct_ModifyListString_Target_124[index++] = this.local_64_System_String;
         System.Array source;
         int arraySize = 0;
         // Reads property 125 again rather than trusting StringList_124, so changes made to the
         // property elsewhere are picked up.
         source = ((System.Array)(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125_Get_Refresh()));
         if ((this.logic_uScriptAct_ModifyListString_StringList_124.Length != (arraySize + source.Length)))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_124, (arraySize + source.Length));
         }
         System.Array.Copy(((System.Array)(source)), 0, ((System.Array)(this.logic_uScriptAct_ModifyListString_StringList_124)), arraySize, source.Length);
         arraySize = (arraySize + source.Length);
         // ListCount_124 is the out target, shared with the other two group-124 methods.
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_124.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_124, ref this.logic_uScriptAct_ModifyListString_StringList_124, out this.logic_uScriptAct_ModifyListString_ListCount_124);
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125 = this.logic_uScriptAct_ModifyListString_StringList_124;
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125_Set_Refresh();
         // The continuation is the same whichever list method ran, so Relay_In_70 cannot tell from
         // this path which edit happened.
         if ((this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_124.Out == true))
         {
            this.Relay_In_70();
         }
         
      }
   }
   
   /// <summary>
   /// Passes local_64 and a copy of property 125 to EmptyList on the 124 logic object, then writes
   /// the result back and continues into Relay_In_70 on Out.
   /// </summary>
   private void Relay_EmptyList_124()
   {
      {
         int index = 0;
         if ((this.logic_uScriptAct_ModifyListString_Target_124.Length <= index))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_124, (index + 1));
         }
         // A target string is supplied even for EmptyList, keeping the same parameter order as the
         // add and remove calls.
         this.logic_uScriptAct_ModifyListString_Target_124[index++] = this.local_64_System_String;
         System.Array source;
         int arraySize = 0;
         source = ((System.Array)(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125_Get_Refresh()));
         if ((this.logic_uScriptAct_ModifyListString_StringList_124.Length != (arraySize + source.Length)))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_124, (arraySize + source.Length));
         }
         // Offset 0 is arraySize's starting value, so the copy fills the list from its first slot.
         System.Array.Copy(((System.Array)(source)), 0, ((System.Array)(this.logic_uScriptAct_ModifyListString_StringList_124)), arraySize, source.Length);
         arraySize = (arraySize + source.Length);
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_124.EmptyList(this.logic_uScriptAct_ModifyListString_Target_124, ref this.logic_uScriptAct_ModifyListString_StringList_124, out this.logic_uScriptAct_ModifyListString_ListCount_124);
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125 = this.logic_uScriptAct_ModifyListString_StringList_124;
         // Runs only after the write-back on the line above, so the refreshed value is the
         // post-call list.
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125_Set_Refresh();
         if ((this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_124.Out == true))
         {
            this.Relay_In_70();
         }
         
      }
   }
   
   /// <summary>
   /// Passes local_69 and a copy of property 127 to AddToList on the 126 logic object, then
   /// continues into Relay_In_70 on Out.
   /// </summary>
   private void Relay_AddToList_126()
   {
      {
         int index = 0;
         if ((this.logic_uScriptAct_ModifyListString_Target_126.Length <= index))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_126, (index + 1));
         }
         // local_69 supplies the target string for all three group-126 methods.
         this.logic_uScriptAct_ModifyListString_Target_126[index++] = this.local_69_System_String;
         System.Array source;
         int arraySize = 0;
         source = ((System.Array)(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127_Get_Refresh()));
         // The list is resized only when its length differs from the source length. Equal lengths
         // keep the existing array, so references taken earlier stay valid.
         if ((this.logic_uScriptAct_ModifyListString_StringList_126.Length != (arraySize + source.Length)))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_126, (arraySize + source.Length));
         }
         System.Array.Copy(((System.Array)(source)), 0, ((System.Array)(this.logic_uScriptAct_ModifyListString_StringList_126)), arraySize, source.Length);
         arraySize = (arraySize + source.Length);
         // Out and ListCount_126 are both set on or through the 126 logic object by this call.
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_126.AddToList(this.logic_uScriptAct_ModifyListString_Target_126, ref this.logic_uScriptAct_ModifyListString_StringList_126, out this.logic_uScriptAct_ModifyListString_ListCount_126);
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127 = this.logic_uScriptAct_ModifyListString_StringList_126;
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127_Set_Refresh();
         if ((this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_126.Out == true))
         {
            // Last of the Relay_In_70 groups in this file.
            this.Relay_In_70();
         }
         
      }
   }
   
   /// <summary>
   /// Passes local_69 and a copy of property 127 to RemoveFromList on the 126 logic object, then
   /// continues into Relay_In_70 on Out.
   /// </summary>
   private void Relay_RemoveFromList_126()
   {
      {
         int index = 0;
         if ((this.logic_uScriptAct_ModifyListString_Target_126.Length <= index))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_126, (index + 1));
         }
         this.logic_uScriptAct_ModifyListString_Target_126[index++] = this.local_69_System_String;
         System.Array source;
         int arraySize = 0;
         // Same getter as AddToList_126 and EmptyList_126, so all three see the same current list
         // of property 127.
         source = ((System.Array)(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127_Get_Refresh()));
         if ((this.logic_uScriptAct_ModifyListString_StringList_126.Length != (arraySize + source.Length)))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_126, (arraySize + source.Length));
         }
         System.Array.Copy(((System.Array)(source)), 0, ((System.Array)(this.logic_uScriptAct_ModifyListString_StringList_126)), arraySize, source.Length);
         arraySize = (arraySize + source.Length);
         // The removal input is the slot-0 string plus any leftover slots of Target_126 that an
         // earlier resize left in place.
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_126.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_126, ref this.logic_uScriptAct_ModifyListString_StringList_126, out this.logic_uScriptAct_ModifyListString_ListCount_126);
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127 = this.logic_uScriptAct_ModifyListString_StringList_126;
         // Property 127 is refreshed before the Out test, as in every group.
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127_Set_Refresh();
         if ((this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_126.Out == true))
         {
            this.Relay_In_70();
         }
         
      }
   }
   
   /// <summary>
   /// Passes local_69 and a copy of property 127 to EmptyList on the 126 logic object, then
   /// continues into Relay_In_70 on Out.
   /// </summary>
   private void Relay_EmptyList_126()
   {
      {
         int index = 0;
         if ((this.logic_uScriptAct_ModifyListString_Target_126.Length <= index))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_126, (index + 1));
         }
         this.logic_uScriptAct_ModifyListString_Target_126[index++] = this.local_69_System_String;
         System.Array source;
         int arraySize = 0;
         source = ((System.Array)(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127_Get_Refresh()));
         if ((this.logic_uScriptAct_ModifyListString_StringList_126.Length != (arraySize + source.Length)))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_126, (arraySize + source.Length));
         }
         // Example: 5 source items and a 2-slot list mean a resize to 5, then a copy of all 5 from
         // offset 0.
         System.Array.Copy(((System.Array)(source)), 0, ((System.Array)(this.logic_uScriptAct_ModifyListString_StringList_126)), arraySize, source.Length);
         arraySize = (arraySize + source.Length);
         // The list is passed by ref, so the property below receives whatever array EmptyList
         // leaves in the field, possibly a new one.
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_126.EmptyList(this.logic_uScriptAct_ModifyListString_Target_126, ref this.logic_uScriptAct_ModifyListString_StringList_126, out this.logic_uScriptAct_ModifyListString_ListCount_126);
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127 = this.logic_uScriptAct_ModifyListString_StringList_126;
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127_Set_Refresh();
         if ((this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_126.Out == true))
         {
            this.Relay_In_70();
         }
         
      }
   }
   
   /// <summary>
   /// Passes local_93 and a copy of property 129 to AddToList on the 128 logic object. Unlike the
   /// earlier groups, it continues into Relay_In_83 on Out.
   /// </summary>
   private void Relay_AddToList_128()
   {
      {
         int index = 0;
         if ((this.logic_uScriptAct_ModifyListString_Target_128.Length <= index))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_128, (index + 1));
         }
         // local_93 is the target string for group 128.
         this.logic_uScriptAct_ModifyListString_Target_128[index++] = this.local_93_System_String;
         System.Array source;
         int arraySize = 0;
         // Property 129 is the list that group 128 edits, so the property number is one above the
         // group number here.
         source = ((System.Array)(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129_Get_Refresh()));
         if ((this.logic_uScriptAct_ModifyListString_StringList_128.Length != (arraySize + source.Length)))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_128, (arraySize + source.Length));
         }
         System.Array.Copy(((System.Array)(source)), 0, ((System.Array)(this.logic_uScriptAct_ModifyListString_StringList_128)), arraySize, source.Length);
         arraySize = (arraySize + source.Length);
         // Fills ListCount_128 through out.
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_128.AddToList(this.logic_uScriptAct_ModifyListString_Target_128, ref this.logic_uScriptAct_ModifyListString_StringList_128, out this.logic_uScriptAct_ModifyListString_ListCount_128);
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129 = this.logic_uScriptAct_ModifyListString_StringList_128;
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129_Set_Refresh();
         if ((this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_128.Out == true))
         {
            // From group 128 onward, a set Out leads to Relay_In_83 instead of Relay_In_70.
            this.Relay_In_83();
         }
         
      }
   }
   
   /// <summary>
   /// Passes local_93 and a copy of property 129 to RemoveFromList on the 128 logic object, then
   /// continues into Relay_In_83 on Out.
   /// </summary>
   private void Relay_RemoveFromList_128()
   {
      {
         int index = 0;
         if ((this.logic_uScriptAct_ModifyListString_Target_128.Length <= index))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_128, (index + 1));
         }
         this.logic_uScriptAct_ModifyListString_Target_128[index++] = this.local_93_System_String;
         System.Array source;
         int arraySize = 0;
         // Rebuilt from property 129 as in AddToList_128, so back-to-back calls in this group see
         // each other's results only through that property.
         source = ((System.Array)(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129_Get_Refresh()));
         if ((this.logic_uScriptAct_ModifyListString_StringList_128.Length != (arraySize + source.Length)))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_128, (arraySize + source.Length));
         }
         System.Array.Copy(((System.Array)(source)), 0, ((System.Array)(this.logic_uScriptAct_ModifyListString_StringList_128)), arraySize, source.Length);
         arraySize = (arraySize + source.Length);
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_128.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_128, ref this.logic_uScriptAct_ModifyListString_StringList_128, out this.logic_uScriptAct_ModifyListString_ListCount_128);
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129 = this.logic_uScriptAct_ModifyListString_StringList_128;
         // Publishes the edited property 129 list before the continuation is decided.
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129_Set_Refresh();
         if ((this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_128.Out == true))
         {
            this.Relay_In_83();
         }
         
      }
   }
   
   /// <summary>
   /// Passes local_93 and a copy of property 129 to EmptyList on the 128 logic object, then
   /// continues into Relay_In_83 on Out.
   /// </summary>
   private void Relay_EmptyList_128()
   {
      {
         int index = 0;
         if ((this.logic_uScriptAct_ModifyListString_Target_128.Length <= index))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_128, (index + 1));
         }
         this.logic_uScriptAct_ModifyListString_Target_128[index++] = this.local_93_System_String;
         System.Array source;
         int arraySize = 0;
         source = ((System.Array)(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129_Get_Refresh()));
         if ((this.logic_uScriptAct_ModifyListString_StringList_128.Length != (arraySize + source.Length)))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_128, (arraySize + source.Length));
         }
         System.Array.Copy(((System.Array)(source)), 0, ((System.Array)(this.logic_uScriptAct_ModifyListString_StringList_128)), arraySize, source.Length);
         arraySize = (arraySize + source.Length);
         // Shares the 128 logic object with the add and remove methods, so its Out flag reflects
         // whichever of them ran last.
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_128.EmptyList(this.logic_uScriptAct_ModifyListString_Target_128, ref this.logic_uScriptAct_ModifyListString_StringList_128, out this.logic_uScriptAct_ModifyListString_ListCount_128);
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129 = this.logic_uScriptAct_ModifyListString_StringList_128;
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129_Set_Refresh();
         if ((this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_128.Out == true))
         {
            this.Relay_In_83();
         }
         
      }
   }
   
   /// <summary>
   /// Passes local_100 and a copy of property 131 to AddToList on the 130 logic object, then
   /// continues into Relay_In_83 on Out.
   /// </summary>
   private void Relay_AddToList_130()
   {
      {
         int index = 0;
         if ((this.logic_uScriptAct_ModifyListString_Target_130.Length <= index))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_130, (index + 1));
         }
         // local_100 fills slot 0 of Target_130.
         this.logic_uScriptAct_ModifyListString_Target_130[index++] = this.local_100_System_String;
         System.Array source;
         int arraySize = 0;
         source = ((System.Array)(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131_Get_Refresh()));
         if ((this.logic_uScriptAct_ModifyListString_StringList_130.Length != (arraySize + source.Length)))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_130, (arraySize + source.Length));
         }
         // Example: with 2 source items and a 2-slot StringList_130, no resize happens and both
         // slots are overwritten.
         System.Array.Copy(((System.Array)(source)), 0, ((System.Array)(this.logic_uScriptAct_ModifyListString_StringList_130)), arraySize, source.Length);
         arraySize = (arraySize + source.Length);
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_130.AddToList(this.logic_uScriptAct_ModifyListString_Target_130, ref this.logic_uScriptAct_ModifyListString_StringList_130, out this.logic_uScriptAct_ModifyListString_ListCount_130);
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131 = this.logic_uScriptAct_ModifyListString_StringList_130;
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131_Set_Refresh();
         if ((this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_130.Out == true))
         {
            // Continues into Relay_In_83 like the other groups from 128 on.
            this.Relay_In_83();
         }
         
      }
   }
   
   /// <summary>
   /// Passes local_100 and a copy of property 131 to RemoveFromList on the 130 logic object, then
   /// continues into Relay_In_83 on Out.
   /// </summary>
   private void Relay_RemoveFromList_130()
   {
      {
         int index = 0;
         if ((this.logic_uScriptAct_ModifyListString_Target_130.Length <= index))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_130, (index + 1));
         }
         this.logic_uScriptAct_ModifyListString_Target_130[index++] = this.local_100_System_String;
         System.Array source;
         int arraySize = 0;
         source = ((System.Array)(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131_Get_Refresh()));
         if ((this.logic_uScriptAct_ModifyListString_StringList_130.Length != (arraySize + source.Length)))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_130, (arraySize + source.Length));
         }
         System.Array.Copy(((System.Array)(source)), 0, ((System.Array)(this.logic_uScriptAct_ModifyListString_StringList_130)), arraySize, source.Length);
         arraySize = (arraySize + source.Length);
         // Same field set as AddToList_130, with only the called method changed.
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_130.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_130, ref this.logic_uScriptAct_ModifyListString_StringList_130, out this.logic_uScriptAct_ModifyListString_ListCount_130);
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131 = this.logic_uScriptAct_ModifyListString_StringList_130;
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131_Set_Refresh();
         if ((this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_130.Out == true))
         {
            this.Relay_In_83();
         }
         
      }
   }
   
   /// <summary>
   /// Passes local_100 and a copy of property 131 to EmptyList on the 130 logic object, then
   /// continues into Relay_In_83 on Out.
   /// </summary>
   private void Relay_EmptyList_130()
   {
      {
         int index = 0;
         if ((this.logic_uScriptAct_ModifyListString_Target_130.Length <= index))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_130, (index + 1));
         }
         this.logic_uScriptAct_ModifyListString_Target_130[index++] = this.local_100_System_String;
         System.Array source;
         int arraySize = 0;
         source = ((System.Array)(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131_Get_Refresh()));
         if ((this.logic_uScriptAct_ModifyListString_StringList_130.Length != (arraySize + source.Length)))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_130, (arraySize + source.Length));
         }
         System.Array.Copy(((System.Array)(source)), 0, ((System.Array)(this.logic_uScriptAct_ModifyListString_StringList_130)), arraySize, source.Length);
         arraySize = (arraySize + source.Length);
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_130.EmptyList(this.logic_uScriptAct_ModifyListString_Target_130, ref this.logic_uScriptAct_ModifyListString_StringList_130, out this.logic_uScriptAct_ModifyListString_ListCount_130);
         // The property field takes the post-call array, so property 131 and StringList_130 then
         // refer to the same array.
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131 = this.logic_uScriptAct_ModifyListString_StringList_130;
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131_Set_Refresh();
         if ((this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_130.Out == true))
         {
            this.Relay_In_83();
         }
         
      }
   }
   
   /// <summary>
   /// Passes local_87 and a copy of property 132 to AddToList on the 133 logic object, then
   /// continues into Relay_In_83 on Out.
   /// </summary>
   private void Relay_AddToList_133()
   {
      {
         int index = 0;
         if ((this.logic_uScriptAct_ModifyListString_Target_133.Length <= index))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_133, (index + 1));
         }
         this.logic_uScriptAct_ModifyListString_Target_133[index++] = this.local_87_System_String;
         System.Array source;
         int arraySize = 0;
         // Here the property number, 132, is one below the group number, so the pairing cannot be
         // read off the numbers; group 133 reads and writes property 132.
         source = ((System.Array)(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_132_Get_Refresh()));
         if ((this.logic_uScriptAct_ModifyListString_StringList_133.Length != (arraySize + source.Length)))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_133, (arraySize + source.Length));
         }
         System.Array.Copy(((System.Array)(source)), 0, ((System.Array)(this.logic_uScriptAct_ModifyListString_StringList_133)), arraySize, source.Length);
         arraySize = (arraySize + source.Length);
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_133.AddToList(this.logic_uScriptAct_ModifyListString_Target_133, ref this.logic_uScriptAct_ModifyListString_StringList_133, out this.logic_uScriptAct_ModifyListString_ListCount_133);
         // Writes back to property 132, the same property that was read above.
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_132 = this.logic_uScriptAct_ModifyListString_StringList_133;
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_132_Set_Refresh();
         if ((this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_133.Out == true))
         {
            this.Relay_In_83();
         }
         
      }
   }
   
   /// <summary>
   /// Passes local_87 and a copy of property 132 to RemoveFromList on the 133 logic object, then
   /// continues into Relay_In_83 on Out.
   /// </summary>
   private void Relay_RemoveFromList_133()
   {
      {
         int index = 0;
         if ((this.logic_uScriptAct_ModifyListString_Target_133.Length <= index))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_133, (index + 1));
         }
         this.logic_uScriptAct_ModifyListString_Target_133[index++] = this.local_87_System_String;
         System.Array source;
         int arraySize = 0;
         source = ((System.Array)(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_132_Get_Refresh()));
         if ((this.logic_uScriptAct_ModifyListString_StringList_133.Length != (arraySize + source.Length)))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_133, (arraySize + source.Length));
         }
         System.Array.Copy(((System.Array)(source)), 0, ((System.Array)(this.logic_uScriptAct_ModifyListString_StringList_133)), arraySize, source.Length);
         arraySize = (arraySize + source.Length);
         // Target_133 slot 0 holds local_87 as set just above.
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_133.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_133, ref this.logic_uScriptAct_ModifyListString_StringList_133, out this.logic_uScriptAct_ModifyListString_ListCount_133);
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_132 = this.logic_uScriptAct_ModifyListString_StringList_133;
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_132_Set_Refresh();
         if ((this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_133.Out == true))
         {
            this.Relay_In_83();
         }
         
      }
   }
   
   /// <summary>
   /// Passes local_87 and a copy of property 132 to EmptyList on the 133 logic object, then
   /// continues into Relay_In_83 on Out.
   /// </summary>
   private void Relay_EmptyList_133()
   {
      {
         int index = 0;
         if ((this.logic_uScriptAct_ModifyListString_Target_133.Length <= index))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_133, (index + 1));
         }
         this.logic_uScriptAct_ModifyListString_Target_133[index++] = this.local_87_System_String;
         System.Array source;
         int arraySize = 0;
         source = ((System.Array)(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_132_Get_Refresh()));
         if ((this.logic_uScriptAct_ModifyListString_StringList_133.Length != (arraySize + source.Length)))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_133, (arraySize + source.Length));
         }
         System.Array.Copy(((System.Array)(source)), 0, ((System.Array)(this.logic_uScriptAct_ModifyListString_StringList_133)), arraySize, source.Length);
         arraySize = (arraySize + source.Length);
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_133.EmptyList(this.logic_uScriptAct_ModifyListString_Target_133, ref this.logic_uScriptAct_ModifyListString_StringList_133, out this.logic_uScriptAct_ModifyListString_ListCount_133);
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_132 = this.logic_uScriptAct_ModifyListString_StringList_133;
         // Refreshes property 132 with the post-call list.
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_132_Set_Refresh();
         if ((this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_133.Out == true))
         {
            this.Relay_In_83();
         }
         
      }
   }
   
   /// <summary>
   /// Passes local_90 and a copy of property 134 to AddToList on the 135 logic object, then writes
   /// the result back and continues into Relay_In_83 on Out.
   /// </summary>
   private void Relay_AddToList_135()
   {
      {
         int index = 0;
         if ((this.logic_uScriptAct_ModifyListString_Target_135.Length <= index))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_135, (index + 1));
         }
         this.logic_uScriptAct_ModifyListString_Target_135[index++] = this.local_90_System_String;
         System.Array source;
         int arraySize = 0;
         // Property 134 is read for group 135, again one below the group number.
         source = ((System.Array)(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_134_Get_Refresh()));
         if ((this.logic_uScriptAct_ModifyListString_StringList_135.Length != (arraySize + source.Length)))
         {
            System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_135, (arraySize + source.Length));
         }
         System.Array.Copy(((System.Array)(source)), 0, ((System.Array)(this.logic_uScriptAct_ModifyListString_StringList_135)), arraySize, source.Length);
         arraySize = (arraySize + source.Length);
         // The count goes into ListCount_135, and the list is edited in StringList_135 by ref.
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_135.AddToList(this.logic_uScriptAct_ModifyListString_Target_135, ref this.logic_uScriptAct_ModifyListString_StringList_135, out this.logic_uScriptAct_ModifyListString_ListCount_135);
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_134 = this.logic_uScriptAct_ModifyListString_StringList_135;
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_134_Set_Refresh();
         if ((this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_135.Out == true))
         {
            // Continues into Relay_In_83 when the 135 logic object's Out flag is set after
            // AddToList.
            this.Relay_In_83();
         }
         
      }
   }
}
