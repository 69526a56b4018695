// Stand-in for the Unity engine's NavMeshAgent (the engine is not part of this project).
namespace UnityEngine
{
	/// <summary>No navigation mesh: the agent moves straight towards its destination at its speed each frame, facing where it goes.</summary>
	public class NavMeshAgent : Behaviour
	{
		Vector3 target;

		public float speed = 3.5f;
		public float stoppingDistance;
		public bool isStopped;
		public bool hasPath { get; private set; }
		public bool pathPending { get { return false; } }
		public bool updatePosition = true;
		public bool updateRotation = true;

		/// <summary>With no mesh the path is straight, so the next corner is the destination itself.</summary>
		public Vector3 steeringTarget { get { return destination; } }

		public Vector3 destination { get { return hasPath ? target : transform.position; } set { SetDestination(value); } }

		public bool SetDestination(Vector3 target) { this.target = target; hasPath = true; return true; }
		public void Stop() { isStopped = true; }
		public void Resume() { isStopped = false; }
		public void ResetPath() { hasPath = false; }

		internal override void Tick()
		{
			if (!hasPath || isStopped) return;
			Vector3 pos = transform.position;
			Vector3 next = Vector3.MoveTowards(pos, target, speed * Time.deltaTime);
			Vector3 flat = new Vector3(next.x - pos.x, 0f, next.z - pos.z);
			if (updateRotation && flat.sqrMagnitude > 1e-8f) transform.rotation = Quaternion.LookRotation(flat);
			if (updatePosition) transform.position = next;
			if (Vector3.Distance(next, target) <= Mathf.Max(stoppingDistance, 1e-4f)) hasPath = false;
		}
	}
}
