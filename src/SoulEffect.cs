/*
 * Caches the transform and its starting local position, then tweens the object along a three-point
 * path over one second with HOTween and destroys it one second after the tween finishes.
 */
using UnityEngine;
using Holoville.HOTween;
using Holoville.HOTween.Plugins;

public class SoulEffect : MonoBehaviour
{
	private Transform tr;
	private Vector3 startPos;
	public float posX;

	private void Start()
	{
		tr = transform;
		startPos = tr.localPosition;
		// Create the path
		DoSkillEffect();
	}

	private void OnDoneEffect()
	{
		Destroy(gameObject, 1.0f);
	}

	public void DoSkillEffect()
	{
		// With posX = 1 the path runs from startPos to (1, 2, z), then to (-2, 6, z), keeping the
		// starting depth.
		var myPositions = new [] {
			startPos,
			new Vector3(posX, 2, startPos.z), 
			new Vector3(posX * -2, 6, startPos.z)
		};
		// Move transform from the scene position toward waypoint
		tr.localPosition = startPos;
		HOTween.To(tr, 1f, new TweenParms()
			.Prop("localPosition", new PlugVector3Path(myPositions, EaseType.Linear, true, PathType.Linear))
			.OnComplete(OnDoneEffect));
	}
}
