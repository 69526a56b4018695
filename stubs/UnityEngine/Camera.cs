// Stand-in for the Unity engine's Camera (the engine is not part of this project).
namespace UnityEngine
{
	/// <summary>A camera keeps its settings; WorldToScreenPoint projects with its field of view onto the Screen size.</summary>
	public class Camera : Behaviour
	{
		public float fieldOfView = 60f;

		/// <summary>The first enabled camera tagged "MainCamera" on an active object.</summary>
		public static Camera main
		{
			get
			{
				foreach (Object o in Object.FindObjectsOfType(typeof(Camera)))
					if (((Camera)o).enabled && ((Camera)o).CompareTag("MainCamera")) return (Camera)o;
				return null;
			}
		}

		public int pixelWidth { get { return Screen.width; } }
		public int pixelHeight { get { return Screen.height; } }

		/// <summary>Screen pixels (x, y) and the depth z in world units in front of the camera.</summary>
		public Vector3 WorldToScreenPoint(Vector3 position)
		{
			Vector3 p = transform.InverseTransformPoint(position);
			float f = 1f / (float)System.Math.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
			float z = p.z == 0f ? 1e-6f : p.z;
			float aspect = (float)pixelWidth / pixelHeight;
			return new Vector3((p.x * f / aspect / z + 1f) * 0.5f * pixelWidth, (p.y * f / z + 1f) * 0.5f * pixelHeight, p.z);
		}
	}
}
