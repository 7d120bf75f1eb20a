// Plays the engine's part: builds a scene and calls the scripts.
using System.Reflection;
using UnityEngine;

// Builds a ninja, a zombie and an ad manager, then drives their non-public engine methods by
// reflection in order: ads Awake, ninja Start, two zombie Updates, a kill, ninja FixedUpdate, then
// a delayed ad.
var ninja = new GameObject("Ninja").AddComponent<Ninja>();
ninja.gameObject.AddComponent<AudioSource>();
ninja.hitPrefab = new GameObject("Hit");
var parent = ninja.transform;
foreach (var name in "PlayerRotation/PlayerMesh/Prisoner(MecAnim)".Split('/')) {
	var child = new GameObject(name).transform;
	parent.children.Add(child);
	parent = child;
}
var animator = parent.gameObject.AddComponent<Animator>();
var zombie = new GameObject("Zombie").AddComponent<Zombie>();
zombie.gameObject.AddComponent<Animation>();
// Each command-line argument names one clip.
zombie.Clips = System.Array.ConvertAll(args, clip => new AnimationClip { name = clip });
var ads = new GameObject("Ads").AddComponent<RSChartBoostManager>();
ads.Delay = 1;
void Call(object script, string method) => script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
Call(ads, "Awake");
Call(ninja, "Start");
Call(zombie, "Update");
Call(zombie, "Update");
ninja.KillZombie();
// Set before FixedUpdate so the Animator returns this transition hash from
// GetAnimatorTransitionInfo.
animator.transition.nameHash = Animator.StringToHash("Base.Slash -> Base.Run");
Call(ninja, "FixedUpdate");
ads.ShowAdDelayed();
