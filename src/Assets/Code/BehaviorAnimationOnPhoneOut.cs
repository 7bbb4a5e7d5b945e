/*
 * When its Animator state is entered, this hides the profile card and the pre-choose mask dialog,
 * fades the fog out and deactivates the phone object.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class BehaviorAnimationOnPhoneOut : StateMachineBehaviour
{
    override public void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        BehaviorGameManager g = BehaviorGameManager.instance;
        g.gameProfile.GetComponent<BehaviorProfile>().Hide();
        g.dlgPreChooseMask.GetComponent<BehaviorDlgPreChooseMask>().Hide();
        BehaviorFog.instance.Out();
        g.phone.SetActive(false);
    }


}
