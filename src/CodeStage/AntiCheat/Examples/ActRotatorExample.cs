namespace CodeStage.AntiCheat.Examples
{
	using UnityEngine;
	
	/// <summary>
	/// Rotates objects with defined speed.
	/// </summary>
	[AddComponentMenu("")] // hides it from Component menu
	public class ActRotatorExample : MonoBehaviour
	{
		[Range(1, 100)]
		public float speed = 5;

		void Update()
		{
			// Scaling by deltaTime makes speed degrees per second, so 5 turns 5 degrees each
			// second whatever the frame rate.
			transform.Rotate(0, speed * Time.deltaTime, 0);
		}
	}
}
