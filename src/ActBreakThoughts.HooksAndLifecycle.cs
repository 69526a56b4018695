/*
 * Binds the graph's parameter fields to where their values come from, and drives the component
 * through Unity's lifecycle calls. SyncUnityHooks walks a fixed list of field pairs. Each field is
 * filled from uScript_MasterComponent.LatestMaster, or for the StatusThoughts fields from a scene
 * object found by name. Its matching _previous field is then brought in line with it. The
 * m_RegisteredForEvents flag is shared by SyncUnityHooks, Start, OnEnable and OnDisable, and
 * decides whether a field is refilled only when null or refilled every time. SetParent hands one
 * parent GameObject to the graph and to each of its logic nodes, while Update only calls
 * SyncEventListeners each frame.
 */
using UnityEngine;



public partial class ActBreakThoughts : uScriptLogic
{

	/// <summary>
	/// Works through one two-step block per parameter field. The first step sets the field, and the
	/// second brings its _previous copy in line, so after every block the field and its _previous
	/// hold the same reference. The blocks run one after another and then SyncEventListeners is
	/// called once at the end. While m_RegisteredForEvents is true, only fields that are still null
	/// are looked up again. While it is false, as it is after OnDisable, every field is looked up
	/// again whatever it held, so a changed LatestMaster or a replaced character object is picked
	/// up.
	/// </summary>
	private void SyncUnityHooks()
	{
		// The field is refilled when either test holds. For example, with the flag true and the
		// field already set, nothing happens. With the flag true and the field null, it is looked
		// up again. With the flag false, it is looked up again even though it already has a value.
		if (null == property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9 || m_RegisteredForEvents == false)
		{
			// LatestMaster is read at the moment this block runs. If that static value changes
			// later, the field keeps the old reference until a call happens with the field null or
			// the flag false.
			property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9 = uScript_MasterComponent.LatestMaster;
		}
		
		// This block runs after the refill above, so it compares against the new value. Example:
		// the field was null and _previous was null; the refill set the field to the master, the
		// two now differ, and _previous is updated. If the refill still left the field null, both
		// are null and no copy is made.
		if (property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9_previous != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9 || m_RegisteredForEvents == false)
		{
			// After this assignment the pair match, so on the next call with the flag true and
			// nothing changed, the comparison above is false and the block is skipped.
			property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9_previous = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9;
		}
		// BreakPoint1 follows the same two-step pattern and the same source as the ChapsCompleted
		// field above. Its own _previous field keeps it independent of the other pairs.
		if (null == property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_10 || m_RegisteredForEvents == false)
		{
			property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_10 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_10_previous != property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_10 || m_RegisteredForEvents == false)
		{
			property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_10_previous = property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_10;
		}
		// BreakPoint2 is kept in step in exactly the same way as BreakPoint1, with no dependence
		// on it. The order of these blocks only changes when each field is set, not what it is set
		// to.
		if (null == property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_11 || m_RegisteredForEvents == false)
		{
			property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_11 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_11_previous != property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_11 || m_RegisteredForEvents == false)
		{
			property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_11_previous = property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_11;
		}
		// Instance_12 is a separate field from Instance_9, though both carry the ChapsCompleted
		// name, and a third one (Instance_142) comes later. Each has its own null check and its
		// own _previous. Rebinding one of them to a different source leaves the other two on
		// LatestMaster.
		if (null == property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_12 || m_RegisteredForEvents == false)
		{
			property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_12 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_12_previous != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_12 || m_RegisteredForEvents == false)
		{
			property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_12_previous = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_12;
		}
		// The StatusNovel, StatusAldenia and StatusTommy parameters are all filled from the master
		// component, the same source as the cutoff and chapter fields. Only the StatusThoughts
		// parameters look up scene objects.
		if (null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_40 || m_RegisteredForEvents == false)
		{
			property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_40 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_40_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_40 || m_RegisteredForEvents == false)
		{
			property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_40_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_40;
		}
		// JointCutoff appears as three separate fields, Instances 41, 61 and 91. All three are set
		// from the same LatestMaster, so they hold the same reference after a full refresh. They
		// can differ only if one was set earlier and the others were null when the master changed.
		if (null == property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_41 || m_RegisteredForEvents == false)
		{
			property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_41 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_41_previous != property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_41 || m_RegisteredForEvents == false)
		{
			property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_41_previous = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_41;
		}
		// The second StatusNovel field (Instance_46) is independent of Instance_40. With the flag
		// true, one can stay null while the other is filled, if the master was missing when one of
		// them was first read.
		if (null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46 || m_RegisteredForEvents == false)
		{
			property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46 || m_RegisteredForEvents == false)
		{
			property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46;
		}
		// MiddleCutoff is split the same way over Instances 47, 62 and 95. Each pair is refreshed
		// on its own.
		if (null == property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_47 || m_RegisteredForEvents == false)
		{
			property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_47 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_47_previous != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_47 || m_RegisteredForEvents == false)
		{
			property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_47_previous = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_47;
		}
		// The third StatusNovel field (Instance_48) follows the same rule as 40 and 46. A
		// maintainer changing one StatusNovel source has to change all three to keep them the
		// same.
		if (null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_48 || m_RegisteredForEvents == false)
		{
			property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_48 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_48_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_48 || m_RegisteredForEvents == false)
		{
			property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_48_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_48;
		}
		// FamilyCutoff uses Instances 50, 77 and 99, each with its own _previous copy.
		if (null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_50 || m_RegisteredForEvents == false)
		{
			property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_50 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_50_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_50 || m_RegisteredForEvents == false)
		{
			property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_50_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_50;
		}
		if (null == property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_61 || m_RegisteredForEvents == false)
		{
			property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_61 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_61_previous != property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_61 || m_RegisteredForEvents == false)
		{
			property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_61_previous = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_61;
		}
		if (null == property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_62 || m_RegisteredForEvents == false)
		{
			property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_62 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_62_previous != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_62 || m_RegisteredForEvents == false)
		{
			property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_62_previous = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_62;
		}
		if (null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_77 || m_RegisteredForEvents == false)
		{
			property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_77 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_77_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_77 || m_RegisteredForEvents == false)
		{
			property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_77_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_77;
		}
		// The three StatusAldenia fields (80, 81, 82) sit next to each other here. Unlike the
		// StatusThoughts fields further down, they are read from the master rather than from the
		// character object named Aldenia.
		if (null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80 || m_RegisteredForEvents == false)
		{
			property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80 || m_RegisteredForEvents == false)
		{
			property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80;
		}
		if (null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_81 || m_RegisteredForEvents == false)
		{
			property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_81 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_81_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_81 || m_RegisteredForEvents == false)
		{
			property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_81_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_81;
		}
		if (null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_82 || m_RegisteredForEvents == false)
		{
			property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_82 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_82_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_82 || m_RegisteredForEvents == false)
		{
			property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_82_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_82;
		}
		if (null == property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_91 || m_RegisteredForEvents == false)
		{
			property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_91 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_91_previous != property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_91 || m_RegisteredForEvents == false)
		{
			property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_91_previous = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_91;
		}
		if (null == property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_95 || m_RegisteredForEvents == false)
		{
			property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_95 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_95_previous != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_95 || m_RegisteredForEvents == false)
		{
			property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_95_previous = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_95;
		}
		if (null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_99 || m_RegisteredForEvents == false)
		{
			property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_99 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_99_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_99 || m_RegisteredForEvents == false)
		{
			property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_99_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_99;
		}
		// StatusTommy Instances 102, 103 and 104 repeat the StatusAldenia pattern, with the master
		// component as the only source.
		if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_102 || m_RegisteredForEvents == false)
		{
			property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_102 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_102_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_102 || m_RegisteredForEvents == false)
		{
			property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_102_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_102;
		}
		if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_103 || m_RegisteredForEvents == false)
		{
			property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_103 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_103_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_103 || m_RegisteredForEvents == false)
		{
			property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_103_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_103;
		}
		if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_104 || m_RegisteredForEvents == false)
		{
			property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_104 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_104_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_104 || m_RegisteredForEvents == false)
		{
			property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_104_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_104;
		}
		// The Act1 to Act3 thought parameters for Dan, Aldenia and Tommy are bound to the master
		// component, not to the character objects. Each act and character pair has its own field.
		if (null == property_Act1DanThoughts_Detox_ScriptEditor_Parameter_Instance_105 || m_RegisteredForEvents == false)
		{
			property_Act1DanThoughts_Detox_ScriptEditor_Parameter_Instance_105 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_Act1DanThoughts_Detox_ScriptEditor_Parameter_Instance_105_previous != property_Act1DanThoughts_Detox_ScriptEditor_Parameter_Instance_105 || m_RegisteredForEvents == false)
		{
			property_Act1DanThoughts_Detox_ScriptEditor_Parameter_Instance_105_previous = property_Act1DanThoughts_Detox_ScriptEditor_Parameter_Instance_105;
		}
		if (null == property_Act1AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_106 || m_RegisteredForEvents == false)
		{
			property_Act1AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_106 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_Act1AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_106_previous != property_Act1AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_106 || m_RegisteredForEvents == false)
		{
			property_Act1AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_106_previous = property_Act1AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_106;
		}
		if (null == property_Act1TommyThoughts_Detox_ScriptEditor_Parameter_Instance_107 || m_RegisteredForEvents == false)
		{
			property_Act1TommyThoughts_Detox_ScriptEditor_Parameter_Instance_107 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_Act1TommyThoughts_Detox_ScriptEditor_Parameter_Instance_107_previous != property_Act1TommyThoughts_Detox_ScriptEditor_Parameter_Instance_107 || m_RegisteredForEvents == false)
		{
			property_Act1TommyThoughts_Detox_ScriptEditor_Parameter_Instance_107_previous = property_Act1TommyThoughts_Detox_ScriptEditor_Parameter_Instance_107;
		}
		// The Act2 fields follow the same Dan, Aldenia, Tommy order as Act1. Each refreshes on its
		// own, so a null in one does not affect the others.
		if (null == property_Act2DanThoughts_Detox_ScriptEditor_Parameter_Instance_108 || m_RegisteredForEvents == false)
		{
			property_Act2DanThoughts_Detox_ScriptEditor_Parameter_Instance_108 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_Act2DanThoughts_Detox_ScriptEditor_Parameter_Instance_108_previous != property_Act2DanThoughts_Detox_ScriptEditor_Parameter_Instance_108 || m_RegisteredForEvents == false)
		{
			property_Act2DanThoughts_Detox_ScriptEditor_Parameter_Instance_108_previous = property_Act2DanThoughts_Detox_ScriptEditor_Parameter_Instance_108;
		}
		if (null == property_Act2AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_109 || m_RegisteredForEvents == false)
		{
			property_Act2AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_109 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_Act2AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_109_previous != property_Act2AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_109 || m_RegisteredForEvents == false)
		{
			property_Act2AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_109_previous = property_Act2AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_109;
		}
		if (null == property_Act2TommyThoughts_Detox_ScriptEditor_Parameter_Instance_110 || m_RegisteredForEvents == false)
		{
			property_Act2TommyThoughts_Detox_ScriptEditor_Parameter_Instance_110 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_Act2TommyThoughts_Detox_ScriptEditor_Parameter_Instance_110_previous != property_Act2TommyThoughts_Detox_ScriptEditor_Parameter_Instance_110 || m_RegisteredForEvents == false)
		{
			property_Act2TommyThoughts_Detox_ScriptEditor_Parameter_Instance_110_previous = property_Act2TommyThoughts_Detox_ScriptEditor_Parameter_Instance_110;
		}
		// The StatusThoughts parameters are the only ones bound to scene objects, found with
		// GameObject.Find by exact name. Instances 116 to 119 use "Dan", 120 to 127 use "Aldenia",
		// and 129 to 134 use "Tommy". Renaming a character object in the scene breaks this lookup
		// silently.
		if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116 || m_RegisteredForEvents == false)
		{
			// GameObject.Find matches only active objects. If Dan is inactive or missing, it
			// returns null and the field stays null. With the flag true, every later call of this
			// method then searches the scene again for that field, until an object named Dan
			// becomes active.
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116 = GameObject.Find( "Dan" );
		}
		
		// When Find returned null and _previous was already null, nothing is copied. Once Dan is
		// found, the field and _previous differ for this one call and are then brought back in
		// line.
		if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116 || m_RegisteredForEvents == false)
		{
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116;
		}
		if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_117 || m_RegisteredForEvents == false)
		{
			// Each Dan field runs its own Find call, so a full refresh searches the scene four
			// times for the same name rather than sharing one result.
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_117 = GameObject.Find( "Dan" );
		}
		
		if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_117_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_117 || m_RegisteredForEvents == false)
		{
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_117_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_117;
		}
		if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_118 || m_RegisteredForEvents == false)
		{
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_118 = GameObject.Find( "Dan" );
		}
		
		if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_118_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_118 || m_RegisteredForEvents == false)
		{
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_118_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_118;
		}
		if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_119 || m_RegisteredForEvents == false)
		{
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_119 = GameObject.Find( "Dan" );
		}
		
		if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_119_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_119 || m_RegisteredForEvents == false)
		{
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_119_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_119;
		}
		if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_120 || m_RegisteredForEvents == false)
		{
			// The Aldenia fields are Instances 120, 123, 125 and 127; the numbers between them
			// belong to other nodes. Each field does its own Find("Aldenia").
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_120 = GameObject.Find( "Aldenia" );
		}
		
		if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_120_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_120 || m_RegisteredForEvents == false)
		{
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_120_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_120;
		}
		if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_123 || m_RegisteredForEvents == false)
		{
			// Like every StatusThoughts block, this one repeats the scene search whenever the
			// field is null or the flag is false. So with the flag false, every pass refreshes all
			// of these fields and searches the scene once per field.
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_123 = GameObject.Find( "Aldenia" );
		}
		
		if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_123_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_123 || m_RegisteredForEvents == false)
		{
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_123_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_123;
		}
		if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_125 || m_RegisteredForEvents == false)
		{
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_125 = GameObject.Find( "Aldenia" );
		}
		
		if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_125_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_125 || m_RegisteredForEvents == false)
		{
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_125_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_125;
		}
		if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_127 || m_RegisteredForEvents == false)
		{
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_127 = GameObject.Find( "Aldenia" );
		}
		
		if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_127_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_127 || m_RegisteredForEvents == false)
		{
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_127_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_127;
		}
		if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_129 || m_RegisteredForEvents == false)
		{
			// The Tommy fields are Instances 129, 131, 132 and 134, each searching for the exact
			// name Tommy on its own. Renaming or deactivating that object leaves all four null.
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_129 = GameObject.Find( "Tommy" );
		}
		
		if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_129_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_129 || m_RegisteredForEvents == false)
		{
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_129_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_129;
		}
		if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_131 || m_RegisteredForEvents == false)
		{
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_131 = GameObject.Find( "Tommy" );
		}
		
		if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_131_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_131 || m_RegisteredForEvents == false)
		{
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_131_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_131;
		}
		if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_132 || m_RegisteredForEvents == false)
		{
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_132 = GameObject.Find( "Tommy" );
		}
		
		if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_132_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_132 || m_RegisteredForEvents == false)
		{
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_132_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_132;
		}
		if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_134 || m_RegisteredForEvents == false)
		{
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_134 = GameObject.Find( "Tommy" );
		}
		
		if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_134_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_134 || m_RegisteredForEvents == false)
		{
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_134_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_134;
		}
		// ChapterList is the only field of its name and is read from the master component, the
		// same way as the chapter counters next to it.
		if (null == property_ChapterList_Detox_ScriptEditor_Parameter_Instance_137 || m_RegisteredForEvents == false)
		{
			property_ChapterList_Detox_ScriptEditor_Parameter_Instance_137 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_ChapterList_Detox_ScriptEditor_Parameter_Instance_137_previous != property_ChapterList_Detox_ScriptEditor_Parameter_Instance_137 || m_RegisteredForEvents == false)
		{
			property_ChapterList_Detox_ScriptEditor_Parameter_Instance_137_previous = property_ChapterList_Detox_ScriptEditor_Parameter_Instance_137;
		}
		// Instance_142 is the third ChapsCompleted field, refreshed separately from Instances 9
		// and 12.
		if (null == property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_142 || m_RegisteredForEvents == false)
		{
			property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_142 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_142_previous != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_142 || m_RegisteredForEvents == false)
		{
			property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_142_previous = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_142;
		}
		// The Act3 fields come after the scene lookups, but the order of the blocks carries no
		// meaning. Each pair reads only its own two fields, the flag and its source, and no block
		// writes the flag.
		if (null == property_Act3DanThoughts_Detox_ScriptEditor_Parameter_Instance_143 || m_RegisteredForEvents == false)
		{
			property_Act3DanThoughts_Detox_ScriptEditor_Parameter_Instance_143 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_Act3DanThoughts_Detox_ScriptEditor_Parameter_Instance_143_previous != property_Act3DanThoughts_Detox_ScriptEditor_Parameter_Instance_143 || m_RegisteredForEvents == false)
		{
			property_Act3DanThoughts_Detox_ScriptEditor_Parameter_Instance_143_previous = property_Act3DanThoughts_Detox_ScriptEditor_Parameter_Instance_143;
		}
		if (null == property_Act3AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_144 || m_RegisteredForEvents == false)
		{
			property_Act3AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_144 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_Act3AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_144_previous != property_Act3AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_144 || m_RegisteredForEvents == false)
		{
			property_Act3AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_144_previous = property_Act3AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_144;
		}
		if (null == property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Instance_145 || m_RegisteredForEvents == false)
		{
			property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Instance_145 = uScript_MasterComponent.LatestMaster;
		}
		
		if (property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Instance_145_previous != property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Instance_145 || m_RegisteredForEvents == false)
		{
			property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Instance_145_previous = property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Instance_145;
		}
		// Runs only after every field pair has been processed, so anything done here sees the
		// fields already bound. Update calls the same method each frame; its body is empty.
		SyncEventListeners();
	}
	
	

	// Declared here: lifecycle methods that this graph's own code uses but no file of the first commit declares.
	public void Awake()
	{
	}

	/// <summary>
	/// Takes the GameObject that owns this graph and passes it on. Every logic node listed below
	/// gets the same reference.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g)
	{
		// The graph's own parentGameObject is set first, before any node is told about g.
		parentGameObject = g;
		// Each node is told its parent through its own SetParent call. A node left out of this
		// list would not receive g, so a new node added to the graph needs a line here.
		logic_uScriptCon_IntEquality_uScriptCon_IntEquality_8.SetParent(g);
		logic_uScriptCon_IntEquality_uScriptCon_IntEquality_13.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_22.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_24.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.SetParent(g);
		// CompareInt nodes get the same parent as the IntEquality and ModifyListString nodes
		// above. The calls do not depend on one another, so their order here has no effect on the
		// result.
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.SetParent(g);
		// AccessListString nodes are interleaved with CompareInt nodes in the order of their
		// instance numbers, not grouped by type.
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_42.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_76.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_94.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_98.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.SetParent(g);
		// The ModifyListString nodes from 112 to 135 come in a run here. Their numbers sit between
		// those of the StatusThoughts fields that are bound to Dan, Aldenia and Tommy in
		// SyncUnityHooks.
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_112.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_113.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_114.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_115.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_121.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_122.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_124.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_126.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_128.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_130.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_133.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_135.SetParent(g);
		// GetListSizeGameObject is the last node to receive the parent. It is the only node of
		// that type set here.
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_136.SetParent(g);
	}

	/// <summary>
	/// Has an empty body, so destroying the component does not clear the field bindings or the
	/// flag.
	/// </summary>
	public void OnDestroy()
	{
	}

	private void UnregisterEventListeners()
	{
	}

	/// <summary>
	/// Stops listening and then clears the flag. With the flag false, the next SyncUnityHooks call
	/// refills every field instead of only the null ones.
	/// </summary>
	public void OnDisable()
	{
		// Called while the flag is still true, so anything done during the call still sees the
		// component as registered.
		UnregisterEventListeners();
		// Cleared only after UnregisterEventListeners has returned.
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Unity calls this when the component is enabled, and calls it before Start on the first
	/// activation.
	/// </summary>
	public void OnEnable()
	{
		// Runs before the flag is set, so RegisterForUnityHooks sees whatever value OnDisable or
		// the field's start value left.
		RegisterForUnityHooks();
		// From here on, SyncUnityHooks treats non-null fields as already bound and leaves them as
		// they are.
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Unity calls Start once, after OnEnable. So when OnEnable has already set the flag, the sync
	/// here fills only the fields that are still null.
	/// </summary>
	public void Start()
	{
		// Binds every field before the flag is set again below. A field whose source is missing at
		// this point, such as an inactive character object, stays null until a later call finds
		// it.
		SyncUnityHooks();
		// Sets the same value OnEnable does, so the flag is true after Start even if OnEnable
		// changed the order of events.
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Has an empty body. It is called at the end of each SyncUnityHooks pass and once per frame
	/// from Update.
	/// </summary>
	private void SyncEventListeners()
	{
	}

	/// <summary>
	/// Runs every frame while the component is enabled. It does not call SyncUnityHooks, so the
	/// field bindings are not refreshed frame by frame.
	/// </summary>
	public void Update()
	{
		// The only per-frame work done here; with an empty body, the call has no effect on the
		// fields.
		SyncEventListeners();
	}

}
