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
        bool now = player != null && volume != null && volume.enabled && Inside(volume.bounds, player.transform.position);
        if (now != inside)
        {
            inside = now;
            PlayerIn = now;
        }
    }

    static bool Inside(Bounds bounds, Vector3 point)
    {
        Vector3 offset = point - bounds.center;
        return Mathf.Abs(offset.x) <= bounds.size.x * 0.5f && Mathf.Abs(offset.y) <= bounds.size.y * 0.5f && Mathf.Abs(offset.z) <= bounds.size.z * 0.5f;
    }
}
