/*
 * When a collider tagged "enemy" enters this trigger, the run flag is set, Prisoner's splineMove
 * is enabled, and this object disables itself.
 */
using UnityEngine;
using SWS;

public class level6 : MonoBehaviour {

    public Animator anim;
    public GameObject Prisoner;
    public void OnTriggerEnter(Collider obj)
    {
        if(obj.tag=="enemy")
        {
            anim.SetBool("_run", true);
            Prisoner.GetComponent<splineMove>().enabled = true;//the prisoner will start to move
            gameObject.SetActive(false);
        }
    }
}
