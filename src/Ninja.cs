/*
 * Plays a hit effect, a sound and the slash animation when KillZombie is called, while FixedUpdate
 * turns the animator's Slash flag off and Run on once the slash-to-run transition begins.
 */
using UnityEngine;

public class Ninja : MonoBehaviour {
	public GameObject hitPrefab;
	Animator aPlayerMecAnim;
    
    void Start()
    {
        //获取人物的动画机
		aPlayerMecAnim = (Animator)transform.Find("PlayerRotation/PlayerMesh/Prisoner(MecAnim)").GetComponent(typeof(Animator));
    }

	void FixedUpdate (){
		AnimatorStateInfo currentBaseState = aPlayerMecAnim.GetCurrentAnimatorStateInfo(0);
		// Clearing Slash at this point keeps the slash from being triggered again after the return
		// to running has started.
		if(aPlayerMecAnim.GetAnimatorTransitionInfo(0).nameHash==	Animator.StringToHash("Base.Slash -> Base.Run")){
			aPlayerMecAnim.SetBool("Slash",false);
			aPlayerMecAnim.SetBool("Run",true);
		}
		
	}
    
	public void KillZombie(){
		GameObject hit = (GameObject)Instantiate(hitPrefab, transform.position, transform.localRotation);
		hit.transform.parent = transform;
		audio.Play();
		aPlayerMecAnim.SetBool("Slash",true);
	}
}
