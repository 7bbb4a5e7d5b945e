/*
 * When its Animator state is entered, this starts the fog fading in.
 */
using UnityEngine;
using UnityEngine.UI;

public class BehaviorAnimationOnPhoneIn : StateMachineBehaviour
{
    override public void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        BehaviorFog.instance.In();
    }

}
