using UnityEngine;

/// <summary>
/// Component of the VolumeTrigger graph, which is not part of the project. The graph tells others
/// whether the player is inside its object's trigger volume: PlayerIn turns true when the player
/// enters the volume and false when the player leaves it (the graphs that read it may also clear
/// it themselves). The volume is the object's collider.
/// </summary>
[AddComponentMenu("uScript/Graphs/VolumeTrigger")]
public class VolumeTrigger_Component : uScriptCode
{
    public bool PlayerIn;

    bool inside;

    private void Update()
    {
        GameObject player = GameObject.Find("Player");
        Collider volume = GetComponent<Collider>();
        bool now = player != null && volume != null && volume.enabled && volume.bounds.Intersects(new Bounds(player.transform.position, Vector3.zero));
        if (now != inside)
        {
            inside = now;
            PlayerIn = now;
        }
    }
}
